using Microsoft.VisualStudio.TestTools.UnitTesting;
using WpfApp2;

namespace UnitTestCliker
{
    [TestClass]
    public class UnitTest1
    {
        [TestMethod]
        public void TestMethod1()
        {
            MainWindow MW = new MainWindow();
            Assert.IsTrue(MW.click1(420));
            Assert.IsTrue(MW.click1(312));
            // 311 sits just below the 312 that passes, so this pair pins click1's threshold at
            // exactly 312.
            Assert.IsFalse(MW.click1(311));
            Assert.IsFalse(MW.click1(2));
            Assert.IsTrue(MW.click2(1333));
            // 1228 is the smallest value asserted true for click2.
            Assert.IsTrue(MW.click2(1228));
            Assert.IsFalse(MW.click2(311));
            Assert.IsFalse(MW.click2(2));
        }
    }
}
