/*
 * Tests the WpfApp2 main window by building it directly and driving it through its public methods,
 * a raised button Click and a raised MouseDown on its first image. The effects are checked through
 * the text of its labels, which are looked up by name.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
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
            // Each pair brackets a threshold: click1 accepts 312 but not 311.
            Assert.IsFalse(MW.click1(311));
            Assert.IsFalse(MW.click1(2));
            Assert.IsTrue(MW.click2(1333));
            Assert.IsTrue(MW.click2(1228));
            Assert.IsFalse(MW.click2(311));
            Assert.IsFalse(MW.click2(2));
            // Likes past int.MaxValue still buy an upgrade through its button.
            Assert.IsTrue(MW.click2(3000000000L));
            ((Button)MW.FindName("UpgradeOneButton")).RaiseEvent(new RoutedEventArgs(Button.ClickEvent));
            // The expected count is 3000000000 minus 1540.
            Assert.AreEqual("Likes: 2999998460", ((Label)MW.FindName("LikesLabel")).Content);
        }

        [TestMethod]
        public void TestMethod2()
        {
            MainWindow MW = new MainWindow();
            // This relies on the image being the first child of the window's root Grid.
            Image image = (Image)((Grid)MW.Content).Children[0];
            Assert.IsNotNull(image.Source);
            image.RaiseEvent(new MouseButtonEventArgs(Mouse.PrimaryDevice, 0, MouseButton.Left) { RoutedEvent = UIElement.MouseDownEvent });
            // click is static and TestMethod1 changes it, so read it off the window.
            string click = ((Label)MW.FindName("ClickValueLabel")).Content.ToString().Substring("Likes per click: ".Length);
            // One press should yield exactly one click's worth of likes.
            Assert.AreEqual("Likes: " + click, ((Label)MW.FindName("LikesLabel")).Content);
        }
    }
}
