/*
 * Shows the single Vine stored in Global.VineSent, which must be set before navigating here. On
 * arrival the page plays its video, fills the text blocks and subscribes to the system share
 * request. It unsubscribes on leaving. Tapping the share control opens the share pane, which
 * raises DataRequested, and that request is answered with the Vine's description and video URL.
 */
using Microsoft.PlayerFramework;
using System;
using System.Linq;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.ApplicationModel.DataTransfer;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Graphics.Display;
using Windows.UI;
using Windows.UI.Popups;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace VineApp
{
    /// <summary>
    /// A basic page that provides characteristics common to most applications.
    /// </summary>
    public sealed partial class SingleVinePage : Page
    {
        /// <summary>
        /// Kept so OnNavigatedFrom detaches the handler from the same manager it was attached to.
        /// </summary>
        private DataTransferManager dataTransferManager;

        public SingleVinePage()
        {
            this.InitializeComponent();

        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            dataTransferManager = DataTransferManager.GetForCurrentView();
            // Paired with the removal in OnNavigatedFrom. Without that removal, the handler would
            // stay attached after the page is left.
            dataTransferManager.DataRequested += OnDataRequested;
            MediaPlayer.Source = new Uri(Global.VineSent.VideoURL);
            DescriptionTB.Text = Global.VineSent.Description;
            UsernameTB.Text = "Shared by " + Global.VineSent.Username;
            LocationTB.Text = "Shared from " + Global.VineSent.Location;
            // Built by string concatenation rather than through TextBlockConverter, so the count
            // is shown unabbreviated.
            LikeTB.Text = Global.VineSent.Likes + " People Liked this!";

        }

        protected override void OnNavigatedFrom(NavigationEventArgs e)
        {
            dataTransferManager.DataRequested -= OnDataRequested;
        }

        private void OnDataRequested(DataTransferManager sender, DataRequestedEventArgs args)
        {
            GetShareContent(args.Request);
        }

        private void GetShareContent(DataRequest request)
        {
            DataPackage requestData = request.Data;
            requestData.Properties.Title = Global.VineSent.Description;
            requestData.Properties.Description = "";
            // The shared payload is the video's address; the title comes from the description.
            requestData.SetUri(new Uri(Global.VineSent.VideoURL));
        }

        private void BackButton_Click(object sender, RoutedEventArgs e)
        {
            // Starts a new navigation to VinePage instead of going back in the frame's history.
            Frame.Navigate(typeof(VinePage));
        }

        private void facebookShare_Tapped(object sender, TappedRoutedEventArgs e)
        {
            // Opens the general system share pane, which triggers OnDataRequested.
            DataTransferManager.ShowShareUI();
        }
    }
}
