#pragma warning disable 1591

namespace admobDemo.AndroidPhone {
	
	
	/// <summary>
	///  Auto-generated class from resources.
	/// 
	///  This is generated based on the resources available in the assembly, and
	///  therefore must be re-created when resources are updated and/or added.
	/// 
	///  Build Automation note: If the build system does not automatically run 
	///  Xamarin.Android.Build.Tasks.exe or otherwise update this file, it should
	///  be run manually.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}

		public static void UpdateIdValues() {
		}
		
		public partial class Array {
			
			// aapt resource value: 0x7f090001
			public const int distance_array = 2131296257;

			// aapt resource value: 0x7f090000
			public const int planets_array = 2131296256;
			
			static Array() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Array() {
			}
		}

		public partial class Attribute
		{
			
			// aapt resource value: 0x7f010000
			public const int adSize = 2130771968;
			
			// aapt resource value: 0x7f010001
			public const int adSizes = 2130771969;
			
			// aapt resource value: 0x7f010002
			public const int adUnitId = 2130771970;
			
			// aapt resource value: 0x7f010004
			public const int cameraBearing = 2130771972;
			
			// aapt resource value: 0x7f010005
			public const int cameraTargetLat = 2130771973;
			
			// aapt resource value: 0x7f010006
			public const int cameraTargetLng = 2130771974;
			
			// aapt resource value: 0x7f010007
			public const int cameraTilt = 2130771975;
			
			// aapt resource value: 0x7f010008
			public const int cameraZoom = 2130771976;
			
			// aapt resource value: 0x7f010003
			public const int mapType = 2130771971;
			
			// aapt resource value: 0x7f010009
			public const int uiCompass = 2130771977;
			
			// aapt resource value: 0x7f01000a
			public const int uiRotateGestures = 2130771978;
			
			// aapt resource value: 0x7f01000b
			public const int uiScrollGestures = 2130771979;
			
			// aapt resource value: 0x7f01000c
			public const int uiTiltGestures = 2130771980;
			
			// aapt resource value: 0x7f01000d
			public const int uiZoomControls = 2130771981;
			
			// aapt resource value: 0x7f01000e
			public const int uiZoomGestures = 2130771982;
			
			// aapt resource value: 0x7f01000f
			public const int useViewLifecycle = 2130771983;
			
			// aapt resource value: 0x7f010010
			public const int zOrderOnTop = 2130771984;
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public partial class Color {
			
			// aapt resource value: 0x7f04000e
			public const int actionbar = 2130968590;
			
			// aapt resource value: 0x7f04000f
			public const int @add = 2130968591;
			
			// aapt resource value: 0x7f04000b
			public const int addtext = 2130968587;
			
			// aapt resource value: 0x7f04000d
			public const int background = 2130968589;
			
			// aapt resource value: 0x7f040009
			public const int common_action_bar_splitter = 2130968585;
			
			// aapt resource value: 0x7f040000
			public const int common_signin_btn_dark_text_default = 2130968576;
			
			// aapt resource value: 0x7f040002
			public const int common_signin_btn_dark_text_disabled = 2130968578;
			
			// aapt resource value: 0x7f040003
			public const int common_signin_btn_dark_text_focused = 2130968579;
			
			// aapt resource value: 0x7f040001
			public const int common_signin_btn_dark_text_pressed = 2130968577;
			
			// aapt resource value: 0x7f040008
			public const int common_signin_btn_default_background = 2130968584;
			
			// aapt resource value: 0x7f040004
			public const int common_signin_btn_light_text_default = 2130968580;
			
			// aapt resource value: 0x7f040006
			public const int common_signin_btn_light_text_disabled = 2130968582;
			
			// aapt resource value: 0x7f040007
			public const int common_signin_btn_light_text_focused = 2130968583;
			
			// aapt resource value: 0x7f040005
			public const int common_signin_btn_light_text_pressed = 2130968581;
			
			// aapt resource value: 0x7f040014
			public const int common_signin_btn_text_dark = 2130968596;
			
			// aapt resource value: 0x7f040015
			public const int common_signin_btn_text_light = 2130968597;
			
			// aapt resource value: 0x7f040013
			public const int gray = 2130968595;
			
			// aapt resource value: 0x7f040011
			public const int green = 2130968593;
			
			// aapt resource value: 0x7f040012
			public const int red = 2130968594;
			
			// aapt resource value: 0x7f040010
			public const int rows = 2130968592;
			
			// aapt resource value: 0x7f04000c
			public const int rowtextcolor = 2130968588;
			
			// aapt resource value: 0x7f04000a
			public const int white = 2130968586;
			
			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
		}
		
