#pragma warning disable 1591

namespace iHome.Droid {
	
	
	/// <summary>
	///  Fallback for down-level aapt tool. 
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "13.2.0.99")]
	public partial class Resource {
		
		public class Drawable {
			
			// aapt resource value: 0x7f070006
			public const int abc_ab_share_pack_mtrl_alpha = 2131165190;
			
			// aapt resource value: 0x7f070007
			public const int abc_action_bar_item_background_material = 2131165191;
			
			// aapt resource value: 0x7f070008
			public const int abc_btn_borderless_material = 2131165192;
			
			// aapt resource value: 0x7f070009
			public const int abc_btn_check_material = 2131165193;
			
			// aapt resource value: 0x7f07000a
			public const int abc_btn_check_material_anim = 2131165194;
			
			// aapt resource value: 0x7f07000b
			public const int abc_btn_check_to_on_mtrl_000 = 2131165195;
			
			// aapt resource value: 0x7f07000c
			public const int abc_btn_check_to_on_mtrl_015 = 2131165196;
			
			// aapt resource value: 0x7f07000d
			public const int abc_btn_colored_material = 2131165197;
			
			// aapt resource value: 0x7f07000e
			public const int abc_btn_default_mtrl_shape = 2131165198;
			
			// aapt resource value: 0x7f07000f
			public const int abc_btn_radio_material = 2131165199;
			
			// aapt resource value: 0x7f070010
			public const int abc_btn_radio_material_anim = 2131165200;
			
			// aapt resource value: 0x7f070011
			public const int abc_btn_radio_to_on_mtrl_000 = 2131165201;
			
			// aapt resource value: 0x7f070012
			public const int abc_btn_radio_to_on_mtrl_015 = 2131165202;
			
			// aapt resource value: 0x7f070013
			public const int abc_btn_switch_to_on_mtrl_00001 = 2131165203;
			
			// aapt resource value: 0x7f070014
			public const int abc_btn_switch_to_on_mtrl_00012 = 2131165204;
			
			// aapt resource value: 0x7f070015
			public const int abc_cab_background_internal_bg = 2131165205;
			
			// aapt resource value: 0x7f070016
			public const int abc_cab_background_top_material = 2131165206;
			
			// aapt resource value: 0x7f070017
			public const int abc_cab_background_top_mtrl_alpha = 2131165207;
			
			// aapt resource value: 0x7f070018
			public const int abc_control_background_material = 2131165208;
			
			// aapt resource value: 0x7f070019
			public const int abc_dialog_material_background = 2131165209;
			
			// aapt resource value: 0x7f07001a
			public const int abc_edit_text_material = 2131165210;
			
			// aapt resource value: 0x7f07001b
			public const int abc_ic_ab_back_material = 2131165211;
			
			// aapt resource value: 0x7f07001c
			public const int abc_ic_arrow_drop_right_black_24dp = 2131165212;
			
			// aapt resource value: 0x7f07001d
			public const int abc_ic_clear_material = 2131165213;
			
			// aapt resource value: 0x7f07001e
			public const int abc_ic_commit_search_api_mtrl_alpha = 2131165214;
			
			// aapt resource value: 0x7f07001f
			public const int abc_ic_go_search_api_material = 2131165215;
			
			// aapt resource value: 0x7f070020
			public const int abc_ic_menu_copy_mtrl_am_alpha = 2131165216;
			
			// aapt resource value: 0x7f070021
			public const int abc_ic_menu_cut_mtrl_alpha = 2131165217;
			
			// aapt resource value: 0x7f070022
			public const int abc_ic_menu_overflow_material = 2131165218;
			
			// aapt resource value: 0x7f070023
			public const int abc_ic_menu_paste_mtrl_am_alpha = 2131165219;
			
			// aapt resource value: 0x7f070024
			public const int abc_ic_menu_selectall_mtrl_alpha = 2131165220;
			
			// aapt resource value: 0x7f070025
			public const int abc_ic_menu_share_mtrl_alpha = 2131165221;
			
			// aapt resource value: 0x7f070026
			public const int abc_ic_search_api_material = 2131165222;
			
			// aapt resource value: 0x7f070027
			public const int abc_ic_voice_search_api_material = 2131165223;
			
			// aapt resource value: 0x7f070028
			public const int abc_item_background_holo_dark = 2131165224;
			
			// aapt resource value: 0x7f070029
			public const int abc_item_background_holo_light = 2131165225;
			
			// aapt resource value: 0x7f07002a
			public const int abc_list_divider_material = 2131165226;
			
			// aapt resource value: 0x7f07002b
			public const int abc_list_divider_mtrl_alpha = 2131165227;
			
			// aapt resource value: 0x7f07002c
			public const int abc_list_focused_holo = 2131165228;
			
			// aapt resource value: 0x7f07002d
			public const int abc_list_longpressed_holo = 2131165229;
			
			// aapt resource value: 0x7f07002e
			public const int abc_list_pressed_holo_dark = 2131165230;
			
			// aapt resource value: 0x7f07002f
			public const int abc_list_pressed_holo_light = 2131165231;
			
			// aapt resource value: 0x7f070030
			public const int abc_list_selector_background_transition_holo_dark = 2131165232;
			
			// aapt resource value: 0x7f070031
			public const int abc_list_selector_background_transition_holo_light = 2131165233;
			
			// aapt resource value: 0x7f070032
			public const int abc_list_selector_disabled_holo_dark = 2131165234;
			
			// aapt resource value: 0x7f070033
			public const int abc_list_selector_disabled_holo_light = 2131165235;
			
			// aapt resource value: 0x7f070034
			public const int abc_list_selector_holo_dark = 2131165236;
			
			// aapt resource value: 0x7f070035
			public const int abc_list_selector_holo_light = 2131165237;
			
			// aapt resource value: 0x7f070036
			public const int abc_menu_hardkey_panel_mtrl_mult = 2131165238;
			
			// aapt resource value: 0x7f070037
			public const int abc_popup_background_mtrl_mult = 2131165239;
			
			// aapt resource value: 0x7f070038
			public const int abc_ratingbar_indicator_material = 2131165240;
			
			// aapt resource value: 0x7f070039
			public const int abc_ratingbar_material = 2131165241;
			
			// aapt resource value: 0x7f07003a
			public const int abc_ratingbar_small_material = 2131165242;
			
			// aapt resource value: 0x7f07003b
			public const int abc_scrubber_control_off_mtrl_alpha = 2131165243;
			
			// aapt resource value: 0x7f07003c
			public const int abc_scrubber_control_to_pressed_mtrl_000 = 2131165244;
			
			// aapt resource value: 0x7f07003d
			public const int abc_scrubber_control_to_pressed_mtrl_005 = 2131165245;
			
			// aapt resource value: 0x7f07003e
			public const int abc_scrubber_primary_mtrl_alpha = 2131165246;
			
			// aapt resource value: 0x7f07003f
			public const int abc_scrubber_track_mtrl_alpha = 2131165247;
			
			// aapt resource value: 0x7f070040
			public const int abc_seekbar_thumb_material = 2131165248;
			
			// aapt resource value: 0x7f070041
			public const int abc_seekbar_tick_mark_material = 2131165249;
			
			// aapt resource value: 0x7f070042
			public const int abc_seekbar_track_material = 2131165250;
			
			// aapt resource value: 0x7f070043
			public const int abc_spinner_mtrl_am_alpha = 2131165251;
			
			// aapt resource value: 0x7f070044
			public const int abc_spinner_textfield_background_material = 2131165252;
			
			// aapt resource value: 0x7f070045
			public const int abc_star_black_48dp = 2131165253;
			
			// aapt resource value: 0x7f070046
			public const int abc_star_half_black_48dp = 2131165254;
			
			// aapt resource value: 0x7f070047
			public const int abc_switch_thumb_material = 2131165255;
			
			// aapt resource value: 0x7f070048
			public const int abc_switch_track_mtrl_alpha = 2131165256;
			
			// aapt resource value: 0x7f070049
			public const int abc_tab_indicator_material = 2131165257;
			
			// aapt resource value: 0x7f07004a
			public const int abc_tab_indicator_mtrl_alpha = 2131165258;
			
			// aapt resource value: 0x7f07004f
			public const int abc_textfield_activated_mtrl_alpha = 2131165263;
			
			// aapt resource value: 0x7f070050
			public const int abc_textfield_default_mtrl_alpha = 2131165264;
			
			// aapt resource value: 0x7f070051
			public const int abc_textfield_search_activated_mtrl_alpha = 2131165265;
			
			// aapt resource value: 0x7f070052
			public const int abc_textfield_search_default_mtrl_alpha = 2131165266;
			
			// aapt resource value: 0x7f070053
			public const int abc_textfield_search_material = 2131165267;
			
			// aapt resource value: 0x7f07004b
			public const int abc_text_cursor_material = 2131165259;
			
			// aapt resource value: 0x7f07004c
			public const int abc_text_select_handle_left_mtrl = 2131165260;
			
			// aapt resource value: 0x7f07004d
			public const int abc_text_select_handle_middle_mtrl = 2131165261;
			
			// aapt resource value: 0x7f07004e
			public const int abc_text_select_handle_right_mtrl = 2131165262;
			
			// aapt resource value: 0x7f070054
			public const int abc_vector_test = 2131165268;
			
			// aapt resource value: 0x7f070055
			public const int About_32px = 2131165269;
			
			// aapt resource value: 0x7f070056
			public const int Accuracy_32px = 2131165270;
			
			// aapt resource value: 0x7f070057
			public const int PRILELIX = 2131165271;
			
			// aapt resource value: 0x7f070058
			public const int PRILELIXLogo = 2131165272;
			
			// aapt resource value: 0x7f070059
			public const int PRILELIXLogoWhite = 2131165273;
			
			// aapt resource value: 0x7f07005a
			public const int AddUser_24px = 2131165274;
			
			// aapt resource value: 0x7f07005b
			public const int AddUser_32px = 2131165275;
			
			// aapt resource value: 0x7f07005f
			public const int AirConHiSpeed18_32px = 2131165279;
			
			// aapt resource value: 0x7f070060
			public const int AirConHiSpeed19_32px = 2131165280;
			
			// aapt resource value: 0x7f070061
			public const int AirConHiSpeed20_32px = 2131165281;
			
			// aapt resource value: 0x7f070062
			public const int AirConHiSpeed21_32px = 2131165282;
			
			// aapt resource value: 0x7f070063
			public const int AirConHiSpeed22_32px = 2131165283;
			
			// aapt resource value: 0x7f070064
			public const int AirConHiSpeed23_32px = 2131165284;
			
			// aapt resource value: 0x7f070065
			public const int AirConHiSpeed24_32px = 2131165285;
			
			// aapt resource value: 0x7f070066
			public const int AirConHiSpeed25_32px = 2131165286;
			
			// aapt resource value: 0x7f070067
			public const int AirConHiSpeed26_32px = 2131165287;
			
			// aapt resource value: 0x7f070068
			public const int AirConHiSpeed27_32px = 2131165288;
			
			// aapt resource value: 0x7f070069
			public const int AirConHiSpeed28_32px = 2131165289;
			
			// aapt resource value: 0x7f07006a
			public const int AirConHiSpeed29_32px = 2131165290;
			
			// aapt resource value: 0x7f07006b
			public const int AirConLowSpeed18_32px = 2131165291;
			
			// aapt resource value: 0x7f07006c
			public const int AirConLowSpeed19_32px = 2131165292;
			
			// aapt resource value: 0x7f07006d
			public const int AirConLowSpeed20_32px = 2131165293;
			
			// aapt resource value: 0x7f07006e
			public const int AirConLowSpeed21_32px = 2131165294;
			
			// aapt resource value: 0x7f07006f
			public const int AirConLowSpeed22_32px = 2131165295;
			
			// aapt resource value: 0x7f070070
			public const int AirConLowSpeed23_32px = 2131165296;
			
			// aapt resource value: 0x7f070071
			public const int AirConLowSpeed24_32px = 2131165297;
			
			// aapt resource value: 0x7f070072
			public const int AirConLowSpeed25_32px = 2131165298;
			
			// aapt resource value: 0x7f070073
			public const int AirConLowSpeed26_32px = 2131165299;
			
			// aapt resource value: 0x7f070074
			public const int AirConLowSpeed27_32px = 2131165300;
			
			// aapt resource value: 0x7f070075
			public const int AirConLowSpeed28_32px = 2131165301;
			
			// aapt resource value: 0x7f070076
			public const int AirConLowSpeed29_32px = 2131165302;
			
			// aapt resource value: 0x7f07005e
			public const int AirCon_32px = 2131165278;
			
			// aapt resource value: 0x7f070077
			public const int AirOff_32px = 2131165303;
			
			// aapt resource value: 0x7f070078
			public const int AirOff_Synced_32px = 2131165304;
			
			// aapt resource value: 0x7f070079
			public const int AirPlane_32px = 2131165305;
			
			// aapt resource value: 0x7f07007a
			public const int AirPlane_Synced_32px = 2131165306;
			
			// aapt resource value: 0x7f07005c
			public const int Air_32px = 2131165276;
			
			// aapt resource value: 0x7f07005d
			public const int Air_Synced_32px = 2131165277;
			
			// aapt resource value: 0x7f07007d
			public const int AlarmOff_32px = 2131165309;
			
			// aapt resource value: 0x7f07007e
			public const int AlarmOff_Synced_32px = 2131165310;
			
			// aapt resource value: 0x7f07007b
			public const int Alarm_32px = 2131165307;
			
			// aapt resource value: 0x7f07007c
			public const int Alarm_Synced_32px = 2131165308;
			
			// aapt resource value: 0x7f07007f
			public const int ALE = 2131165311;
			
			// aapt resource value: 0x7f070080
			public const int App_32px = 2131165312;
			
			// aapt resource value: 0x7f070081
			public const int Ask_32px = 2131165313;
			
			// aapt resource value: 0x7f070082
			public const int AuthorizeUser_32px = 2131165314;
			
			// aapt resource value: 0x7f070083
			public const int AutoOff_32px = 2131165315;
			
			// aapt resource value: 0x7f070084
			public const int Aux_32px = 2131165316;
			
			// aapt resource value: 0x7f070085
			public const int avd_hide_password = 2131165317;
			
			// aapt resource value: 0x7f070086
			public const int avd_show_password = 2131165318;
			
			// aapt resource value: 0x7f07008a
			public const int Background = 2131165322;
			
			// aapt resource value: 0x7f07008c
			public const int BackgroundError = 2131165324;
			
			// aapt resource value: 0x7f07008d
			public const int BackgroundLoading = 2131165325;
			
			// aapt resource value: 0x7f07008b
			public const int BackGround_32px = 2131165323;
			
			// aapt resource value: 0x7f07008e
			public const int Backward_32px = 2131165326;
			
			// aapt resource value: 0x7f070087
			public const int Back_24px = 2131165319;
			
			// aapt resource value: 0x7f070088
			public const int Back_32px = 2131165320;
			
			// aapt resource value: 0x7f070089
			public const int Back_DC_32px = 2131165321;
			
			// aapt resource value: 0x7f07008f
			public const int Baloon_32px = 2131165327;
			
			// aapt resource value: 0x7f070090
			public const int Baloon_Synced_32px = 2131165328;
			
			// aapt resource value: 0x7f070091
			public const int BarCode_32px = 2131165329;
			
			// aapt resource value: 0x7f070092
			public const int Bath_32px = 2131165330;
			
			// aapt resource value: 0x7f070093
			public const int Bath_Synced_32px = 2131165331;
			
			// aapt resource value: 0x7f070094
			public const int Bg = 2131165332;
			
			// aapt resource value: 0x7f070095
			public const int Bluetooth_32px = 2131165333;
			
			// aapt resource value: 0x7f070096
			public const int btn_checkbox_checked_mtrl = 2131165334;
			
			// aapt resource value: 0x7f070097
			public const int btn_checkbox_checked_to_unchecked_mtrl_animation = 2131165335;
			
			// aapt resource value: 0x7f070098
			public const int btn_checkbox_unchecked_mtrl = 2131165336;
			
			// aapt resource value: 0x7f070099
			public const int btn_checkbox_unchecked_to_checked_mtrl_animation = 2131165337;
			
			// aapt resource value: 0x7f07009a
			public const int btn_radio_off_mtrl = 2131165338;
			
			// aapt resource value: 0x7f07009b
			public const int btn_radio_off_to_on_mtrl_animation = 2131165339;
			
			// aapt resource value: 0x7f07009c
			public const int btn_radio_on_mtrl = 2131165340;
			
			// aapt resource value: 0x7f07009d
			public const int btn_radio_on_to_off_mtrl_animation = 2131165341;
			
			// aapt resource value: 0x7f07009f
			public const int CameraAI_32px = 2131165343;
			
			// aapt resource value: 0x7f0700a0
			public const int CameraEx_32px = 2131165344;
			
			// aapt resource value: 0x7f07009e
			public const int Camera_32px = 2131165342;
			
			// aapt resource value: 0x7f0700a2
			public const int ChangeName_32px = 2131165346;
			
			// aapt resource value: 0x7f0700a1
			public const int Change_32px = 2131165345;
			
			// aapt resource value: 0x7f0700a3
			public const int Charger = 2131165347;
			
			// aapt resource value: 0x7f0700a4
			public const int Check_24px = 2131165348;
			
			// aapt resource value: 0x7f0700a5
			public const int Check_32px = 2131165349;
			
			// aapt resource value: 0x7f0700a6
			public const int Clock_24px = 2131165350;
			
			// aapt resource value: 0x7f0700a7
			public const int Clock_32px = 2131165351;
			
			// aapt resource value: 0x7f0700a8
			public const int Close_24px = 2131165352;
			
			// aapt resource value: 0x7f0700a9
			public const int Close_32px = 2131165353;
			
			// aapt resource value: 0x7f0700aa
			public const int Code_32px = 2131165354;
			
			// aapt resource value: 0x7f0700ab
			public const int Collapse_32px = 2131165355;
			
			// aapt resource value: 0x7f0700ac
			public const int ComeHome_32px = 2131165356;
			
			// aapt resource value: 0x7f0700ad
			public const int ComeHome_Synced_32px = 2131165357;
			
			// aapt resource value: 0x7f0700ae
			public const int Config_32px = 2131165358;
			
			// aapt resource value: 0x7f0700af
			public const int Content_32px = 2131165359;
			
			// aapt resource value: 0x7f0700b0
			public const int Controller_32px = 2131165360;
			
			// aapt resource value: 0x7f0700b3
			public const int CookingOff_32px = 2131165363;
			
			// aapt resource value: 0x7f0700b4
			public const int CookingOff_Synced_32px = 2131165364;
			
			// aapt resource value: 0x7f0700b1
			public const int Cooking_32px = 2131165361;
			
			// aapt resource value: 0x7f0700b2
			public const int Cooking_Synced_32px = 2131165362;
			
			// aapt resource value: 0x7f0700b5
			public const int Copy_24px = 2131165365;
			
			// aapt resource value: 0x7f0700b6
			public const int Copy_32px = 2131165366;
			
			// aapt resource value: 0x7f0700b8
			public const int CurtainClose_32px = 2131165368;
			
			// aapt resource value: 0x7f0700b9
			public const int CurtainClose_Synced_32px = 2131165369;
			
			// aapt resource value: 0x7f0700ba
			public const int CurtainOpen_32px = 2131165370;
			
			// aapt resource value: 0x7f0700bb
			public const int CurtainOpen_Synced_32px = 2131165371;
			
			// aapt resource value: 0x7f0700b7
			public const int Curtain_32px = 2131165367;
			
			// aapt resource value: 0x7f0700bc
			public const int Dance_32px = 2131165372;
			
			// aapt resource value: 0x7f0700bd
			public const int Dance_Synced_32px = 2131165373;
			
			// aapt resource value: 0x7f0700be
			public const int DC = 2131165374;
			
			// aapt resource value: 0x7f0700bf
			public const int Delete_24px = 2131165375;
			
			// aapt resource value: 0x7f0700c0
			public const int Delete_32px = 2131165376;
			
			// aapt resource value: 0x7f0700c1
			public const int design_fab_background = 2131165377;
			
			// aapt resource value: 0x7f0700c2
			public const int design_ic_visibility = 2131165378;
			
			// aapt resource value: 0x7f0700c3
			public const int design_ic_visibility_off = 2131165379;
			
			// aapt resource value: 0x7f0700c4
			public const int design_password_eye = 2131165380;
			
			// aapt resource value: 0x7f0700c5
			public const int design_snackbar_background = 2131165381;
			
			// aapt resource value: 0x7f0700c6
			public const int Devices_32px = 2131165382;
			
			// aapt resource value: 0x7f0700c7
			public const int Dim_32px = 2131165383;
			
			// aapt resource value: 0x7f0700c8
			public const int Dinner_32px = 2131165384;
			
			// aapt resource value: 0x7f0700c9
			public const int Dinner_Synced_32px = 2131165385;
			
			// aapt resource value: 0x7f0700ca
			public const int Door1Wing_32px = 2131165386;
			
			// aapt resource value: 0x7f0700cb
			public const int Door2Wing_32px = 2131165387;
			
			// aapt resource value: 0x7f0700cd
			public const int DoorClose_32px = 2131165389;
			
			// aapt resource value: 0x7f0700ce
			public const int DoorOpen_32px = 2131165390;
			
			// aapt resource value: 0x7f0700cc
			public const int Door_32px = 2131165388;
			
			// aapt resource value: 0x7f0700cf
			public const int Dot3_24px = 2131165391;
			
			// aapt resource value: 0x7f0700d0
			public const int Dot3_32px = 2131165392;
			
			// aapt resource value: 0x7f0700d2
			public const int Download_32px = 2131165394;
			
			// aapt resource value: 0x7f0700d1
			public const int Down_32px = 2131165393;
			
			// aapt resource value: 0x7f0700d3
			public const int Drink_32px = 2131165395;
			
			// aapt resource value: 0x7f0700d4
			public const int Drink_Synced_32px = 2131165396;
			
			// aapt resource value: 0x7f0700d5
			public const int DSE = 2131165397;
			
			// aapt resource value: 0x7f0700d6
			public const int DVD_32px = 2131165398;
			
			// aapt resource value: 0x7f0700d7
			public const int Edit_32px = 2131165399;
			
			// aapt resource value: 0x7f0700d8
			public const int Enter_24px = 2131165400;
			
			// aapt resource value: 0x7f0700d9
			public const int Enter_32px = 2131165401;
			
			// aapt resource value: 0x7f0700da
			public const int Esc_32px = 2131165402;
			
			// aapt resource value: 0x7f0700db
			public const int Exit_32px = 2131165403;
			
			// aapt resource value: 0x7f0700dc
			public const int Expand_32px = 2131165404;
			
			// aapt resource value: 0x7f0700dd
			public const int Fan_24px = 2131165405;
			
			// aapt resource value: 0x7f0700de
			public const int Fan_32px = 2131165406;
			
			// aapt resource value: 0x7f0700e1
			public const int FishOff_32px = 2131165409;
			
			// aapt resource value: 0x7f0700e2
			public const int FishOff_Synced_32px = 2131165410;
			
			// aapt resource value: 0x7f0700df
			public const int Fish_32px = 2131165407;
			
			// aapt resource value: 0x7f0700e0
			public const int Fish_Synced_32px = 2131165408;
			
			// aapt resource value: 0x7f0700e5
			public const int Floor0Off_32px = 2131165413;
			
			// aapt resource value: 0x7f0700e6
			public const int Floor0Off_Synced_32px = 2131165414;
			
			// aapt resource value: 0x7f0700e3
			public const int Floor0_32px = 2131165411;
			
			// aapt resource value: 0x7f0700e4
			public const int Floor0_Synced_32px = 2131165412;
			
			// aapt resource value: 0x7f0700e7
			public const int Floor_32px = 2131165415;
			
			// aapt resource value: 0x7f0700e8
			public const int Forward_24px = 2131165416;
			
			// aapt resource value: 0x7f0700e9
			public const int Forward_32px = 2131165417;
			
			// aapt resource value: 0x7f0700ec
			public const int GaraOff_32px = 2131165420;
			
			// aapt resource value: 0x7f0700ed
			public const int GaraOff_Synced_32px = 2131165421;
			
			// aapt resource value: 0x7f0700ea
			public const int Gara_32px = 2131165418;
			
			// aapt resource value: 0x7f0700eb
			public const int Gara_Synced_32px = 2131165419;
			
			// aapt resource value: 0x7f0700f0
			public const int GardernOff_32px = 2131165424;
			
			// aapt resource value: 0x7f0700f1
			public const int GardernOff_Synced_32px = 2131165425;
			
			// aapt resource value: 0x7f0700ee
			public const int Gardern_32px = 2131165422;
			
			// aapt resource value: 0x7f0700ef
			public const int Gardern_Synced_32px = 2131165423;
			
			// aapt resource value: 0x7f0700f2
			public const int GateClose_32px = 2131165426;
			
			// aapt resource value: 0x7f0700f3
			public const int GateClose_Synced_32px = 2131165427;
			
			// aapt resource value: 0x7f0700f4
			public const int GateOpen_32px = 2131165428;
			
			// aapt resource value: 0x7f0700f5
			public const int GateOpen_Synced_32px = 2131165429;
			
			// aapt resource value: 0x7f0700f6
			public const int GoOut_32px = 2131165430;
			
			// aapt resource value: 0x7f0700f7
			public const int GoOut_Synced_32px = 2131165431;
			
			// aapt resource value: 0x7f0700f8
			public const int Gym1_32px = 2131165432;
			
			// aapt resource value: 0x7f0700f9
			public const int Gym1_Synced_32px = 2131165433;
			
			// aapt resource value: 0x7f0700fa
			public const int Gym2_32px = 2131165434;
			
			// aapt resource value: 0x7f0700fb
			public const int Gym2_Synced_32px = 2131165435;
			
			// aapt resource value: 0x7f0700fc
			public const int Help_24px = 2131165436;
			
			// aapt resource value: 0x7f0700fd
			public const int Help_32px = 2131165437;
			
			// aapt resource value: 0x7f0700fe
			public const int Hibernate_32px = 2131165438;
			
			// aapt resource value: 0x7f0700ff
			public const int Hibernate_Synced_32px = 2131165439;
			
			// aapt resource value: 0x7f070100
			public const int Hide_32px = 2131165440;
			
			// aapt resource value: 0x7f070101
			public const int HiSpeed_24px = 2131165441;
			
			// aapt resource value: 0x7f070102
			public const int HiSpeed_32px = 2131165442;
			
			// aapt resource value: 0x7f070103
			public const int History_32px = 2131165443;
			
			// aapt resource value: 0x7f070105
			public const int HomeAlarm_32px = 2131165445;
			
			// aapt resource value: 0x7f070106
			public const int HomeAlarm_Synced_32px = 2131165446;
			
			// aapt resource value: 0x7f070104
			public const int Home_32px = 2131165444;
			
			// aapt resource value: 0x7f070107
			public const int Humi = 2131165447;
			
			// aapt resource value: 0x7f070112
			public const int Icon_32px = 2131165458;
			
			// aapt resource value: 0x7f070113
			public const int Icon_48px = 2131165459;
			
			// aapt resource value: 0x7f070114
			public const int Icon_96px = 2131165460;
			
			// aapt resource value: 0x7f070108
			public const int ic_arrow_down_24dp = 2131165448;
			
			// aapt resource value: 0x7f070109
			public const int ic_clock_black_24dp = 2131165449;
			
			// aapt resource value: 0x7f07010a
			public const int ic_keyboard_black_24dp = 2131165450;
			
			// aapt resource value: 0x7f07010b
			public const int ic_mtrl_checked_circle = 2131165451;
			
			// aapt resource value: 0x7f07010c
			public const int ic_mtrl_chip_checked_black = 2131165452;
			
			// aapt resource value: 0x7f07010d
			public const int ic_mtrl_chip_checked_circle = 2131165453;
			
			// aapt resource value: 0x7f07010e
			public const int ic_mtrl_chip_close_circle = 2131165454;
			
			// aapt resource value: 0x7f07010f
			public const int ic_onesignal_large_icon_default = 2131165455;
			
			// aapt resource value: 0x7f070110
			public const int ic_os_notification_fallback_white_24dp = 2131165456;
			
			// aapt resource value: 0x7f070111
			public const int ic_stat_onesignal_default = 2131165457;
			
			// aapt resource value: 0x7f070115
			public const int ImageList_32px = 2131165461;
			
			// aapt resource value: 0x7f070116
			public const int Infrared_32px = 2131165462;
			
			// aapt resource value: 0x7f070117
			public const int Invisible_32px = 2131165463;
			
			// aapt resource value: 0x7f07011a
			public const int IrriOff_32px = 2131165466;
			
			// aapt resource value: 0x7f07011b
			public const int IrriOff_Synced_32px = 2131165467;
			
			// aapt resource value: 0x7f070118
			public const int Irri_32px = 2131165464;
			
			// aapt resource value: 0x7f070119
			public const int Irri_Synced_32px = 2131165465;
			
			// aapt resource value: 0x7f07011c
			public const int Job_32px = 2131165468;
			
			// aapt resource value: 0x7f07011d
			public const int Job_Synced_32px = 2131165469;
			
			// aapt resource value: 0x7f07011e
			public const int Key_32px = 2131165470;
			
			// aapt resource value: 0x7f07011f
			public const int LaunchScreen = 2131165471;
			
			// aapt resource value: 0x7f070121
			public const int LearningAuto_32px = 2131165473;
			
			// aapt resource value: 0x7f070120
			public const int Learning_32px = 2131165472;
			
			// aapt resource value: 0x7f070122
			public const int LearnIR_32px = 2131165474;
			
			// aapt resource value: 0x7f070123
			public const int Left_32px = 2131165475;
			
			// aapt resource value: 0x7f07013e
			public const int LightLevel_32px = 2131165502;
			
			// aapt resource value: 0x7f070124
			public const int Light_32px = 2131165476;
			
			// aapt resource value: 0x7f070125
			public const int Light_Circle_White_1 = 2131165477;
			
			// aapt resource value: 0x7f070126
			public const int Light_Circle_White_2 = 2131165478;
			
			// aapt resource value: 0x7f070127
			public const int Light_Circle_Yellow_1 = 2131165479;
			
			// aapt resource value: 0x7f070128
			public const int Light_Circle_Yellow_2 = 2131165480;
			
			// aapt resource value: 0x7f070129
			public const int Light_Custom_White_1 = 2131165481;
			
			// aapt resource value: 0x7f07012a
			public const int Light_Custom_White_2 = 2131165482;
			
			// aapt resource value: 0x7f07012b
			public const int Light_Custom_White_3 = 2131165483;
			
			// aapt resource value: 0x7f07012c
			public const int Light_Custom_Yellow_1 = 2131165484;
			
			// aapt resource value: 0x7f07012d
			public const int Light_Custom_Yellow_2 = 2131165485;
			
			// aapt resource value: 0x7f07012e
			public const int Light_Custom_Yellow_3 = 2131165486;
			
			// aapt resource value: 0x7f07012f
			public const int Light_Round_Inner_White = 2131165487;
			
			// aapt resource value: 0x7f070130
			public const int Light_Round_Inner_Yellow = 2131165488;
			
			// aapt resource value: 0x7f070131
			public const int Light_Round_Outer_White = 2131165489;
			
			// aapt resource value: 0x7f070132
			public const int Light_Round_Outer_Yellow = 2131165490;
			
			// aapt resource value: 0x7f070133
			public const int Light_Square_Blue_3 = 2131165491;
			
			// aapt resource value: 0x7f070134
			public const int Light_Square_Green_3 = 2131165492;
			
			// aapt resource value: 0x7f070135
			public const int Light_Square_Inner_White = 2131165493;
			
			// aapt resource value: 0x7f070136
			public const int Light_Square_Inner_Yellow = 2131165494;
			
			// aapt resource value: 0x7f070137
			public const int Light_Square_Orange_3 = 2131165495;
			
			// aapt resource value: 0x7f070138
			public const int Light_Square_White_1 = 2131165496;
			
			// aapt resource value: 0x7f070139
			public const int Light_Square_White_2 = 2131165497;
			
			// aapt resource value: 0x7f07013a
			public const int Light_Square_White_3 = 2131165498;
			
			// aapt resource value: 0x7f07013b
			public const int Light_Square_Yellow_1 = 2131165499;
			
			// aapt resource value: 0x7f07013c
			public const int Light_Square_Yellow_2 = 2131165500;
			
			// aapt resource value: 0x7f07013d
			public const int Light_Square_Yellow_3 = 2131165501;
			
			// aapt resource value: 0x7f070140
			public const int Linker = 2131165504;
			
			// aapt resource value: 0x7f070141
			public const int Linker_32px = 2131165505;
			
			// aapt resource value: 0x7f07013f
			public const int Link_32px = 2131165503;
			
			// aapt resource value: 0x7f070143
			public const int LockEx_32px = 2131165507;
			
			// aapt resource value: 0x7f070144
			public const int LockIcon_32px = 2131165508;
			
			// aapt resource value: 0x7f070142
			public const int Lock_32px = 2131165506;
			
			// aapt resource value: 0x7f070145
			public const int Login_24px = 2131165509;
			
			// aapt resource value: 0x7f070146
			public const int Login_32px = 2131165510;
			
			// aapt resource value: 0x7f070147
			public const int Logo = 2131165511;
			
			// aapt resource value: 0x7f070148
			public const int Love_32px = 2131165512;
			
			// aapt resource value: 0x7f070149
			public const int Love_Synced_32px = 2131165513;
			
			// aapt resource value: 0x7f07014a
			public const int Manual_32px = 2131165514;
			
			// aapt resource value: 0x7f07014b
			public const int material_cursor_drawable = 2131165515;
			
			// aapt resource value: 0x7f07014c
			public const int material_ic_calendar_black_24dp = 2131165516;
			
			// aapt resource value: 0x7f07014d
			public const int material_ic_clear_black_24dp = 2131165517;
			
			// aapt resource value: 0x7f07014e
			public const int material_ic_edit_black_24dp = 2131165518;
			
			// aapt resource value: 0x7f07014f
			public const int material_ic_keyboard_arrow_left_black_24dp = 2131165519;
			
			// aapt resource value: 0x7f070150
			public const int material_ic_keyboard_arrow_next_black_24dp = 2131165520;
			
			// aapt resource value: 0x7f070151
			public const int material_ic_keyboard_arrow_previous_black_24dp = 2131165521;
			
			// aapt resource value: 0x7f070152
			public const int material_ic_keyboard_arrow_right_black_24dp = 2131165522;
			
			// aapt resource value: 0x7f070153
			public const int material_ic_menu_arrow_down_black_24dp = 2131165523;
			
			// aapt resource value: 0x7f070154
			public const int material_ic_menu_arrow_up_black_24dp = 2131165524;
			
			// aapt resource value: 0x7f070155
			public const int MCE_CIR = 2131165525;
			
			// aapt resource value: 0x7f070156
			public const int MCE_REC = 2131165526;
			
			// aapt resource value: 0x7f070159
			public const int MeetingOff_32px = 2131165529;
			
			// aapt resource value: 0x7f07015a
			public const int MeetingOff_Synced_32px = 2131165530;
			
			// aapt resource value: 0x7f070157
			public const int Meeting_32px = 2131165527;
			
			// aapt resource value: 0x7f070158
			public const int Meeting_Synced_32px = 2131165528;
			
			// aapt resource value: 0x7f07015b
			public const int Menu_32px = 2131165531;
			
			// aapt resource value: 0x7f07015c
			public const int Mic_32px = 2131165532;
			
			// aapt resource value: 0x7f07015d
			public const int MinusMath_24px = 2131165533;
			
			// aapt resource value: 0x7f07015e
			public const int MinusMath_32px = 2131165534;
			
			// aapt resource value: 0x7f07015f
			public const int Monitoring_32px = 2131165535;
			
			// aapt resource value: 0x7f070160
			public const int Move_32px = 2131165536;
			
			// aapt resource value: 0x7f070163
			public const int MovieOff_32px = 2131165539;
			
			// aapt resource value: 0x7f070164
			public const int MovieOff_Synced_32px = 2131165540;
			
			// aapt resource value: 0x7f070161
			public const int Movie_32px = 2131165537;
			
			// aapt resource value: 0x7f070162
			public const int Movie_Synced_32px = 2131165538;
			
			// aapt resource value: 0x7f070165
			public const int mtrl_dialog_background = 2131165541;
			
			// aapt resource value: 0x7f070166
			public const int mtrl_dropdown_arrow = 2131165542;
			
			// aapt resource value: 0x7f070167
			public const int mtrl_ic_arrow_drop_down = 2131165543;
			
			// aapt resource value: 0x7f070168
			public const int mtrl_ic_arrow_drop_up = 2131165544;
			
			// aapt resource value: 0x7f070169
			public const int mtrl_ic_cancel = 2131165545;
			
			// aapt resource value: 0x7f07016a
			public const int mtrl_ic_error = 2131165546;
			
			// aapt resource value: 0x7f07016b
			public const int mtrl_navigation_bar_item_background = 2131165547;
			
			// aapt resource value: 0x7f07016c
			public const int mtrl_popupmenu_background = 2131165548;
			
			// aapt resource value: 0x7f07016d
			public const int mtrl_popupmenu_background_dark = 2131165549;
			
			// aapt resource value: 0x7f07016e
			public const int mtrl_tabs_default_indicator = 2131165550;
			
			// aapt resource value: 0x7f07016f
			public const int Music_32px = 2131165551;
			
			// aapt resource value: 0x7f070170
			public const int Music_synced_32px = 2131165552;
			
			// aapt resource value: 0x7f070171
			public const int Mute_24px = 2131165553;
			
			// aapt resource value: 0x7f070172
			public const int Mute_32px = 2131165554;
			
			// aapt resource value: 0x7f070173
			public const int Mute_Synced_32px = 2131165555;
			
			// aapt resource value: 0x7f070174
			public const int N0_32px = 2131165556;
			
			// aapt resource value: 0x7f070175
			public const int N1_32px = 2131165557;
			
			// aapt resource value: 0x7f070176
			public const int N2_32px = 2131165558;
			
			// aapt resource value: 0x7f070177
			public const int N3_32px = 2131165559;
			
			// aapt resource value: 0x7f070178
			public const int N4_32px = 2131165560;
			
			// aapt resource value: 0x7f070179
			public const int N5_32px = 2131165561;
			
			// aapt resource value: 0x7f07017a
			public const int N6_32px = 2131165562;
			
			// aapt resource value: 0x7f07017b
			public const int N7_32px = 2131165563;
			
			// aapt resource value: 0x7f07017c
			public const int N8_32px = 2131165564;
			
			// aapt resource value: 0x7f07017d
			public const int N9_32px = 2131165565;
			
			// aapt resource value: 0x7f07017e
			public const int navigation_empty_icon = 2131165566;
			
			// aapt resource value: 0x7f07017f
			public const int Next_32px = 2131165567;
			
			// aapt resource value: 0x7f070180
			public const int Next_DC_32px = 2131165568;
			
			// aapt resource value: 0x7f070181
			public const int NightMode_32px = 2131165569;
			
			// aapt resource value: 0x7f070182
			public const int Nostification_32px = 2131165570;
			
			// aapt resource value: 0x7f070183
			public const int Note_32px = 2131165571;
			
			// aapt resource value: 0x7f070184
			public const int notification_action_background = 2131165572;
			
			// aapt resource value: 0x7f070185
			public const int notification_bg = 2131165573;
			
			// aapt resource value: 0x7f070186
			public const int notification_bg_low = 2131165574;
			
			// aapt resource value: 0x7f070187
			public const int notification_bg_low_normal = 2131165575;
			
			// aapt resource value: 0x7f070188
			public const int notification_bg_low_pressed = 2131165576;
			
			// aapt resource value: 0x7f070189
			public const int notification_bg_normal = 2131165577;
			
			// aapt resource value: 0x7f07018a
			public const int notification_bg_normal_pressed = 2131165578;
			
			// aapt resource value: 0x7f07018b
			public const int notification_icon_background = 2131165579;
			
			// aapt resource value: 0x7f07018c
			public const int notification_template_icon_bg = 2131165580;
			
			// aapt resource value: 0x7f07018d
			public const int notification_template_icon_low_bg = 2131165581;
			
			// aapt resource value: 0x7f07018e
			public const int notification_tile_bg = 2131165582;
			
			// aapt resource value: 0x7f07018f
			public const int notify_panel_notification_icon_bg = 2131165583;
			
			// aapt resource value: 0x7f070190
			public const int OK_24px = 2131165584;
			
			// aapt resource value: 0x7f070191
			public const int OK_32px = 2131165585;
			
			// aapt resource value: 0x7f070192
			public const int OpenLock_32px = 2131165586;
			
			// aapt resource value: 0x7f070193
			public const int Party_32px = 2131165587;
			
			// aapt resource value: 0x7f070194
			public const int Party_Synced_32px = 2131165588;
			
			// aapt resource value: 0x7f070195
			public const int Pause_24px = 2131165589;
			
			// aapt resource value: 0x7f070196
			public const int Pause_32px = 2131165590;
			
			// aapt resource value: 0x7f070197
			public const int PIR = 2131165591;
			
			// aapt resource value: 0x7f070198
			public const int Playlist_32px = 2131165592;
			
			// aapt resource value: 0x7f07019b
			public const int PlusMath_24px = 2131165595;
			
			// aapt resource value: 0x7f07019c
			public const int PlusMath_32px = 2131165596;
			
			// aapt resource value: 0x7f070199
			public const int Plus_24px = 2131165593;
			
			// aapt resource value: 0x7f07019a
			public const int Plus_32px = 2131165594;
			
			// aapt resource value: 0x7f07019f
			public const int PoolOff_32px = 2131165599;
			
			// aapt resource value: 0x7f0701a0
			public const int PoolOff_Synced_32px = 2131165600;
			
			// aapt resource value: 0x7f07019d
			public const int Pool_32px = 2131165597;
			
			// aapt resource value: 0x7f07019e
			public const int Pool_Synced_32px = 2131165598;
			
			// aapt resource value: 0x7f0701a1
			public const int PowerOn_32px = 2131165601;
			
			// aapt resource value: 0x7f0701a2
			public const int preference_list_divider_material = 2131165602;
			
			// aapt resource value: 0x7f0701a3
			public const int Projector_32px = 2131165603;
			
			// aapt resource value: 0x7f0701a4
			public const int PushNoti_32px = 2131165604;
			
			// aapt resource value: 0x7f0701a5
			public const int Question_32px = 2131165605;
			
			// aapt resource value: 0x7f0701a6
			public const int RE = 2131165606;
			
			// aapt resource value: 0x7f0701a7
			public const int REM = 2131165607;
			
			// aapt resource value: 0x7f0701a8
			public const int Remind_32px = 2131165608;
			
			// aapt resource value: 0x7f0701aa
			public const int RemoteControl = 2131165610;
			
			// aapt resource value: 0x7f0701a9
			public const int Remote_32px = 2131165609;
			
			// aapt resource value: 0x7f0701ab
			public const int Remove_32px = 2131165611;
			
			// aapt resource value: 0x7f0701ad
			public const int ResetFactory_32px = 2131165613;
			
			// aapt resource value: 0x7f0701ac
			public const int Reset_32px = 2131165612;
			
			// aapt resource value: 0x7f0701ae
			public const int Resize_32px = 2131165614;
			
			// aapt resource value: 0x7f0701af
			public const int Response_32px = 2131165615;
			
			// aapt resource value: 0x7f0701b0
			public const int RGB = 2131165616;
			
			// aapt resource value: 0x7f0701b1
			public const int RGB_32px = 2131165617;
			
			// aapt resource value: 0x7f0701b2
			public const int Rhythm_24px = 2131165618;
			
			// aapt resource value: 0x7f0701b3
			public const int Rhythm_32px = 2131165619;
			
			// aapt resource value: 0x7f0701b4
			public const int Right_32px = 2131165620;
			
			// aapt resource value: 0x7f0701b5
			public const int Room_32px = 2131165621;
			
			// aapt resource value: 0x7f0701b6
			public const int Round_32px = 2131165622;
			
			// aapt resource value: 0x7f0701b7
			public const int Round_Green_32px = 2131165623;
			
			// aapt resource value: 0x7f0701b8
			public const int Save_24px = 2131165624;
			
			// aapt resource value: 0x7f0701b9
			public const int Scene_24px = 2131165625;
			
			// aapt resource value: 0x7f0701ba
			public const int Scene_32px = 2131165626;
			
			// aapt resource value: 0x7f0701bb
			public const int Scene_Synced_32px = 2131165627;
			
			// aapt resource value: 0x7f0701bc
			public const int Search_32px = 2131165628;
			
			// aapt resource value: 0x7f0701bd
			public const int Server_32px = 2131165629;
			
			// aapt resource value: 0x7f0701be
			public const int Settings_32px = 2131165630;
			
			// aapt resource value: 0x7f0701bf
			public const int Shield = 2131165631;
			
			// aapt resource value: 0x7f0701c2
			public const int ShieldOff_32px = 2131165634;
			
			// aapt resource value: 0x7f0701c3
			public const int ShieldOff_Synced_32px = 2131165635;
			
			// aapt resource value: 0x7f0701c0
			public const int Shield_32px = 2131165632;
			
			// aapt resource value: 0x7f0701c1
			public const int Shield_Synced_32px = 2131165633;
			
			// aapt resource value: 0x7f0701c4
			public const int Shutdown_24px = 2131165636;
			
			// aapt resource value: 0x7f0701c5
			public const int Shutdown_32px = 2131165637;
			
			// aapt resource value: 0x7f0701c6
			public const int Sleep_32px = 2131165638;
			
			// aapt resource value: 0x7f0701c7
			public const int Sleep_Synced_32px = 2131165639;
			
			// aapt resource value: 0x7f0701c8
			public const int SmartLinker_32px = 2131165640;
			
			// aapt resource value: 0x7f0701c9
			public const int Socket = 2131165641;
			
			// aapt resource value: 0x7f0701ca
			public const int Speaker_32px = 2131165642;
			
			// aapt resource value: 0x7f0701cb
			public const int Stop_DC_24px = 2131165643;
			
			// aapt resource value: 0x7f0701cc
			public const int Stop_DC_32px = 2131165644;
			
			// aapt resource value: 0x7f0701cd
			public const int Swing_24px = 2131165645;
			
			// aapt resource value: 0x7f0701ce
			public const int Swing_32px = 2131165646;
			
			// aapt resource value: 0x7f0701cf
			public const int Switch_Off_32px = 2131165647;
			
			// aapt resource value: 0x7f0701d0
			public const int Switch_On_32px = 2131165648;
			
			// aapt resource value: 0x7f0701d1
			public const int Sync_24px = 2131165649;
			
			// aapt resource value: 0x7f0701d2
			public const int Sync_32px = 2131165650;
			
			// aapt resource value: 0x7f0701d3
			public const int Temperature = 2131165651;
			
			// aapt resource value: 0x7f0701d4
			public const int Temperature_32px = 2131165652;
			
			// aapt resource value: 0x7f0701d5
			public const int test_custom_background = 2131165653;
			
			// aapt resource value: 0x7f0701d6
			public const int ThirdParty_32px = 2131165654;
			
			// aapt resource value: 0x7f0701d7
			public const int TimeZone_32px = 2131165655;
			
			// aapt resource value: 0x7f0701d8
			public const int Toggle_Off_32px = 2131165656;
			
			// aapt resource value: 0x7f0701d9
			public const int Toggle_On_32px = 2131165657;
			
			// aapt resource value: 0x7f0701da
			public const int tooltip_frame_dark = 2131165658;
			
			// aapt resource value: 0x7f0701db
			public const int tooltip_frame_light = 2131165659;
			
			// aapt resource value: 0x7f0701dc
			public const int TV_32px = 2131165660;
			
			// aapt resource value: 0x7f0701de
			public const int UnCheckOrange_32px = 2131165662;
			
			// aapt resource value: 0x7f0701dd
			public const int UnCheck_32px = 2131165661;
			
			// aapt resource value: 0x7f0701df
			public const int UnLockEx_32px = 2131165663;
			
			// aapt resource value: 0x7f0701e2
			public const int Upload_32px = 2131165666;
			
			// aapt resource value: 0x7f0701e0
			public const int Up_24px = 2131165664;
			
			// aapt resource value: 0x7f0701e1
			public const int Up_32px = 2131165665;
			
			// aapt resource value: 0x7f0701e3
			public const int USB_32px = 2131165667;
			
			// aapt resource value: 0x7f0701e4
			public const int User_32px = 2131165668;
			
			// aapt resource value: 0x7f0701e5
			public const int Visible_32px = 2131165669;
			
			// aapt resource value: 0x7f0701e6
			public const int Wake_32px = 2131165670;
			
			// aapt resource value: 0x7f0701e7
			public const int Wake_Synced_32px = 2131165671;
			
			// aapt resource value: 0x7f0701e8
			public const int Warning_32px = 2131165672;
			
			// aapt resource value: 0x7f0701e9
			public const int Wifi_32px = 2131165673;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
	}
}
#pragma warning restore 1591
