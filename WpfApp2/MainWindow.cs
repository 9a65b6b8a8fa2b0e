/*
 * Runs a click counter: clicking the image adds the per-click value to the like total, and two
 * buttons spend likes to raise that value by 3 or 15, with Update refreshing labels and prices.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace WpfApp2
{
    /// <summary>
    /// Logika interakcji dla klasy MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        long point = 0;
        /// <summary>
        /// Static, so every window shares it.
        /// </summary>
        static int click = 1;
        /// <summary>
        /// Evaluated once per window with click as it is then: with click 1, 10 + 10 * 30.2 = 312;
        /// the next price gives 1228.
        /// </summary>
        double sol_b1 = 10 + 10 * (30 + click * 0.2);
        double sol_b2 = 20 + 20 * (60 + click * 0.4);

        public MainWindow()
        {
            InitializeComponent();
            Update();
        }

        public void Update()
        {
            LikesLabel.Content = "Likes: " + point;
            ClickValueLabel.Content = "Likes per click: " + click;
            UpgradeOneButton.Content = sol_b1.ToString();
            UpgradeTwoButton.Content = sol_b2.ToString();
        }

        private void Image_MouseDown(object sender, MouseButtonEventArgs e)
        {
            point += click;
            Update();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            click1(point);

        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            click2(point);
        }

        private void Button_Click_2(object sender, RoutedEventArgs e)
        {
            Application.Current.Shutdown();
        }

        public bool click1(long likes)
        {
            point = likes;
            // Checks the unrounded price but deducts the rounded one, so 312 likes drop to 0 while
            // click goes from 1 to 4.
            if (point >= sol_b1)
            {
                point -= (long)Math.Round(sol_b1);
                click += 3;
                Update();
                return true;
            }
            else
            {
                // Likes stay unchanged and Update is skipped.
                return false;
            }
        }

        public bool click2(long likes)
        {
            point = likes;
            if (point >= sol_b2)
            {
                point -= (long)Math.Round(sol_b2);
                click += 15;
                Update();
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
