using System;
using System.Runtime.Serialization.Json;
using Windows.Storage;
using Windows.Storage.Streams;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Data;

namespace VineApp.Common
{
    /// <summary>
    /// An exception to indicate that SuspensionManager
    /// has failed in some operation (e.g. Save, Restore, RestoreFrameNavigationState)
    /// </summary>
    public class SuspensionManagerException : System.Exception
    {
        public SuspensionManagerException()
        {
        }

        /// <summary>
        /// Keeps the underlying failure as the inner exception, so the original cause and stack
        /// trace survive the wrapping.
        /// </summary>
        public SuspensionManagerException(Exception e)
            : base("SuspensionManager failed", e)
        {
        }
    }
}
