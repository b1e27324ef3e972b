namespace VineApp.VineApp_XamlTypeInfo
{
    using System;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Media;
    
    internal partial class XamlTypeInfoProvider
    {
        private void set_142_MediaPlayer_AutoHide(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.AutoHide = (global::System.Boolean)Value;
        }
        private object get_143_MediaPlayer_AutoHideBehavior(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.AutoHideBehavior;
        }
        private void set_143_MediaPlayer_AutoHideBehavior(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.AutoHideBehavior = (global::Microsoft.PlayerFramework.AutoHideBehavior)Value;
        }
        private object get_144_MediaPlayer_IsInteractive(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsInteractive;
        }
        private void set_144_MediaPlayer_IsInteractive(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsInteractive = (global::System.Boolean)Value;
        }
        private object get_145_MediaPlayer_PlayerState(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.PlayerState;
        }
        private object get_146_MediaPlayer_ResourceString(object instance)
        {
            return Microsoft.PlayerFramework.MediaPlayer.GetResourceString((string)instance);
        }
        private object get_147_CascadingImageControl_Columns(object instance)
        {
            global::WinRTXamlToolkit.Controls.CascadingImageControl that = (global::WinRTXamlToolkit.Controls.CascadingImageControl)instance;
            return that.Columns;
        }
        private void set_147_CascadingImageControl_Columns(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.CascadingImageControl that = (global::WinRTXamlToolkit.Controls.CascadingImageControl)instance;
            that.Columns = (global::System.Int32)Value;
        }
        private object get_148_CascadingImageControl_Rows(object instance)
        {
            global::WinRTXamlToolkit.Controls.CascadingImageControl that = (global::WinRTXamlToolkit.Controls.CascadingImageControl)instance;
            return that.Rows;
        }
        private void set_148_CascadingImageControl_Rows(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.CascadingImageControl that = (global::WinRTXamlToolkit.Controls.CascadingImageControl)instance;
            that.Rows = (global::System.Int32)Value;
        }
        private object get_149_CascadingImageControl_ColumnDelay(object instance)
        {
            global::WinRTXamlToolkit.Controls.CascadingImageControl that = (global::WinRTXamlToolkit.Controls.CascadingImageControl)instance;
            return that.ColumnDelay;
        }
        private void set_149_CascadingImageControl_ColumnDelay(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.CascadingImageControl that = (global::WinRTXamlToolkit.Controls.CascadingImageControl)instance;
            that.ColumnDelay = (global::System.TimeSpan)Value;
        }
        private object get_150_CascadingImageControl_RowDelay(object instance)
        {
            global::WinRTXamlToolkit.Controls.CascadingImageControl that = (global::WinRTXamlToolkit.Controls.CascadingImageControl)instance;
            return that.RowDelay;
        }
        private void set_150_CascadingImageControl_RowDelay(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.CascadingImageControl that = (global::WinRTXamlToolkit.Controls.CascadingImageControl)instance;
            that.RowDelay = (global::System.TimeSpan)Value;
        }
        private object get_151_CascadingImageControl_TileDuration(object instance)
        {
            global::WinRTXamlToolkit.Controls.CascadingImageControl that = (global::WinRTXamlToolkit.Controls.CascadingImageControl)instance;
            return that.TileDuration;
        }
        private void set_151_CascadingImageControl_TileDuration(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.CascadingImageControl that = (global::WinRTXamlToolkit.Controls.CascadingImageControl)instance;
            that.TileDuration = (global::System.TimeSpan)Value;
        }
        private object get_152_CascadingImageControl_ImageSource(object instance)
        {
            global::WinRTXamlToolkit.Controls.CascadingImageControl that = (global::WinRTXamlToolkit.Controls.CascadingImageControl)instance;
            return that.ImageSource;
        }
        private void set_152_CascadingImageControl_ImageSource(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.CascadingImageControl that = (global::WinRTXamlToolkit.Controls.CascadingImageControl)instance;
            that.ImageSource = (global::Windows.UI.Xaml.Media.ImageSource)Value;
        }
        private object get_153_CascadingImageControl_CascadeDirection(object instance)
        {
            global::WinRTXamlToolkit.Controls.CascadingImageControl that = (global::WinRTXamlToolkit.Controls.CascadingImageControl)instance;
            return that.CascadeDirection;
        }
        private void set_153_CascadingImageControl_CascadeDirection(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.CascadingImageControl that = (global::WinRTXamlToolkit.Controls.CascadingImageControl)instance;
            that.CascadeDirection = (global::WinRTXamlToolkit.Controls.CascadeDirection)Value;
        }
        private object get_154_CascadingImageControl_CascadeInEasingFunction(object instance)
        {
            global::WinRTXamlToolkit.Controls.CascadingImageControl that = (global::WinRTXamlToolkit.Controls.CascadingImageControl)instance;
            return that.CascadeInEasingFunction;
        }
        private void set_154_CascadingImageControl_CascadeInEasingFunction(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.CascadingImageControl that = (global::WinRTXamlToolkit.Controls.CascadingImageControl)instance;
            that.CascadeInEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
        }
        private object get_155_CascadingImageControl_CascadeSequence(object instance)
        {
            global::WinRTXamlToolkit.Controls.CascadingImageControl that = (global::WinRTXamlToolkit.Controls.CascadingImageControl)instance;
            return that.CascadeSequence;
        }
        private void set_155_CascadingImageControl_CascadeSequence(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.CascadingImageControl that = (global::WinRTXamlToolkit.Controls.CascadingImageControl)instance;
            that.CascadeSequence = (global::WinRTXamlToolkit.Controls.CascadeSequence)Value;
        }
        private object get_156_CustomDialog_Title(object instance)
        {
            global::Callisto.Controls.CustomDialog that = (global::Callisto.Controls.CustomDialog)instance;
            return that.Title;
        }
        private void set_156_CustomDialog_Title(object instance, object Value)
        {
            global::Callisto.Controls.CustomDialog that = (global::Callisto.Controls.CustomDialog)instance;
            that.Title = (global::System.String)Value;
        }
        private object get_157_CustomDialog_BackButtonVisibility(object instance)
        {
            global::Callisto.Controls.CustomDialog that = (global::Callisto.Controls.CustomDialog)instance;
            return that.BackButtonVisibility;
        }
        private void set_157_CustomDialog_BackButtonVisibility(object instance, object Value)
        {
            global::Callisto.Controls.CustomDialog that = (global::Callisto.Controls.CustomDialog)instance;
            that.BackButtonVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }
        private object get_158_CustomDialog_IsOpen(object instance)
        {
            global::Callisto.Controls.CustomDialog that = (global::Callisto.Controls.CustomDialog)instance;
            return that.IsOpen;
        }
        private void set_158_CustomDialog_IsOpen(object instance, object Value)
        {
            global::Callisto.Controls.CustomDialog that = (global::Callisto.Controls.CustomDialog)instance;
            that.IsOpen = (global::System.Boolean)Value;
        }
        private object get_159_CustomDialog_BackButtonCommand(object instance)
        {
            global::Callisto.Controls.CustomDialog that = (global::Callisto.Controls.CustomDialog)instance;
            return that.BackButtonCommand;
        }
        private void set_159_CustomDialog_BackButtonCommand(object instance, object Value)
        {
            global::Callisto.Controls.CustomDialog that = (global::Callisto.Controls.CustomDialog)instance;
            that.BackButtonCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_160_CustomDialog_BackButtonCommandParameter(object instance)
        {
            global::Callisto.Controls.CustomDialog that = (global::Callisto.Controls.CustomDialog)instance;
            return that.BackButtonCommandParameter;
        }
        private void set_160_CustomDialog_BackButtonCommandParameter(object instance, object Value)
        {
            global::Callisto.Controls.CustomDialog that = (global::Callisto.Controls.CustomDialog)instance;
            that.BackButtonCommandParameter = (global::System.Object)Value;
        }
        private object get_161_WatermarkTextBox_Watermark(object instance)
        {
            global::WinRTXamlToolkit.Controls.WatermarkTextBox that = (global::WinRTXamlToolkit.Controls.WatermarkTextBox)instance;
            return that.Watermark;
        }
        private void set_161_WatermarkTextBox_Watermark(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.WatermarkTextBox that = (global::WinRTXamlToolkit.Controls.WatermarkTextBox)instance;
            that.Watermark = (global::System.Object)Value;
        }
        private object get_162_WatermarkTextBox_WatermarkText(object instance)
        {
            global::WinRTXamlToolkit.Controls.WatermarkTextBox that = (global::WinRTXamlToolkit.Controls.WatermarkTextBox)instance;
            return that.WatermarkText;
        }
        private void set_162_WatermarkTextBox_WatermarkText(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.WatermarkTextBox that = (global::WinRTXamlToolkit.Controls.WatermarkTextBox)instance;
            that.WatermarkText = (global::System.String)Value;
        }
        private object get_163_WatermarkTextBox_WatermarkTextStyle(object instance)
        {
            global::WinRTXamlToolkit.Controls.WatermarkTextBox that = (global::WinRTXamlToolkit.Controls.WatermarkTextBox)instance;
            return that.WatermarkTextStyle;
        }
        private void set_163_WatermarkTextBox_WatermarkTextStyle(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.WatermarkTextBox that = (global::WinRTXamlToolkit.Controls.WatermarkTextBox)instance;
            that.WatermarkTextStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_164_WatermarkPasswordBox_WatermarkTextStyle(object instance)
        {
            global::WinRTXamlToolkit.Controls.WatermarkPasswordBox that = (global::WinRTXamlToolkit.Controls.WatermarkPasswordBox)instance;
            return that.WatermarkTextStyle;
        }
        private void set_164_WatermarkPasswordBox_WatermarkTextStyle(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.WatermarkPasswordBox that = (global::WinRTXamlToolkit.Controls.WatermarkPasswordBox)instance;
            that.WatermarkTextStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_165_WatermarkPasswordBox_IsPasswordRevealButtonEnabled(object instance)
        {
            global::WinRTXamlToolkit.Controls.WatermarkPasswordBox that = (global::WinRTXamlToolkit.Controls.WatermarkPasswordBox)instance;
            return that.IsPasswordRevealButtonEnabled;
        }
        private void set_165_WatermarkPasswordBox_IsPasswordRevealButtonEnabled(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.WatermarkPasswordBox that = (global::WinRTXamlToolkit.Controls.WatermarkPasswordBox)instance;
            that.IsPasswordRevealButtonEnabled = (global::System.Boolean)Value;
        }
        private object get_166_WatermarkPasswordBox_MaxLength(object instance)
        {
            global::WinRTXamlToolkit.Controls.WatermarkPasswordBox that = (global::WinRTXamlToolkit.Controls.WatermarkPasswordBox)instance;
            return that.MaxLength;
        }
        private void set_166_WatermarkPasswordBox_MaxLength(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.WatermarkPasswordBox that = (global::WinRTXamlToolkit.Controls.WatermarkPasswordBox)instance;
            that.MaxLength = (global::System.Int32)Value;
        }
        private object get_167_WatermarkPasswordBox_Password(object instance)
        {
            global::WinRTXamlToolkit.Controls.WatermarkPasswordBox that = (global::WinRTXamlToolkit.Controls.WatermarkPasswordBox)instance;
            return that.Password;
        }
        private void set_167_WatermarkPasswordBox_Password(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.WatermarkPasswordBox that = (global::WinRTXamlToolkit.Controls.WatermarkPasswordBox)instance;
            that.Password = (global::System.String)Value;
        }
        private object get_168_WatermarkPasswordBox_PasswordChar(object instance)
        {
            global::WinRTXamlToolkit.Controls.WatermarkPasswordBox that = (global::WinRTXamlToolkit.Controls.WatermarkPasswordBox)instance;
            return that.PasswordChar;
        }
        private void set_168_WatermarkPasswordBox_PasswordChar(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.WatermarkPasswordBox that = (global::WinRTXamlToolkit.Controls.WatermarkPasswordBox)instance;
            that.PasswordChar = (global::System.String)Value;
        }
        private object get_169_WatermarkPasswordBox_Watermark(object instance)
        {
            return global::WinRTXamlToolkit.Controls.WatermarkPasswordBox.GetWatermark((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_169_WatermarkPasswordBox_Watermark(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.WatermarkPasswordBox.SetWatermark((global::Windows.UI.Xaml.DependencyObject)instance, (global::System.Object)Value);
        }
        private object get_170_WatermarkPasswordBox_WatermarkText(object instance)
        {
            return global::WinRTXamlToolkit.Controls.WatermarkPasswordBox.GetWatermarkText((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_170_WatermarkPasswordBox_WatermarkText(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.WatermarkPasswordBox.SetWatermarkText((global::Windows.UI.Xaml.DependencyObject)instance, (global::System.String)Value);
        }
        private object get_171_WatermarkPasswordBox_WatermarkTextStyleRelay(object instance)
        {
            return global::WinRTXamlToolkit.Controls.WatermarkPasswordBox.GetWatermarkTextStyleRelay((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_171_WatermarkPasswordBox_WatermarkTextStyleRelay(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.WatermarkPasswordBox.SetWatermarkTextStyleRelay((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.Style)Value);
        }
        private object get_172_CustomAppBar_CanOpenInSnappedView(object instance)
        {
            global::WinRTXamlToolkit.Controls.CustomAppBar that = (global::WinRTXamlToolkit.Controls.CustomAppBar)instance;
            return that.CanOpenInSnappedView;
        }
        private void set_172_CustomAppBar_CanOpenInSnappedView(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.CustomAppBar that = (global::WinRTXamlToolkit.Controls.CustomAppBar)instance;
            that.CanOpenInSnappedView = (global::System.Boolean)Value;
        }
        private object get_173_CustomAppBar_IsOpen(object instance)
        {
            global::WinRTXamlToolkit.Controls.CustomAppBar that = (global::WinRTXamlToolkit.Controls.CustomAppBar)instance;
            return that.IsOpen;
        }
        private void set_173_CustomAppBar_IsOpen(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.CustomAppBar that = (global::WinRTXamlToolkit.Controls.CustomAppBar)instance;
            that.IsOpen = (global::System.Boolean)Value;
        }
        private object get_174_CustomAppBar_CanOpen(object instance)
        {
            global::WinRTXamlToolkit.Controls.CustomAppBar that = (global::WinRTXamlToolkit.Controls.CustomAppBar)instance;
            return that.CanOpen;
        }
        private void set_174_CustomAppBar_CanOpen(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.CustomAppBar that = (global::WinRTXamlToolkit.Controls.CustomAppBar)instance;
            that.CanOpen = (global::System.Boolean)Value;
        }
        private object get_175_CustomAppBar_CanDismiss(object instance)
        {
            global::WinRTXamlToolkit.Controls.CustomAppBar that = (global::WinRTXamlToolkit.Controls.CustomAppBar)instance;
            return that.CanDismiss;
        }
        private void set_175_CustomAppBar_CanDismiss(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.CustomAppBar that = (global::WinRTXamlToolkit.Controls.CustomAppBar)instance;
            that.CanDismiss = (global::System.Boolean)Value;
        }
        private object get_176_CustomAppBar_IsLightDismissEnabled(object instance)
        {
            global::WinRTXamlToolkit.Controls.CustomAppBar that = (global::WinRTXamlToolkit.Controls.CustomAppBar)instance;
            return that.IsLightDismissEnabled;
        }
        private void set_176_CustomAppBar_IsLightDismissEnabled(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.CustomAppBar that = (global::WinRTXamlToolkit.Controls.CustomAppBar)instance;
            that.IsLightDismissEnabled = (global::System.Boolean)Value;
        }
    }
}
