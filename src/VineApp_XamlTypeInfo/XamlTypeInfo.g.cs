#pragma warning disable 1591

namespace VineApp.VineApp_XamlTypeInfo
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal partial class XamlTypeInfoProvider
    {
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::System.String standardName;
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            if (_xamlTypeToStandardName.TryGetValue(type, out standardName))
            {
                // create the type by its standard name
                xamlType = GetXamlTypeByName(standardName);
            }
            else
            {
                // could be a user type, see if we know it by its full name
                xamlType = GetXamlTypeByName(type.FullName);
            }

            if (xamlType == null)
            {
                // check other Metadata Providers...
                xamlType = CheckOtherMetadataProvidersForType(type);
            }

            return xamlType;
        }
        
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;

            // first, have the current type names been looked up before?  If so, return the already created type.
            if (_xamlTypes.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }

            // second, check to see if this is a standard type
            xamlType = CreateXamlType(typeName);

            if (xamlType == null)
            {
                // third, check to see if is a type from another XAML metadata provider
                xamlType = CheckOtherMetadataProvidersForName(typeName);
            }

            if (xamlType != null)
            {
                _xamlTypes.Add(typeName, xamlType);
            }

            return xamlType;
        }
        
        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
						if (string.IsNullOrEmpty(longMemberName)) {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember = null;

            // first, have the current member names been looked up before?  If so, return the already created member.
            if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                return xamlMember;
            }

            // second, check to see if this is a standard member
            xamlMember = CreateXamlMember(longMemberName);

            // note: there is no need to check the other XAML metadata providers because the owner type is what we use
            // to find the XAML provider.

            if (xamlMember != null)
            {
                _xamlMembers.Add(longMemberName, xamlMember);
            }

            return xamlMember;
        }
        
        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
        
        private void AddToMapOfTypeToStandardName(global::System.Type t, string str)
        {
            if (!_xamlTypeToStandardName.ContainsKey(t))
            {
                _xamlTypeToStandardName.Add(t, str);
            }
        }

        #region Activators

        object Activate_0_About() { return new global::VineApp.About(); }
        object Activate_1_MediaPlayer() { return new global::Microsoft.PlayerFramework.MediaPlayer(); }
        object Activate_2_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Microsoft.PlayerFramework.IPlugin>(); }
        object Activate_3_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Microsoft.PlayerFramework.IPlugin>(); }
        object Activate_7_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Microsoft.PlayerFramework.VisualMarker>(); }
        object Activate_8_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Microsoft.PlayerFramework.VisualMarker>(); }
        object Activate_9_VisualMarker() { return new global::Microsoft.PlayerFramework.VisualMarker(); }
        object Activate_15_List() { return new global::System.Collections.Generic.List<global::Microsoft.PlayerFramework.Caption>(); }
        object Activate_16_Caption() { return new global::Microsoft.PlayerFramework.Caption(); }
        object Activate_18_List() { return new global::System.Collections.Generic.List<global::Microsoft.PlayerFramework.AudioStream>(); }
        object Activate_19_AudioStream() { return new global::Microsoft.PlayerFramework.AudioStream(); }
        object Activate_20_MediaExtensionManager() { return new global::Windows.Media.MediaExtensionManager(); }
        object Activate_22_MediaProtectionManager() { return new global::Windows.Media.Protection.MediaProtectionManager(); }
        object Activate_30_SingleVinePage() { return new global::VineApp.SingleVinePage(); }
        object Activate_31_LayoutAwarePage() { return new global::VineApp.Common.LayoutAwarePage(); }
        object Activate_32_CascadingImageControl() { return new global::WinRTXamlToolkit.Controls.CascadingImageControl(); }
        object Activate_35_CustomDialog() { return new global::Callisto.Controls.CustomDialog(); }
        object Activate_37_WatermarkTextBox() { return new global::WinRTXamlToolkit.Controls.WatermarkTextBox(); }
        object Activate_38_WatermarkPasswordBox() { return new global::WinRTXamlToolkit.Controls.WatermarkPasswordBox(); }
        object Activate_39_SplashPage() { return new global::VineApp.SplashPage(); }
        object Activate_40_TextBlockConverter() { return new global::VineApp.Converters.TextBlockConverter(); }
        object Activate_41_UsernameConverter() { return new global::VineApp.Converters.UsernameConverter(); }
        object Activate_42_CustomAppBar() { return new global::WinRTXamlToolkit.Controls.CustomAppBar(); }
        object Activate_43_VinePage() { return new global::VineApp.VinePage(); }
        #endregion

        #region Add To Collection
        void VectorAdd_2_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Microsoft.PlayerFramework.IPlugin> collection = (global::System.Collections.Generic.ICollection<global::Microsoft.PlayerFramework.IPlugin>)instance;
            global::Microsoft.PlayerFramework.IPlugin p = (global::Microsoft.PlayerFramework.IPlugin)item;
            collection.Add(p);
        }
        void VectorAdd_3_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Microsoft.PlayerFramework.IPlugin> collection = (global::System.Collections.Generic.ICollection<global::Microsoft.PlayerFramework.IPlugin>)instance;
            global::Microsoft.PlayerFramework.IPlugin p = (global::Microsoft.PlayerFramework.IPlugin)item;
            collection.Add(p);
        }
        void VectorAdd_7_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Microsoft.PlayerFramework.VisualMarker> collection = (global::System.Collections.Generic.ICollection<global::Microsoft.PlayerFramework.VisualMarker>)instance;
            global::Microsoft.PlayerFramework.VisualMarker p = (global::Microsoft.PlayerFramework.VisualMarker)item;
            collection.Add(p);
        }
        void VectorAdd_8_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Microsoft.PlayerFramework.VisualMarker> collection = (global::System.Collections.Generic.ICollection<global::Microsoft.PlayerFramework.VisualMarker>)instance;
            global::Microsoft.PlayerFramework.VisualMarker p = (global::Microsoft.PlayerFramework.VisualMarker)item;
            collection.Add(p);
        }
        void VectorAdd_15_List(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Microsoft.PlayerFramework.Caption> collection = (global::System.Collections.Generic.ICollection<global::Microsoft.PlayerFramework.Caption>)instance;
            global::Microsoft.PlayerFramework.Caption p = (global::Microsoft.PlayerFramework.Caption)item;
            collection.Add(p);
        }
        void VectorAdd_18_List(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Microsoft.PlayerFramework.AudioStream> collection = (global::System.Collections.Generic.ICollection<global::Microsoft.PlayerFramework.AudioStream>)instance;
            global::Microsoft.PlayerFramework.AudioStream p = (global::Microsoft.PlayerFramework.AudioStream)item;
            collection.Add(p);
        }
        void VectorAdd_24_IList(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<double> collection = (global::System.Collections.Generic.ICollection<double>)instance;
            double p = (double)item;
            collection.Add(p);
        }
        void VectorAdd_25_IList(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.UIElement> collection = (global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.UIElement>)instance;
            global::Windows.UI.Xaml.UIElement p = (global::Windows.UI.Xaml.UIElement)item;
            collection.Add(p);
        }
        #endregion
    }
}

#pragma warning restore 1591
