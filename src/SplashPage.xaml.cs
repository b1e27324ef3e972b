/*
 * Shows a login dialog when the page loads, then passes the entered email and password to
 * VineCore.CreateVineLists while an image animation, a progress ring and loading text run. On
 * success the frame moves to VinePage. On failure the indicators are turned off, a message is
 * shown and a fresh SplashPage is opened. A test button skips the credentials.
 */
using System;
using System.Collections.Generic;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Popups;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Navigation;

namespace VineApp
{
    public sealed partial class SplashPage : VineApp.Common.LayoutAwarePage
    {
        public SplashPage()
        {
            this.InitializeComponent();
        }

        protected override void LoadState(Object navigationParameter, Dictionary<String, Object> pageState)
        {
            LoginDialog.IsOpen = true;
        }

        protected override void SaveState(Dictionary<String, Object> pageState)
        {
        }

        private async void DialogOKClicked(object sender, RoutedEventArgs e)
        {
            string email = UserEmail.Text;
            string password = UserPassword.Password;
            
            cascadingImage.Cascade();
            progressRing.IsActive = true;
            loadingTB.Visibility = Windows.UI.Xaml.Visibility.Visible;
            // The indicators stay on until this awaited call returns.
            if (await VineCore.CreateVineLists(email, password))
            {
                this.Frame.Navigate(typeof(VinePage));
            }
            else
            {
                progressRing.IsActive = false;
                loadingTB.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
                MessageDialog dialog = new MessageDialog("Cannot logged in with your account. Please check your info!");
                await dialog.ShowAsync();
                // A new SplashPage drops the typed values, and its LoadState opens the dialog
                // again.
                this.Frame.Navigate(typeof(SplashPage));
            }
        }
        private async void TestLoginClicked(object sender, RoutedEventArgs e)
        {
            cascadingImage.Cascade();
            progressRing.IsActive = true;
            loadingTB.Visibility = Windows.UI.Xaml.Visibility.Visible;
            // Both credentials are null and the returned result is ignored, so navigation happens
            // even if loading fails.
            await VineCore.CreateVineLists(null, null);
            this.Frame.Navigate(typeof(VinePage));
        }
    }
}
