#pragma warning disable 1591

namespace MyClubApp.Droid {
	
	
	public partial class Resource {
		
		public partial class Drawable {
			
			public const int abc_ab_share_pack_mtrl_alpha = 2131165190;
			
			public const int abc_action_bar_item_background_material = 2131165191;
			
			public const int abc_btn_borderless_material = 2131165192;
			
			public const int abc_btn_check_material = 2131165193;
			
			public const int abc_btn_check_material_anim = 2131165194;
			
			public const int abc_btn_check_to_on_mtrl_000 = 2131165195;
			
			public const int abc_btn_check_to_on_mtrl_015 = 2131165196;
			
			public const int abc_btn_colored_material = 2131165197;
			
			public const int abc_btn_default_mtrl_shape = 2131165198;
			
			public const int abc_btn_radio_material = 2131165199;
			
			public const int abc_btn_radio_material_anim = 2131165200;
			
			public const int abc_btn_radio_to_on_mtrl_000 = 2131165201;
			
			public const int abc_btn_radio_to_on_mtrl_015 = 2131165202;
			
			public const int abc_btn_switch_to_on_mtrl_00001 = 2131165203;
			
			public const int abc_btn_switch_to_on_mtrl_00012 = 2131165204;
			
			public const int abc_cab_background_internal_bg = 2131165205;
			
			public const int abc_cab_background_top_material = 2131165206;
			
			public const int abc_cab_background_top_mtrl_alpha = 2131165207;
			
			public const int abc_control_background_material = 2131165208;
			
			public const int abc_dialog_material_background = 2131165209;
			
			public const int abc_edit_text_material = 2131165210;
			
			public const int abc_ic_ab_back_material = 2131165211;
			
			public const int abc_ic_arrow_drop_right_black_24dp = 2131165212;
			
			public const int abc_ic_clear_material = 2131165213;
			
			public const int abc_ic_commit_search_api_mtrl_alpha = 2131165214;
			
			public const int abc_ic_go_search_api_material = 2131165215;
			
			public const int abc_ic_menu_copy_mtrl_am_alpha = 2131165216;
			
			public const int abc_ic_menu_cut_mtrl_alpha = 2131165217;
			
			public const int abc_ic_menu_overflow_material = 2131165218;
			
			public const int abc_ic_menu_paste_mtrl_am_alpha = 2131165219;
			
			public const int abc_ic_menu_selectall_mtrl_alpha = 2131165220;
			
			public const int abc_ic_menu_share_mtrl_alpha = 2131165221;
			
			public const int abc_ic_search_api_material = 2131165222;
			
			public const int abc_ic_voice_search_api_material = 2131165223;
			
			public const int abc_item_background_holo_dark = 2131165224;
			
			public const int abc_item_background_holo_light = 2131165225;
			
			public const int abc_list_divider_material = 2131165226;
			
			public const int abc_list_divider_mtrl_alpha = 2131165227;
			
			public const int abc_list_focused_holo = 2131165228;
			
			public const int abc_list_longpressed_holo = 2131165229;
			
			public const int abc_list_pressed_holo_dark = 2131165230;
			
			public const int abc_list_pressed_holo_light = 2131165231;
			
			public const int abc_list_selector_background_transition_holo_dark = 2131165232;
			
			public const int abc_list_selector_background_transition_holo_light = 2131165233;
			
			public const int abc_list_selector_disabled_holo_dark = 2131165234;
			
			public const int abc_list_selector_disabled_holo_light = 2131165235;
			
			public const int abc_list_selector_holo_dark = 2131165236;
			
			public const int abc_list_selector_holo_light = 2131165237;
			
			public const int abc_menu_hardkey_panel_mtrl_mult = 2131165238;
			
			public const int abc_popup_background_mtrl_mult = 2131165239;
			
			public const int abc_ratingbar_indicator_material = 2131165240;
			
			public const int abc_ratingbar_material = 2131165241;
			
			public const int abc_ratingbar_small_material = 2131165242;
			
			public const int abc_scrubber_control_off_mtrl_alpha = 2131165243;
			
			public const int abc_scrubber_control_to_pressed_mtrl_000 = 2131165244;
			
			public const int abc_scrubber_control_to_pressed_mtrl_005 = 2131165245;
			
			public const int abc_scrubber_primary_mtrl_alpha = 2131165246;
			
			public const int abc_scrubber_track_mtrl_alpha = 2131165247;
			
			public const int abc_seekbar_thumb_material = 2131165248;
			
			public const int abc_seekbar_tick_mark_material = 2131165249;
			
			public const int abc_seekbar_track_material = 2131165250;
			
			public const int abc_spinner_mtrl_am_alpha = 2131165251;
			
			public const int abc_spinner_textfield_background_material = 2131165252;
			
			public const int abc_star_black_48dp = 2131165253;
			
			public const int abc_star_half_black_48dp = 2131165254;
			
			public const int abc_switch_thumb_material = 2131165255;
			
			public const int abc_switch_track_mtrl_alpha = 2131165256;
			
			public const int abc_tab_indicator_material = 2131165257;
			
			public const int abc_tab_indicator_mtrl_alpha = 2131165258;
			
			public const int abc_text_cursor_material = 2131165259;
			
			public const int abc_text_select_handle_left_mtrl = 2131165260;
			
			public const int abc_text_select_handle_middle_mtrl = 2131165261;
			
			public const int abc_text_select_handle_right_mtrl = 2131165262;
			
			public const int abc_textfield_activated_mtrl_alpha = 2131165263;
			
			public const int abc_textfield_default_mtrl_alpha = 2131165264;
			
			public const int abc_textfield_search_activated_mtrl_alpha = 2131165265;
			
			public const int abc_textfield_search_default_mtrl_alpha = 2131165266;
			
			public const int abc_textfield_search_material = 2131165267;
			
			public const int abc_vector_test = 2131165268;
			
			public const int NorsaRel = 2131165269;
			
			public const int NorsaRel_mappin = 2131165270;
			
			public const int Achievement = 2131165271;
			
			public const int add_item = 2131165272;
			
			public const int add_plus = 2131165273;
			
			public const int add_user = 2131165274;
			
			public const int addcard = 2131165275;
			
			public const int address = 2131165276;
			
			public const int Norvania = 2131165277;
			
			public const int Norvania_mappin = 2131165278;
			
			public const int SellenexAkesbi = 2131165279;
			
			public const int SellenexAkesbi_mappin = 2131165280;
			
			public const int SellenexFes = 2131165281;
			
			public const int SellenexFes_mappin = 2131165282;
			
			public const int SellenexFesII = 2131165283;
			
			public const int SellenexFesII_mappin = 2131165284;
			
			public const int SellenexLadies = 2131165285;
			
			public const int SellenexLadies_mappin = 2131165286;
			
			public const int SellenexMeknes = 2131165287;
			
			public const int SellenexMeknes_mappin = 2131165288;
			
			public const int SellenexTanger = 2131165289;
			
			public const int SellenexTanger_mappin = 2131165290;
			
			public const int VELVALIX = 2131165291;
			
			public const int VELVALIX_mappin = 2131165292;
			
			public const int AfterBurn = 2131165293;
			
			public const int AfterBurn_mappin = 2131165294;
			
			public const int RalmeRa = 2131165295;
			
			public const int RalmeRa_mappin = 2131165296;
			
			public const int AgeBadge = 2131165297;
			
			public const int ZenraRel = 2131165298;
			
			public const int ZenraRel_mappin = 2131165299;
			
			public const int MiveFen = 2131165300;
			
			public const int MiveFen_mappin = 2131165301;
			
			public const int GarteVel = 2131165302;
			
			public const int GarteVel_mappin = 2131165303;
			
			public const int QuaviVan = 2131165304;
			
			public const int QuaviVan_mappin = 2131165305;
			
			public const int CybeLor = 2131165306;
			
			public const int CybeLor_mappin = 2131165307;
			
			public const int MiroVan = 2131165308;
			
			public const int MiroVan_mappin = 2131165309;
			
			public const int anchorblack = 2131165310;
			
			public const int apply_active = 2131165311;
			
			public const int apply_default = 2131165312;
			
			public const int PrineVel = 2131165313;
			
			public const int PrineVel_mappin = 2131165314;
			
			public const int arrow_down = 2131165317;
			
			public const int arrowcircleleft = 2131165318;
			
			public const int arrowcircleright = 2131165319;
			
			public const int arrowforward = 2131165320;
			
			public const int ArrowLeftSquare = 2131165321;
			
			public const int ArrowRightSquare = 2131165322;
			
			public const int ElroLix = 2131165315;
			
			public const int ElroLix_mappin = 2131165316;
			
			public const int Jalnemex = 2131165323;
			
			public const int Jalnemex_mappin = 2131165324;
			
			public const int attachfile = 2131165325;
			
			public const int AlnoVel = 2131165326;
			
			public const int AlnoVel_mappin = 2131165327;
			
			public const int avd_hide_password = 2131165328;
			
			public const int avd_show_password = 2131165329;
			
			public const int backwhite = 2131165331;
			
			public const int Back_btn = 2131165330;
			
			public const int barcode_active = 2131165332;
			
			public const int tormerel = 2131165333;
			
			public const int tormerel_mappin = 2131165334;
			
			public const int RalmeVex = 2131165335;
			
			public const int RalmeVex_mappin = 2131165336;
			
			public const int Valnetec = 2131165337;
			
			public const int Valnetec_mappin = 2131165338;
			
			public const int GalreRo = 2131165339;
			
			public const int GalreRo_mappin = 2131165340;
			
			public const int birthday = 2131165341;
			
			public const int black_nextcalendaricon = 2131165342;
			
			public const int black_previouscalendaricon = 2131165343;
			
			public const int Blackadd = 2131165344;
			
			public const int BlackBox = 2131165345;
			
			public const int BlackBox_mappin = 2131165346;
			
			public const int BlackCloseIcon = 2131165347;
			
			public const int BlackDashIcon = 2131165348;
			
			public const int blackdelete_icon = 2131165349;
			
			public const int blackdeletesmall = 2131165350;
			
			public const int blackdown = 2131165351;
			
			public const int Blackleft = 2131165352;
			
			public const int Blacknext = 2131165353;
			
			public const int blackup = 2131165354;
			
			public const int Ixvitra = 2131165355;
			
			public const int Ixvitra_mappin = 2131165356;
			
			public const int BlockUser = 2131165357;
			
			public const int BlueAchievement = 2131165358;
			
			public const int FenleMex = 2131165359;
			
			public const int FenleMex_mappin = 2131165360;
			
			public const int BlueCalendar = 2131165361;
			
			public const int BlueDiscovery = 2131165362;
			
			public const int BlueGraph = 2131165363;
			
			public const int BlueHome = 2131165364;
			
			public const int BlueLocation = 2131165365;
			
			public const int BlueLock = 2131165366;
			
			public const int BlueMagnifingGlass = 2131165367;
			
			public const int BlueMessage = 2131165368;
			
			public const int BlueNotification = 2131165369;
			
