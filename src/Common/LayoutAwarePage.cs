using System;
using System.Collections.Generic;
using Windows.Foundation.Collections;
using Windows.UI.Core;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

namespace VineApp.Common
{
    /// <summary>
    /// The base of SplashPage and VinePage: hands navigation on to LoadState and SaveState, holds
    /// the DefaultViewModel that a page binds as its DataContext, and moves the page to the
    /// ApplicationViewStates state named after the window's view state.
    /// </summary>
    public class LayoutAwarePage : Page
    {
        private readonly IObservableMap<String, Object> defaultViewModel = new PropertySet();

        public LayoutAwarePage()
        {
            Loaded += (sender, e) =>
            {
                Window.Current.SizeChanged += WindowSizeChanged;
                GoToViewState();
            };
            Unloaded += (sender, e) => Window.Current.SizeChanged -= WindowSizeChanged;
        }

        /// <summary>
        /// The map that the page binds as its DataContext; its bindings follow a key set after
        /// they were made, as VinePage sets "Groups" in LoadState.
        /// </summary>
        public IObservableMap<String, Object> DefaultViewModel
        {
            get { return defaultViewModel; }
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            LoadState(e.Parameter, null);
        }

        protected override void OnNavigatedFrom(NavigationEventArgs e)
        {
            SaveState(new Dictionary<String, Object>());
        }

        /// <summary>
        /// Fills the page each time it is navigated to; pageState is null, as no state is kept.
        /// </summary>
        protected virtual void LoadState(Object navigationParameter, Dictionary<String, Object> pageState)
        {
        }

        protected virtual void SaveState(Dictionary<String, Object> pageState)
        {
        }

        private void WindowSizeChanged(object sender, WindowSizeChangedEventArgs e)
        {
            GoToViewState();
        }

        private void GoToViewState()
        {
            VisualStateManager.GoToState(this, ApplicationView.Value.ToString(), false);
        }
    }
}
