/*
 * Collects image and color objects for UI customization in two string-keyed dictionaries, with the
 * public string constants serving as the keys. SetImage and SetColor store an object under a key,
 * overwriting any earlier one, and return the same Theme so calls can be chained. GetImage and
 * GetColor read a single entry back. GetThemeResources hands out both live dictionaries grouped
 * under the ResourceImages and ResourceColors keys, while GetColors and GetImages return separate
 * copies of the entries. The color methods are marked obsolete, yet whatever they store still
 * appears under ResourceColors.
 */
using System;
using System.Collections.Generic;

namespace FenroLia.SDK
{
    /// <summary>
    /// FenroLia Theme class, used for UI customization.
    /// </summary>
    public class Theme
    {
        /// <summary>
        /// Outer key under which GetThemeResources exposes the images dictionary; lookups on the
        /// returned dictionary must use this exact string.
        /// </summary>
        public const string ResourceImages = "images";

        /// <summary>
        /// Outer key under which GetThemeResources exposes the colors dictionary, paired with
        /// ResourceImages as the only two entries it produces.
        /// </summary>
        public const string ResourceColors = "colors";

        /// <summary>
        /// Members marked Obsolete stay declared and still hold their key strings, so existing code
        /// compiles with a warning and can keep storing images under these keys.
        /// </summary>
        [Obsolete("This property is obsolete.")]
        public const string ImageMainMenuDocumentOff = "image_main_menu_document_off";

        [Obsolete("This property is obsolete")]
        public const string ImageMainMenuDocumentOn = "image_main_menu_document_on";

        /// <summary>
        /// Image keys are matched by the dictionaries' default string comparer, which is
        /// case-sensitive, so the exact spelling and casing of each value below is what SetImage
        /// and GetImage see.
        /// </summary>
        public const string ImageMainMenuTorchOff = "image_main_menu_torch_off";

        public const string ImageMainMenuTorchOn = "image_main_menu_torch_on";

        public const string ImageMainMenu = "image_main_menu";

        [Obsolete("This property is obsolete")]
        public const string ImageModeMenuFaceToFaceOn = "image_mode_menu_face_to_face_on";

        [Obsolete("This property is obsolete")]
        public const string ImageModeMenuFaceToFaceOff = "image_mode_menu_face_to_face_off";

        [Obsolete("This property is obsolete")]
        public const string ImageModeMenuReceiverOn = "image_mode_menu_receiver_on";

        [Obsolete("This property is obsolete")]
        public const string ImageModeMenuReceiverOff = "image_mode_menu_receiver_off";

        [Obsolete("This property is obsolete")]
        public const string ImageModeMenuGiverOn = "image_mode_menu_giver_on";

        [Obsolete("This property is obsolete")]
        public const string ImageModeMenuGiverOff = "image_mode_menu_giver_off";

        /// <summary>
        /// On and Off variants of a control are separate keys; storing only one of them leaves the
        /// other absent, and GetImage on the absent key throws.
        /// </summary>
        public const string ImageCameraMenuPhotoOn = "image_camera_menu_photo_on";

        [Obsolete("This property is obsolete")]
        public const string ImageCameraMenuPhotoOff = "image_camera_menu_photo_off";

        public const string ImageCameraMenuFreezeOn = "image_camera_menu_freeze_on";

        public const string ImageCameraMenuFreezeOff = "image_camera_menu_freeze_off";

        [Obsolete("This property is obsolete")]
        public const string ImageCameraMenuLiveVideoOff = "image_camera_menu_live_video_off";

        [Obsolete("This property is obsolete")]
        public const string ImageCameraMenuLiveVideoOn = "image_camera_menu_live_video_on";

        public const string ImageCameraMenuCameraOff = "image_camera_menu_camera_off";

        public const string ImageCameraMenuSwitchCamera = "image_camera_menu_switch_camera";

        [Obsolete("This property is obsolete")]
        public const string ImageCameraMenuFrontCameraOn = "image_camera_menu_front_camera_on";