			public const int BlueProfile = 2131165370;
			
			public const int BlueSetting = 2131165371;
			
			public const int BlueStar = 2131165372;
			
			public const int BlueSwitchClub = 2131165373;
			
			public const int GarbeRa = 2131165374;
			
			public const int GarbeRa_mappin = 2131165375;
			
			public const int BlueWorkout = 2131165376;
			
			public const int Elvora = 2131165377;
			
			public const int Elvora_mappin = 2131165378;
			
			public const int Body20Aalst = 2131165379;
			
			public const int Body20Aalst_mappin = 2131165380;
			
			public const int Body20Wilrijk = 2131165381;
			
			public const int Body20Wilrijk_mappin = 2131165382;
			
			public const int BelroLix = 2131165383;
			
			public const int BelroLix_mappin = 2131165384;
			
			public const int MelriLin = 2131165385;
			
			public const int MelriLin_mappin = 2131165386;
			
			public const int TelviNo = 2131165387;
			
			public const int TelviNo_mappin = 2131165388;
			
			public const int GalroLor = 2131165389;
			
			public const int GalroLor_mappin = 2131165390;
			
			public const int QuameMex = 2131165391;
			
			public const int QuameMex_mappin = 2131165392;
			
			public const int AldeRa = 2131165393;
			
			public const int AldeRa_mappin = 2131165394;
			
			public const int CyteVik = 2131165395;
			
			public const int CyteVik_mappin = 2131165396;
			
			public const int CyvaRex = 2131165397;
			
			public const int CyvaRex_mappin = 2131165398;
			
			public const int TalmeTo = 2131165399;
			
			public const int TalmeTo_mappin = 2131165400;
			
			public const int NordanoAarschot = 2131165401;
			
			public const int NordanoAarschot_mappin = 2131165402;
			
			public const int NordanoDiest = 2131165403;
			
			public const int NordanoDiest_mappin = 2131165404;
			
			public const int NordanoTienen = 2131165405;
			
			public const int NordanoTienen_mappin = 2131165406;
			
			public const int NordanoTurnhout = 2131165407;
			
			public const int NordanoTurnhout_mappin = 2131165408;
			
			public const int AlmeTor = 2131165409;
			
			public const int AlmeTor_mappin = 2131165410;
			
			public const int SelneRel = 2131165411;
			
			public const int SelneRel_mappin = 2131165412;
			
			public const int bolt = 2131165413;
			
			public const int Book_active = 2131165414;
			
			public const int book_DashboardMenu = 2131165415;
			
			public const int Book_inactive = 2131165416;
			
			public const int book_MenuIcon = 2131165417;
			
			public const int bookfilter = 2131165418;
			
			public const int BookingStatus = 2131165419;
			
			public const int bookmarkborder = 2131165420;
			
			public const int BrireVo = 2131165421;
			
			public const int BrireVo_mappin = 2131165422;
			
			public const int Sellalix = 2131165423;
			
			public const int Sellalix_mappin = 2131165424;
			
			public const int DorreNia = 2131165425;
			
			public const int DorreNia_mappin = 2131165426;
			
			public const int brownarrow = 2131165427;
			
			public const int browndown = 2131165428;
			
			public const int browninfo = 2131165429;
			
			public const int brownkey = 2131165430;
			
			public const int browntimer = 2131165431;
			
			public const int browntrainer = 2131165432;
			
			public const int brownup = 2131165433;
			
			public const int IxsaRel = 2131165434;
			
			public const int IxsaRel_mappin = 2131165435;
			
			public const int TORTAREL = 2131165436;
			
			public const int TORTAREL_mappin = 2131165437;
			
			public const int TelbeVia = 2131165438;
			
			public const int TelbeVia_mappin = 2131165439;
			
			public const int btn_checkbox_checked_mtrl = 2131165440;
			
			public const int btn_checkbox_checked_to_unchecked_mtrl_animation = 2131165441;
			
			public const int btn_checkbox_unchecked_mtrl = 2131165442;
			
			public const int btn_checkbox_unchecked_to_checked_mtrl_animation = 2131165443;
			
			public const int btn_radio_off_mtrl = 2131165444;
			
			public const int btn_radio_off_to_on_mtrl_animation = 2131165445;
			
			public const int btn_radio_on_mtrl = 2131165446;
			
			public const int btn_radio_on_to_off_mtrl_animation = 2131165447;
			
			public const int LorviVexTremelo = 2131165448;
			
			public const int LorviVexTremelo_mappin = 2131165449;
			
			public const int LorviVexWilrijk = 2131165450;
			
			public const int LorviVexWilrijk_mappin = 2131165451;
			
			public const int cal_icon = 2131165452;
			
			public const int calendar_BookingDetailIcon = 2131165453;
			
			public const int calendarmonth = 2131165454;
			
			public const int CameraIcon = 2131165455;
			
			public const int cancel = 2131165456;
			
			public const int CancelReservationSquare = 2131165457;
			
			public const int WelviLia = 2131165458;
			
			public const int WelviLia_mappin = 2131165459;
			
			public const int ValvoVio = 2131165460;
			
			public const int ValvoVio_mappin = 2131165461;
			
			public const int ValvoVioNieuwpoort = 2131165462;
			
			public const int ValvoVioNieuwpoort_mappin = 2131165463;
			
			public const int checkcircle = 2131165464;
			
			public const int checkin = 2131165465;
			
			public const int CheckIn_QR = 2131165466;
			
			public const int CheckInMate = 2131165467;
			
			public const int checkinrighttick = 2131165468;
			
			public const int CheckInSearch = 2131165470;
			
			public const int CheckIns_active = 2131165469;
			
			public const int CheckInTick = 2131165471;
			
			public const int GalvaZo = 2131165472;
			
			public const int GalvaZo_mappin = 2131165473;
			
			public const int TelnoLix = 2131165474;
			
			public const int TelnoLix_mappin = 2131165475;
			
			public const int clockblack = 2131165476;
			
			public const int close_collapse = 2131165477;
			
			public const int closearrow_MenuIcon = 2131165478;
			
			public const int Lanritra = 2131165479;
			
			public const int Lanritra_mappin = 2131165480;
			
			public const int club_logo = 2131165481;
			
			public const int club_logoNew = 2131165482;
			
			public const int club_select_logo = 2131165483;
			
			public const int club_selected = 2131165484;
			
			public const int club_unselected = 2131165485;
			
			public const int ClubFilter = 2131165486;
			
			public const int clubInfo_DashboardMenu = 2131165487;
			
			public const int NortaVel = 2131165488;
			
			public const int NortaVel_mappin = 2131165489;
			
			public const int torveno_logo = 2131165490;
			
			public const int TorveNoGym = 2131165491;
			
			public const int TorveNoGym_mappin = 2131165492;
			
			public const int ZenbeRix = 2131165493;
			
			public const int ZenbeRix_mappin = 2131165494;
			
			public const int Coach_active = 2131165495;
			
			public const int Coach_inactive = 2131165496;
			
			public const int jalviro = 2131165497;
			
			public const int jalviro_mappin = 2131165498;
			
			public const int com_facebook_auth_dialog_background = 2131165499;
			
			public const int com_facebook_auth_dialog_cancel_background = 2131165500;
			
			public const int com_facebook_auth_dialog_header_background = 2131165501;
			
			public const int com_facebook_button_background = 2131165502;
			
			public const int com_facebook_button_icon = 2131165503;
			
			public const int com_facebook_button_like_background = 2131165504;
			
			public const int com_facebook_button_like_icon_selected = 2131165505;
			
			public const int com_facebook_button_send_background = 2131165506;
			
			public const int com_facebook_button_send_icon_blue = 2131165507;
			
			public const int com_facebook_button_send_icon_white = 2131165508;
			
			public const int com_facebook_close = 2131165509;
			
			public const int com_facebook_favicon_blue = 2131165510;
			
			public const int com_facebook_profile_picture_blank_portrait = 2131165511;
			
			public const int com_facebook_profile_picture_blank_square = 2131165512;
			
			public const int com_facebook_send_button_icon = 2131165513;
			
			public const int com_facebook_tooltip_black_background = 2131165514;
			
			public const int com_facebook_tooltip_black_bottomnub = 2131165515;
			
			public const int com_facebook_tooltip_black_topnub = 2131165516;
			
			public const int com_facebook_tooltip_black_xout = 2131165517;
			
			public const int com_facebook_tooltip_blue_background = 2131165518;
			
			public const int com_facebook_tooltip_blue_bottomnub = 2131165519;
			
			public const int com_facebook_tooltip_blue_topnub = 2131165520;
			
			public const int com_facebook_tooltip_blue_xout = 2131165521;
			
			public const int Fenvafen = 2131165522;
			
			public const int Fenvafen_mappin = 2131165523;
			
			public const int common_full_open_on_phone = 2131165524;
			
			public const int common_google_signin_btn_icon_dark = 2131165525;
			
			public const int common_google_signin_btn_icon_dark_focused = 2131165526;
			
			public const int common_google_signin_btn_icon_dark_normal = 2131165527;
			
			public const int common_google_signin_btn_icon_dark_normal_background = 2131165528;
			
			public const int common_google_signin_btn_icon_disabled = 2131165529;
			
			public const int common_google_signin_btn_icon_light = 2131165530;
			
			public const int common_google_signin_btn_icon_light_focused = 2131165531;
			
			public const int common_google_signin_btn_icon_light_normal = 2131165532;
			
			public const int common_google_signin_btn_icon_light_normal_background = 2131165533;
			
			public const int common_google_signin_btn_text_dark = 2131165534;
			
			public const int common_google_signin_btn_text_dark_focused = 2131165535;
			
			public const int common_google_signin_btn_text_dark_normal = 2131165536;
			
			public const int common_google_signin_btn_text_dark_normal_background = 2131165537;
			
			public const int common_google_signin_btn_text_disabled = 2131165538;
			
			public const int common_google_signin_btn_text_light = 2131165539;
			
			public const int common_google_signin_btn_text_light_focused = 2131165540;
			
			public const int common_google_signin_btn_text_light_normal = 2131165541;
			
			public const int common_google_signin_btn_text_light_normal_background = 2131165542;
			
			public const int Confirmation_Dark = 2131165543;
			
			public const int Confirmation_Light = 2131165544;
			
			public const int copyblack = 2131165545;
			
			public const int CopyLinkImg = 2131165546;
			
			public const int CyveTix = 2131165547;
			
			public const int CyveTix_mappin = 2131165548;
			
			public const int CP_splash = 2131165549;
			
			public const int CP_splashNew = 2131165550;
			
			public const int credit_icon = 2131165551;
			
			public const int Alratix = 2131165552;
			
			public const int Alratix_mappin = 2131165553;
			
			public const int CyteVel = 2131165554;
			
			public const int CyteVel_mappin = 2131165555;
			
			public const int GalvoVo = 2131165556;
			
			public const int GalvoVo_mappin = 2131165557;
			
			public const int AlneTec = 2131165558;
			
