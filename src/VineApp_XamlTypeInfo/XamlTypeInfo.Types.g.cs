namespace VineApp.VineApp_XamlTypeInfo
{
    /// <summary>
    /// XamlTypeInfoProvider
    /// </summary>
    internal partial class XamlTypeInfoProvider
    {
        private Windows.UI.Xaml.Markup.IXamlType CreateXamlType(string typeName)
        {
            XamlSystemBaseType xamlType = null;
            XamlUserType userType;
            switch (typeName)
            {

            case "Windows.UI.Xaml.Controls.Page":
                xamlType = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Controls.Page));
                break;

            case "Windows.UI.Xaml.Controls.UserControl":
                xamlType = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Controls.UserControl));
                break;

            case "Windows.UI.Xaml.Controls.Control":
                xamlType = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Controls.Control));
                break;

            case "Boolean":
                xamlType = new XamlSystemBaseType(typeName, typeof(global::System.Boolean));
                break;

            case "Object":
                xamlType = new XamlSystemBaseType(typeName, typeof(global::System.Object));
                break;

            case "Windows.UI.Xaml.Data.IValueConverter":
                xamlType = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Data.IValueConverter));
                break;

            case "Windows.UI.Xaml.DependencyObject":
                xamlType = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.DependencyObject));
                break;

            case "String":
                xamlType = new XamlSystemBaseType(typeName, typeof(global::System.String));
                break;

            case "Windows.UI.Xaml.Style":
                xamlType = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Style));
                break;

            case "Windows.UI.Xaml.Media.TimelineMarkerCollection":
                xamlType = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Media.TimelineMarkerCollection));
                break;

            case "Double":
                xamlType = new XamlSystemBaseType(typeName, typeof(global::System.Double));
                break;

            case "Windows.UI.Xaml.FrameworkElement":
                xamlType = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.FrameworkElement));
                break;

            case "Int32":
                xamlType = new XamlSystemBaseType(typeName, typeof(global::System.Int32));
                break;

            case "Windows.UI.Xaml.Media.AudioCategory":
                xamlType = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Media.AudioCategory));
                break;

            case "Windows.UI.Xaml.Media.AudioDeviceType":
                xamlType = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Media.AudioDeviceType));
                break;

            case "Windows.UI.Xaml.Media.ImageSource":
                xamlType = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Media.ImageSource));
                break;

            case "Windows.UI.Xaml.Media.Stereo3DVideoPackingMode":
                xamlType = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Media.Stereo3DVideoPackingMode));
                break;

            case "Windows.UI.Xaml.Media.Stereo3DVideoRenderMode":
                xamlType = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Media.Stereo3DVideoRenderMode));
                break;

            case "Windows.UI.Xaml.Duration":
                xamlType = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Duration));
                break;

            case "Windows.UI.Xaml.Media.MediaElementState":
                xamlType = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Media.MediaElementState));
                break;

            case "Windows.UI.Xaml.UIElement":
                xamlType = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.UIElement));
                break;

            case "Windows.UI.Xaml.Media.Animation.EasingFunctionBase":
                xamlType = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase));
                break;

            case "Windows.UI.Xaml.Controls.ContentControl":
                xamlType = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Controls.ContentControl));
                break;

            case "Windows.UI.Xaml.Visibility":
                xamlType = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Visibility));
                break;

            case "Windows.UI.Xaml.Controls.TextBox":
                xamlType = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Controls.TextBox));
                break;

            case "VineApp.About":
                userType = new XamlUserType(this, typeName, typeof(global::VineApp.About), GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_0_About;
                xamlType = userType;
                break;

            case "Microsoft.PlayerFramework.MediaPlayer":
                userType = new XamlUserType(this, typeName, typeof(global::Microsoft.PlayerFramework.MediaPlayer), GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_1_MediaPlayer;
                userType.AddMemberName("IsFullScreenVisible");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsPlayPauseVisible");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsStopVisible");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("AutoLoadPlugins");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("Plugins");
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Microsoft.PlayerFramework.IPlugin>), "System.Collections.ObjectModel.ObservableCollection<Microsoft.PlayerFramework.IPlugin>");
                userType.AddMemberName("IsCaptionSelectionEnabled");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsCaptionSelectionAllowed");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsGoLiveEnabled");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsGoLiveAllowed");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsPlayResumeEnabled");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsPlayResumeAllowed");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsPauseEnabled");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsPauseAllowed");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsStopEnabled");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsStopAllowed");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsReplayEnabled");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsReplayAllowed");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsAudioSelectionEnabled");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsAudioSelectionAllowed");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsRewindEnabled");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsRewindAllowed");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsFastForwardEnabled");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsFastForwardAllowed");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsSlowMotionEnabled");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsSlowMotionAllowed");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsSeekEnabled");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsSeekAllowed");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsSkipPreviousEnabled");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsSkipPreviousAllowed");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsSkipNextEnabled");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsSkipNextAllowed");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsSkipBackEnabled");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsSkipBackAllowed");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsSkipAheadEnabled");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsSkipAheadAllowed");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsScrubbingEnabled");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsScrubbingAllowed");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsAudioSelectionVisible");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsCaptionSelectionVisible");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsDurationVisible");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsTimeRemainingVisible");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsFastForwardVisible");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsGoLiveVisible");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsTimeElapsedVisible");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsSkipBackVisible");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsSkipAheadVisible");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsReplayVisible");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsRewindVisible");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsSkipPreviousVisible");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsSkipNextVisible");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsSlowMotionVisible");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsTimelineVisible");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsVolumeVisible");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsSignalStrengthVisible");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsResolutionIndicatorVisible");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("TimeFormatConverter");
                userType.AddMemberName("SkipBackInterval");
                AddToMapOfTypeToStandardName(typeof(global::System.Nullable<global::System.TimeSpan>), "System.Nullable<TimeSpan>");
                userType.AddMemberName("SkipAheadInterval");
                AddToMapOfTypeToStandardName(typeof(global::System.Nullable<global::System.TimeSpan>), "System.Nullable<TimeSpan>");
                userType.AddMemberName("VisualMarkers");
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Microsoft.PlayerFramework.VisualMarker>), "System.Collections.ObjectModel.ObservableCollection<Microsoft.PlayerFramework.VisualMarker>");
                userType.AddMemberName("Markers");
                userType.AddMemberName("AutoLoad");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("SignalStrength");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("MediaQuality");
                userType.AddMemberName("LivePositionBuffer");
                AddToMapOfTypeToStandardName(typeof(global::System.TimeSpan), "TimeSpan");
                userType.AddMemberName("IsPositionLive");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("LivePosition");
                AddToMapOfTypeToStandardName(typeof(global::System.Nullable<global::System.TimeSpan>), "System.Nullable<TimeSpan>");
                userType.AddMemberName("Duration");
                AddToMapOfTypeToStandardName(typeof(global::System.TimeSpan), "TimeSpan");
                userType.AddMemberName("IsStartTimeOffset");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("StartTime");
                AddToMapOfTypeToStandardName(typeof(global::System.TimeSpan), "TimeSpan");
                userType.AddMemberName("EndTime");
                AddToMapOfTypeToStandardName(typeof(global::System.TimeSpan), "TimeSpan");
                userType.AddMemberName("TimeRemaining");
                AddToMapOfTypeToStandardName(typeof(global::System.TimeSpan), "TimeSpan");
                userType.AddMemberName("SeekWhileScrubbing");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("ReplayOffset");
                AddToMapOfTypeToStandardName(typeof(global::System.TimeSpan), "TimeSpan");
                userType.AddMemberName("SlowMotionPlaybackRate");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("IsSlowMotion");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsCaptionsActive");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsFullScreen");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("AdvertisingState");
                userType.AddMemberName("IsScrubbing");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("StartupPosition");
                AddToMapOfTypeToStandardName(typeof(global::System.Nullable<global::System.TimeSpan>), "System.Nullable<TimeSpan>");
                userType.AddMemberName("MediaEndedBehavior");
                userType.AddMemberName("UpdateInterval");
                AddToMapOfTypeToStandardName(typeof(global::System.TimeSpan), "TimeSpan");
                userType.AddMemberName("AvailableCaptions");
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.Generic.List<global::Microsoft.PlayerFramework.Caption>), "System.Collections.Generic.List<Microsoft.PlayerFramework.Caption>");
                userType.AddMemberName("SelectedCaption");
                userType.AddMemberName("AvailableAudioStreams");
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.Generic.List<global::Microsoft.PlayerFramework.AudioStream>), "System.Collections.Generic.List<Microsoft.PlayerFramework.AudioStream>");
                userType.AddMemberName("SelectedAudioStream");
                userType.AddMemberName("IsLive");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("TestForMediaPack");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("MediaExtensionManager");
                userType.AddMemberName("AspectRatioWidth");
                AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");
                userType.AddMemberName("AspectRatioHeight");
                AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");
                userType.AddMemberName("AudioCategory");
                userType.AddMemberName("AudioDeviceType");
                userType.AddMemberName("PlayToSource");
                userType.AddMemberName("DefaultPlaybackRate");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("IsAudioOnly");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsLooping");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("PosterSource");
                userType.AddMemberName("ActualStereo3DVideoPackingMode");
                userType.AddMemberName("Stereo3DVideoPackingMode");
                userType.AddMemberName("Stereo3DVideoRenderMode");
                userType.AddMemberName("IsStereo3DVideo");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("RealTimePlayback");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("ProtectionManager");
                userType.AddMemberName("AudioStreamCount");
                AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");
                userType.AddMemberName("AudioStreamIndex");
                AddToMapOfTypeToStandardName(typeof(global::System.Nullable<global::System.Int32>), "System.Nullable<Int32>");
                userType.AddMemberName("AutoPlay");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("BufferingProgress");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("CanPause");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("CanSeek");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("Balance");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("DownloadProgress");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("DownloadProgressOffset");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("IsMuted");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("NaturalDuration");
                userType.AddMemberName("NaturalVideoHeight");
                AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");
                userType.AddMemberName("NaturalVideoWidth");
                AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");
                userType.AddMemberName("PlaybackRate");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("Position");
                AddToMapOfTypeToStandardName(typeof(global::System.TimeSpan), "TimeSpan");
                userType.AddMemberName("CurrentState");
                userType.AddMemberName("Source");
                userType.AddMemberName("Volume");
                AddToMapOfTypeToStandardName(typeof(global::System.Double), "Double");
                userType.AddMemberName("SupportedPlaybackRates");
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.Generic.IList<global::System.Double>), "System.Collections.Generic.IList<Double>");
                userType.AddMemberName("AllowMediaStartingDeferrals");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("ControlPanel");
                userType.AddMemberName("AutoHideInterval");
                AddToMapOfTypeToStandardName(typeof(global::System.TimeSpan), "TimeSpan");
                userType.AddMemberName("Containers");
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.UIElement>), "System.Collections.Generic.IList<Windows.UI.Xaml.UIElement>");
                userType.AddMemberName("InteractiveViewModel");
                userType.AddMemberName("DefaultInteractiveViewModel");
                userType.AddMemberName("InteractiveActivationMode");
                userType.AddMemberName("InteractiveDeactivationMode");
                userType.AddMemberName("AutoHide");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("AutoHideBehavior");
                userType.AddMemberName("IsInteractive");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("PlayerState");
                userType.AddMemberName("ResourceString");
                AddToMapOfTypeToStandardName(typeof(global::System.String), "String");
                xamlType = userType;
                break;

            case "System.Collections.ObjectModel.ObservableCollection<Microsoft.PlayerFramework.IPlugin>":
                userType = new XamlUserType(this, typeName, typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Microsoft.PlayerFramework.IPlugin>), GetXamlTypeByName("System.Collections.ObjectModel.Collection<Microsoft.PlayerFramework.IPlugin>"));
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Microsoft.PlayerFramework.IPlugin>), "System.Collections.ObjectModel.ObservableCollection<Microsoft.PlayerFramework.IPlugin>");
                userType.Activator = Activate_2_ObservableCollection;
                userType.CollectionAdd = VectorAdd_2_ObservableCollection;
                xamlType = userType;
                break;

            case "System.Collections.ObjectModel.Collection<Microsoft.PlayerFramework.IPlugin>":
                userType = new XamlUserType(this, typeName, typeof(global::System.Collections.ObjectModel.Collection<global::Microsoft.PlayerFramework.IPlugin>), GetXamlTypeByName("Object"));
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.Collection<global::Microsoft.PlayerFramework.IPlugin>), "System.Collections.ObjectModel.Collection<Microsoft.PlayerFramework.IPlugin>");
                userType.Activator = Activate_3_Collection;
                userType.CollectionAdd = VectorAdd_3_Collection;
                xamlType = userType;
                break;

            case "Microsoft.PlayerFramework.IPlugin":
                userType = new XamlUserType(this, typeName, typeof(global::Microsoft.PlayerFramework.IPlugin), null);
                userType.AddMemberName("MediaPlayer");
                xamlType = userType;
                break;

            case "System.Nullable<TimeSpan>":
                userType = new XamlUserType(this, typeName, typeof(global::System.Nullable<global::System.TimeSpan>), GetXamlTypeByName("System.ValueType"));
                AddToMapOfTypeToStandardName(typeof(global::System.Nullable<global::System.TimeSpan>), "System.Nullable<TimeSpan>");
                xamlType = userType;
                break;

            case "System.ValueType":
                userType = new XamlUserType(this, typeName, typeof(global::System.ValueType), GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case "System.Collections.ObjectModel.ObservableCollection<Microsoft.PlayerFramework.VisualMarker>":
                userType = new XamlUserType(this, typeName, typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Microsoft.PlayerFramework.VisualMarker>), GetXamlTypeByName("System.Collections.ObjectModel.Collection<Microsoft.PlayerFramework.VisualMarker>"));
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Microsoft.PlayerFramework.VisualMarker>), "System.Collections.ObjectModel.ObservableCollection<Microsoft.PlayerFramework.VisualMarker>");
                userType.Activator = Activate_7_ObservableCollection;
                userType.CollectionAdd = VectorAdd_7_ObservableCollection;
                xamlType = userType;
                break;

            case "System.Collections.ObjectModel.Collection<Microsoft.PlayerFramework.VisualMarker>":
                userType = new XamlUserType(this, typeName, typeof(global::System.Collections.ObjectModel.Collection<global::Microsoft.PlayerFramework.VisualMarker>), GetXamlTypeByName("Object"));
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.ObjectModel.Collection<global::Microsoft.PlayerFramework.VisualMarker>), "System.Collections.ObjectModel.Collection<Microsoft.PlayerFramework.VisualMarker>");
                userType.Activator = Activate_8_Collection;
                userType.CollectionAdd = VectorAdd_8_Collection;
                xamlType = userType;
                break;

            case "Microsoft.PlayerFramework.VisualMarker":
                userType = new XamlUserType(this, typeName, typeof(global::Microsoft.PlayerFramework.VisualMarker), GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_9_VisualMarker;
                userType.AddMemberName("Text");
                AddToMapOfTypeToStandardName(typeof(global::System.String), "String");
                userType.AddMemberName("Time");
                AddToMapOfTypeToStandardName(typeof(global::System.TimeSpan), "TimeSpan");
                userType.AddMemberName("IsSeekable");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("Style");
                xamlType = userType;
                break;

            case "TimeSpan":
                userType = new XamlUserType(this, typeName, typeof(global::System.TimeSpan), GetXamlTypeByName("System.ValueType"));
                AddToMapOfTypeToStandardName(typeof(global::System.TimeSpan), "TimeSpan");
                xamlType = userType;
                break;

            case "Microsoft.PlayerFramework.MediaQuality":
                userType = new XamlUserType(this, typeName, typeof(global::Microsoft.PlayerFramework.MediaQuality), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("StandardDefinition", global::Microsoft.PlayerFramework.MediaQuality.StandardDefinition);
                userType.AddEnumValue("HighDefinition", global::Microsoft.PlayerFramework.MediaQuality.HighDefinition);
                xamlType = userType;
                break;

            case "System.Enum":
                userType = new XamlUserType(this, typeName, typeof(global::System.Enum), GetXamlTypeByName("System.ValueType"));
                xamlType = userType;
                break;

            case "Microsoft.PlayerFramework.AdvertisingState":
                userType = new XamlUserType(this, typeName, typeof(global::Microsoft.PlayerFramework.AdvertisingState), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Microsoft.PlayerFramework.AdvertisingState.None);
                userType.AddEnumValue("Loading", global::Microsoft.PlayerFramework.AdvertisingState.Loading);
                userType.AddEnumValue("Linear", global::Microsoft.PlayerFramework.AdvertisingState.Linear);
                userType.AddEnumValue("NonLinear", global::Microsoft.PlayerFramework.AdvertisingState.NonLinear);
                xamlType = userType;
                break;

            case "Microsoft.PlayerFramework.MediaEndedBehavior":
                userType = new XamlUserType(this, typeName, typeof(global::Microsoft.PlayerFramework.MediaEndedBehavior), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Manual", global::Microsoft.PlayerFramework.MediaEndedBehavior.Manual);
                userType.AddEnumValue("Stop", global::Microsoft.PlayerFramework.MediaEndedBehavior.Stop);
                userType.AddEnumValue("Reset", global::Microsoft.PlayerFramework.MediaEndedBehavior.Reset);
                xamlType = userType;
                break;

            case "System.Collections.Generic.List<Microsoft.PlayerFramework.Caption>":
                userType = new XamlUserType(this, typeName, typeof(global::System.Collections.Generic.List<global::Microsoft.PlayerFramework.Caption>), GetXamlTypeByName("Object"));
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.Generic.List<global::Microsoft.PlayerFramework.Caption>), "System.Collections.Generic.List<Microsoft.PlayerFramework.Caption>");
                userType.Activator = Activate_15_List;
                userType.CollectionAdd = VectorAdd_15_List;
                xamlType = userType;
                break;

            case "Microsoft.PlayerFramework.Caption":
                userType = new XamlUserType(this, typeName, typeof(global::Microsoft.PlayerFramework.Caption), GetXamlTypeByName("Windows.UI.Xaml.FrameworkElement"));
                userType.Activator = Activate_16_Caption;
                userType.AddMemberName("Id");
                AddToMapOfTypeToStandardName(typeof(global::System.String), "String");
                userType.AddMemberName("Description");
                AddToMapOfTypeToStandardName(typeof(global::System.String), "String");
                userType.AddMemberName("Payload");
                AddToMapOfTypeToStandardName(typeof(global::System.Object), "Object");
                userType.AddMemberName("Source");
                xamlType = userType;
                break;

            case "System.Uri":
                userType = new XamlUserType(this, typeName, typeof(global::System.Uri), GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case "System.Collections.Generic.List<Microsoft.PlayerFramework.AudioStream>":
                userType = new XamlUserType(this, typeName, typeof(global::System.Collections.Generic.List<global::Microsoft.PlayerFramework.AudioStream>), GetXamlTypeByName("Object"));
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.Generic.List<global::Microsoft.PlayerFramework.AudioStream>), "System.Collections.Generic.List<Microsoft.PlayerFramework.AudioStream>");
                userType.Activator = Activate_18_List;
                userType.CollectionAdd = VectorAdd_18_List;
                xamlType = userType;
                break;

            case "Microsoft.PlayerFramework.AudioStream":
                userType = new XamlUserType(this, typeName, typeof(global::Microsoft.PlayerFramework.AudioStream), GetXamlTypeByName("Object"));
                userType.Activator = Activate_19_AudioStream;
                userType.AddMemberName("Name");
                AddToMapOfTypeToStandardName(typeof(global::System.String), "String");
                userType.AddMemberName("Language");
                AddToMapOfTypeToStandardName(typeof(global::System.String), "String");
                xamlType = userType;
                break;

            case "Windows.Media.MediaExtensionManager":
                userType = new XamlUserType(this, typeName, typeof(global::Windows.Media.MediaExtensionManager), GetXamlTypeByName("Object"));
                userType.Activator = Activate_20_MediaExtensionManager;
                xamlType = userType;
                break;

            case "Windows.Media.PlayTo.PlayToSource":
                userType = new XamlUserType(this, typeName, typeof(global::Windows.Media.PlayTo.PlayToSource), GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case "Windows.Media.Protection.MediaProtectionManager":
                userType = new XamlUserType(this, typeName, typeof(global::Windows.Media.Protection.MediaProtectionManager), GetXamlTypeByName("Object"));
                userType.Activator = Activate_22_MediaProtectionManager;
                xamlType = userType;
                break;

            case "System.Nullable<Int32>":
                userType = new XamlUserType(this, typeName, typeof(global::System.Nullable<global::System.Int32>), GetXamlTypeByName("System.ValueType"));
                AddToMapOfTypeToStandardName(typeof(global::System.Nullable<global::System.Int32>), "System.Nullable<Int32>");
                xamlType = userType;
                break;

            case "System.Collections.Generic.IList<Double>":
                userType = new XamlUserType(this, typeName, typeof(global::System.Collections.Generic.IList<global::System.Double>), null);
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.Generic.IList<global::System.Double>), "System.Collections.Generic.IList<Double>");
                userType.CollectionAdd = VectorAdd_24_IList;
                xamlType = userType;
                break;

            case "System.Collections.Generic.IList<Windows.UI.Xaml.UIElement>":
                userType = new XamlUserType(this, typeName, typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.UIElement>), null);
                AddToMapOfTypeToStandardName(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.UIElement>), "System.Collections.Generic.IList<Windows.UI.Xaml.UIElement>");
                userType.CollectionAdd = VectorAdd_25_IList;
                xamlType = userType;
                break;

            case "Microsoft.PlayerFramework.IInteractiveViewModel":
                userType = new XamlUserType(this, typeName, typeof(global::Microsoft.PlayerFramework.IInteractiveViewModel), null);
                xamlType = userType;
                break;

            case "Microsoft.PlayerFramework.InteractionType":
                userType = new XamlUserType(this, typeName, typeof(global::Microsoft.PlayerFramework.InteractionType), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Microsoft.PlayerFramework.InteractionType.None);
                userType.AddEnumValue("Soft", global::Microsoft.PlayerFramework.InteractionType.Soft);
                userType.AddEnumValue("Hard", global::Microsoft.PlayerFramework.InteractionType.Hard);
                userType.AddEnumValue("All", global::Microsoft.PlayerFramework.InteractionType.All);
                xamlType = userType;
                break;

            case "Microsoft.PlayerFramework.AutoHideBehavior":
                userType = new XamlUserType(this, typeName, typeof(global::Microsoft.PlayerFramework.AutoHideBehavior), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Microsoft.PlayerFramework.AutoHideBehavior.None);
                userType.AddEnumValue("AllowDuringPlaybackOnly", global::Microsoft.PlayerFramework.AutoHideBehavior.AllowDuringPlaybackOnly);
                userType.AddEnumValue("PreventDuringInteractiveHover", global::Microsoft.PlayerFramework.AutoHideBehavior.PreventDuringInteractiveHover);
                userType.AddEnumValue("All", global::Microsoft.PlayerFramework.AutoHideBehavior.All);
                xamlType = userType;
                break;

            case "Microsoft.PlayerFramework.PlayerState":
                userType = new XamlUserType(this, typeName, typeof(global::Microsoft.PlayerFramework.PlayerState), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Unloaded", global::Microsoft.PlayerFramework.PlayerState.Unloaded);
                userType.AddEnumValue("Pending", global::Microsoft.PlayerFramework.PlayerState.Pending);
                userType.AddEnumValue("Loading", global::Microsoft.PlayerFramework.PlayerState.Loading);
                userType.AddEnumValue("Loaded", global::Microsoft.PlayerFramework.PlayerState.Loaded);
                userType.AddEnumValue("Opened", global::Microsoft.PlayerFramework.PlayerState.Opened);
                userType.AddEnumValue("Starting", global::Microsoft.PlayerFramework.PlayerState.Starting);
                userType.AddEnumValue("Started", global::Microsoft.PlayerFramework.PlayerState.Started);
                userType.AddEnumValue("Ending", global::Microsoft.PlayerFramework.PlayerState.Ending);
                userType.AddEnumValue("Failed", global::Microsoft.PlayerFramework.PlayerState.Failed);
                xamlType = userType;
                break;

            case "VineApp.SingleVinePage":
                userType = new XamlUserType(this, typeName, typeof(global::VineApp.SingleVinePage), GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_30_SingleVinePage;
                xamlType = userType;
                break;

            case "VineApp.Common.LayoutAwarePage":
                userType = new XamlUserType(this, typeName, typeof(global::VineApp.Common.LayoutAwarePage), GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_31_LayoutAwarePage;
                xamlType = userType;
                break;

            case "WinRTXamlToolkit.Controls.CascadingImageControl":
                userType = new XamlUserType(this, typeName, typeof(global::WinRTXamlToolkit.Controls.CascadingImageControl), GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_32_CascadingImageControl;
                userType.AddMemberName("Columns");
                AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");
                userType.AddMemberName("Rows");
                AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");
                userType.AddMemberName("ColumnDelay");
                AddToMapOfTypeToStandardName(typeof(global::System.TimeSpan), "TimeSpan");
                userType.AddMemberName("RowDelay");
                AddToMapOfTypeToStandardName(typeof(global::System.TimeSpan), "TimeSpan");
                userType.AddMemberName("TileDuration");
                AddToMapOfTypeToStandardName(typeof(global::System.TimeSpan), "TimeSpan");
                userType.AddMemberName("ImageSource");
                userType.AddMemberName("CascadeDirection");
                userType.AddMemberName("CascadeInEasingFunction");
                userType.AddMemberName("CascadeSequence");
                xamlType = userType;
                break;

            case "WinRTXamlToolkit.Controls.CascadeDirection":
                userType = new XamlUserType(this, typeName, typeof(global::WinRTXamlToolkit.Controls.CascadeDirection), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("TopLeft", global::WinRTXamlToolkit.Controls.CascadeDirection.TopLeft);
                userType.AddEnumValue("TopRight", global::WinRTXamlToolkit.Controls.CascadeDirection.TopRight);
                userType.AddEnumValue("BottomRight", global::WinRTXamlToolkit.Controls.CascadeDirection.BottomRight);
                userType.AddEnumValue("BottomLeft", global::WinRTXamlToolkit.Controls.CascadeDirection.BottomLeft);
                userType.AddEnumValue("Random", global::WinRTXamlToolkit.Controls.CascadeDirection.Random);
                userType.AddEnumValue("Shuffle", global::WinRTXamlToolkit.Controls.CascadeDirection.Shuffle);
                xamlType = userType;
                break;

            case "WinRTXamlToolkit.Controls.CascadeSequence":
                userType = new XamlUserType(this, typeName, typeof(global::WinRTXamlToolkit.Controls.CascadeSequence), GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("EndTogether", global::WinRTXamlToolkit.Controls.CascadeSequence.EndTogether);
                userType.AddEnumValue("EqualDuration", global::WinRTXamlToolkit.Controls.CascadeSequence.EqualDuration);
                xamlType = userType;
                break;

            case "Callisto.Controls.CustomDialog":
                userType = new XamlUserType(this, typeName, typeof(global::Callisto.Controls.CustomDialog), GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_35_CustomDialog;
                userType.AddMemberName("Title");
                AddToMapOfTypeToStandardName(typeof(global::System.String), "String");
                userType.AddMemberName("BackButtonVisibility");
                userType.AddMemberName("IsOpen");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("BackButtonCommand");
                userType.AddMemberName("BackButtonCommandParameter");
                AddToMapOfTypeToStandardName(typeof(global::System.Object), "Object");
                xamlType = userType;
                break;

            case "System.Windows.Input.ICommand":
                userType = new XamlUserType(this, typeName, typeof(global::System.Windows.Input.ICommand), null);
                xamlType = userType;
                break;

            case "WinRTXamlToolkit.Controls.WatermarkTextBox":
                userType = new XamlUserType(this, typeName, typeof(global::WinRTXamlToolkit.Controls.WatermarkTextBox), GetXamlTypeByName("Windows.UI.Xaml.Controls.TextBox"));
                userType.Activator = Activate_37_WatermarkTextBox;
                userType.AddMemberName("Watermark");
                AddToMapOfTypeToStandardName(typeof(global::System.Object), "Object");
                userType.AddMemberName("WatermarkText");
                AddToMapOfTypeToStandardName(typeof(global::System.String), "String");
                userType.AddMemberName("WatermarkTextStyle");
                xamlType = userType;
                break;

            case "WinRTXamlToolkit.Controls.WatermarkPasswordBox":
                userType = new XamlUserType(this, typeName, typeof(global::WinRTXamlToolkit.Controls.WatermarkPasswordBox), GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_38_WatermarkPasswordBox;
                userType.AddMemberName("WatermarkTextStyle");
                userType.AddMemberName("IsPasswordRevealButtonEnabled");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("MaxLength");
                AddToMapOfTypeToStandardName(typeof(global::System.Int32), "Int32");
                userType.AddMemberName("Password");
                AddToMapOfTypeToStandardName(typeof(global::System.String), "String");
                userType.AddMemberName("PasswordChar");
                AddToMapOfTypeToStandardName(typeof(global::System.String), "String");
                userType.AddMemberName("Watermark");
                AddToMapOfTypeToStandardName(typeof(global::System.Object), "Object");
                userType.AddMemberName("WatermarkText");
                AddToMapOfTypeToStandardName(typeof(global::System.String), "String");
                userType.AddMemberName("WatermarkTextStyleRelay");
                xamlType = userType;
                break;

            case "VineApp.SplashPage":
                userType = new XamlUserType(this, typeName, typeof(global::VineApp.SplashPage), GetXamlTypeByName("VineApp.Common.LayoutAwarePage"));
                userType.Activator = Activate_39_SplashPage;
                xamlType = userType;
                break;

            case "VineApp.Converters.TextBlockConverter":
                userType = new XamlUserType(this, typeName, typeof(global::VineApp.Converters.TextBlockConverter), GetXamlTypeByName("Object"));
                userType.Activator = Activate_40_TextBlockConverter;
                xamlType = userType;
                break;

            case "VineApp.Converters.UsernameConverter":
                userType = new XamlUserType(this, typeName, typeof(global::VineApp.Converters.UsernameConverter), GetXamlTypeByName("Object"));
                userType.Activator = Activate_41_UsernameConverter;
                xamlType = userType;
                break;

            case "WinRTXamlToolkit.Controls.CustomAppBar":
                userType = new XamlUserType(this, typeName, typeof(global::WinRTXamlToolkit.Controls.CustomAppBar), GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_42_CustomAppBar;
                userType.AddMemberName("CanOpenInSnappedView");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsOpen");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("CanOpen");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("CanDismiss");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                userType.AddMemberName("IsLightDismissEnabled");
                AddToMapOfTypeToStandardName(typeof(global::System.Boolean), "Boolean");
                xamlType = userType;
                break;

            case "VineApp.VinePage":
                userType = new XamlUserType(this, typeName, typeof(global::VineApp.VinePage), GetXamlTypeByName("VineApp.Common.LayoutAwarePage"));
                userType.Activator = Activate_43_VinePage;
                xamlType = userType;
                break;

            }
            return xamlType;
        }
    }

}