        [Obsolete("This property is obsolete")]
        public const string ImageCameraMenuFrontCameraOff = "image_camera_menu_front_camera_off";

        [Obsolete("This property is obsolete")]
        public const string ImageCameraMenuBackCameraOn = "image_camera_menu_back_camera_on";

        [Obsolete("This property is obsolete")]
        public const string ImageCameraMenuBackCameraOff = "image_camera_menu_back_camera_off";

        public const string ImageMicOn = "image_mic_on";

        public const string ImageMicOff = "image_mic_off";

        [Obsolete("This property is obsolete")]
        public const string ImageTelestrationMenuColorUnselected = "image_telestration_menu_color_unselected";

        [Obsolete("This property is obsolete")]
        public const string ImageTelestrationMenuColorSelected = "image_telestration_menu_color_selected";

        public const string ImageTelestrationMenuArrowOn = "image_telestration_menu_arrow_on";

        public const string ImageTelestrationMenuArrowOff = "image_telestration_menu_arrow_off";

        [Obsolete("This property is obsolete")]
        public const string ImageTelestrationMenuArrowSelected = "image_telestration_menu_arrow_selected";

        public const string ImageTelestrationMenuPenOn = "image_telestration_menu_pen_on";

        public const string ImageTelestrationMenuPenOff = "image_telestration_menu_pen_off";

        [Obsolete("This property is obsolete")]
        public const string ImageTelestrationMenuPenSelected = "image_telestration_menu_pen_selected";

        public const string ImageTelestrationUndo = "image_telestration_undo";

        public const string ImageTelestrationClearAll = "image_telestration_clear_all";

        public const string ImageEndCall = "image_end_call";

        public const string ImageScreenCaptureUnpressed = "image_screen_capture_unpressed";

        public const string ImageScreenCaptureTransition = "image_screen_capture_transition";

        public const string ImageScreenCapturePressed = "image_screen_capture_pressed";

        /// <summary>
        /// Holds the same string as ImageScreenCaptureUnpressed, so SetImage through either
        /// constant writes one shared dictionary entry and the later call replaces the earlier
        /// image.
        /// </summary>
        public const string imageScreenCaptureButton1 = "image_screen_capture_unpressed";

        /// <summary>
        /// Same value as ImageScreenCaptureTransition, so both names address one entry.
        /// </summary>
        public const string imageScreenCaptureButton2 = "image_screen_capture_transition";

        /// <summary>
        /// Same value as ImageScreenCapturePressed, so both names address one entry.
        /// </summary>
        public const string imageScreenCaptureButton3 = "image_screen_capture_pressed";

        public const string ImageTelestrationMenu2DPushPinOn = "image_telestration_menu_2d_pin_on";

        public const string ImageTelestrationMenu2DPushPinOff = "image_telestration_menu_2d_pin_off";

        [Obsolete("This property is obsolete")]
        public const string ImageTelestrationMenu2DPushPinBlank = "image_telestration_menu_2d_pin_blank";

        [Obsolete("This property is obsolete")]
        public const string ImageTelestrationMenu3DPushPinSelectedIOS = "image_telestration_menu_3d_pin_selected_ios";

        public const string ImageTelestrationMenu3DPushPinOff = "image_telestration_menu_3d_pin_off";

        [Obsolete("This property is obsolete")]
        public const string ImageTelestrationMenu3DPushPinBlank = "image_telestration_menu_3d_pin_blank";

        [Obsolete("This property is obsolete")]
        public const string ImageTelestrationMenu3DArrowSelectedIOS = "image_telestration_menu_3d_arrow_selected_ios";

        public const string ImageTelestrationMenu3DArrowOff = "image_telestration_menu_3d_arrow_off";

        [Obsolete("This property is obsolete")]
        public const string ImageTelestrationMenu3DArrowBlank = "image_telestration_menu_3d_arrow_blank";

        [Obsolete("This property is obsolete")]
        public const string ImageTelestrationMenu3DPenSelectedIOS = "image_telestration_menu_3d_pen_selected_ios";

        public const string ImageTelestrationMenu3DPenOff = "image_telestration_menu_3d_pen_off";