			public const int AlneTec_mappin = 2131165559;
			
			public const int LorreTia = 2131165560;
			
			public const int LorreTia_mappin = 2131165561;
			
			public const int WelteTo = 2131165562;
			
			public const int WelteTo_mappin = 2131165563;
			
			public const int AldaVia = 2131165564;
			
			public const int AldaVia_mappin = 2131165565;
			
			public const int RensaFen = 2131165566;
			
			public const int RensaFen_mappin = 2131165567;
			
			public const int GarviTro = 2131165568;
			
			public const int GarviTro_mappin = 2131165569;
			
			public const int BridaVio = 2131165570;
			
			public const int BridaVio_mappin = 2131165571;
			
			public const int TalraVel = 2131165572;
			
			public const int TalraVel_mappin = 2131165573;
			
			public const int SyteRel = 2131165574;
			
			public const int SyteRel_mappin = 2131165575;
			
			public const int GalraDex = 2131165576;
			
			public const int GalraDex_mappin = 2131165577;
			
			public const int BelteRen = 2131165578;
			
			public const int BelteRen_mappin = 2131165579;
			
			public const int RendaRio = 2131165580;
			
			public const int RendaRio_mappin = 2131165581;
			
			public const int LantaRio = 2131165582;
			
			public const int LantaRio_mappin = 2131165583;
			
			public const int PrideBex = 2131165584;
			
			public const int PrideBex_mappin = 2131165585;
			
			public const int TelnoRia = 2131165586;
			
			public const int TelnoRia_mappin = 2131165587;
			
			public const int ObroZo = 2131165588;
			
			public const int ObroZo_mappin = 2131165589;
			
			public const int WelveLor = 2131165590;
			
			public const int WelveLor_mappin = 2131165591;
			
			public const int Zallalio = 2131165592;
			
			public const int Zallalio_mappin = 2131165593;
			
			public const int custom_toast = 2131165594;
			
			public const int WelvoLin = 2131165595;
			
			public const int WelvoLin_mappin = 2131165596;
			
			public const int BrateLio = 2131165597;
			
			public const int BrateLio_mappin = 2131165598;
			
			public const int DarkBack = 2131165599;
			
			public const int darkbookfilter = 2131165600;
			
			public const int DarkCalendar = 2131165601;
			
			public const int darkdelete = 2131165602;
			
			public const int DarkFilter = 2131165603;
			
			public const int DarkMoreItemPopup = 2131165604;
			
			public const int DarkMoreSquare = 2131165605;
			
			public const int DarkNextbutton_Four = 2131165606;
			
			public const int DarkNextbutton_One = 2131165607;
			
			public const int DarkNextbutton_Three = 2131165608;
			
			public const int DarkNextbutton_Two = 2131165609;
			
			public const int DarkOnboarding_Logo = 2131165610;
			
			public const int Darkqrcode = 2131165611;
			
			public const int DarkRedDelete = 2131165612;
			
			public const int Calvevia = 2131165613;
			
			public const int Calvevia_mappin = 2131165614;
			
			public const int dashboard_Background = 2131165615;
			
			public const int PellaTec = 2131165616;
			
			public const int PellaTec_mappin = 2131165617;
			
			public const int GarneTra = 2131165618;
			
			public const int GarneTra_mappin = 2131165619;
			
			public const int PriroVan = 2131165620;
			
			public const int PriroVan_mappin = 2131165621;
			
			public const int QuavaZa = 2131165622;
			
			public const int QuavaZa_mappin = 2131165623;
			
			public const int delete = 2131165624;
			
			public const int DorbeFen = 2131165625;
			
			public const int DorbeFen_mappin = 2131165626;
			
			public const int Demo = 2131165627;
			
			public const int Demo_mappin = 2131165628;
			
			public const int demopin = 2131165629;
			
			public const int AlteRix = 2131165630;
			
			public const int AlteRix_mappin = 2131165631;
			
			public const int SollaTix = 2131165632;
			
			public const int SollaTix_mappin = 2131165633;
			
			public const int velneria = 2131165634;
			
			public const int VelneRia_mappin = 2131165635;
			
			public const int design_fab_background = 2131165636;
			
			public const int design_ic_visibility = 2131165637;
			
			public const int design_ic_visibility_off = 2131165638;
			
			public const int design_password_eye = 2131165639;
			
			public const int design_snackbar_background = 2131165640;
			
			public const int GalveTor = 2131165641;
			
			public const int GalveTor_mappin = 2131165642;
			
			public const int DetailNavs = 2131165643;
			
			public const int MiveLix = 2131165644;
			
			public const int MiveLix_mappin = 2131165645;
			
			public const int MivaVio = 2131165646;
			
			public const int MivaVio_mappin = 2131165647;
			
			public const int TalmeFen = 2131165648;
			
			public const int TalmeFen_mappin = 2131165649;
			
			public const int Sysarel = 2131165650;
			
			public const int Sysarel_mappin = 2131165651;
			
			public const int SyteVo = 2131165652;
			
			public const int SyteVo_mappin = 2131165653;
			
			public const int DOBCalendar = 2131165654;
			
			public const int Doc = 2131165655;
			
			public const int Document = 2131165656;
			
			public const int DocumentFile = 2131165657;
			
			public const int DoIt = 2131165658;
			
			public const int DoIt_mappin = 2131165659;
			
			public const int SelviNo = 2131165660;
			
			public const int SelviNo_mappin = 2131165661;
			
			public const int donotdisturb = 2131165662;
			
			public const int down_ArrowIcon = 2131165663;
			
			public const int downwhite = 2131165664;
			
			public const int PelmeRio = 2131165665;
			
			public const int PelmeRio_mappin = 2131165666;
			
			public const int DropDownGray = 2131165667;
			
			public const int DropUpGray = 2131165668;
			
			public const int dumble = 2131165669;
			
			public const int dwn_arw = 2131165670;
			
			public const int ValriTix = 2131165671;
			
			public const int ValriTix_mappin = 2131165672;
			
			public const int edit = 2131165673;
			
			public const int editblack = 2131165674;
			
			public const int BralaVan = 2131165675;
			
			public const int BralaVan_mappin = 2131165676;
			
			public const int Ellipse = 2131165677;
			
			public const int EmptyBox = 2131165678;
			
			public const int end = 2131165679;
			
			public const int SybeVex = 2131165680;
			
			public const int SybeVex_mappin = 2131165681;
			
			public const int error = 2131165682;
			
			public const int exclamation = 2131165683;
			
			public const int exercises_DashboardMenu = 2131165684;
			
			public const int exercises_MenuIcon = 2131165685;
			
			public const int exo_controls_fastforward = 2131165686;
			
			public const int exo_controls_fullscreen_enter = 2131165687;
			
			public const int exo_controls_fullscreen_exit = 2131165688;
			
			public const int exo_controls_next = 2131165689;
			
			public const int exo_controls_pause = 2131165690;
			
			public const int exo_controls_play = 2131165691;
			
			public const int exo_controls_previous = 2131165692;
			
			public const int exo_controls_repeat_all = 2131165693;
			
			public const int exo_controls_repeat_off = 2131165694;
			
			public const int exo_controls_repeat_one = 2131165695;
			
			public const int exo_controls_rewind = 2131165696;
			
			public const int exo_controls_shuffle_off = 2131165697;
			
			public const int exo_controls_shuffle_on = 2131165698;
			
			public const int exo_controls_vr = 2131165699;
			
			public const int exo_edit_mode_logo = 2131165700;
			
			public const int exo_icon_circular_play = 2131165701;
			
			public const int exo_icon_fastforward = 2131165702;
			
			public const int exo_icon_fullscreen_enter = 2131165703;
			
			public const int exo_icon_fullscreen_exit = 2131165704;
			
			public const int exo_icon_next = 2131165705;
			
			public const int exo_icon_pause = 2131165706;
			
			public const int exo_icon_play = 2131165707;
			
			public const int exo_icon_previous = 2131165708;
			
			public const int exo_icon_repeat_all = 2131165709;
			
			public const int exo_icon_repeat_off = 2131165710;
			
			public const int exo_icon_repeat_one = 2131165711;
			
			public const int exo_icon_rewind = 2131165712;
			
			public const int exo_icon_shuffle_off = 2131165713;
			
			public const int exo_icon_shuffle_on = 2131165714;
			
			public const int exo_icon_stop = 2131165715;
			
			public const int exo_icon_vr = 2131165716;
			
			public const int exo_media_action_repeat_all = 2131165717;
			
			public const int exo_media_action_repeat_off = 2131165718;
			
			public const int exo_media_action_repeat_one = 2131165719;
			
			public const int exo_notification_fastforward = 2131165720;
			
			public const int exo_notification_next = 2131165721;
			
			public const int exo_notification_pause = 2131165722;
			
			public const int exo_notification_play = 2131165723;
			
			public const int exo_notification_previous = 2131165724;
			
			public const int exo_notification_rewind = 2131165725;
			
			public const int exo_notification_small_icon = 2131165726;
			
			public const int exo_notification_stop = 2131165727;
			
			public const int TorroZo = 2131165728;
			
			public const int TorroZo_mappin = 2131165729;
			
			public const int facebook_MenuIcon = 2131165730;
			
			public const int DalteLix = 2131165731;
			
			public const int DalteLix_mappin = 2131165732;
			
			public const int Fanatics = 2131165733;
			
			public const int Fanatics_mappin = 2131165734;
			
			public const int fav_Blackheart = 2131165735;
			
			public const int fav_whiteheart = 2131165736;
			
			public const int Favbox = 2131165737;
			
			public const int FavMate = 2131165738;
			
			public const int favSelectedwhiteheart = 2131165739;
			
			public const int FB_icon = 2131165740;
			
			public const int feathercalendar = 2131165741;
			
			public const int FeelGood = 2131165742;
			
			public const int FeelGood_mappin = 2131165743;
			
			public const int LorlaTo = 2131165744;
			
			public const int LorlaTo_mappin = 2131165745;
			
			public const int filter = 2131165746;
			
			public const int Fit = 2131165747;
			
			public const int TelriLix = 2131165748;
			
			public const int TelriLix_mappin = 2131165749;
			
			public const int Fit_mappin = 2131165750;
			
			public const int Fenratro = 2131165751;
			
			public const int Fenratro_mappin = 2131165752;
			
			public const int FenratroClubs = 2131165753;
			
			public const int FenratroClubs_mappin = 2131165754;
			
			public const int FenratroClubstEilandje = 2131165755;
			
			public const int FenratroClubstEilandje_mappin = 2131165756;
			
			public const int FenratroMerelbeke = 2131165757;
			
			public const int FenratroMerelbeke_mappin = 2131165758;
			
			public const int GalriMex = 2131165759;
			
			public const int GalriMex_mappin = 2131165760;
			
			public const int PelroTia = 2131165761;
			
			public const int PelroTia_mappin = 2131165762;
			
			public const int NordaRix = 2131165763;
			
			public const int NordaRix_mappin = 2131165764;
			
