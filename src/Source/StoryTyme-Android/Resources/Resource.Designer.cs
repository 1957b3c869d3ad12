#pragma warning disable 1591

namespace StoryTapAndroid
{
	/// <summary>AUTO-GENERATED Resource class. Do not change.</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource
	{
		static Resource()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}

		public static void UpdateIdValues()
		{
			global::AuditApp.Android.Resource.Id.intercept_suggestion_comment = global::StoryTapAndroid.Resource.Id.intercept_suggestion_comment;
			global::AuditApp.Android.Resource.Id.intercept_suggestion_done = global::StoryTapAndroid.Resource.Id.intercept_suggestion_done;
			global::AuditApp.Android.Resource.Id.intercept_suggestion_header = global::StoryTapAndroid.Resource.Id.intercept_suggestion_header;
			global::AuditApp.Android.Resource.Id.intercept_suggestion_id = global::StoryTapAndroid.Resource.Id.intercept_suggestion_id;
			global::AuditApp.Android.Resource.Layout.intercept_suggestion_layout = global::StoryTapAndroid.Resource.Layout.intercept_suggestion_layout;
			global::AuditApp.Android.Resource.String.library_name = global::StoryTapAndroid.Resource.String.library_name;
			global::AuditApp.Android.Resource.Style.intercept_suggestion_background = global::StoryTapAndroid.Resource.Style.intercept_suggestion_background;
			global::AuditApp.Android.Resource.Style.intercept_suggestion_commentstyle = global::StoryTapAndroid.Resource.Style.intercept_suggestion_commentstyle;
			global::AuditApp.Android.Resource.Style.intercept_suggestion_donebuttonstyle = global::StoryTapAndroid.Resource.Style.intercept_suggestion_donebuttonstyle;
			global::AuditApp.Android.Resource.Style.intercept_suggestion_headerstyle = global::StoryTapAndroid.Resource.Style.intercept_suggestion_headerstyle;
			global::AuditApp.Android.Resource.Style.intercept_suggestion_idstyle = global::StoryTapAndroid.Resource.Style.intercept_suggestion_idstyle;
			global::Xamarin.InAppBilling.Resource.String.library_name = global::StoryTapAndroid.Resource.String.library_name;
		}
		
		public partial class Attribute
		{
			// aapt resource value: 0x7f010003
			public const int adSize = 2130771971;

			// aapt resource value: 0x7f010004
			public const int adSizes = 2130771972;

			// aapt resource value: 0x7f010005
			public const int adUnitId = 2130771973;

			// aapt resource value: 0x7f010002
			public const int circleCrop = 2130771970;

			// aapt resource value: 0x7f010001
			public const int imageAspectRatio = 2130771969;

			// aapt resource value: 0x7f010000
			public const int imageAspectRatioAdjust = 2130771968;
			
			static Attribute()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute()
			{
			}
		}
		
		public partial class Color
		{
			
			// aapt resource value: 0x7f050009
			public const int common_action_bar_splitter = 2131034121;
			
			// aapt resource value: 0x7f050000
			public const int common_signin_btn_dark_text_default = 2131034112;
			
			// aapt resource value: 0x7f050002
			public const int common_signin_btn_dark_text_disabled = 2131034114;
			
			// aapt resource value: 0x7f050003
			public const int common_signin_btn_dark_text_focused = 2131034115;
			
			// aapt resource value: 0x7f050001
			public const int common_signin_btn_dark_text_pressed = 2131034113;
			
			// aapt resource value: 0x7f050008
			public const int common_signin_btn_default_background = 2131034120;
			
			// aapt resource value: 0x7f050004
			public const int common_signin_btn_light_text_default = 2131034116;
			
			// aapt resource value: 0x7f050006
			public const int common_signin_btn_light_text_disabled = 2131034118;
			
			// aapt resource value: 0x7f050007
			public const int common_signin_btn_light_text_focused = 2131034119;
			
			// aapt resource value: 0x7f050005
			public const int common_signin_btn_light_text_pressed = 2131034117;
			
			// aapt resource value: 0x7f05000a
			public const int common_signin_btn_text_dark = 2131034122;
			
			// aapt resource value: 0x7f05000b
			public const int common_signin_btn_text_light = 2131034123;
			
			static Color()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color()
			{
			}
		}
		
		public partial class Drawable
		{
			
			// aapt resource value: 0x7f020000
			public const int Blue = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int common_full_open_on_phone = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int common_ic_googleplayservices = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int Green = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int ic_launcher = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int img1 = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int img2 = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int img3 = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int Red = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int Tools = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int Zoom = 2130837514;
			
			static Drawable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable()
			{
			}
		}
		
		public partial class Id
		{
			
			// aapt resource value: 0x7f080000
			public const int adjust_height = 2131230720;
			
			// aapt resource value: 0x7f080001
			public const int adjust_width = 2131230721;
			