        [Obsolete("This property is obsolete")]
        public const string ImageTelestrationMenu3DPenBlank = "image_telestration_menu_3d_pen_blank";

        /// <summary>
        /// The value contains an uppercase 3D, so a key written as
        /// image_telestration_3d_icon_border_ios would not match this entry.
        /// </summary>
        public const string ImageTelestration3DIconBorderIOS = "image_telestration_3D_icon_border_ios";

        public const string ImageTelestration3DIndicator = "image_telestration_3D_indicator";

        public const string ImageMenuParticipantManagement = "image_menu_participant_management";

        [Obsolete("This property is obsolete")]
        public const string ImageModeMenuSwitchRole = "image_mode_menu_switch_role";

        public const string ImageAudioPlusModeIOS = "image_audio_plus_mode";

        /// <summary>
        /// The HD and SD suffixes in these values are uppercase and must be kept as written when a
        /// key is built by hand rather than taken from these constants.
        /// </summary>
        public const string ImageCallQualityHDIOS = "image_call_quality_HD";

        public const string ImageCallQualitySDIOS = "image_call_quality_SD";

        public const string ImageCallQualityAudioPlusIOS = "image_call_quality_audio";

        public const string ImageCameraDisabledIOS = "image_camera_disabled";

        public const string ImageChatGroupAvatarIOS = "image_chat_group_avatar";

        public const string ImageChatMoreActionIOS = "image_chat_more_action";

        public const string ImageChatSendIOS = "image_chat_send";

        public const string ImageChatPlaceholderIOS = "image_chat_placeholder";

        public const string ImageChatMenuIOS = "image_chat_menu";

        public const string ImageChatAttachmentIOS = "image_chat_attachment";

        public const string ImageChatCameraIOS = "image_chat_camera";

        public const string ImageBannerRote = "image_banner_rote";

        public const string ImageActionBarMergeNormal = "image_action_bar_merge_normal";

        public const string ImageActionBarMergeSelected = "image_action_bar_merge_selected";

        public const string ImageActionBarShareNormal = "image_action_bar_share_normal";

        public const string ImageActionBarShareSelected = "image_action_bar_share_selected";

        /// <summary>
        /// The 3D border icons use values containing ar, while the plain border icons below use
        /// values without it, so each color has distinct entries for the two sets.
        /// </summary>
        public const string IconAnnotation3DColorBorderRed = "icon_annotation_ar_border_red";

        public const string IconAnnotation3DColorBorderYellow = "icon_annotation_ar_border_yellow";

        public const string IconAnnotation3DColorBorderGreen = "icon_annotation_ar_border_green";

        public const string IconAnnotation3DColorBorderBlue = "icon_annotation_ar_border_blue";

        public const string IconAnnotationColorBorderRed = "icon_annotation_border_red";

        public const string IconAnnotationColorBorderYellow = "icon_annotation_border_yellow";

        public const string IconAnnotationColorBorderGreen = "icon_annotation_border_green";

        public const string IconAnnotationColorBorderBlue = "icon_annotation_border_blue";

        /// <summary>
        /// Fill icons for the four annotation colors, separate keys from the border icons above and
        /// from the selected variants declared later.
        /// </summary>
        public const string IconAnnotationColorRed = "icon_annotation_color_red";

        public const string IconAnnotationColorYellow = "icon_annotation_color_yellow";

        public const string IconAnnotationColorGreen = "icon_annotation_color_green";

        public const string IconAnnotationColorBlue = "icon_annotation_color_blue";

        public const string ImageScreenCapture = "image_screen_capture";

        public const string ImageEndCap = "image_end_cap";

        public const string ImageTick = "image_tick";

        public const string ImageCameraMenuCameraOn = "image_camera_menu_camera_on";

        public const string ImageShareMenuFile = "image_share_menu_file";

        public const string ImageShareMenuGallery = "image_share_menu_gallery";

        public const string ImageShareMyCamera = "image_share_my_camera";

        public const string ImageShareMenuTakePhoto = "image_share_menu_take_photo";