			public const int ElvoTro = 2131165765;
			
			public const int ElvoTro_mappin = 2131165766;
			
			public const int BriveRix = 2131165767;
			
			public const int BriveRix_mappin = 2131165768;
			
			public const int JalreZo = 2131165769;
			
			public const int JalreZo_mappin = 2131165770;
			
			public const int TorneNex = 2131165771;
			
			public const int TorneNex_mappin = 2131165772;
			
			public const int Pritero = 2131165773;
			
			public const int Pritero_mappin = 2131165774;
			
			public const int EvvaRix = 2131165775;
			
			public const int EvvaRix_mappin = 2131165776;
			
			public const int SelviTia = 2131165777;
			
			public const int SelviTia_mappin = 2131165778;
			
			public const int Alvalor = 2131165779;
			
			public const int Alvalor_mappin = 2131165780;
			
			public const int EldaFen = 2131165781;
			
			public const int EldaFen_mappin = 2131165782;
			
			public const int ElraTix = 2131165783;
			
			public const int ElraTix_mappin = 2131165784;
			
			public const int Jalvino = 2131165785;
			
			public const int Jalvino_mappin = 2131165786;
			
			public const int Dalnoren = 2131165787;
			
			public const int Dalnoren_mappin = 2131165788;
			
			public const int Torvirex = 2131165789;
			
			public const int Torvirex_mappin = 2131165790;
			
			public const int Fitters = 2131165791;
			
			public const int Fitters_mappin = 2131165792;
			
			public const int Renlazo = 2131165793;
			
			public const int Renlazo_mappin = 2131165794;
			
			public const int Flow = 2131165795;
			
			public const int Flow_mappin = 2131165796;
			
			public const int Renmetro = 2131165797;
			
			public const int Renmetro_mappin = 2131165798;
			
			public const int Focus = 2131165799;
			
			public const int Focus_mappin = 2131165800;
			
			public const int DorleLor = 2131165801;
			
			public const int DorleLor_mappin = 2131165802;
			
			public const int LanriRo = 2131165803;
			
			public const int LanriRo_mappin = 2131165804;
			
			public const int forward_gray = 2131165805;
			
			public const int forwardbrownicon = 2131165806;
			
			public const int freez = 2131165807;
			
			public const int BradeTix = 2131165808;
			
			public const int BradeTix_mappin = 2131165809;
			
			public const int WelneLix = 2131165810;
			
			public const int WelneLix_mappin = 2131165811;
			
			public const int ObdeTra = 2131165812;
			
			public const int ObdeTra_mappin = 2131165813;
			
			public const int TelraVia = 2131165814;
			
			public const int TelraVia_mappin = 2131165815;
			
			public const int GalaryIcon = 2131165816;
			
			public const int JalmeTix = 2131165817;
			
			public const int JalmeTix_mappin = 2131165818;
			
			public const int gite = 2131165819;
			
			public const int CalroNor = 2131165820;
			
			public const int DrateTro = 2131165821;
			
			public const int DrateTroBoom = 2131165822;
			
			public const int DrateTroBoom_mappin = 2131165823;
			
			public const int DrateTroBornem = 2131165824;
			
			public const int DrateTroBornem_mappin = 2131165825;
			
			public const int DrateTroMechelen = 2131165826;
			
			public const int DrateTroMechelen_mappin = 2131165827;
			
			public const int DrateTroPuurs = 2131165828;
			
			public const int DrateTroPuurs_mappin = 2131165829;
			
			public const int googleg_disabled_color_18 = 2131165830;
			
			public const int googleg_standard_color_18 = 2131165831;
			
			public const int gray_arw = 2131165835;
			
			public const int gray_ForwordIcon = 2131165836;
			
			public const int GrayFilter = 2131165837;
			
			public const int GrayPlus = 2131165838;
			
			public const int GraySearch = 2131165839;
			
			public const int Gradiantplusbutton = 2131165832;
			
			public const int Grandslam = 2131165833;
			
			public const int Grandslam_mappin = 2131165834;
			
			public const int green_AccordianCloseIcon = 2131165840;
			
			public const int green_AccordianExpandIcon = 2131165841;
			
			public const int green_BulletListIcon = 2131165842;
			
			public const int green_CalendarIcon = 2131165843;
			
			public const int green_EditIcon = 2131165844;
			
			public const int green_LevelIcon = 2131165845;
			
			public const int green_LocationIcon = 2131165846;
			
			public const int green_NoteDropIcon = 2131165847;
			
			public const int green_NoteIcon = 2131165848;
			
			public const int green_RestIcon = 2131165849;
			
			public const int green_TimmingIcon = 2131165850;
			
			public const int green_TrainerIcon = 2131165851;
			
			public const int green_VaildIcon = 2131165852;
			
			public const int Lorvenor = 2131165853;
			
			public const int Lorvenor_mappin = 2131165854;
			
			public const int GreenCheck = 2131165855;
			
			public const int GreenDownArrow = 2131165856;
			
			public const int GreenTickSquare = 2131165857;
			
			public const int GreenUPArrow = 2131165858;
			
			public const int grey_NoteDropIcon = 2131165859;
			
			public const int grey_RestIcon = 2131165860;
			
			public const int grey_ValidIcon = 2131165861;
			
			public const int CalvoRia = 2131165862;
			
			public const int CalvoRia_mappin = 2131165863;
			
			public const int GalleNia = 2131165864;
			
			public const int GalleNia_mappin = 2131165865;
			
			public const int Group = 2131165866;
			
			public const int AlvoTor = 2131165867;
			
			public const int AlvoTor_mappin = 2131165868;
			
			public const int Brilato = 2131165869;
			
			public const int Brilato_mappin = 2131165870;
			
			public const int Belvatia = 2131165871;
			
			public const int Belvatia_mappin = 2131165872;
			
			public const int ObteNix = 2131165873;
			
			public const int ObteNix_mappin = 2131165874;
			
			public const int Miterix = 2131165875;
			
			public const int Miterix_mappin = 2131165876;
			
			public const int AlleVio = 2131165877;
			
			public const int AlleVio_mappin = 2131165878;
			
			public const int Garrezo = 2131165879;
			
			public const int Garrezo_mappin = 2131165880;
			
			public const int WelveRia = 2131165881;
			
			public const int WelveRia_mappin = 2131165882;
			
			public const int GartaRix = 2131165883;
			
			public const int GartaRix_mappin = 2131165884;
			
			public const int CalveVan = 2131165885;
			
			public const int CalveVan_mappin = 2131165886;
			
			public const int ObvoDor = 2131165887;
			
			public const int ObvoDor_mappin = 2131165888;
			
			public const int ZalvaNix = 2131165889;
			
			public const int ZalvaNix_mappin = 2131165890;
			
			public const int HidePassword = 2131165891;
			
			public const int BrideTo = 2131165892;
			
			public const int BrideTo_mappin = 2131165893;
			
			public const int home_club = 2131165894;
			
			public const int Home_MenuIcon = 2131165895;
			
			public const int ic_arrow_down_24dp = 2131165896;
			
			public const int ic_audiotrack_dark = 2131165897;
			
			public const int ic_audiotrack_light = 2131165898;
			
			public const int ic_call_answer = 2131165899;
			
			public const int ic_call_answer_low = 2131165900;
			
			public const int ic_call_answer_video = 2131165901;
			
			public const int ic_call_answer_video_low = 2131165902;
			
			public const int ic_call_decline = 2131165903;
			
			public const int ic_call_decline_low = 2131165904;
			
			public const int ic_checked_checkbox = 2131165905;
			
			public const int ic_clock_black_24dp = 2131165906;
			
			public const int ic_dialog_close_dark = 2131165907;
			
			public const int ic_dialog_close_light = 2131165908;
			
			public const int ic_errorstatus = 2131165909;
			
			public const int ic_group_collapse_00 = 2131165910;
			
			public const int ic_group_collapse_01 = 2131165911;
			
			public const int ic_group_collapse_02 = 2131165912;
			
			public const int ic_group_collapse_03 = 2131165913;
			
			public const int ic_group_collapse_04 = 2131165914;
			
			public const int ic_group_collapse_05 = 2131165915;
			
			public const int ic_group_collapse_06 = 2131165916;
			
			public const int ic_group_collapse_07 = 2131165917;
			
			public const int ic_group_collapse_08 = 2131165918;
			
			public const int ic_group_collapse_09 = 2131165919;
			
			public const int ic_group_collapse_10 = 2131165920;
			
			public const int ic_group_collapse_11 = 2131165921;
			
			public const int ic_group_collapse_12 = 2131165922;
			
			public const int ic_group_collapse_13 = 2131165923;
			
			public const int ic_group_collapse_14 = 2131165924;
			
			public const int ic_group_collapse_15 = 2131165925;
			
			public const int ic_group_expand_00 = 2131165926;
			
			public const int ic_group_expand_01 = 2131165927;
			
			public const int ic_group_expand_02 = 2131165928;
			
			public const int ic_group_expand_03 = 2131165929;
			
			public const int ic_group_expand_04 = 2131165930;
			
			public const int ic_group_expand_05 = 2131165931;
			
			public const int ic_group_expand_06 = 2131165932;
			
			public const int ic_group_expand_07 = 2131165933;
			
			public const int ic_group_expand_08 = 2131165934;
			
			public const int ic_group_expand_09 = 2131165935;
			
			public const int ic_group_expand_10 = 2131165936;
			
			public const int ic_group_expand_11 = 2131165937;
			
			public const int ic_group_expand_12 = 2131165938;
			
			public const int ic_group_expand_13 = 2131165939;
			
			public const int ic_group_expand_14 = 2131165940;
			
			public const int ic_group_expand_15 = 2131165941;
			
			public const int ic_keyboard_black_24dp = 2131165942;
			
			public const int ic_launcher = 2131165943;
			
			public const int ic_media_pause_dark = 2131165944;
			
			public const int ic_media_pause_light = 2131165945;
			
			public const int ic_media_play_dark = 2131165946;
			
			public const int ic_media_play_light = 2131165947;
			
			public const int ic_media_stop_dark = 2131165948;
			
			public const int ic_media_stop_light = 2131165949;
			
			public const int ic_mr_button_connected_00_dark = 2131165950;
			
			public const int ic_mr_button_connected_00_light = 2131165951;
			
			public const int ic_mr_button_connected_01_dark = 2131165952;
			
			public const int ic_mr_button_connected_01_light = 2131165953;
			
			public const int ic_mr_button_connected_02_dark = 2131165954;
			
			public const int ic_mr_button_connected_02_light = 2131165955;
			
			public const int ic_mr_button_connected_03_dark = 2131165956;
			
			public const int ic_mr_button_connected_03_light = 2131165957;
			
			public const int ic_mr_button_connected_04_dark = 2131165958;
			
			public const int ic_mr_button_connected_04_light = 2131165959;
			
			public const int ic_mr_button_connected_05_dark = 2131165960;
			
			public const int ic_mr_button_connected_05_light = 2131165961;
			