		public partial class Drawable {
			
			// aapt resource value: 0x7f020000
			public const int ab_background_textured_example = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int ab_bottom_solid_example = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int ab_solid_example = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int ab_stacked_solid_example = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int ab_texture_tile_example = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int ab_transparent_example = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int app_background = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int btn = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int btn2 = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int btn3 = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int btn4 = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int btn_cab_done_default_example = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int btn_cab_done_example = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int btn_cab_done_focused_example = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int btn_cab_done_pressed_example = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public const int cab_background_bottom_example = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int cab_background_top_example = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int common_signin_btn_icon_dark = 2130837521;
			
			// aapt resource value: 0x7f020012
			public const int common_signin_btn_icon_disabled_dark = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int common_signin_btn_icon_disabled_focus_dark = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int common_signin_btn_icon_disabled_focus_light = 2130837524;
			
			// aapt resource value: 0x7f020015
			public const int common_signin_btn_icon_disabled_light = 2130837525;
			
			// aapt resource value: 0x7f020016
			public const int common_signin_btn_icon_focus_dark = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int common_signin_btn_icon_focus_light = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int common_signin_btn_icon_light = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int common_signin_btn_icon_normal_dark = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public const int common_signin_btn_icon_normal_light = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public const int common_signin_btn_icon_pressed_dark = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public const int common_signin_btn_icon_pressed_light = 2130837532;
			
			// aapt resource value: 0x7f02001d
			public const int common_signin_btn_text_dark = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public const int common_signin_btn_text_disabled_dark = 2130837534;
			
			// aapt resource value: 0x7f02001f
			public const int common_signin_btn_text_disabled_focus_dark = 2130837535;
			
			// aapt resource value: 0x7f020020
			public const int common_signin_btn_text_disabled_focus_light = 2130837536;
			
			// aapt resource value: 0x7f020021
			public const int common_signin_btn_text_disabled_light = 2130837537;
			
			// aapt resource value: 0x7f020022
			public const int common_signin_btn_text_focus_dark = 2130837538;
			
			// aapt resource value: 0x7f020023
			public const int common_signin_btn_text_focus_light = 2130837539;
			
			// aapt resource value: 0x7f020024
			public const int common_signin_btn_text_light = 2130837540;
			
			// aapt resource value: 0x7f020025
			public const int common_signin_btn_text_normal_dark = 2130837541;
			
			// aapt resource value: 0x7f020026
			public const int common_signin_btn_text_normal_light = 2130837542;
			
			// aapt resource value: 0x7f020027
			public const int common_signin_btn_text_pressed_dark = 2130837543;
			
			// aapt resource value: 0x7f020028
			public const int common_signin_btn_text_pressed_light = 2130837544;
			
			// aapt resource value: 0x7f020029
			public const int honey_im_subtle = 2130837545;
			
			// aapt resource value: 0x7f02002a
			public const int ic_action_about = 2130837546;
			
			// aapt resource value: 0x7f02002b
			public const int ic_action_call = 2130837547;
			
			// aapt resource value: 0x7f02002c
			public const int ic_action_help = 2130837548;
			
			// aapt resource value: 0x7f02002d
			public const int ic_action_new = 2130837549;
			
			// aapt resource value: 0x7f02002e
			public const int ic_action_not_secure = 2130837550;
			
			// aapt resource value: 0x7f02002f
			public const int ic_action_overflow = 2130837551;
			
			// aapt resource value: 0x7f020030
			public const int ic_action_refresh = 2130837552;
			
			// aapt resource value: 0x7f020031
			public const int ic_action_secure = 2130837553;
			
			// aapt resource value: 0x7f020032
			public const int ic_launcher = 2130837554;
			
			// aapt resource value: 0x7f020033
			public const int ic_plusone_medium_off_client = 2130837555;
			
			// aapt resource value: 0x7f020034
			public const int ic_plusone_small_off_client = 2130837556;
			