        public const string ImageShareMenuVideo = "image_share_menu_video";

        public const string ImageShareMenuWhiteBoard = "image_share_menu_white_board";

        public const string ImageChevron = "image_chevron";

        /// <summary>
        /// The On keys for the 3D pin, arrow and pen tools are declared here, apart from their Off
        /// counterparts earlier in the class, but address the same images dictionary as every other
        /// image key.
        /// </summary>
        public const string ImageTelestrationMenu3DPushPinOn = "image_telestration_menu_3d_pin_on";

        public const string ImageTelestrationMenu3DArrowOn = "image_telestration_menu_3d_arrow_on";

        public const string ImageTelestrationMenu3DPenOn = "image_telestration_menu_3d_pen_on";

        public const string ImageMainMenuInvite = "image_main_menu_invite";

        public const string ImageDefaultProfileIcon = "image_default_profile_icon";

        public const string ImageShareMenuFileSelected = "image_share_menu_file_selected";

        public const string ImageShareMenuGallerySelected = "image_share_menu_gallery_selected";

        public const string ImageShareMenuTakePhotoSelected = "image_share_menu_take_photo_selected";

        public const string ImageShareMenuWhiteBoardSelected = "image_share_menu_white_board_selected";

        public const string ImageShareMenuKnowledgeIOS = "image_share_menu_knowledge";

        public const string ImageShareMenuKnowledgeSelectedIOS = "image_share_menu_knowledge_selected";

        public const string ImageQuickKnowledgeIOS = "image_quick_knowledge";

        /// <summary>
        /// This value starts with image_share_menu_knowledge rather than image_quick_knowledge, so
        /// it shares the prefix of the share-menu knowledge keys despite the constant's name.
        /// </summary>
        public const string ImageQuickKnowledgeHighlightIOS = "image_share_menu_knowledge_highlight";

        /// <summary>
        /// Delete and Resize are capitalized inside these two values; because lookups are
        /// case-sensitive, a lowercase spelling addresses a different entry.
        /// </summary>
        public const string ImageQuickKnowledgeDeleteIOS = "image_share_menu_knowledge_Delete";

        public const string ImageQuickKnowledgeResizeIOS = "image_share_menu_knowledge_Resize";

        public const string ImageQuickKnowledgeSelectionIOS = "image_quick_knowledge_selection";

        public const string ImageQuickKnowledgeSelectionHighlightIOS = "image_share_menu_knowledge_selection_highlight";

        public const string ImageTelestrationMenuPushPinNormalIOS = "image_telestration_menu_2d_pin_normal";

        public const string ImageTelestrationMenuCurveNormalIOS = "image_telestration_menu_2d_curve_normal";

        public const string ImageTelestrationMenuArrowNormalIOS = "image_telestration_menu_2d_arrow_normal";

        /// <summary>
        /// Selected variants of the annotation color icons, each a distinct key from the unselected
        /// IconAnnotationColor constants.
        /// </summary>
        public const string IconAnnotationColorRedSelectedIOS = "icon_annotation_color_red_selected";

        public const string IconAnnotationColorYellowSelectedIOS = "icon_annotation_color_yellow_selected";

        public const string IconAnnotationColorGreenSelectedIOS = "icon_annotation_color_green_selected";

        public const string IconAnnotationColorBlueSelectedIOS = "icon_annotation_color_blue_selected";

        public const string ImageShareMenuScreenSharingIOS = "image_share_menu_screen_sharing";

        public const string ImageShareMenuScreenSharingSelectedIOS = "image_share_menu_screen_sharing_selected";

        public const string ImageShareMenuFaceToFaceIOS = "image_share_menu_face_to_face";

        public const string ImageShareMenuFaceToFaceSelectedIOS = "image_share_menu_face_to_face_selected";

        /// <summary>
        /// The only constant whose name starts with Color; it is obsolete, as are the SetColor and
        /// GetColor methods that would take it.
        /// </summary>
        [Obsolete("This property is obsolete")]
        public const string ColorMain = "main_color";