			public const int ic_mr_button_connected_06_dark = 2131165962;
			
			public const int ic_mr_button_connected_06_light = 2131165963;
			
			public const int ic_mr_button_connected_07_dark = 2131165964;
			
			public const int ic_mr_button_connected_07_light = 2131165965;
			
			public const int ic_mr_button_connected_08_dark = 2131165966;
			
			public const int ic_mr_button_connected_08_light = 2131165967;
			
			public const int ic_mr_button_connected_09_dark = 2131165968;
			
			public const int ic_mr_button_connected_09_light = 2131165969;
			
			public const int ic_mr_button_connected_10_dark = 2131165970;
			
			public const int ic_mr_button_connected_10_light = 2131165971;
			
			public const int ic_mr_button_connected_11_dark = 2131165972;
			
			public const int ic_mr_button_connected_11_light = 2131165973;
			
			public const int ic_mr_button_connected_12_dark = 2131165974;
			
			public const int ic_mr_button_connected_12_light = 2131165975;
			
			public const int ic_mr_button_connected_13_dark = 2131165976;
			
			public const int ic_mr_button_connected_13_light = 2131165977;
			
			public const int ic_mr_button_connected_14_dark = 2131165978;
			
			public const int ic_mr_button_connected_14_light = 2131165979;
			
			public const int ic_mr_button_connected_15_dark = 2131165980;
			
			public const int ic_mr_button_connected_15_light = 2131165981;
			
			public const int ic_mr_button_connected_16_dark = 2131165982;
			
			public const int ic_mr_button_connected_16_light = 2131165983;
			
			public const int ic_mr_button_connected_17_dark = 2131165984;
			
			public const int ic_mr_button_connected_17_light = 2131165985;
			
			public const int ic_mr_button_connected_18_dark = 2131165986;
			
			public const int ic_mr_button_connected_18_light = 2131165987;
			
			public const int ic_mr_button_connected_19_dark = 2131165988;
			
			public const int ic_mr_button_connected_19_light = 2131165989;
			
			public const int ic_mr_button_connected_20_dark = 2131165990;
			
			public const int ic_mr_button_connected_20_light = 2131165991;
			
			public const int ic_mr_button_connected_21_dark = 2131165992;
			
			public const int ic_mr_button_connected_21_light = 2131165993;
			
			public const int ic_mr_button_connected_22_dark = 2131165994;
			
			public const int ic_mr_button_connected_22_light = 2131165995;
			
			public const int ic_mr_button_connected_23_dark = 2131165996;
			
			public const int ic_mr_button_connected_23_light = 2131165997;
			
			public const int ic_mr_button_connected_24_dark = 2131165998;
			
			public const int ic_mr_button_connected_24_light = 2131165999;
			
			public const int ic_mr_button_connected_25_dark = 2131166000;
			
			public const int ic_mr_button_connected_25_light = 2131166001;
			
			public const int ic_mr_button_connected_26_dark = 2131166002;
			
			public const int ic_mr_button_connected_26_light = 2131166003;
			
			public const int ic_mr_button_connected_27_dark = 2131166004;
			
			public const int ic_mr_button_connected_27_light = 2131166005;
			
			public const int ic_mr_button_connected_28_dark = 2131166006;
			
			public const int ic_mr_button_connected_28_light = 2131166007;
			
			public const int ic_mr_button_connected_29_dark = 2131166008;
			
			public const int ic_mr_button_connected_29_light = 2131166009;
			
			public const int ic_mr_button_connected_30_dark = 2131166010;
			
			public const int ic_mr_button_connected_30_light = 2131166011;
			
			public const int ic_mr_button_connecting_00_dark = 2131166012;
			
			public const int ic_mr_button_connecting_00_light = 2131166013;
			
			public const int ic_mr_button_connecting_01_dark = 2131166014;
			
			public const int ic_mr_button_connecting_01_light = 2131166015;
			
			public const int ic_mr_button_connecting_02_dark = 2131166016;
			
			public const int ic_mr_button_connecting_02_light = 2131166017;
			
			public const int ic_mr_button_connecting_03_dark = 2131166018;
			
			public const int ic_mr_button_connecting_03_light = 2131166019;
			
			public const int ic_mr_button_connecting_04_dark = 2131166020;
			
			public const int ic_mr_button_connecting_04_light = 2131166021;
			
			public const int ic_mr_button_connecting_05_dark = 2131166022;
			
			public const int ic_mr_button_connecting_05_light = 2131166023;
			
			public const int ic_mr_button_connecting_06_dark = 2131166024;
			
			public const int ic_mr_button_connecting_06_light = 2131166025;
			
			public const int ic_mr_button_connecting_07_dark = 2131166026;
			
			public const int ic_mr_button_connecting_07_light = 2131166027;
			
			public const int ic_mr_button_connecting_08_dark = 2131166028;
			
			public const int ic_mr_button_connecting_08_light = 2131166029;
			
			public const int ic_mr_button_connecting_09_dark = 2131166030;
			
			public const int ic_mr_button_connecting_09_light = 2131166031;
			
			public const int ic_mr_button_connecting_10_dark = 2131166032;
			
			public const int ic_mr_button_connecting_10_light = 2131166033;
			
			public const int ic_mr_button_connecting_11_dark = 2131166034;
			
			public const int ic_mr_button_connecting_11_light = 2131166035;
			
			public const int ic_mr_button_connecting_12_dark = 2131166036;
			
			public const int ic_mr_button_connecting_12_light = 2131166037;
			
			public const int ic_mr_button_connecting_13_dark = 2131166038;
			
			public const int ic_mr_button_connecting_13_light = 2131166039;
			
			public const int ic_mr_button_connecting_14_dark = 2131166040;
			
			public const int ic_mr_button_connecting_14_light = 2131166041;
			
			public const int ic_mr_button_connecting_15_dark = 2131166042;
			
			public const int ic_mr_button_connecting_15_light = 2131166043;
			
			public const int ic_mr_button_connecting_16_dark = 2131166044;
			
			public const int ic_mr_button_connecting_16_light = 2131166045;
			
			public const int ic_mr_button_connecting_17_dark = 2131166046;
			
			public const int ic_mr_button_connecting_17_light = 2131166047;
			
			public const int ic_mr_button_connecting_18_dark = 2131166048;
			
			public const int ic_mr_button_connecting_18_light = 2131166049;
			
			public const int ic_mr_button_connecting_19_dark = 2131166050;
			
			public const int ic_mr_button_connecting_19_light = 2131166051;
			
			public const int ic_mr_button_connecting_20_dark = 2131166052;
			
			public const int ic_mr_button_connecting_20_light = 2131166053;
			
			public const int ic_mr_button_connecting_21_dark = 2131166054;
			
			public const int ic_mr_button_connecting_21_light = 2131166055;
			
			public const int ic_mr_button_connecting_22_dark = 2131166056;
			
			public const int ic_mr_button_connecting_22_light = 2131166057;
			
			public const int ic_mr_button_connecting_23_dark = 2131166058;
			
			public const int ic_mr_button_connecting_23_light = 2131166059;
			
			public const int ic_mr_button_connecting_24_dark = 2131166060;
			
			public const int ic_mr_button_connecting_24_light = 2131166061;
			
			public const int ic_mr_button_connecting_25_dark = 2131166062;
			
			public const int ic_mr_button_connecting_25_light = 2131166063;
			
			public const int ic_mr_button_connecting_26_dark = 2131166064;
			
			public const int ic_mr_button_connecting_26_light = 2131166065;
			
			public const int ic_mr_button_connecting_27_dark = 2131166066;
			
			public const int ic_mr_button_connecting_27_light = 2131166067;
			
			public const int ic_mr_button_connecting_28_dark = 2131166068;
			
			public const int ic_mr_button_connecting_28_light = 2131166069;
			
			public const int ic_mr_button_connecting_29_dark = 2131166070;
			
			public const int ic_mr_button_connecting_29_light = 2131166071;
			
			public const int ic_mr_button_connecting_30_dark = 2131166072;
			
			public const int ic_mr_button_connecting_30_light = 2131166073;
			
			public const int ic_mr_button_disabled_dark = 2131166074;
			
			public const int ic_mr_button_disabled_light = 2131166075;
			
			public const int ic_mr_button_disconnected_dark = 2131166076;
			
			public const int ic_mr_button_disconnected_light = 2131166077;
			
			public const int ic_mr_button_grey = 2131166078;
			
			public const int ic_mr_wifi_icon_dark = 2131166079;
			
			public const int ic_mr_wifi_icon_light = 2131166080;
			
			public const int ic_mtrl_checked_circle = 2131166081;
			
			public const int ic_mtrl_chip_checked_black = 2131166082;
			
			public const int ic_mtrl_chip_checked_circle = 2131166083;
			
			public const int ic_mtrl_chip_close_circle = 2131166084;
			
			public const int ic_successstatus = 2131166085;
			
			public const int ic_unchecked_checkbox = 2131166086;
			
			public const int ic_vol_mute = 2131166087;
			
			public const int ic_vol_type_speaker_dark = 2131166088;
			
			public const int ic_vol_type_speaker_group_dark = 2131166089;
			
			public const int ic_vol_type_speaker_group_light = 2131166090;
			
			public const int ic_vol_type_speaker_light = 2131166091;
			
			public const int ic_vol_type_tv_dark = 2131166092;
			
			public const int ic_vol_type_tv_light = 2131166093;
			
			public const int ic_vol_unmute = 2131166094;
			
			public const int Icon = 2131166095;
			
			public const int Icon_mappin = 2131166096;
			
			public const int id = 2131166097;
			
			public const int IDBadge = 2131166098;
			
			public const int ZenneBex = 2131166099;
			
			public const int ZenneBex_mappin = 2131166100;
			
			public const int Immune = 2131166101;
			
			public const int Immune_mappin = 2131166102;
			
			public const int BrateTia = 2131166103;
			
			public const int BrateTia_mappin = 2131166104;
			
			public const int Infinity = 2131166105;
			
			public const int Infinity_mappin = 2131166106;
			
			public const int info_icon = 2131166107;
			
			public const int InfoCircle = 2131166108;
			
			public const int VelvoNex = 2131166109;
			
			public const int ZalnoLio = 2131166110;
			
			public const int ZalnoLio_mappin = 2131166111;
			
			public const int Invite_icon = 2131166112;
			
			public const int EvnoVik = 2131166113;
			
			public const int EvnoVik_mappin = 2131166114;
			
			public const int Tallatro = 2131166115;
			
			public const int Tallatro_mappin = 2131166116;
			
			public const int Alritix = 2131166117;
			
			public const int Alritix_mappin = 2131166118;
			
			public const int EVVALIN = 2131166119;
			
			public const int EVVALIN_mappin = 2131166120;
			
			public const int BraleTix = 2131166121;
			
			public const int BraleTix_mappin = 2131166122;
			
			public const int CalbeLia = 2131166123;
			
			public const int CalbeLia_mappin = 2131166124;
			
