/*
 * Holds audio diagnostic constants with no behavior. They cover the action names of the mute,
 * low-volume, volume, service and driver tasks and of each record and playback test step, and the
 * labels, responses and control types of the record dialog. They also include a numeric test ID
 * and two enums, one for device direction and one for test type. Callers compare or pass these
 * exact strings and numbers, so changing a value means matching whatever produces or reads it.
 */
namespace IXVEVO.Vision.Models.CDX
{
    public class AudioConsts
    {
        #region Action Names
        /// <summary>
        /// Values are the constant names in Pascal case, except CDX_AUDIO_GET_AUDIO_SVC_TASK, whose
        /// value spells out AudioServiceTask.
        /// </summary>
        public const string ALT1_AUDIO_MUTE_STATE_TROUBLESHOOTER = "Alt1AudioMuteStateTroubleshooter";
        public const string ALT1_AUDIO_LOW_VOLUME_TROUBLESHOOTER = "Alt1AudioLowVolumeTroubleshooter";
        public const string ALT1_AUDIO_GET_VOLUME_TASK = "Alt1AudioGetVolumeTask";
        public const string CDX_AUDIO_GET_AUDIO_SVC_TASK = "CDXAudioGetAudioServiceTask";
        public const string ALT1_AUDIO_DRIVER_UPDATE = "Alt1AudioDriverUpdate";
        public const string ALT1_AUDIO_RECORD_GET_DEVICE_TASK = "Alt1AudioRecordGetDeviceTask";
        public const string ALT1_AUDIO_RECORD_CHOOSE_CAPTURE_TASK = "Alt1AudioRecordChooseCaptureTask";
        public const string ALT1_AUDIO_RECORD_CHOOSE_DEVICES_TASK = "Alt1AudioRecordChooseDevicesTask";
        public const string ALT1_AUDIO_RECORD_CHOOSE_RENDER_TASK = "Alt1AudioRecordChooseRenderTask";
        public const string ALT1_AUDIO_RECORD_RUN_TEST_TASK = "Alt1AudioRecordRunTestTask";
        public const string ALT1_AUDIO_RECORD_RESULTS_TASK = "Alt1AudioRecordResultsTask";
        #endregion Action Names

        #region Audio Record
        public const string AUDIO_RECORD_LABEL_FINISH = "Finish";
        public const string AUDIO_RECORD_LABEL_CANCEL = "Cancel";
        public const string AUDIO_RECORD_LABEL_NEXT = "Next";

        /// <summary>
        /// Response values carry a Response_ prefix, so they never equal the matching button labels
        /// above.
        /// </summary>
        public const string AUDIO_RECORD_RESPONSE_FINISH = "Response_Finish";
        public const string AUDIO_RECORD_RESPONSE_HOVER_INSIDE = "Response_HoverInside";
        public const string AUDIO_RECORD_RESPONSE_CANCEL = "Response_Cancel";
        public const string AUDIO_RECORD_RESPONSE_NEXT = "Response_Next";

        public const string AUDIO_RECORD_TYPE_BTN = "Button";
        public const string AUDIO_RECORD_TYPE_CHECKBOX = "Checkbox";
        public const string AUDIO_RECORD_TYPE_HOVER_BTN = "HoverButton";
        public const string AUDIO_RECORD_TYPE_IMAGE_COFIG = "ImageConfiguration";
        public const string AUDIO_RECORD_TYPE_TIMEOUT_COUNTER = "Timeout_Counter";
        #endregion Audio Record

        #region Audio Playback
        public const string ALT1_AUDIO_PLAYBACK_GET_DEVICE_TASK = "Alt1AudioPlaybackGetDeviceTask";
        public const string ALT1_AUDIO_PLAYBACK_DEVICE_SELECTION_TASK = "Alt1AudioPlaybackDeviceSelectionTask";
        public const string ALT1_AUDIO_PLAYBACK_PLAY_TONE_TASK = "Alt1AudioPlaybackPlayToneTask";
        public const string ALT1_AUDIO_PLAYBACK_PROMPT_USER_RESPONSE_TEST_TASK = "Alt1AudioPlaybackPromptUserResponseTestTask";
        #endregion Audio Playback

        public const int AudioTestID = 24;

        public enum IODirection
        {
            /// <summary>
            /// Undefined (-99) and NotSet (-1) are separate negative values; Output and Input are
            /// the only members at zero or above.
            /// </summary>
            Undefined = -99,
            NotSet = -1,
            Output = 0,
            Input = 1,
        }

        public enum WinDiagsAudioTestType
        {
            AudioPlayback = 0,
            /// <summary>
            /// Takes the implicit value 1, one past AudioPlayback.
            /// </summary>
            AudioRecord,
        }
    }
}
