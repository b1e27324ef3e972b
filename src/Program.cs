using System;
using System.Runtime.InteropServices.WindowsRuntime;
using VineApp.Common;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Activation;
using Windows.ApplicationModel.Background;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Storage;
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
    /// Generated entry point for the XAML app; it must stay the only Main so the runtime can start
    /// the Application subclass.
    /// </summary>
    public static class Program
    {
        // This is the entry point for the application. DO NOT CALL THIS FUNCTION. The function is used
        // by the runtime in XAML-based application to create an instance of the Application subclass declared
        // in your App.xaml file. Since the Application subclass declared in your App.xaml file is a .NET class, 
        // the call to Application.Start below will trigger instantiation and initialization of your subclass.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
        [MTAThread]
        static void Main(string[] args)
        {
            // The runtime calls this once at startup; the callback creates the single App instance
            // declared in App.xaml.
            global::Windows.UI.Xaml.Application.Start((p) => new App());
        }
    }
}