        /// <summary>
        /// Backing store for colors, written by SetColor and read by GetColor, GetColors and
        /// GetThemeResources; it is created with the instance and never reassigned in this class.
        /// </summary>
        private Dictionary<string, Object> _colors = new Dictionary<string, object>();

        /// <summary>
        /// Backing store for images; GetThemeResources returns this same instance, so changes made
        /// through that result show up in later GetImage calls and the reverse.
        /// </summary>
        private Dictionary<string, Object> _images = new Dictionary<string, object>();

        /// <summary>
        /// Sets a color object with a specific key.
        /// </summary>
        /// <param name="key">Key of color object.</param>
        /// <param name="color">The specific colot object.</param>
        /// <returns>For chained invocations.</returns>
        [Obsolete("iOS SDK doesn't support changing call UI colors")]
        public Theme SetColor(string key, Object color)
        {
            // The indexer assignment adds or replaces: calling SetColor twice with one key keeps
            // only the second object, and a null key throws ArgumentNullException.
            _colors[key] = color;
            // Returning this lets calls chain, for example theme.SetColor(a, x).SetColor(b, y)
            // stores both entries on one instance.
            return this;
        }

        /// <summary>
        /// Gets the color object with specific key.
        /// </summary>
        /// <param name="key">Key of color object.</param>
        /// <returns>The color object also known as UIColor object for iOS.</returns>
        [Obsolete("iOS SDK doesn't support changing call UI colors")]
        public object GetColor(string key)
        {
            // Reads through the indexer, so a key never set throws KeyNotFoundException rather
            // than returning null; a stored null object comes back as null.
            return _colors[key];
        }

        /// <summary>
        /// Sets a image object with a specific key.
        /// </summary>
        /// <param name="key">Key of image object.</param>
        /// <param name="image">The specific image object.</param>
        /// <returns>For chained invocations.</returns>
        public Theme SetImage(string key, object image)
        {
            // Overwrites any image already stored under key: SetImage(Theme.ImageMicOn, a)
            // followed by SetImage(Theme.ImageMicOn, b) leaves b. A null key throws
            // ArgumentNullException, while a null image is stored as a value.
            _images[key] = image;
            // Returns the same instance so several SetImage calls can be chained in one
            // expression.
            return this;
        }

        /// <summary>
        /// Gets the image object with a specific key.
        /// </summary>
        /// <param name="key">Key of image object.</param>
        /// <returns>The image object also known as native image object for iOS.</returns>
        public object GetImage(string key)
        {
            // A missing key throws KeyNotFoundException, so a caller unsure whether a key was set
            // can check the copy from GetImages first or catch the exception.
            return _images[key];
        }

        /// <summary>
        /// Builds a new outer dictionary on each call, but its two values are the theme's own
        /// dictionaries rather than copies, so adding to result[ResourceImages] adds to this theme.
        /// </summary>
        public IDictionary<string, IDictionary<string, Object>> GetThemeResources()
        {
            // The initializer puts exactly two entries in the outer dictionary, keyed by
            // ResourceImages and ResourceColors.
            return new Dictionary<string, IDictionary<string, object>>
            {
                [ResourceImages] = _images,
                [ResourceColors] = _colors
            };
        }

        /// <summary>
        /// Returns a snapshot: the copy constructor takes the current entries into a new
        /// dictionary, so later SetColor calls are not reflected and edits to the copy leave the
        /// theme unchanged.
        /// </summary>
        public Dictionary<string, Object> GetColors()
        {
            // Only the dictionary is copied; the color objects inside are the same references the
            // theme holds.
            return new Dictionary<string, Object>(_colors);
        }

        /// <summary>
        /// Snapshot of the images made the same way as GetColors: with three images set, the result
        /// has three entries and stays at three even if SetImage adds a fourth later.
        /// </summary>
        public Dictionary<string, Object> GetImages() 
        {
            // The copy shares the stored image object references, and an empty theme yields an
            // empty dictionary rather than null.
            return new Dictionary<string, Object>(_images);
        }
    }
}
