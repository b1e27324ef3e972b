using Callisto.Controls;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.WindowsRuntime;
using VineApp.Common;
using Windows.Foundation;
using Windows.Foundation.Collections;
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
    /// A page that displays a grouped collection of items.
    /// </summary>
    public sealed partial class VinePage : LayoutAwarePage
    {
        public VinePage()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Populates the page with content passed during navigation.  Any saved state is also
        /// provided when recreating a page from a prior session.
        /// </summary>
        /// <param name="navigationParameter">The parameter value passed to
        /// <see cref="Frame.Navigate(Type, Object)"/> when this page was initially requested.
        /// </param>
        /// <param name="pageState">A dictionary of state preserved by this page during an earlier
        /// session.  This will be null the first time a page is visited.</param>
        protected override void LoadState(Object navigationParameter, Dictionary<String, Object> pageState)
        {
            // The page always binds to the shared list in Constants, so whatever VineCore last
            // loaded is what the grid shows; saved page state is never read.
            this.DefaultViewModel["Groups"] = Constants.DataContainerList;
        }

        private void itemGridView_ItemClick(object sender, Windows.UI.Xaml.Controls.ItemClickEventArgs e)
        {
            // Hand the clicked vine over through Global and open the single vine page
            Vine vineClicked = e.ClickedItem as Vine;
            // SingleVinePage takes its vine from Global rather than from a navigation parameter,
            // so this must be set before navigating. A click on anything that is not a Vine stores
            // null.
            Global.VineSent = vineClicked;
            this.Frame.Navigate(typeof(SingleVinePage));
        }

        private async void LeftButton_Click(object sender, RoutedEventArgs e)
        {
            //Create tagsToSearch
            List<string> tagsToSearch = new List<string>();

            //Check if any checkboxes are checked
            if (loop.IsChecked == true)
            {
                // Tag strings are fixed here and differ from some checkbox labels ("How to"
                // becomes "Howto"). With nothing ticked the list stays empty and is still passed
                // on.
                tagsToSearch.Add("Loop");
            }
            if (selfie.IsChecked == true)
            {
                tagsToSearch.Add("Selfie");
            }
            if (remake.IsChecked == true)
            {
                tagsToSearch.Add("Remake");
            }
            if (cute.IsChecked == true)
            {
                tagsToSearch.Add("Cute");
            }
            if (magic.IsChecked == true)
            {
                tagsToSearch.Add("Magic");
            }
            if (howto.IsChecked == true)
            {
                tagsToSearch.Add("Howto");
            }

            //Make progress ring
            ProgressRing pr = new ProgressRing();
            pr.HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Center;
            pr.VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center;
            pr.Height = 100;
            pr.Width = 100;
            pr.IsActive = true;
            // The ring is added to MainGrid without row settings, so it sits in the first row; it
            // is never removed, only deactivated, and goes away when the page is replaced by the
            // navigation below.
            MainGrid.Children.Add(pr);

            //Update lists
            await VineCore.UpdateVineListsWithTags(tagsToSearch);

            //Disable ring
            pr.IsActive = false;

            //Refresh
            this.Frame.Navigate(typeof(VinePage));
        }

        private async void RefreshImage_Click(object sender, RoutedEventArgs e)
        {
            //make progress ring
            ProgressRing pr = new ProgressRing();
            pr.HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Center;
            pr.VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center;
            pr.Height = 100;
            pr.Width = 100;
            pr.IsActive = true;
            MainGrid.Children.Add(pr);

            // Both arguments are null, which reloads the lists with no tag filter.
            await VineCore.CreateVineLists(null, null);
            pr.IsActive = false;

            this.Frame.Navigate(typeof(VinePage));
        }
    }
}