			public const int Zenraren = 2131166125;
			
			public const int Zenraren_mappin = 2131166126;
			
			public const int NordeLia = 2131166127;
			
			public const int NordeLia_mappin = 2131166128;
			
			public const int key = 2131166129;
			
			public const int Dratelin = 2131166130;
			
			public const int Dratelin_mappin = 2131166131;
			
			public const int DrateLinMechelen = 2131166132;
			
			public const int DrateLinMechelen_mappin = 2131166133;
			
			public const int DratelinOudenburg = 2131166134;
			
			public const int DratelinOudenburg_mappin = 2131166135;
			
			public const int CymeNex = 2131166136;
			
			public const int CymeNex_mappin = 2131166137;
			
			public const int Calvorix = 2131166138;
			
			public const int Calvorix_mappin = 2131166139;
			
			public const int LanguageIcon = 2131166140;
			
			public const int last_login = 2131166141;
			
			public const int launcher_foreground = 2131166142;
			
			public const int TorraTo = 2131166143;
			
			public const int TorraTo_mappin = 2131166144;
			
			public const int GardeDor = 2131166145;
			
			public const int GardeDor_mappin = 2131166146;
			
			public const int Soldavo = 2131166147;
			
			public const int Soldavo_mappin = 2131166148;
			
			public const int FenriTra = 2131166149;
			
			public const int FenriTra_mappin = 2131166150;
			
			public const int levelblack = 2131166151;
			
			public const int TorviTo = 2131166152;
			
			public const int TorviTo_mappin = 2131166153;
			
			public const int LightBack = 2131166154;
			
			public const int LightCalendar = 2131166155;
			
			public const int Lightdelete = 2131166156;
			
			public const int LightFilter = 2131166157;
			
			public const int LightNextbutton_Four = 2131166158;
			
			public const int LightNextbutton_One = 2131166159;
			
			public const int LightNextbutton_Three = 2131166160;
			
			public const int LightNextbutton_Two = 2131166161;
			
			public const int LightOnboarding_Logo = 2131166162;
			
			public const int Lightqrcode = 2131166163;
			
			public const int LightRedDelete = 2131166164;
			
			public const int Lioness = 2131166165;
			
			public const int Lioness_mappin = 2131166166;
			
			public const int listicon = 2131166167;
			
			public const int BRASAVIO = 2131166168;
			
			public const int BRASAVIO_mappin = 2131166169;
			
			public const int localactivity = 2131166170;
			
			public const int localpostoffice = 2131166171;
			
			public const int LockGray = 2131166172;
			
			public const int login = 2131166173;
			
			public const int logout_large_icon = 2131166174;
			
			public const int logout_MenuIcon = 2131166175;
			
			public const int Bramevik = 2131166176;
			
			public const int Bramevik_mappin = 2131166177;
			
			public const int Talmeria = 2131166178;
			
			public const int Talmeria_mappin = 2131166179;
			
			public const int SolteTix = 2131166180;
			
			public const int SolteTix_mappin = 2131166181;
			
			public const int Midavia = 2131166182;
			
			public const int Midavia_mappin = 2131166183;
			
			public const int Markerhome = 2131166184;
			
			public const int Martinique = 2131166185;
			
			public const int Martinique_mappin = 2131166186;
			
			public const int TelriRex = 2131166187;
			
			public const int TelriRex_mappin = 2131166188;
			
			public const int Mate = 2131166189;
			
			public const int material_cursor_drawable = 2131166190;
			
			public const int material_ic_calendar_black_24dp = 2131166191;
			
			public const int material_ic_clear_black_24dp = 2131166192;
			
			public const int material_ic_edit_black_24dp = 2131166193;
			
			public const int material_ic_keyboard_arrow_left_black_24dp = 2131166194;
			
			public const int material_ic_keyboard_arrow_next_black_24dp = 2131166195;
			
			public const int material_ic_keyboard_arrow_previous_black_24dp = 2131166196;
			
			public const int material_ic_keyboard_arrow_right_black_24dp = 2131166197;
			
			public const int material_ic_menu_arrow_down_black_24dp = 2131166198;
			
			public const int material_ic_menu_arrow_up_black_24dp = 2131166199;
			
			public const int MaterialActivityIndicatorBackground = 2131166200;
			
			public const int MaterialProgressBar = 2131166201;
			
			public const int DradaTo = 2131166202;
			
			public const int DradaTo_mappin = 2131166203;
			
			public const int members_active = 2131166206;
			
			public const int menu = 2131166207;
			
			public const int Eltavia = 2131166204;
			
			public const int Eltavia_mappin = 2131166205;
			
			public const int message_icon = 2131166208;
			
			public const int MessagesImg = 2131166209;
			
			public const int messenger_bubble_large_blue = 2131166210;
			
			public const int messenger_bubble_large_white = 2131166211;
			
			public const int messenger_bubble_small_blue = 2131166212;
			
			public const int messenger_bubble_small_white = 2131166213;
			
			public const int messenger_button_blue_bg_round = 2131166214;
			
			public const int messenger_button_blue_bg_selector = 2131166215;
			
			public const int messenger_button_send_round_shadow = 2131166216;
			
			public const int messenger_button_white_bg_round = 2131166217;
			
			public const int messenger_button_white_bg_selector = 2131166218;
			
			public const int minus = 2131166219;
			
			public const int minusblack = 2131166220;
			
			public const int BrareLix = 2131166221;
			
			public const int BrareLix_mappin = 2131166222;
			
			public const int Solvovia = 2131166223;
			
			public const int Solvovia_mappin = 2131166224;
			
			public const int Mellerix = 2131166225;
			
			public const int Mellerix_mappin = 2131166226;
			
			public const int moreItem = 2131166227;
			
			public const int MoreItemPopup = 2131166228;
			
			public const int MoreSquare = 2131166229;
			
			public const int PrilaLio = 2131166230;
			
			public const int PrilaLio_mappin = 2131166231;
			
			public const int movement = 2131166232;
			
			public const int SolmeRex = 2131166233;
			
			public const int SolmeRex_mappin = 2131166234;
			
			public const int mr_button_connected_dark = 2131166235;
			
			public const int mr_button_connected_light = 2131166236;
			
			public const int mr_button_connecting_dark = 2131166237;
			
			public const int mr_button_connecting_light = 2131166238;
			
			public const int mr_button_dark = 2131166239;
			
			public const int mr_button_dark_static = 2131166240;
			
			public const int mr_button_light = 2131166241;
			
			public const int mr_button_light_static = 2131166242;
			
			public const int mr_cast_checkbox = 2131166243;
			
			public const int mr_cast_group_seekbar_track = 2131166244;
			
			public const int mr_cast_mute_button = 2131166245;
			
			public const int mr_cast_route_seekbar_track = 2131166246;
			
			public const int mr_cast_stop = 2131166247;
			
			public const int mr_cast_thumb = 2131166248;
			
			public const int mr_dialog_close_dark = 2131166249;
			
			public const int mr_dialog_close_light = 2131166250;
			
			public const int mr_dialog_material_background_dark = 2131166251;
			
			public const int mr_dialog_material_background_light = 2131166252;
			
			public const int mr_group_collapse = 2131166253;
			
			public const int mr_group_expand = 2131166254;
			
			public const int mr_media_pause_dark = 2131166255;
			
			public const int mr_media_pause_light = 2131166256;
			
			public const int mr_media_play_dark = 2131166257;
			
			public const int mr_media_play_light = 2131166258;
			
			public const int mr_media_stop_dark = 2131166259;
			
			public const int mr_media_stop_light = 2131166260;
			
			public const int mr_vol_type_audiotrack_dark = 2131166261;
			
			public const int mr_vol_type_audiotrack_light = 2131166262;
			
			public const int mr_wifi_icon_dark = 2131166263;
			
			public const int mr_wifi_icon_light = 2131166264;
			
			public const int CalvaRel = 2131166265;
			
			public const int CalvaRel_mappin = 2131166266;
			
			public const int mtrl_dialog_background = 2131166267;
			
			public const int mtrl_dropdown_arrow = 2131166268;
			
			public const int mtrl_ic_arrow_drop_down = 2131166269;
			
			public const int mtrl_ic_arrow_drop_up = 2131166270;
			
			public const int mtrl_ic_cancel = 2131166271;
			
			public const int mtrl_ic_error = 2131166272;
			
			public const int mtrl_navigation_bar_item_background = 2131166273;
			
			public const int mtrl_popupmenu_background = 2131166274;
			
			public const int mtrl_popupmenu_background_dark = 2131166275;
			
			public const int mtrl_tabs_default_indicator = 2131166276;
			
			public const int MyClub_active = 2131166277;
			
			public const int MyClub_inactive = 2131166278;
			
			public const int DrataVo = 2131166279;
			
			public const int DrataVo_mappin = 2131166280;
			
			public const int CalveBex = 2131166281;
			
			public const int CalveBex_mappin = 2131166282;
			
			public const int LanriTo = 2131166283;
			
			public const int LanriTo_mappin = 2131166284;
			
			public const int myprofile_DashboardMenu = 2131166286;
			
			public const int myprofile_MenuIcon = 2131166288;
			
			public const int MyProfile_active = 2131166285;
			
			public const int MyProfile_inactive = 2131166287;
			
			public const int NA = 2131166289;
			
			public const int navigation_empty_icon = 2131166290;
			
			public const int NewApple_Icon = 2131166291;
			
			public const int NewCall = 2131166292;
			
			public const int NewDarkBack = 2131166293;
			
			public const int NewEmail = 2131166294;
			
			public const int NewGenderIcon = 2131166295;
			
			public const int NewProfile = 2131166296;
			
			public const int newrightarrowforwardgraycon_Book = 2131166297;
			
			public const int newrightarrowforwardgreencon_Book = 2131166298;
			
			public const int newsearch = 2131166299;
			
			public const int newsettings = 2131166300;
			
			public const int next_arrow = 2131166301;
			
			public const int no_act_icon = 2131166302;
			
			public const int no_act_icon_red = 2131166303;
			
			public const int noaccessreservation = 2131166304;
			
			public const int NoActivity = 2131166305;
			
			public const int NoActivityBG = 2131166306;
			
			public const int NoAttachments = 2131166307;
			
			public const int NoBookBottomIcon = 2131166308;
			
			public const int NoBookEcomIcon = 2131166309;
			
			public const int NoBookIcon = 2131166310;
			
			public const int NoCommunication = 2131166311;
			
			public const int NoCommunicationBg = 2131166312;
			
			public const int NoNotification_Img = 2131166313;
			
			public const int notification_action_background = 2131166314;
			
			public const int notification_bg = 2131166315;
			
			public const int notification_bg_low = 2131166316;
			
			public const int notification_bg_low_normal = 2131166317;
			
			public const int notification_bg_low_pressed = 2131166318;
			
			public const int notification_bg_normal = 2131166319;
			
			public const int notification_bg_normal_pressed = 2131166320;
			
			public const int notification_icon = 2131166321;
			
			public const int notification_icon_background = 2131166322;
			