			// aapt resource value: 0x7f080017
			public const int btnGoAdFree = 2131230743;
			
			// aapt resource value: 0x7f080020
			public const int btnPickCancel = 2131230752;
			
			// aapt resource value: 0x7f08001f
			public const int btnPickChoose = 2131230751;
			
			// aapt resource value: 0x7f08001e
			public const int btnPickTake = 2131230750;
			
			// aapt resource value: 0x7f08001b
			public const int btnSettingsRestore = 2131230747;
			
			// aapt resource value: 0x7f08001c
			public const int btnSettingsSave = 2131230748;
			
			// aapt resource value: 0x7f08000c
			public const int imgBlue = 2131230732;
			
			// aapt resource value: 0x7f08000d
			public const int imgGreen = 2131230733;
			
			// aapt resource value: 0x7f08000f
			public const int imgPhoto = 2131230735;
			
			// aapt resource value: 0x7f08000b
			public const int imgRed = 2131230731;
			
			// aapt resource value: 0x7f080019
			public const int imgSetBlue = 2131230745;
			
			// aapt resource value: 0x7f08001a
			public const int imgSetGreen = 2131230746;
			
			// aapt resource value: 0x7f080018
			public const int imgSetRed = 2131230744;
			
			// aapt resource value: 0x7f080009
			public const int imgSettings = 2131230729;
			
			// aapt resource value: 0x7f08000a
			public const int imgSettings2 = 2131230730;
			
			// aapt resource value: 0x7f080015
			public const int imgZoom = 2131230741;
			
			// aapt resource value: 0x7f080005
			public const int intercept_suggestion_comment = 2131230725;
			
			// aapt resource value: 0x7f080006
			public const int intercept_suggestion_done = 2131230726;
			
			// aapt resource value: 0x7f080003
			public const int intercept_suggestion_header = 2131230723;
			
			// aapt resource value: 0x7f080004
			public const int intercept_suggestion_id = 2131230724;
			
			// aapt resource value: 0x7f080007
			public const int layoutMain = 2131230727;
			
			// aapt resource value: 0x7f080008
			public const int lblSettings = 2131230728;
			
			// aapt resource value: 0x7f080002
			public const int none = 2131230722;
			
			// aapt resource value: 0x7f08001d
			public const int viewPick = 2131230749;
			
			// aapt resource value: 0x7f080016
			public const int viewSettings = 2131230742;
			
			// aapt resource value: 0x7f08000e
			public const int viewUnderPhoto = 2131230734;
			
			// aapt resource value: 0x7f080010
			public const int viewZoom = 2131230736;
			
			// aapt resource value: 0x7f080012
			public const int viewZoomBottom = 2131230738;
			
			// aapt resource value: 0x7f080013
			public const int viewZoomLeft = 2131230739;
			
			// aapt resource value: 0x7f080014
			public const int viewZoomRight = 2131230740;
			
			// aapt resource value: 0x7f080011
			public const int viewZoomTop = 2131230737;
			
			static Id()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id()
			{
			}
		}
		
		public partial class Integer
		{
			
			// aapt resource value: 0x7f060000
			public const int google_play_services_version = 2131099648;
			
			static Integer()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer()
			{
			}
		}
		
		public partial class Layout
		{
			
			// aapt resource value: 0x7f030000
			public const int intercept_suggestion_layout = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int Main = 2130903041;
			
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout()
			{
			}
		}
		
		public partial class String
		{
			
			// aapt resource value: 0x7f040022
			public const int accept = 2130968610;
			
			// aapt resource value: 0x7f040028
			public const int app_name = 2130968616;
			
			// aapt resource value: 0x7f040001
			public const int auth_google_play_services_client_facebook_display_name = 2130968577;
			
			// aapt resource value: 0x7f040000
			public const int auth_google_play_services_client_google_display_name = 2130968576;
			
			// aapt resource value: 0x7f040029
			public const int com_crashlytics_android_build_id = 2130968617;
			
			// aapt resource value: 0x7f040004
			public const int common_android_wear_notification_needs_update_text = 2130968580;
			
			// aapt resource value: 0x7f040011
			public const int common_android_wear_update_text = 2130968593;
			
			// aapt resource value: 0x7f04000f
			public const int common_android_wear_update_title = 2130968591;
			
			// aapt resource value: 0x7f04001d
			public const int common_google_play_services_api_unavailable_text = 2130968605;
			
			// aapt resource value: 0x7f04000d
			public const int common_google_play_services_enable_button = 2130968589;
			
			// aapt resource value: 0x7f04000c
			public const int common_google_play_services_enable_text = 2130968588;
			
			// aapt resource value: 0x7f04000b
			public const int common_google_play_services_enable_title = 2130968587;
			
			// aapt resource value: 0x7f040006
			public const int common_google_play_services_error_notification_requested_by_msg = 2130968582;
			
			// aapt resource value: 0x7f04000a
			public const int common_google_play_services_install_button = 2130968586;
			
