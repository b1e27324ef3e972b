/*
 * On launch, makes a Frame the window's content when none is there, navigates it to SplashPage
 * only while it holds no page, then activates the window.
 */
using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace VineApp
{
    /// <summary>
    /// The application that Program.Main starts; it opens the window at SplashPage.
    /// </summary>
    sealed partial class App : Application
    {
        public App()
        {
            this.InitializeComponent();
        }

        protected override void OnLaunched(LaunchActivatedEventArgs args)
        {
            Frame rootFrame = Window.Current.Content as Frame;
            if (rootFrame == null)
            {
                rootFrame = new Frame();
                Window.Current.Content = rootFrame;
            }
            // A later launch finds a page already shown and keeps it.
            if (rootFrame.Content == null)
            {
                rootFrame.Navigate(typeof(SplashPage));
            }
            Window.Current.Activate();
        }
    }
}