			public const int notification_oversize_large_icon_bg = 2131166323;
			
			public const int notification_template_icon_bg = 2131166324;
			
			public const int notification_template_icon_low_bg = 2131166325;
			
			public const int notification_tile_bg = 2131166326;
			
			public const int notifications = 2131166327;
			
			public const int notify_panel_notification_icon_bg = 2131166328;
			
			public const int NotiMate = 2131166329;
			
			public const int NotiMsg = 2131166330;
			
			public const int NoWebshop = 2131166331;
			
			public const int noWorkoutdata = 2131166332;
			
			public const int BELMETO = 2131166333;
			
			public const int BELMETO_mappin = 2131166334;
			
			public const int MileTia = 2131166335;
			
			public const int MileTia_mappin = 2131166336;
			
			public const int RALSARIO = 2131166337;
			
			public const int RALSARIO_mappin = 2131166338;
			
			public const int LorriTro = 2131166339;
			
			public const int LorriTro_mappin = 2131166340;
			
			public const int TalvoZo = 2131166341;
			
			public const int TalvoZo_mappin = 2131166342;
			
			public const int Okinawa = 2131166343;
			
			public const int Okinawa_mappin = 2131166344;
			
			public const int Olympia = 2131166345;
			
			public const int Olympia_mappin = 2131166346;
			
			public const int Telnovo = 2131166347;
			
			public const int Telnovo_mappin = 2131166348;
			
			public const int OnBoardingMap = 2131166353;
			
			public const int Onboarding_stepFour = 2131166349;
			
			public const int Onboarding_stepOne = 2131166350;
			
			public const int Onboarding_stepThree = 2131166351;
			
			public const int Onboarding_stepTwo = 2131166352;
			
			public const int OnBoardingRegister = 2131166354;
			
			public const int OnBoardingStepTwo = 2131166355;
			
			public const int OnBoardingWorkout = 2131166356;
			
			public const int open_collapse = 2131166357;
			
			public const int BradeRel = 2131166358;
			
			public const int BradeRel_mappin = 2131166359;
			
			public const int p_hide = 2131166360;
			
			public const int p_show = 2131166361;
			
			public const int Padel = 2131166362;
			
			public const int Padel_mappin = 2131166363;
			
			public const int SelnoLin = 2131166364;
			
			public const int SelnoLin_mappin = 2131166365;
			
			public const int Paper = 2131166366;
			
			public const int PaperPlus = 2131166367;
			
			public const int Paramount = 2131166368;
			
			public const int Paramount_mappin = 2131166369;
			
			public const int Zallafen = 2131166370;
			
			public const int Zallafen_mappin = 2131166371;
			
			public const int paymentfailedfullvideo = 2131166372;
			
			public const int paymentImageWebshop = 2131166373;
			
			public const int PaymentImg = 2131166374;
			
			public const int paymentsuccessfullvideo = 2131166375;
			
			public const int Penwhite = 2131166376;
			
			public const int Ralbebex = 2131166377;
			
			public const int Ralbebex_mappin = 2131166378;
			
			public const int personoutline = 2131166379;
			
			public const int Mimeren = 2131166380;
			
			public const int Mimeren_mappin = 2131166381;
			
			public const int PHP = 2131166382;
			
			public const int PHP_mappin = 2131166383;
			
			public const int VeldaZa = 2131166384;
			
			public const int VeldaZa_mappin = 2131166385;
			
			public const int NorvoVex = 2131166386;
			
			public const int NorvoVex_mappin = 2131166387;
			
			public const int play_icon = 2131166388;
			
			public const int plus = 2131166389;
			
			public const int plusblack = 2131166390;
			
			public const int plusblackbold = 2131166391;
			
			public const int pluscircleblack = 2131166392;
			
			public const int pluscirclewhite = 2131166393;
			
			public const int pluswhitebold = 2131166394;
			
			public const int PririZo = 2131166395;
			
			public const int PririZo_mappin = 2131166396;
			
			public const int PowerGymAlritix = 2131166397;
			
			public const int PowerGymAlritix_mappin = 2131166398;
			
			public const int Syberio = 2131166399;
			
			public const int Syberio_mappin = 2131166400;
			
			public const int preference_list_divider_material = 2131166401;
			
			public const int Profit = 2131166402;
			
			public const int Profit_mappin = 2131166403;
			
			public const int progress_active = 2131166404;
			
			public const int Telratra = 2131166405;
			
			public const int Telratra_mappin = 2131166406;
			
			public const int pushnotification = 2131166407;
			
			public const int AlriRo = 2131166408;
			
			public const int AlriRo_mappin = 2131166409;
			
			public const int AlriRoDeinze = 2131166410;
			
			public const int AlriRoDeinze_mappin = 2131166411;
			
			public const int AlriRoGeraardsbergen = 2131166412;
			
			public const int AlriRoGeraardsbergen_mappin = 2131166413;
			
			public const int AlriRoNinove = 2131166414;
			
			public const int AlriRoNinove_mappin = 2131166415;
			
			public const int AlriRoZottegem = 2131166416;
			
			public const int AlriRoZottegem_mappin = 2131166417;
			
			public const int ObvaRo = 2131166418;
			
			public const int ObvaRo_mappin = 2131166419;
			
			public const int Cyrelin = 2131166420;
			
			public const int Cyrelin_mappin = 2131166421;
			
			public const int qrcode_active = 2131166422;
			
			public const int RaisebalanceIcon = 2131166423;
			
			public const int raisecrediticon = 2131166424;
			
			public const int RCalendar = 2131166425;
			
			public const int RClock = 2131166426;
			
			public const int DalnoVel = 2131166427;
			
			public const int DalnoVel_mappin = 2131166428;
			
			public const int receiptlong = 2131166429;
			
			public const int RectangleIcon = 2131166430;
			
			public const int Red_Close = 2131166431;
			
			public const int red_Ellipse = 2131166432;
			
			public const int redcancel = 2131166433;
			
			public const int VallaRio = 2131166434;
			
			public const int VallaRio_mappin = 2131166435;
			
			public const int RedCloseSquare = 2131166436;
			
			public const int RedCloseVector = 2131166437;
			
			public const int RedDelete = 2131166438;
			
			public const int RedDownArrow = 2131166439;
			
			public const int redfillhearticon = 2131166440;
			
			public const int RedInfo = 2131166441;
			
			public const int RedUpArrow = 2131166442;
			
			public const int refreshblack = 2131166443;
			
			public const int FenleRo = 2131166444;
			
			public const int FenleRo_mappin = 2131166445;
			
			public const int RegisterPageIcon = 2131166446;
			
			public const int AlveVia = 2131166447;
			
			public const int AlveVia_mappin = 2131166448;
			
			public const int replaceblacksmall = 2131166449;
			
			public const int replaceicon = 2131166450;
			
			public const int reservation_MenuIcon = 2131166451;
			
			public const int reservations_DashboardMenu = 2131166452;
			
			public const int restblack = 2131166453;
			
			public const int MelreLia = 2131166454;
			
			public const int MelreLia_mappin = 2131166455;
			
			public const int SeltaRio = 2131166456;
			
			public const int SeltaRio_mappin = 2131166457;
			
			public const int rightarrowforwardgraycon_Book = 2131166458;
			
			public const int rightarrowforwardgreencon_Book = 2131166459;
			
			public const int RLocation = 2131166460;
			
			public const int roundedbg = 2131166461;
			
			public const int roundedbgdark = 2131166462;
			
			public const int RPlaces = 2131166463;
			
			public const int SYRELIN = 2131166464;
			
			public const int SYRELIN_mappin = 2131166465;
			
			public const int ValriNix = 2131166466;
			
			public const int ValriNix_mappin = 2131166467;
			
			public const int RWatch = 2131166468;
			
			public const int ElsaTor = 2131166469;
			
			public const int ElsaTor_mappin = 2131166470;
			
			public const int DortaNex = 2131166471;
			
			public const int DortaNex_mappin = 2131166472;
			
			public const int Sybelix = 2131166473;
			
			public const int Sybelix_mappin = 2131166474;
			
			public const int Talnoro = 2131166475;
			
			public const int Talnoro_mappin = 2131166476;
			
			public const int save = 2131166477;
			
			public const int scanner = 2131166478;
			
			public const int QualaRex = 2131166479;
			
			public const int QualaRex_mappin = 2131166480;
			
			public const int Search = 2131166481;
			
			public const int SearchWhite = 2131166482;
			
			public const int sensoroccupied = 2131166483;
			
			public const int settingbrownicon = 2131166484;
			
			public const int settings = 2131166485;
			
			public const int SettingsPageIcon = 2131166486;
			
			public const int BrideLix = 2131166487;
			
			public const int BrideLix_mappin = 2131166488;
			
			public const int ShareImg = 2131166489;
			
			public const int RALDATEC = 2131166490;
			
			public const int RALDATEC_mappin = 2131166491;
			
			public const int TelveNia = 2131166492;
			
			public const int TelveNia_mappin = 2131166493;
			
			public const int showchart = 2131166494;
			
			public const int ShowPassword = 2131166495;
			
			public const int signout = 2131166496;
			
			public const int Obtenex = 2131166497;
			
			public const int Obtenex_mappin = 2131166498;
			
			public const int sms = 2131166499;
			
			public const int DralaLor = 2131166500;
			
			public const int DralaLor_mappin = 2131166501;
			
			public const int AlreNo = 2131166502;
			
			public const int AlreNo_mappin = 2131166503;
			
			public const int splashscreen = 2131166504;
			
			public const int TorbeNo = 2131166505;
			
			public const int TorbeNo_mappin = 2131166506;
			
			public const int QuaveNex = 2131166507;
			
			public const int QuaveNex_mappin = 2131166508;
			
			public const int NordeVan = 2131166509;
			
			public const int NordeVan_mappin = 2131166510;
			
			public const int IxdeDor = 2131166511;
			
			public const int IxdeDor_mappin = 2131166512;
			
			public const int EvriTor = 2131166513;
			
			public const int EvriTor_mappin = 2131166514;
			
			public const int Garbero = 2131166515;
			
			public const int Garbero_mappin = 2131166516;
			
			public const int TaldaNex = 2131166517;
			
			public const int TaldaNex_mappin = 2131166518;
			
			public const int SquareCancel = 2131166519;
			
			public const int starborder = 2131166520;
			
			public const int start = 2131166521;
			
			public const int status = 2131166522;
			
			public const int stepWorkoutTheme = 2131166523;
			
			public const int stop_icon = 2131166524;
			
			public const int FenneTec = 2131166525;
			
			public const int FenneTec_mappin = 2131166526;
			
			public const int StrongBox = 2131166527;
			
			public const int StrongBox_mappin = 2131166528;
			
			public const int TaldaTia = 2131166529;
			
			public const int TaldaTia_mappin = 2131166530;
			
			public const int NordaLix = 2131166531;
			
			public const int NordaLix_mappin = 2131166532;
			
			public const int SydaRix = 2131166533;
			
