using Android.Runtime;

namespace EvviRa.UI.Audio;

/// <summary>
/// Audio mode manager for controlling audio recording and playback.
/// </summary>
[Register ("com/evvira/ui/audio/AudioModeManager", "", "EvviRa.UI.Audio.IAudioModeManagerInvoker")]
public partial interface IAudioModeManager : global::EvviRa.UI.Audio.IAudioModeListeners
{
	/// <summary>
	/// Determines if the provided audio annotation can be played.
	/// </summary>
	/// <returns><see langword="true"/> if the audio annotation is playable, <see langword="false"/> otherwise.</returns>
	/// <param name="annotation">Annotation that should be played.</param>
	[Register ("canPlay", "(Lcom/evvira/annotations/SoundAnnotation;)Z", "GetCanPlay_Lcom_evvira_annotations_SoundAnnotation_Handler:EvviRa.UI.Audio.IAudioModeManagerInvoker, EvviRa.dotnet.Android")]
	bool CanPlay (EvviRa.Annotations.SoundAnnotation? annotation);

	/// <summary>
	/// Determines if the selected audio annotation can replace the audio recording.
	/// For example it is not possible to replace an attached audio recording.
	/// </summary>
	/// <returns><see langword="true"/> if the audio annotation can have its recording replaced, <see langword="false"/> otherwise.</returns>
	/// <param name="annotation">Annotation that will have its recording replaced.</param>
	[Register ("canRecord", "(Lcom/evvira/annotations/SoundAnnotation;)Z", "GetCanRecord_Lcom_evvira_annotations_SoundAnnotation_Handler:EvviRa.UI.Audio.IAudioModeManagerInvoker, EvviRa.dotnet.Android")]
	bool CanRecord (EvviRa.Annotations.SoundAnnotation? annotation);

	/// <summary>
	/// Enters the audio playback mode.
	/// </summary>
	/// <param name="annotation">Annotation that has its audio data played.</param>
	[Register ("enterAudioPlaybackMode", "(Lcom/evvira/annotations/SoundAnnotation;)V", "GetEnterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_Handler:EvviRa.UI.Audio.IAudioModeManagerInvoker, EvviRa.dotnet.Android")]
	void EnterAudioPlaybackMode (EvviRa.Annotations.SoundAnnotation? annotation);

	/// <summary>
	/// Enters the audio recording mode.
	/// WARNING: This will replace an existing audio recording if any.
	/// </summary>
	/// <param name="annotation">Annotation that has its audio data replaced.</param>
	[Register ("enterAudioRecordingMode", "(Lcom/evvira/annotations/SoundAnnotation;)V", "GetEnterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_Handler:EvviRa.UI.Audio.IAudioModeManagerInvoker, EvviRa.dotnet.Android")]
	void EnterAudioRecordingMode (EvviRa.Annotations.SoundAnnotation? annotation);

	/// <summary>
	/// Exits the active audio mode.
	/// </summary>
	[Register ("exitActiveAudioMode", "()V", "GetExitActiveAudioModeHandler:EvviRa.UI.Audio.IAudioModeManagerInvoker, EvviRa.dotnet.Android")]
	void ExitActiveAudioMode ();
}