			// aapt resource value: 0x7f040008
			public const int common_google_play_services_install_text_phone = 2130968584;
			
			// aapt resource value: 0x7f040009
			public const int common_google_play_services_install_text_tablet = 2130968585;
			
			// aapt resource value: 0x7f040007
			public const int common_google_play_services_install_title = 2130968583;
			
			// aapt resource value: 0x7f040017
			public const int common_google_play_services_invalid_account_text = 2130968599;
			
			// aapt resource value: 0x7f040016
			public const int common_google_play_services_invalid_account_title = 2130968598;
			
			// aapt resource value: 0x7f040005
			public const int common_google_play_services_needs_enabling_title = 2130968581;
			
			// aapt resource value: 0x7f040015
			public const int common_google_play_services_network_error_text = 2130968597;
			
			// aapt resource value: 0x7f040014
			public const int common_google_play_services_network_error_title = 2130968596;
			
			// aapt resource value: 0x7f040003
			public const int common_google_play_services_notification_needs_update_title = 2130968579;
			
			// aapt resource value: 0x7f040002
			public const int common_google_play_services_notification_ticker = 2130968578;
			
			// aapt resource value: 0x7f04001f
			public const int common_google_play_services_sign_in_failed_text = 2130968607;
			
			// aapt resource value: 0x7f04001e
			public const int common_google_play_services_sign_in_failed_title = 2130968606;
			
			// aapt resource value: 0x7f040018
			public const int common_google_play_services_unknown_issue = 2130968600;
			
			// aapt resource value: 0x7f04001a
			public const int common_google_play_services_unsupported_text = 2130968602;
			
			// aapt resource value: 0x7f040019
			public const int common_google_play_services_unsupported_title = 2130968601;
			
			// aapt resource value: 0x7f04001b
			public const int common_google_play_services_update_button = 2130968603;
			
			// aapt resource value: 0x7f040010
			public const int common_google_play_services_update_text = 2130968592;
			
			// aapt resource value: 0x7f04000e
			public const int common_google_play_services_update_title = 2130968590;
			
			// aapt resource value: 0x7f040013
			public const int common_google_play_services_updating_text = 2130968595;
			
			// aapt resource value: 0x7f040012
			public const int common_google_play_services_updating_title = 2130968594;
			
			// aapt resource value: 0x7f04001c
			public const int common_open_on_phone = 2130968604;
			
			// aapt resource value: 0x7f040025
			public const int create_calendar_message = 2130968613;
			
			// aapt resource value: 0x7f040024
			public const int create_calendar_title = 2130968612;
			
			// aapt resource value: 0x7f040023
			public const int decline = 2130968611;
			
			// aapt resource value: 0x7f040027
			public const int hello = 2130968615;
			
			// aapt resource value: 0x7f040026
			public const int library_name = 2130968614;
			
			// aapt resource value: 0x7f040021
			public const int store_picture_message = 2130968609;
			
			// aapt resource value: 0x7f040020
			public const int store_picture_title = 2130968608;
			
			static String()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String()
			{
			}
		}
		
		public partial class Style
		{
			
			// aapt resource value: 0x7f070000
			public const int Theme_IAPTheme = 2131165184;
			
			// aapt resource value: 0x7f070005
			public const int intercept_suggestion_background = 2131165189;
			
			// aapt resource value: 0x7f070002
			public const int intercept_suggestion_commentstyle = 2131165186;
			
			// aapt resource value: 0x7f070003
			public const int intercept_suggestion_donebuttonstyle = 2131165187;
			
			// aapt resource value: 0x7f070001
			public const int intercept_suggestion_headerstyle = 2131165185;
			
			// aapt resource value: 0x7f070004
			public const int intercept_suggestion_idstyle = 2131165188;
			
			static Style()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style()
			{
			}
		}
		
		public partial class Styleable
		{
			
			// aapt resource value: { 0x7f010003,0x7f010004,0x7f010005 }
			public static int[] AdsAttrs = new int[] {
				2130771971,
				2130771972,
				2130771973};
			
			// aapt resource value: 0
			public const int AdsAttrs_adSize = 0;
			
			// aapt resource value: 1
			public const int AdsAttrs_adSizes = 1;
			
			// aapt resource value: 2
			public const int AdsAttrs_adUnitId = 2;
			
			// aapt resource value: { 0x7f010000,0x7f010001,0x7f010002 }
			public static int[] LoadingImageView = new int[] {
				2130771968,
				2130771969,
				2130771970};
			
			// aapt resource value: 2
			public const int LoadingImageView_circleCrop = 2;
			
			// aapt resource value: 1
			public const int LoadingImageView_imageAspectRatio = 1;
			
			// aapt resource value: 0
			public const int LoadingImageView_imageAspectRatioAdjust = 0;
			
			static Styleable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Styleable()
			{
			}
		}
	}
}
#pragma warning restore 1591
