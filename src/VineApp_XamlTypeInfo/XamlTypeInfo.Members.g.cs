#pragma warning disable 1591

namespace VineApp.VineApp_XamlTypeInfo
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Reflection;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::Windows.UI.Xaml.Data;
    using global::Windows.UI.Xaml.Input;
    using global::Windows.UI.Xaml.Interop;
    using global::Windows.UI.Xaml.Media;
    using global::Windows.UI.Xaml.Media.Animation;
    using global::Windows.UI.Xaml.Shapes;
    using __xaml = global::Windows.UI.Xaml.Markup;

    internal partial class XamlTypeInfoProvider
    {
        private List<Windows.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (_otherProviders == null)
                {
                    _otherProviders = new List<Windows.UI.Xaml.Markup.IXamlMetadataProvider>();
                    Windows.UI.Xaml.Markup.IXamlMetadataProvider provider = null;
                    provider = new Microsoft.PlayerFramework.Microsoft_PlayerFramework_Xaml_XamlTypeInfo.XamlMetaDataProvider();
                    _otherProviders.Add(provider);
                    provider = new Callisto.Callisto_XamlTypeInfo.XamlMetaDataProvider();
                    _otherProviders.Add(provider);
                    provider = new WinRTXamlToolkit.WinRTXamlToolkit_8_0_XamlTypeInfo.XamlMetaDataProvider();
                    _otherProviders.Add(provider);
                }
                return _otherProviders;
            }
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            foreach (var provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(typeName);
                if (xamlType != null)
                {
                    return xamlType;
                }
            }
            return null;
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            foreach (var provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(type);
                if (xamlType != null)
                {
                    return xamlType;
                }
            }
            return null;
        }
        private object get_0_MediaPlayer_IsFullScreenVisible(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsFullScreenVisible;
        }
        private void set_0_MediaPlayer_IsFullScreenVisible(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsFullScreenVisible = (bool)Value;
        }
        private object get_1_MediaPlayer_IsPlayPauseVisible(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsPlayPauseVisible;
        }
        private void set_1_MediaPlayer_IsPlayPauseVisible(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsPlayPauseVisible = (bool)Value;
        }
        private object get_2_MediaPlayer_IsStopVisible(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsStopVisible;
        }
        private void set_2_MediaPlayer_IsStopVisible(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsStopVisible = (bool)Value;
        }
        private object get_3_MediaPlayer_AutoLoadPlugins(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.AutoLoadPlugins;
        }
        private void set_3_MediaPlayer_AutoLoadPlugins(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.AutoLoadPlugins = (bool)Value;
        }
        private object get_4_MediaPlayer_Plugins(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.Plugins;
        }
        private object get_5_IPlugin_MediaPlayer(object instance)
        {
            global::Microsoft.PlayerFramework.IPlugin that = (global::Microsoft.PlayerFramework.IPlugin)instance;
            return that.MediaPlayer;
        }
        private void set_5_IPlugin_MediaPlayer(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.IPlugin that = (global::Microsoft.PlayerFramework.IPlugin)instance;
            that.MediaPlayer = (global::Microsoft.PlayerFramework.MediaPlayer)Value;
        }
        private object get_6_MediaPlayer_IsCaptionSelectionEnabled(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsCaptionSelectionEnabled;
        }
        private void set_6_MediaPlayer_IsCaptionSelectionEnabled(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsCaptionSelectionEnabled = (bool)Value;
        }
        private object get_7_MediaPlayer_IsCaptionSelectionAllowed(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsCaptionSelectionAllowed;
        }
        private object get_8_MediaPlayer_IsGoLiveEnabled(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsGoLiveEnabled;
        }
        private void set_8_MediaPlayer_IsGoLiveEnabled(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsGoLiveEnabled = (bool)Value;
        }
        private object get_9_MediaPlayer_IsGoLiveAllowed(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsGoLiveAllowed;
        }
        private object get_10_MediaPlayer_IsPlayResumeEnabled(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsPlayResumeEnabled;
        }
        private void set_10_MediaPlayer_IsPlayResumeEnabled(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsPlayResumeEnabled = (bool)Value;
        }
        private object get_11_MediaPlayer_IsPlayResumeAllowed(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsPlayResumeAllowed;
        }
        private object get_12_MediaPlayer_IsPauseEnabled(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsPauseEnabled;
        }
        private void set_12_MediaPlayer_IsPauseEnabled(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsPauseEnabled = (bool)Value;
        }
        private object get_13_MediaPlayer_IsPauseAllowed(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsPauseAllowed;
        }
        private object get_14_MediaPlayer_IsStopEnabled(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsStopEnabled;
        }
        private void set_14_MediaPlayer_IsStopEnabled(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsStopEnabled = (bool)Value;
        }
        private object get_15_MediaPlayer_IsStopAllowed(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsStopAllowed;
        }
        private object get_16_MediaPlayer_IsReplayEnabled(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsReplayEnabled;
        }
        private void set_16_MediaPlayer_IsReplayEnabled(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsReplayEnabled = (bool)Value;
        }
        private object get_17_MediaPlayer_IsReplayAllowed(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsReplayAllowed;
        }
        private object get_18_MediaPlayer_IsAudioSelectionEnabled(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsAudioSelectionEnabled;
        }
        private void set_18_MediaPlayer_IsAudioSelectionEnabled(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsAudioSelectionEnabled = (bool)Value;
        }
        private object get_19_MediaPlayer_IsAudioSelectionAllowed(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsAudioSelectionAllowed;
        }
        private object get_20_MediaPlayer_IsRewindEnabled(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsRewindEnabled;
        }
        private void set_20_MediaPlayer_IsRewindEnabled(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsRewindEnabled = (bool)Value;
        }
        private object get_21_MediaPlayer_IsRewindAllowed(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsRewindAllowed;
        }
        private object get_22_MediaPlayer_IsFastForwardEnabled(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsFastForwardEnabled;
        }
        private void set_22_MediaPlayer_IsFastForwardEnabled(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsFastForwardEnabled = (bool)Value;
        }
        private object get_23_MediaPlayer_IsFastForwardAllowed(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsFastForwardAllowed;
        }
        private object get_24_MediaPlayer_IsSlowMotionEnabled(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSlowMotionEnabled;
        }
        private void set_24_MediaPlayer_IsSlowMotionEnabled(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsSlowMotionEnabled = (bool)Value;
        }
        private object get_25_MediaPlayer_IsSlowMotionAllowed(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSlowMotionAllowed;
        }
        private object get_26_MediaPlayer_IsSeekEnabled(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSeekEnabled;
        }
        private void set_26_MediaPlayer_IsSeekEnabled(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsSeekEnabled = (bool)Value;
        }
        private object get_27_MediaPlayer_IsSeekAllowed(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSeekAllowed;
        }
        private object get_28_MediaPlayer_IsSkipPreviousEnabled(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSkipPreviousEnabled;
        }
        private void set_28_MediaPlayer_IsSkipPreviousEnabled(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsSkipPreviousEnabled = (bool)Value;
        }
        private object get_29_MediaPlayer_IsSkipPreviousAllowed(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSkipPreviousAllowed;
        }
        private object get_30_MediaPlayer_IsSkipNextEnabled(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSkipNextEnabled;
        }
        private void set_30_MediaPlayer_IsSkipNextEnabled(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsSkipNextEnabled = (bool)Value;
        }
        private object get_31_MediaPlayer_IsSkipNextAllowed(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSkipNextAllowed;
        }
        private object get_32_MediaPlayer_IsSkipBackEnabled(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSkipBackEnabled;
        }
        private void set_32_MediaPlayer_IsSkipBackEnabled(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsSkipBackEnabled = (bool)Value;
        }
        private object get_33_MediaPlayer_IsSkipBackAllowed(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSkipBackAllowed;
        }
        private object get_34_MediaPlayer_IsSkipAheadEnabled(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSkipAheadEnabled;
        }
        private void set_34_MediaPlayer_IsSkipAheadEnabled(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsSkipAheadEnabled = (bool)Value;
        }
        private object get_35_MediaPlayer_IsSkipAheadAllowed(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSkipAheadAllowed;
        }
        private object get_36_MediaPlayer_IsScrubbingEnabled(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsScrubbingEnabled;
        }
        private void set_36_MediaPlayer_IsScrubbingEnabled(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsScrubbingEnabled = (bool)Value;
        }
        private object get_37_MediaPlayer_IsScrubbingAllowed(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsScrubbingAllowed;
        }
        private object get_38_MediaPlayer_IsAudioSelectionVisible(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsAudioSelectionVisible;
        }
        private void set_38_MediaPlayer_IsAudioSelectionVisible(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsAudioSelectionVisible = (bool)Value;
        }
        private object get_39_MediaPlayer_IsCaptionSelectionVisible(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsCaptionSelectionVisible;
        }
        private void set_39_MediaPlayer_IsCaptionSelectionVisible(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsCaptionSelectionVisible = (bool)Value;
        }
        private object get_40_MediaPlayer_IsDurationVisible(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsDurationVisible;
        }
        private void set_40_MediaPlayer_IsDurationVisible(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsDurationVisible = (bool)Value;
        }
        private object get_41_MediaPlayer_IsTimeRemainingVisible(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsTimeRemainingVisible;
        }
        private void set_41_MediaPlayer_IsTimeRemainingVisible(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsTimeRemainingVisible = (bool)Value;
        }
        private object get_42_MediaPlayer_IsFastForwardVisible(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsFastForwardVisible;
        }
        private void set_42_MediaPlayer_IsFastForwardVisible(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsFastForwardVisible = (bool)Value;
        }
        private object get_43_MediaPlayer_IsGoLiveVisible(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsGoLiveVisible;
        }
        private void set_43_MediaPlayer_IsGoLiveVisible(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsGoLiveVisible = (bool)Value;
        }
        private object get_44_MediaPlayer_IsTimeElapsedVisible(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsTimeElapsedVisible;
        }
        private void set_44_MediaPlayer_IsTimeElapsedVisible(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsTimeElapsedVisible = (bool)Value;
        }
        private object get_45_MediaPlayer_IsSkipBackVisible(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSkipBackVisible;
        }
        private void set_45_MediaPlayer_IsSkipBackVisible(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsSkipBackVisible = (bool)Value;
        }
        private object get_46_MediaPlayer_IsSkipAheadVisible(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSkipAheadVisible;
        }
        private void set_46_MediaPlayer_IsSkipAheadVisible(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsSkipAheadVisible = (bool)Value;
        }
        private object get_47_MediaPlayer_IsReplayVisible(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsReplayVisible;
        }
        private void set_47_MediaPlayer_IsReplayVisible(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsReplayVisible = (bool)Value;
        }
        private object get_48_MediaPlayer_IsRewindVisible(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsRewindVisible;
        }
        private void set_48_MediaPlayer_IsRewindVisible(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsRewindVisible = (bool)Value;
        }
        private object get_49_MediaPlayer_IsSkipPreviousVisible(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSkipPreviousVisible;
        }
        private void set_49_MediaPlayer_IsSkipPreviousVisible(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsSkipPreviousVisible = (bool)Value;
        }
        private object get_50_MediaPlayer_IsSkipNextVisible(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSkipNextVisible;
        }
        private void set_50_MediaPlayer_IsSkipNextVisible(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsSkipNextVisible = (bool)Value;
        }
        private object get_51_MediaPlayer_IsSlowMotionVisible(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSlowMotionVisible;
        }
        private void set_51_MediaPlayer_IsSlowMotionVisible(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsSlowMotionVisible = (bool)Value;
        }
        private object get_52_MediaPlayer_IsTimelineVisible(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsTimelineVisible;
        }
        private void set_52_MediaPlayer_IsTimelineVisible(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsTimelineVisible = (bool)Value;
        }
        private object get_53_MediaPlayer_IsVolumeVisible(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsVolumeVisible;
        }
        private void set_53_MediaPlayer_IsVolumeVisible(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsVolumeVisible = (bool)Value;
        }
        private object get_54_MediaPlayer_IsSignalStrengthVisible(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsSignalStrengthVisible;
        }
        private void set_54_MediaPlayer_IsSignalStrengthVisible(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsSignalStrengthVisible = (bool)Value;
        }
        private object get_55_MediaPlayer_IsResolutionIndicatorVisible(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.IsResolutionIndicatorVisible;
        }
        private void set_55_MediaPlayer_IsResolutionIndicatorVisible(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.IsResolutionIndicatorVisible = (bool)Value;
        }
        private object get_56_MediaPlayer_TimeFormatConverter(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.TimeFormatConverter;
        }
        private void set_56_MediaPlayer_TimeFormatConverter(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.TimeFormatConverter = (global::Windows.UI.Xaml.Data.IValueConverter)Value;
        }
        private object get_57_MediaPlayer_SkipBackInterval(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.SkipBackInterval;
        }
        private void set_57_MediaPlayer_SkipBackInterval(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.SkipBackInterval = (global::System.Nullable<global::System.TimeSpan>)Value;
        }
        private object get_58_MediaPlayer_SkipAheadInterval(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.SkipAheadInterval;
        }
        private void set_58_MediaPlayer_SkipAheadInterval(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.SkipAheadInterval = (global::System.Nullable<global::System.TimeSpan>)Value;
        }
        private object get_59_MediaPlayer_VisualMarkers(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.VisualMarkers;
        }
        private object get_60_VisualMarker_Text(object instance)
        {
            global::Microsoft.PlayerFramework.VisualMarker that = (global::Microsoft.PlayerFramework.VisualMarker)instance;
            return that.Text;
        }
        private void set_60_VisualMarker_Text(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.VisualMarker that = (global::Microsoft.PlayerFramework.VisualMarker)instance;
            that.Text = (string)Value;
        }
        private object get_61_VisualMarker_Time(object instance)
        {
            global::Microsoft.PlayerFramework.VisualMarker that = (global::Microsoft.PlayerFramework.VisualMarker)instance;
            return that.Time;
        }
        private void set_61_VisualMarker_Time(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.VisualMarker that = (global::Microsoft.PlayerFramework.VisualMarker)instance;
            that.Time = (global::System.TimeSpan)Value;
        }
        private object get_62_VisualMarker_IsSeekable(object instance)
        {
            global::Microsoft.PlayerFramework.VisualMarker that = (global::Microsoft.PlayerFramework.VisualMarker)instance;
            return that.IsSeekable;
        }
        private void set_62_VisualMarker_IsSeekable(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.VisualMarker that = (global::Microsoft.PlayerFramework.VisualMarker)instance;
            that.IsSeekable = (bool)Value;
        }
        private object get_63_VisualMarker_Style(object instance)
        {
            global::Microsoft.PlayerFramework.VisualMarker that = (global::Microsoft.PlayerFramework.VisualMarker)instance;
            return that.Style;
        }
        private void set_63_VisualMarker_Style(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.VisualMarker that = (global::Microsoft.PlayerFramework.VisualMarker)instance;
            that.Style = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_64_MediaPlayer_Markers(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.Markers;
        }
        private object get_65_MediaPlayer_AutoLoad(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.AutoLoad;
        }
        private void set_65_MediaPlayer_AutoLoad(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.AutoLoad = (bool)Value;
        }
        private object get_66_MediaPlayer_SignalStrength(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.SignalStrength;
        }
        private void set_66_MediaPlayer_SignalStrength(object instance, object Value)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            that.SignalStrength = (double)Value;
        }
        private object get_67_MediaPlayer_MediaQuality(object instance)
        {
            global::Microsoft.PlayerFramework.MediaPlayer that = (global::Microsoft.PlayerFramework.MediaPlayer)instance;
            return that.MediaQuality;
        }
    }
}