			// aapt resource value: 0x7f020035
			public const int ic_plusone_standard_off_client = 2130837557;
			
			// aapt resource value: 0x7f020036
			public const int ic_plusone_tall_off_client = 2130837558;
			
			// aapt resource value: 0x7f020037
			public const int ic_tab_white = 2130837559;
			
			// aapt resource value: 0x7f020038
			public const int icon = 2130837560;
			
			// aapt resource value: 0x7f020039
			public const int list_focused_example = 2130837561;
			
			// aapt resource value: 0x7f02003a
			public const int list_pressed_example = 2130837562;
			
			// aapt resource value: 0x7f02003b
			public const int menu_dropdown_panel_example = 2130837563;
			
			// aapt resource value: 0x7f02003c
			public const int progress_bg_example = 2130837564;
			
			// aapt resource value: 0x7f02003d
			public const int progress_horizontal_example = 2130837565;
			
			// aapt resource value: 0x7f02003e
			public const int progress_primary_example = 2130837566;
			
			// aapt resource value: 0x7f02003f
			public const int progress_secondary_example = 2130837567;
			
			// aapt resource value: 0x7f020040
			public const int zalrerenaction = 2130837568;
			
			// aapt resource value: 0x7f020041
			public const int zalrerenactionicon = 2130837569;
			
			// aapt resource value: 0x7f020042
			public const int selectable_background_example = 2130837570;
			
			// aapt resource value: 0x7f020043
			public const int spinner_ab_default_example = 2130837571;
			
			// aapt resource value: 0x7f020044
			public const int spinner_ab_disabled_example = 2130837572;
			
			// aapt resource value: 0x7f020045
			public const int spinner_ab_focused_example = 2130837573;
			
			// aapt resource value: 0x7f020046
			public const int spinner_ab_pressed_example = 2130837574;
			
			// aapt resource value: 0x7f020047
			public const int spinner_background_ab_example = 2130837575;
			
			// aapt resource value: 0x7f020048
			public const int tab_indicator_ab_example = 2130837576;
			
			// aapt resource value: 0x7f020049
			public const int tab_selected_example = 2130837577;
			
			// aapt resource value: 0x7f02004a
			public const int tab_selected_focused_example = 2130837578;
			
			// aapt resource value: 0x7f02004b
			public const int tab_selected_pressed_example = 2130837579;
			
			// aapt resource value: 0x7f02004c
			public const int tab_unselected_example = 2130837580;
			
			// aapt resource value: 0x7f02004d
			public const int tab_unselected_focused_example = 2130837581;
			
			// aapt resource value: 0x7f02004e
			public const int tab_unselected_pressed_example = 2130837582;
			