			public const int SydaRix_mappin = 2131166534;
			
			public const int VelnoNor = 2131166535;
			
			public const int VelnoNor_mappin = 2131166536;
			
			public const int PelvaNor = 2131166537;
			
			public const int PelvaNor_mappin = 2131166538;
			
			public const int CyreTix = 2131166539;
			
			public const int CyreTix_mappin = 2131166540;
			
			public const int Allevio = 2131166541;
			
			public const int Allevio_mappin = 2131166542;
			
			public const int submit_btn = 2131166543;
			
			public const int IxteTro = 2131166544;
			
			public const int IxteTro_mappin = 2131166545;
			
			public const int Galvenor = 2131166546;
			
			public const int Galvenor_mappin = 2131166547;
			
			public const int RenvoVia = 2131166548;
			
			public const int RenvoVia_mappin = 2131166549;
			
			public const int switch_club_icon = 2131166550;
			
			public const int switch_large_icon = 2131166551;
			
			public const int Calnerix = 2131166552;
			
			public const int Calnerix_mappin = 2131166553;
			
			public const int callaZo = 2131166554;
			
			public const int callaZo_mappin = 2131166555;
			
			public const int test_custom_background = 2131166556;
			
			public const int test_level_drawable = 2131166557;
			
			public const int PrineLix = 2131166558;
			
			public const int PrineLix_mappin = 2131166559;
			
			public const int SyreTia = 2131166560;
			
			public const int SyreTia_mappin = 2131166561;
			
			public const int ZenleFen = 2131166562;
			
			public const int ZenleFen_mappin = 2131166563;
			
			public const int SynoVel = 2131166564;
			
			public const int SynoVel_mappin = 2131166565;
			
			public const int OblaVan = 2131166566;
			
			public const int OblaVan_mappin = 2131166567;
			
			public const int QuaviTia = 2131166568;
			
			public const int QuaviTia_mappin = 2131166569;
			
			public const int RenlaVan = 2131166570;
			
			public const int RenlaVan_mappin = 2131166571;
			
			public const int SelsaTec = 2131166572;
			
			public const int SelsaTec_mappin = 2131166573;
			
			public const int QuavoDex = 2131166574;
			
			public const int QuavoDex_mappin = 2131166575;
			
			public const int Thermen = 2131166576;
			
			public const int Thermen_mappin = 2131166577;
			
			public const int GaldeTec = 2131166578;
			
			public const int GaldeTec_mappin = 2131166579;
			
			public const int BririLix = 2131166580;
			
			public const int BririLix_mappin = 2131166581;
			
			public const int MisaVio = 2131166582;
			
			public const int MisaVio_mappin = 2131166583;
			
			public const int VelreNo = 2131166584;
			
			public const int velreno_mappin = 2131166585;
			
			public const int TellaLix = 2131166586;
			
			public const int TellaLix_mappin = 2131166587;
			
			public const int IxnoVo = 2131166588;
			
			public const int IxnoVo_mappin = 2131166589;
			
			public const int threewhitedots = 2131166590;
			
			public const int TickSquare = 2131166591;
			
			public const int timelapse = 2131166592;
			
			public const int timer_icon = 2131166593;
			
			public const int CyvaVan = 2131166594;
			
			public const int CyvaVan_mappin = 2131166595;
			
			public const int toasterror = 2131166596;
			
			public const int toastinfo = 2131166597;
			
			public const int toastwarning = 2131166598;
			
			public const int ToBe = 2131166599;
			
			public const int ToBe_mappin = 2131166600;
			
			public const int WellaNo = 2131166601;
			
			public const int WellaNo_mappin = 2131166602;
			
			public const int tooltip_frame_dark = 2131166603;
			
			public const int tooltip_frame_light = 2131166604;
			
			public const int Top_menu = 2131166605;
			
			public const int ValmeRio = 2131166606;
			
			public const int ValmeRio_mappin = 2131166607;
			
			public const int Dorsarel = 2131166608;
			
			public const int Dorsarel_mappin = 2131166609;
			
			public const int JalreTo = 2131166610;
			
			public const int JalreTo_mappin = 2131166611;
			
			public const int tranglewhite = 2131166612;
			
			public const int Tribe = 2131166613;
			
			public const int Tribe_mappin = 2131166614;
			
			public const int Trigger = 2131166615;
			
			public const int Trigger_mappin = 2131166616;
			
			public const int RallaZa = 2131166617;
			
			public const int RallaZa_mappin = 2131166618;
			
			public const int twinsarrow = 2131166619;
			
			public const int NorleVik = 2131166620;
			
			public const int NorleVik_mappin = 2131166621;
			
			public const int UnBlockUser = 2131166622;
			
			public const int ObmeRex = 2131166623;
			
			public const int ObmeRex_mappin = 2131166624;
			
			public const int Garvonor = 2131166625;
			
			public const int Garvonor_mappin = 2131166626;
			
			public const int unpaid_icon = 2131166627;
			
			public const int UnpaidbalanceIcon = 2131166628;
			
			public const int up_arw = 2131166629;
			
			public const int upwhite = 2131166630;
			
			public const int user = 2131166631;
			
			public const int CyneTia = 2131166632;
			
			public const int CyneTia_mappin = 2131166633;
			
			public const int vector = 2131166634;
			
			public const int DorreRa = 2131166635;
			
			public const int DorreRa_mappin = 2131166636;
			
			public const int VerticalLine = 2131166637;
			
			public const int CALDAREX = 2131166638;
			
			public const int CALDAREX_mappin = 2131166639;
			
			public const int visits = 2131166640;
			
			public const int VelmeRio = 2131166641;
			
			public const int VelmeRio_mappin = 2131166642;
			
			public const int Melvenia = 2131166643;
			
			public const int Melvenia_mappin = 2131166644;
			
			public const int LormeLia = 2131166645;
			
			public const int Cysator = 2131166646;
			
			public const int Cysator_mappin = 2131166647;
			
			public const int wallet = 2131166648;
			
			public const int weathertime = 2131166649;
			
			public const int Webshop = 2131166650;
			
			public const int Webshop_active = 2131166651;
			
			public const int Webshop_inactive = 2131166653;
			
			public const int Webshop_red = 2131166654;
			
			public const int webshop_icon = 2131166652;
			
			public const int Velnenia = 2131166655;
			
			public const int Whatsapp = 2131166656;
			
			public const int wheretovote = 2131166657;
			
			public const int white_BackIcon = 2131166658;
			
			public const int white_CameraIcon = 2131166659;
			
			public const int white_DoneIcon = 2131166660;
			
			public const int white_ForwordIcon = 2131166661;
			
			public const int white_GalleryIcon = 2131166662;
			
			public const int white_nextcalendaricon = 2131166663;
			
			public const int white_NextIcon = 2131166664;
			
			public const int white_previouscalendaricon = 2131166665;
			
			public const int white_UploadIcon = 2131166666;
			
			public const int whitecalendar = 2131166667;
			
			public const int whitecancel = 2131166668;
			
			public const int WhiteCheck = 2131166669;
			
			public const int whiteclose_CrossIcon = 2131166670;
			
			public const int WhiteDashIcon = 2131166671;
			
			public const int whitedelete = 2131166672;
			
			public const int whiteduration = 2131166673;
			
			public const int whiteemail = 2131166674;
			
			public const int whiteequal = 2131166675;
			
			public const int whiteforward = 2131166676;
			
			public const int whitegender = 2131166677;
			
			public const int WhiteImage = 2131166678;
			
			public const int WhiteInfo = 2131166679;
			
			public const int WhiteInfoCircle = 2131166680;
			
			public const int whitelevel = 2131166681;
			
			public const int whitelocationpin = 2131166682;
			
			public const int whitemobile = 2131166683;
			
			public const int Whitemore = 2131166684;
			
			public const int whitemoreicon = 2131166685;
			
			public const int WhitePaper = 2131166686;
			
			public const int whitepencil = 2131166687;
			
			public const int WhiteRefresh = 2131166688;
			
			public const int whiterest = 2131166689;
			
			public const int WhiteThreeUser = 2131166690;
			
			public const int WhiteTickSquare = 2131166691;
			
			public const int WhiteTimeCircle = 2131166692;
			
			public const int whiteuser = 2131166693;
			
			public const int workout_DashboardMenu = 2131166694;
			
			public const int workout_icon = 2131166695;
			
			public const int workout_MenuIcon = 2131166696;
			
			public const int workoutAdd = 2131166697;
			
			public const int workoutArrowDownSquare = 2131166698;
			
			public const int workoutArrowLeftSquare = 2131166699;
			
			public const int workoutArrowRightSquare = 2131166700;
			
			public const int workoutArrowUpSquare = 2131166701;
			
			public const int workoutChartline = 2131166702;
			
			public const int workoutClock = 2131166703;
			
			public const int workoutCloseSquare = 2131166704;
			
			public const int workoutCopy = 2131166705;
			
			public const int workoutDarkCancel = 2131166706;
			
			public const int workoutdescriptionIcon = 2131166707;
			
			public const int workoutDurationIcon = 2131166708;
			
			public const int workoutEdit = 2131166709;
			
			public const int workoutHeartIcon = 2131166710;
			
			public const int workoutHeartIconDark = 2131166711;
			
			public const int workoutInformation = 2131166712;
			
			public const int workoutLapsFire = 2131166713;
			
			public const int workoutLightCancel = 2131166714;
			
			public const int workoutMoreSquare = 2131166715;
			
			public const int workoutMove = 2131166716;
			
			public const int workoutMoveDown = 2131166717;
			
			public const int workoutMoveUp = 2131166718;
			
			public const int workoutNoteIcon = 2131166719;
			
			public const int workoutRemove = 2131166720;
			
			public const int workoutReplace = 2131166721;
			
			public const int workoutRestIcon = 2131166722;
			
			public const int workoutStar = 2131166723;
			
			public const int WorldClass = 2131166724;
			
			public const int WorldClass_mappin = 2131166725;
			
			public const int IxdaTra = 2131166726;
			
			public const int IxdaTra_mappin = 2131166727;
			
			public const int VellaRel = 2131166728;
			
			public const int VellaRel_mappin = 2131166729;
			
			public const int xamarin_logo = 2131166730;
			
			public const int VelviVo = 2131166731;
			
			public const int VelviVo_mappin = 2131166732;
			
			public const int yellolock = 2131166733;
			
			public const int YellowInfoCircle = 2131166734;
			
			public const int ElbeRex = 2131166735;
			
			public const int ElbeRex_mappin = 2131166736;
			
			public const int Dornebex = 2131166737;
			
			public const int Dornebex_mappin = 2131166738;
			
			public const int Norvedor = 2131166739;
			
			public const int Norvedor_mappin = 2131166740;
			
			public const int MIBENEX = 2131166741;
			
			public const int MIBENEX_mappin = 2131166742;
			
			public const int Torlador = 2131166743;
			
			public const int Torlador_mappin = 2131166744;
		}
	}
}
#pragma warning restore 1591