			// aapt resource value: 0x7f02004f
			public const int triangular = 2130837583;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public partial class Id {
			
			// aapt resource value: 0x7f05000c
			public const int Active = 2131034124;
			
			// aapt resource value: 0x7f050015
			public const int Activezz = 2131034133;
			
			// aapt resource value: 0x7f050039
			public const int Default = 2131034169;
			
			// aapt resource value: 0x7f05000a
			public const int Distance = 2131034122;
			
			// aapt resource value: 0x7f05000b
			public const int DistanceHolder = 2131034123;
			
			// aapt resource value: 0x7f050014
			public const int Distancezz = 2131034132;
			
			// aapt resource value: 0x7f050007
			public const int Image = 2131034119;
			
			// aapt resource value: 0x7f050011
			public const int Imagezz = 2131034129;
			
			// aapt resource value: 0x7f05000d
			public const int Lat = 2131034125;
			
			// aapt resource value: 0x7f050016
			public const int Latzz = 2131034134;
			
			// aapt resource value: 0x7f05002c
			public const int LocationsList = 2131034156;
			
			// aapt resource value: 0x7f05000e
			public const int Long = 2131034126;
			
			// aapt resource value: 0x7f050017
			public const int Longzz = 2131034135;
			
			// aapt resource value: 0x7f050008
			public const int Name = 2131034120;
			
			// aapt resource value: 0x7f050012
			public const int Namezz = 2131034130;
			
			// aapt resource value: 0x7f050009
			public const int Status = 2131034121;
			
			// aapt resource value: 0x7f050013
			public const int Statuszz = 2131034131;
			
			// aapt resource value: 0x7f050033
			public const int acc = 2131034163;
			
			// aapt resource value: 0x7f050020
			public const int @add = 2131034144;
			
			// aapt resource value: 0x7f050029
			public const int add2 = 2131034153;
			
			// aapt resource value: 0x7f050019
			public const int addLayout = 2131034137;
			
			// aapt resource value: 0x7f050022
			public const int addLayout2 = 2131034146;
			
			// aapt resource value: 0x7f05001b
			public const int addName = 2131034139;
			
			// aapt resource value: 0x7f050024
			public const int addName2 = 2131034148;
			
			// aapt resource value: 0x7f05001a
			public const int addNameLabel = 2131034138;
			
			// aapt resource value: 0x7f050023
			public const int addNameLabel2 = 2131034147;
			
			// aapt resource value: 0x7f05001c
			public const int addNameLabelz = 2131034140;
			
			// aapt resource value: 0x7f050025
			public const int addNameLabelz2 = 2131034149;
			
			// aapt resource value: 0x7f05001d
			public const int addSpinner = 2131034141;
			
			// aapt resource value: 0x7f050026
			public const int addSpinner2 = 2131034150;
			
			// aapt resource value: 0x7f050036
			public const int adid = 2131034166;
			
			// aapt resource value: 0x7f050031
			public const int alt = 2131034161;
			
			// aapt resource value: 0x7f050034
			public const int bear = 2131034164;
			
			// aapt resource value: 0x7f050021
			public const int cancel = 2131034145;
			
			// aapt resource value: 0x7f05002b
			public const int cancel2 = 2131034155;
			
			// aapt resource value: 0x7f050035
			public const int clickTo = 2131034165;
			
			// aapt resource value: 0x7f05003b
			public const int contextMenu = 2131034171;
			
			// aapt resource value: 0x7f050038
			public const int defaultSpinner = 2131034168;
			
			// aapt resource value: 0x7f05002a
			public const int delete2 = 2131034154;
			
			// aapt resource value: 0x7f05001e
			public const int distanceSpinner = 2131034142;
			
			// aapt resource value: 0x7f050027
			public const int distanceSpinner2 = 2131034151;
			
			// aapt resource value: 0x7f05003f
			public const int exitButton = 2131034175;
			
			// aapt resource value: 0x7f050005
			public const int fullMenuItem = 2131034117;
			
			// aapt resource value: 0x7f050004
			public const int hybrid = 2131034116;
			
			// aapt resource value: 0x7f050006
			public const int id = 2131034118;
			
			// aapt resource value: 0x7f050010
			public const int idzz = 2131034128;
			
			// aapt resource value: 0x7f050037
			public const int labelSpinner1 = 2131034167;
			
			// aapt resource value: 0x7f05002f
			public const int latx = 2131034159;
			
			// aapt resource value: 0x7f05001f
			public const int linearLayout1 = 2131034143;
			
			// aapt resource value: 0x7f050028
			public const int linearLayout2 = 2131034152;
			
			// aapt resource value: 0x7f050030
			public const int longx = 2131034160;
			
			// aapt resource value: 0x7f05003d
			public const int mainMenu = 2131034173;
			
			// aapt resource value: 0x7f05000f
			public const int mainlayout = 2131034127;
			
			// aapt resource value: 0x7f050018
			public const int noLocations = 2131034136;
			
			// aapt resource value: 0x7f050000
			public const int none = 2131034112;
			
			// aapt resource value: 0x7f050001
			public const int normal = 2131034113;
			
			// aapt resource value: 0x7f05003e
			public const int overflow = 2131034174;
			
			// aapt resource value: 0x7f05003c
			public const int refresh = 2131034172;
			
			// aapt resource value: 0x7f05003a
			public const int sampleTextView = 2131034170;
			
			// aapt resource value: 0x7f050002
			public const int satellite = 2131034114;
			
			// aapt resource value: 0x7f050032
			public const int speed = 2131034162;
			
			// aapt resource value: 0x7f050003
			public const int terrain = 2131034115;
			
			// aapt resource value: 0x7f05002d
			public const int textHolder = 2131034157;
			
			// aapt resource value: 0x7f05002e
			public const int textHolder2 = 2131034158;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public partial class Integer
		{
			
			// aapt resource value: 0x7f070000
			public const int google_play_services_version = 2131165184;
			
			static Integer() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer() {
			}
		}
		
		public partial class Layout
		{
			
			// aapt resource value: 0x7f030000
			public const int ListViewTemplate1 = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int Main = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int Tab = 2130903042;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public partial class Menu {
			
			// aapt resource value: 0x7f0a0000
			public const int contextmenu = 2131361792;
			
			// aapt resource value: 0x7f0a0001
			public const int mainmenu = 2131361793;
			
			static Menu() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Menu() {
			}
		}
		
		public partial class String
		{
			
			// aapt resource value: 0x7f06001b
			public const int ApplicationName = 2131099675;
			
			// aapt resource value: 0x7f06001a
			public const int RefreshAd = 2131099674;
			
			// aapt resource value: 0x7f060020
			public const int actionbar_locked = 2131099680;
			
			// aapt resource value: 0x7f06001e
			public const int actionbar_sub = 2131099678;
			
			// aapt resource value: 0x7f06001f
			public const int actionbar_title = 2131099679;
			
			// aapt resource value: 0x7f060021
			public const int actionbar_unlocked = 2131099681;
			
			// aapt resource value: 0x7f06001d
			public const int app_name = 2131099677;
			
			// aapt resource value: 0x7f060015
			public const int auth_client_needs_enabling_title = 2131099669;
			
			// aapt resource value: 0x7f060016
			public const int auth_client_needs_installation_title = 2131099670;
			
			// aapt resource value: 0x7f060017
			public const int auth_client_needs_update_title = 2131099671;
			
			// aapt resource value: 0x7f060018
			public const int auth_client_play_services_err_notification_msg = 2131099672;
			
			// aapt resource value: 0x7f060019
			public const int auth_client_requested_by_msg = 2131099673;
			
			// aapt resource value: 0x7f060014
			public const int auth_client_using_bad_version_title = 2131099668;
			
			// aapt resource value: 0x7f060006
			public const int common_google_play_services_enable_button = 2131099654;
			
			// aapt resource value: 0x7f060005
			public const int common_google_play_services_enable_text = 2131099653;
			
			// aapt resource value: 0x7f060004
			public const int common_google_play_services_enable_title = 2131099652;
			
			// aapt resource value: 0x7f060003
			public const int common_google_play_services_install_button = 2131099651;
			
			// aapt resource value: 0x7f060001
			public const int common_google_play_services_install_text_phone = 2131099649;
			
			// aapt resource value: 0x7f060002
			public const int common_google_play_services_install_text_tablet = 2131099650;
			
			// aapt resource value: 0x7f060000
			public const int common_google_play_services_install_title = 2131099648;
			
			// aapt resource value: 0x7f06000c
			public const int common_google_play_services_invalid_account_text = 2131099660;
			
			// aapt resource value: 0x7f06000b
			public const int common_google_play_services_invalid_account_title = 2131099659;
			
			// aapt resource value: 0x7f06000a
			public const int common_google_play_services_network_error_text = 2131099658;
			
			// aapt resource value: 0x7f060009
			public const int common_google_play_services_network_error_title = 2131099657;
			
			// aapt resource value: 0x7f06000d
			public const int common_google_play_services_unknown_issue = 2131099661;
			
			// aapt resource value: 0x7f060010
			public const int common_google_play_services_unsupported_date_text = 2131099664;
			
			// aapt resource value: 0x7f06000f
			public const int common_google_play_services_unsupported_text = 2131099663;
			
			// aapt resource value: 0x7f06000e
			public const int common_google_play_services_unsupported_title = 2131099662;
			
			// aapt resource value: 0x7f060011
			public const int common_google_play_services_update_button = 2131099665;
			
			// aapt resource value: 0x7f060008
			public const int common_google_play_services_update_text = 2131099656;
			
			// aapt resource value: 0x7f060007
			public const int common_google_play_services_update_title = 2131099655;
			
			// aapt resource value: 0x7f060012
			public const int common_signin_button_text = 2131099666;
			
			// aapt resource value: 0x7f060013
			public const int common_signin_button_text_long = 2131099667;
			
			// aapt resource value: 0x7f060023
			public const int distance_prompt = 2131099683;
			
			// aapt resource value: 0x7f06001c
			public const int hello = 2131099676;
			
			// aapt resource value: 0x7f060022
			public const int planet_prompt = 2131099682;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
		
		public partial class Style
		{
			
			// aapt resource value: 0x7f080006
			public const int ActionBar_Solid_Example = 2131230726;
			
			// aapt resource value: 0x7f080007
			public const int ActionBar_Transparent_Example = 2131230727;
			
			// aapt resource value: 0x7f08000a
			public const int ActionBarTabStyle_Example = 2131230730;
			
			// aapt resource value: 0x7f08000d
			public const int ActionButton_CloseMode_Example = 2131230733;
			
			// aapt resource value: 0x7f080009
			public const int DropDownListView_Example = 2131230729;
			
			// aapt resource value: 0x7f08000b
			public const int DropDownNav_Example = 2131230731;
			
			// aapt resource value: 0x7f080001
			public const int MyActionBar = 2131230721;
			
			// aapt resource value: 0x7f080000
			public const int MyTheme = 2131230720;
			
			// aapt resource value: 0x7f080008
			public const int PopupMenu_Example = 2131230728;
			
			// aapt resource value: 0x7f08000c
			public const int ProgressBar_Example = 2131230732;
			
			// aapt resource value: 0x7f080005
			public const int Theme_Example = 2131230725;
			
			// aapt resource value: 0x7f08000e
			public const int Theme_Example_Widget = 2131230734;
			
			// aapt resource value: 0x7f080004
			public const int TransparentExpandableListView = 2131230724;
			
			// aapt resource value: 0x7f080003
			public const int TransparentListView = 2131230723;
			
			// aapt resource value: 0x7f080002
			public const int app_theme = 2131230722;
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
		
		public partial class Styleable
		{
			
			// aapt resource value: 0
			public const int AdsAttrs_adSize = 0;
			
			// aapt resource value: 1
			public const int AdsAttrs_adSizes = 1;
			
			// aapt resource value: 2
			public const int AdsAttrs_adUnitId = 2;
			
			// aapt resource value: 1
			public const int MapAttrs_cameraBearing = 1;
			
			// aapt resource value: 2
			public const int MapAttrs_cameraTargetLat = 2;
			
			// aapt resource value: 3
			public const int MapAttrs_cameraTargetLng = 3;
			
			// aapt resource value: 4
			public const int MapAttrs_cameraTilt = 4;
			
			// aapt resource value: 5
			public const int MapAttrs_cameraZoom = 5;
			
			// aapt resource value: 0
			public const int MapAttrs_mapType = 0;
			
			// aapt resource value: 6
			public const int MapAttrs_uiCompass = 6;
			
			// aapt resource value: 7
			public const int MapAttrs_uiRotateGestures = 7;
			
			// aapt resource value: 8
			public const int MapAttrs_uiScrollGestures = 8;
			
			// aapt resource value: 9
			public const int MapAttrs_uiTiltGestures = 9;
			
			// aapt resource value: 10
			public const int MapAttrs_uiZoomControls = 10;
			
			// aapt resource value: 11
			public const int MapAttrs_uiZoomGestures = 11;
			
			// aapt resource value: 12
			public const int MapAttrs_useViewLifecycle = 12;
			
			// aapt resource value: 13
			public const int MapAttrs_zOrderOnTop = 13;
			
			// aapt resource value: { 0x7f010000,0x7f010001,0x7f010002 }
			public static int[] AdsAttrs = new int[] {
					2130771968,
					2130771969,
					2130771970};
			
			// aapt resource value: { 0x7f010003,0x7f010004,0x7f010005,0x7f010006,0x7f010007,0x7f010008,0x7f010009,0x7f01000a,0x7f01000b,0x7f01000c,0x7f01000d,0x7f01000e,0x7f01000f,0x7f010010 }
			public static int[] MapAttrs = new int[] {
					2130771971,
					2130771972,
					2130771973,
					2130771974,
					2130771975,
					2130771976,
					2130771977,
					2130771978,
					2130771979,
					2130771980,
					2130771981,
					2130771982,
					2130771983,
					2130771984};
			
			static Styleable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Styleable() {
			}
		}
	}
}
#pragma warning restore 1591
