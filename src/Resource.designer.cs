#pragma warning disable 1591

namespace _ralmerix.Droid {
    
    
    /// <summary>Automatically generated class containing application resource identifiers. Do not modify!</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
    public partial class Resource {
        
        public class Drawable {
            
            // aapt resource value: 0x7f050006
            public const int abc_ab_share_pack_mtrl_alpha = 2131165190;
            
            // aapt resource value: 0x7f050007
            public const int abc_action_bar_item_background_material = 2131165191;
            
            // aapt resource value: 0x7f050008
            public const int abc_btn_borderless_material = 2131165192;
            
            // aapt resource value: 0x7f050009
            public const int abc_btn_check_material = 2131165193;
            
            // aapt resource value: 0x7f05000a
            public const int abc_btn_check_to_on_mtrl_000 = 2131165194;
            
            // aapt resource value: 0x7f05000b
            public const int abc_btn_check_to_on_mtrl_015 = 2131165195;
            
            // aapt resource value: 0x7f05000c
            public const int abc_btn_colored_material = 2131165196;
            
            // aapt resource value: 0x7f05000d
            public const int abc_btn_default_mtrl_shape = 2131165197;
            
            // aapt resource value: 0x7f05000e
            public const int abc_btn_radio_material = 2131165198;
            
            // aapt resource value: 0x7f05000f
            public const int abc_btn_radio_to_on_mtrl_000 = 2131165199;
            
            // aapt resource value: 0x7f050010
            public const int abc_btn_radio_to_on_mtrl_015 = 2131165200;
            
            // aapt resource value: 0x7f050011
            public const int abc_btn_switch_to_on_mtrl_00001 = 2131165201;
            
            // aapt resource value: 0x7f050012
            public const int abc_btn_switch_to_on_mtrl_00012 = 2131165202;
            
            // aapt resource value: 0x7f050013
            public const int abc_cab_background_internal_bg = 2131165203;
            
            // aapt resource value: 0x7f050014
            public const int abc_cab_background_top_material = 2131165204;
            
            // aapt resource value: 0x7f050015
            public const int abc_cab_background_top_mtrl_alpha = 2131165205;
            
            // aapt resource value: 0x7f050016
            public const int abc_control_background_material = 2131165206;
            
            // aapt resource value: 0x7f050017
            public const int abc_dialog_material_background = 2131165207;
            
            // aapt resource value: 0x7f050018
            public const int abc_edit_text_material = 2131165208;
            
            // aapt resource value: 0x7f050019
            public const int abc_ic_ab_back_material = 2131165209;
            
            // aapt resource value: 0x7f05001a
            public const int abc_ic_arrow_drop_right_black_24dp = 2131165210;
            
            // aapt resource value: 0x7f05001b
            public const int abc_ic_clear_material = 2131165211;
            
            // aapt resource value: 0x7f05001c
            public const int abc_ic_commit_search_api_mtrl_alpha = 2131165212;
            
            // aapt resource value: 0x7f05001d
            public const int abc_ic_go_search_api_material = 2131165213;
            
            // aapt resource value: 0x7f05001e
            public const int abc_ic_menu_copy_mtrl_am_alpha = 2131165214;
            
            // aapt resource value: 0x7f05001f
            public const int abc_ic_menu_cut_mtrl_alpha = 2131165215;
            
            // aapt resource value: 0x7f050020
            public const int abc_ic_menu_overflow_material = 2131165216;
            
            // aapt resource value: 0x7f050021
            public const int abc_ic_menu_paste_mtrl_am_alpha = 2131165217;
            
            // aapt resource value: 0x7f050022
            public const int abc_ic_menu_selectall_mtrl_alpha = 2131165218;
            
            // aapt resource value: 0x7f050023
            public const int abc_ic_menu_share_mtrl_alpha = 2131165219;
            
            // aapt resource value: 0x7f050024
            public const int abc_ic_search_api_material = 2131165220;
            
            // aapt resource value: 0x7f050025
            public const int abc_ic_star_black_16dp = 2131165221;
            
            // aapt resource value: 0x7f050026
            public const int abc_ic_star_black_36dp = 2131165222;
            
            // aapt resource value: 0x7f050027
            public const int abc_ic_star_black_48dp = 2131165223;
            
            // aapt resource value: 0x7f050028
            public const int abc_ic_star_half_black_16dp = 2131165224;
            
            // aapt resource value: 0x7f050029
            public const int abc_ic_star_half_black_36dp = 2131165225;
            
            // aapt resource value: 0x7f05002a
            public const int abc_ic_star_half_black_48dp = 2131165226;
            
            // aapt resource value: 0x7f05002b
            public const int abc_ic_voice_search_api_material = 2131165227;
            
            // aapt resource value: 0x7f05002c
            public const int abc_item_background_holo_dark = 2131165228;
            
            // aapt resource value: 0x7f05002d
            public const int abc_item_background_holo_light = 2131165229;
            
            // aapt resource value: 0x7f05002e
            public const int abc_list_divider_material = 2131165230;
            
            // aapt resource value: 0x7f05002f
            public const int abc_list_divider_mtrl_alpha = 2131165231;
            
            // aapt resource value: 0x7f050030
            public const int abc_list_focused_holo = 2131165232;
            
            // aapt resource value: 0x7f050031
            public const int abc_list_longpressed_holo = 2131165233;
            
            // aapt resource value: 0x7f050032
            public const int abc_list_pressed_holo_dark = 2131165234;
            
            // aapt resource value: 0x7f050033
            public const int abc_list_pressed_holo_light = 2131165235;
            
            // aapt resource value: 0x7f050034
            public const int abc_list_selector_background_transition_holo_dark = 2131165236;
            
            // aapt resource value: 0x7f050035
            public const int abc_list_selector_background_transition_holo_light = 2131165237;
            
            // aapt resource value: 0x7f050036
            public const int abc_list_selector_disabled_holo_dark = 2131165238;
            
            // aapt resource value: 0x7f050037
            public const int abc_list_selector_disabled_holo_light = 2131165239;
            
            // aapt resource value: 0x7f050038
            public const int abc_list_selector_holo_dark = 2131165240;
            
            // aapt resource value: 0x7f050039
            public const int abc_list_selector_holo_light = 2131165241;
            
            // aapt resource value: 0x7f05003a
            public const int abc_menu_hardkey_panel_mtrl_mult = 2131165242;
            
            // aapt resource value: 0x7f05003b
            public const int abc_popup_background_mtrl_mult = 2131165243;
            
            // aapt resource value: 0x7f05003c
            public const int abc_ratingbar_indicator_material = 2131165244;
            
            // aapt resource value: 0x7f05003d
            public const int abc_ratingbar_material = 2131165245;
            
            // aapt resource value: 0x7f05003e
            public const int abc_ratingbar_small_material = 2131165246;
            
            // aapt resource value: 0x7f05003f
            public const int abc_scrubber_control_off_mtrl_alpha = 2131165247;
            
            // aapt resource value: 0x7f050040
            public const int abc_scrubber_control_to_pressed_mtrl_000 = 2131165248;
            
            // aapt resource value: 0x7f050041
            public const int abc_scrubber_control_to_pressed_mtrl_005 = 2131165249;
            
            // aapt resource value: 0x7f050042
            public const int abc_scrubber_primary_mtrl_alpha = 2131165250;
            
            // aapt resource value: 0x7f050043
            public const int abc_scrubber_track_mtrl_alpha = 2131165251;
            
            // aapt resource value: 0x7f050044
            public const int abc_seekbar_thumb_material = 2131165252;
            
            // aapt resource value: 0x7f050045
            public const int abc_seekbar_tick_mark_material = 2131165253;
            
            // aapt resource value: 0x7f050046
            public const int abc_seekbar_track_material = 2131165254;
            
            // aapt resource value: 0x7f050047
            public const int abc_spinner_mtrl_am_alpha = 2131165255;
            
            // aapt resource value: 0x7f050048
            public const int abc_spinner_textfield_background_material = 2131165256;
            
            // aapt resource value: 0x7f050049
            public const int abc_switch_thumb_material = 2131165257;
            
            // aapt resource value: 0x7f05004a
            public const int abc_switch_track_mtrl_alpha = 2131165258;
            
            // aapt resource value: 0x7f05004b
            public const int abc_tab_indicator_material = 2131165259;
            
            // aapt resource value: 0x7f05004c
            public const int abc_tab_indicator_mtrl_alpha = 2131165260;
            
            // aapt resource value: 0x7f050054
            public const int abc_textfield_activated_mtrl_alpha = 2131165268;
            
            // aapt resource value: 0x7f050055
            public const int abc_textfield_default_mtrl_alpha = 2131165269;
            
            // aapt resource value: 0x7f050056
            public const int abc_textfield_search_activated_mtrl_alpha = 2131165270;
            
            // aapt resource value: 0x7f050057
            public const int abc_textfield_search_default_mtrl_alpha = 2131165271;
            
            // aapt resource value: 0x7f050058
            public const int abc_textfield_search_material = 2131165272;
            
            // aapt resource value: 0x7f05004d
            public const int abc_text_cursor_material = 2131165261;
            
            // aapt resource value: 0x7f05004e
            public const int abc_text_select_handle_left_mtrl_dark = 2131165262;
            
            // aapt resource value: 0x7f05004f
            public const int abc_text_select_handle_left_mtrl_light = 2131165263;
            
            // aapt resource value: 0x7f050050
            public const int abc_text_select_handle_middle_mtrl_dark = 2131165264;
            
            // aapt resource value: 0x7f050051
            public const int abc_text_select_handle_middle_mtrl_light = 2131165265;
            
            // aapt resource value: 0x7f050052
            public const int abc_text_select_handle_right_mtrl_dark = 2131165266;
            
            // aapt resource value: 0x7f050053
            public const int abc_text_select_handle_right_mtrl_light = 2131165267;
            
            // aapt resource value: 0x7f050059
            public const int abc_vector_test = 2131165273;
            
            // aapt resource value: 0x7f05005a
            public const int ad16 = 2131165274;
            
            // aapt resource value: 0x7f05005b
            public const int add = 2131165275;
            
            // aapt resource value: 0x7f05005c
            public const int archive = 2131165276;
            
            // aapt resource value: 0x7f05005d
            public const int avd_hide_password = 2131165277;
            
            // aapt resource value: 0x7f05005e
            public const int avd_show_password = 2131165278;
            
            // aapt resource value: 0x7f05005f
            public const int box = 2131165279;
            
            // aapt resource value: 0x7f050060
            public const int calendar_bg_selector = 2131165280;
            
            // aapt resource value: 0x7f050061
            public const int default2 = 2131165281;
            
            // aapt resource value: 0x7f050062
            public const int design_bottom_navigation_item_background = 2131165282;
            
            // aapt resource value: 0x7f050063
            public const int design_fab_background = 2131165283;
            
            // aapt resource value: 0x7f050064
            public const int design_ic_visibility = 2131165284;
            
            // aapt resource value: 0x7f050065
            public const int design_ic_visibility_off = 2131165285;
            
            // aapt resource value: 0x7f050066
            public const int design_password_eye = 2131165286;
            
            // aapt resource value: 0x7f050067
            public const int design_snackbar_background = 2131165287;
            
            // aapt resource value: 0x7f050068
            public const int dropbox = 2131165288;
            
            // aapt resource value: 0x7f050069
            public const int error = 2131165289;
            
            // aapt resource value: 0x7f05006a
            public const int excel = 2131165290;
            
            // aapt resource value: 0x7f05006b
            public const int files_xls = 2131165291;
            
            // aapt resource value: 0x7f05006c
            public const int firefly = 2131165292;
            
            // aapt resource value: 0x7f05006d
            public const int gingerbread_background = 2131165293;
            
            // aapt resource value: 0x7f05006e
            public const int googledrive = 2131165294;
            
            // aapt resource value: 0x7f05006f
            public const int hamburger = 2131165295;
            
            // aapt resource value: 0x7f050070
            public const int hmb = 2131165296;
            
            // aapt resource value: 0x7f050071
            public const int ic_collapse = 2131165297;
            
            // aapt resource value: 0x7f050072
            public const int ic_expand = 2131165298;
            
            // aapt resource value: 0x7f050073
            public const int ic_mtrl_chip_checked_black = 2131165299;
            
            // aapt resource value: 0x7f050074
            public const int ic_mtrl_chip_checked_circle = 2131165300;
            
            // aapt resource value: 0x7f050075
            public const int ic_mtrl_chip_close_circle = 2131165301;
            
            // aapt resource value: 0x7f050076
            public const int icon = 2131165302;
            
            // aapt resource value: 0x7f050077
            public const int illustrator = 2131165303;
            
            // aapt resource value: 0x7f050078
            public const int image = 2131165304;
            
            // aapt resource value: 0x7f050079
            public const int login_logo = 2131165305;
            
            // aapt resource value: 0x7f05007a
            public const int logo = 2131165306;
            
            // aapt resource value: 0x7f05007b
            public const int mtrl_snackbar_background = 2131165307;
            
            // aapt resource value: 0x7f05007c
            public const int mtrl_tabs_default_indicator = 2131165308;
            
            // aapt resource value: 0x7f05007d
            public const int multiple = 2131165309;
            
            // aapt resource value: 0x7f05007e
            public const int navigation_empty_icon = 2131165310;
            
            // aapt resource value: 0x7f05007f
            public const int notification_action_background = 2131165311;
            
            // aapt resource value: 0x7f050080
            public const int notification_bg = 2131165312;
            
            // aapt resource value: 0x7f050081
            public const int notification_bg_low = 2131165313;
            
            // aapt resource value: 0x7f050082
            public const int notification_bg_low_normal = 2131165314;
            
            // aapt resource value: 0x7f050083
            public const int notification_bg_low_pressed = 2131165315;
            
            // aapt resource value: 0x7f050084
            public const int notification_bg_normal = 2131165316;
            
            // aapt resource value: 0x7f050085
            public const int notification_bg_normal_pressed = 2131165317;
            
            // aapt resource value: 0x7f050086
            public const int notification_icon_background = 2131165318;
            
            // aapt resource value: 0x7f050087
            public const int notification_template_icon_bg = 2131165319;
            
            // aapt resource value: 0x7f050088
            public const int notification_template_icon_low_bg = 2131165320;
            
            // aapt resource value: 0x7f050089
            public const int notification_tile_bg = 2131165321;
            
            // aapt resource value: 0x7f05008a
            public const int notify_panel_notification_icon_bg = 2131165322;
            
            // aapt resource value: 0x7f05008b
            public const int onedrive = 2131165323;
            
            // aapt resource value: 0x7f05008c
            public const int pdf = 2131165324;
            
            // aapt resource value: 0x7f05008d
            public const int photoshop = 2131165325;
            
            // aapt resource value: 0x7f05008e
            public const int poin2 = 2131165326;
            
            // aapt resource value: 0x7f05008f
            public const int poin22 = 2131165327;
            
            // aapt resource value: 0x7f050090
            public const int poin3 = 2131165328;
            
            // aapt resource value: 0x7f050091
            public const int point3 = 2131165329;
            
            // aapt resource value: 0x7f050092
            public const int point_1_1 = 2131165330;
            
            // aapt resource value: 0x7f050093
            public const int powerpoint = 2131165331;
            
            // aapt resource value: 0x7f050094
            public const int pressable_item_background = 2131165332;
            
            // aapt resource value: 0x7f050095
            public const int project_closed = 2131165333;
            
            // aapt resource value: 0x7f050096
            public const int project_open = 2131165334;
            
            // aapt resource value: 0x7f050097
            public const int projectClosed = 2131165335;
            
            // aapt resource value: 0x7f050098
            public const int projectOpen = 2131165336;
            
            // aapt resource value: 0x7f050099
            public const int refresh = 2131165337;
            
            // aapt resource value: 0x7f05009a
            public const int search = 2131165338;
            
            // aapt resource value: 0x7f05009b
            public const int selectable_item_background = 2131165339;
            
            // aapt resource value: 0x7f05009c
            public const int shade_bottom = 2131165340;
            
            // aapt resource value: 0x7f05009d
            public const int shade_corner = 2131165341;
            
            // aapt resource value: 0x7f05009e
            public const int shade_right = 2131165342;
            
            // aapt resource value: 0x7f05009f
            public const int sort = 2131165343;
            
            // aapt resource value: 0x7f0500a0
            public const int spiderscribe = 2131165344;
            
            // aapt resource value: 0x7f0500a1
            public const int tab_view_popup_background = 2131165345;
            
            // aapt resource value: 0x7f0500a2
            public const int task_closed = 2131165346;
            
            // aapt resource value: 0x7f0500a3
            public const int task_closed_folded = 2131165347;
            
            // aapt resource value: 0x7f0500a4
            public const int task_closed_unfolded = 2131165348;
            
            // aapt resource value: 0x7f0500a5
            public const int task_open = 2131165349;
            
            // aapt resource value: 0x7f0500a6
            public const int task_open_2 = 2131165350;
            
            // aapt resource value: 0x7f0500a7
            public const int task_open_folded = 2131165351;
            
            // aapt resource value: 0x7f0500a8
            public const int task_open_unfolded = 2131165352;
            
            // aapt resource value: 0x7f0500a9
            public const int taskClosed = 2131165353;
            
            // aapt resource value: 0x7f0500aa
            public const int taskClosedFolded = 2131165354;
            
            // aapt resource value: 0x7f0500ab
            public const int taskClosedUnfolded = 2131165355;
            
            // aapt resource value: 0x7f0500ac
            public const int taskOpen = 2131165356;
            
            // aapt resource value: 0x7f0500ad
            public const int taskOpenFolded = 2131165357;
            
            // aapt resource value: 0x7f0500ae
            public const int taskOpenUnfolded = 2131165358;
            
            // aapt resource value: 0x7f0500af
            public const int three_dots = 2131165359;
            
            // aapt resource value: 0x7f0500b0
            public const int tooltip_frame_dark = 2131165360;
            
            // aapt resource value: 0x7f0500b1
            public const int tooltip_frame_light = 2131165361;
            
            // aapt resource value: 0x7f0500b2
            public const int txt = 2131165362;
            
            // aapt resource value: 0x7f0500b3
            public const int word = 2131165363;
            
            // aapt resource value: 0x7f0500b4
            public const int xamarin_logo2 = 2131165364;
            
            static Drawable() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Drawable() {
            }
        }
        
        public class Id {
            
            // aapt resource value: 0x7f060000
            public const int ALT = 2131230720;
            
            // aapt resource value: 0x7f060006
            public const int action0 = 2131230726;
            
            // aapt resource value: 0x7f060018
            public const int actions = 2131230744;
            
            // aapt resource value: 0x7f060007
            public const int action_bar = 2131230727;
            
            // aapt resource value: 0x7f060008
            public const int action_bar_activity_content = 2131230728;
            
            // aapt resource value: 0x7f060009
            public const int action_bar_container = 2131230729;
            
            // aapt resource value: 0x7f06000a
            public const int action_bar_root = 2131230730;
            
            // aapt resource value: 0x7f06000b
            public const int action_bar_spinner = 2131230731;
            
            // aapt resource value: 0x7f06000c
            public const int action_bar_subtitle = 2131230732;
            
            // aapt resource value: 0x7f06000d
            public const int action_bar_title = 2131230733;
            
            // aapt resource value: 0x7f06000e
            public const int action_container = 2131230734;
            
            // aapt resource value: 0x7f06000f
            public const int action_context_bar = 2131230735;
            
            // aapt resource value: 0x7f060010
            public const int action_divider = 2131230736;
            
            // aapt resource value: 0x7f060011
            public const int action_image = 2131230737;
            
            // aapt resource value: 0x7f060012
            public const int action_menu_divider = 2131230738;
            
            // aapt resource value: 0x7f060013
            public const int action_menu_presenter = 2131230739;
            
            // aapt resource value: 0x7f060014
            public const int action_mode_bar = 2131230740;
            
            // aapt resource value: 0x7f060015
            public const int action_mode_bar_stub = 2131230741;
            
            // aapt resource value: 0x7f060016
            public const int action_mode_close_button = 2131230742;
            
            // aapt resource value: 0x7f060017
            public const int action_text = 2131230743;
            
            // aapt resource value: 0x7f060019
            public const int activity_chooser_view_content = 2131230745;
            
            // aapt resource value: 0x7f06001a
            public const int activity_splash = 2131230746;
            
            // aapt resource value: 0x7f06001b
            public const int add = 2131230747;
            
            // aapt resource value: 0x7f06001c
            public const int alertTitle = 2131230748;
            
            // aapt resource value: 0x7f06001d
            public const int all = 2131230749;
            
            // aapt resource value: 0x7f06001e
            public const int always = 2131230750;
            
            // aapt resource value: 0x7f06001f
            public const int async = 2131230751;
            
            // aapt resource value: 0x7f060020
            public const int auto = 2131230752;
            
            // aapt resource value: 0x7f060021
            public const int beginning = 2131230753;
            
            // aapt resource value: 0x7f060022
            public const int blocking = 2131230754;
            
            // aapt resource value: 0x7f060023
            public const int bottom = 2131230755;
            
            // aapt resource value: 0x7f060024
            public const int bottomtab_navarea = 2131230756;
            
            // aapt resource value: 0x7f060025
            public const int bottomtab_tabbar = 2131230757;
            
            // aapt resource value: 0x7f060026
            public const int browser_actions_header_text = 2131230758;
            
            // aapt resource value: 0x7f060029
            public const int browser_actions_menu_items = 2131230761;
            
            // aapt resource value: 0x7f060027
            public const int browser_actions_menu_item_icon = 2131230759;
            
            // aapt resource value: 0x7f060028
            public const int browser_actions_menu_item_text = 2131230760;
            
            // aapt resource value: 0x7f06002a
            public const int browser_actions_menu_view = 2131230762;
            
            // aapt resource value: 0x7f06002b
            public const int buttonPanel = 2131230763;
            
            // aapt resource value: 0x7f06002c
            public const int calendar_grid = 2131230764;
            
            // aapt resource value: 0x7f06002d
            public const int calendar_view = 2131230765;
            
            // aapt resource value: 0x7f06002e
            public const int cancel_action = 2131230766;
            
            // aapt resource value: 0x7f06002f
            public const int @center = 2131230767;
            
            // aapt resource value: 0x7f060030
            public const int center_horizontal = 2131230768;
            
            // aapt resource value: 0x7f060031
            public const int center_vertical = 2131230769;
            
            // aapt resource value: 0x7f060032
            public const int chart_data_point_content_container = 2131230770;
            
            // aapt resource value: 0x7f060033
            public const int chart_tooltip_category = 2131230771;
            
            // aapt resource value: 0x7f060034
            public const int chart_tooltip_pointer = 2131230772;
            
            // aapt resource value: 0x7f060035
            public const int chart_tooltip_value = 2131230773;
            
            // aapt resource value: 0x7f060036
            public const int checkbox = 2131230774;
            
            // aapt resource value: 0x7f060037
            public const int chronometer = 2131230775;
            
            // aapt resource value: 0x7f060038
            public const int clip_horizontal = 2131230776;
            
            // aapt resource value: 0x7f060039
            public const int clip_vertical = 2131230777;
            
            // aapt resource value: 0x7f06003a
            public const int collapseActionView = 2131230778;
            
            // aapt resource value: 0x7f06003b
            public const int container = 2131230779;
            
            // aapt resource value: 0x7f06003c
            public const int content = 2131230780;
            
            // aapt resource value: 0x7f06003d
            public const int contentPanel = 2131230781;
            
            // aapt resource value: 0x7f06003e
            public const int coordinator = 2131230782;
            
            // aapt resource value: 0x7f060001
            public const int CTRL = 2131230721;
            
            // aapt resource value: 0x7f06003f
            public const int custom = 2131230783;
            
            // aapt resource value: 0x7f060040
            public const int customPanel = 2131230784;
            
            // aapt resource value: 0x7f060041
            public const int decor_content_parent = 2131230785;
            
            // aapt resource value: 0x7f060042
            public const int default_activity_button = 2131230786;
            
            // aapt resource value: 0x7f060043
            public const int design_bottom_sheet = 2131230787;
            
            // aapt resource value: 0x7f060044
            public const int design_menu_item_action_area = 2131230788;
            
            // aapt resource value: 0x7f060045
            public const int design_menu_item_action_area_stub = 2131230789;
            
            // aapt resource value: 0x7f060046
            public const int design_menu_item_text = 2131230790;
            
            // aapt resource value: 0x7f060047
            public const int design_navigation_view = 2131230791;
            
            // aapt resource value: 0x7f060048
            public const int disableHome = 2131230792;
            
            // aapt resource value: 0x7f060049
            public const int edit_query = 2131230793;
            
            // aapt resource value: 0x7f06004a
            public const int @end = 2131230794;
            
            // aapt resource value: 0x7f06004b
            public const int end_padder = 2131230795;
            
            // aapt resource value: 0x7f06004c
            public const int enterAlways = 2131230796;
            
            // aapt resource value: 0x7f06004d
            public const int enterAlwaysCollapsed = 2131230797;
            
            // aapt resource value: 0x7f06004e
            public const int exitUntilCollapsed = 2131230798;
            
            // aapt resource value: 0x7f060050
            public const int expanded_menu = 2131230800;
            
            // aapt resource value: 0x7f06004f
            public const int expand_activities_button = 2131230799;
            
            // aapt resource value: 0x7f060051
            public const int fill = 2131230801;
            
            // aapt resource value: 0x7f060054
            public const int filled = 2131230804;
            
            // aapt resource value: 0x7f060052
            public const int fill_horizontal = 2131230802;
            
            // aapt resource value: 0x7f060053
            public const int fill_vertical = 2131230803;
            
            // aapt resource value: 0x7f060055
            public const int @fixed = 2131230805;
            
            // aapt resource value: 0x7f060056
            public const int flyoutcontent_appbar = 2131230806;
            
            // aapt resource value: 0x7f060057
            public const int flyoutcontent_recycler = 2131230807;
            
            // aapt resource value: 0x7f060058
            public const int forever = 2131230808;
            
            // aapt resource value: 0x7f060002
            public const int FUNCTION = 2131230722;
            
            // aapt resource value: 0x7f060059
            public const int ghost_view = 2131230809;
            
            // aapt resource value: 0x7f06005a
            public const int groupHeaderCollapseImage = 2131230810;
            
            // aapt resource value: 0x7f06005b
            public const int groupHeaderText = 2131230811;
            
            // aapt resource value: 0x7f06005c
            public const int group_divider = 2131230812;
            
            // aapt resource value: 0x7f06005d
            public const int home = 2131230813;
            
            // aapt resource value: 0x7f06005e
            public const int homeAsUp = 2131230814;
            
            // aapt resource value: 0x7f06005f
            public const int horizontal = 2131230815;
            
            // aapt resource value: 0x7f060060
            public const int icon = 2131230816;
            
            // aapt resource value: 0x7f060061
            public const int icon_group = 2131230817;
            
            // aapt resource value: 0x7f060062
            public const int ifRoom = 2131230818;
            
            // aapt resource value: 0x7f060063
            public const int image = 2131230819;
            
            // aapt resource value: 0x7f060064
            public const int imageView = 2131230820;
            
            // aapt resource value: 0x7f060065
            public const int imageView1 = 2131230821;
            
            // aapt resource value: 0x7f060066
            public const int info = 2131230822;
            
            // aapt resource value: 0x7f060067
            public const int italic = 2131230823;
            
            // aapt resource value: 0x7f060068
            public const int item_touch_helper_previous_elevation = 2131230824;
            
            // aapt resource value: 0x7f060069
            public const int labeled = 2131230825;
            
            // aapt resource value: 0x7f06006a
            public const int largeLabel = 2131230826;
            
            // aapt resource value: 0x7f06006b
            public const int left = 2131230827;
            
            // aapt resource value: 0x7f06006c
            public const int left_arrow = 2131230828;
            
            // aapt resource value: 0x7f06006d
            public const int line1 = 2131230829;
            
            // aapt resource value: 0x7f06006e
            public const int line3 = 2131230830;
            
            // aapt resource value: 0x7f06006f
            public const int listMode = 2131230831;
            
            // aapt resource value: 0x7f060070
            public const int list_item = 2131230832;
            
            // aapt resource value: 0x7f060071
            public const int main_appbar = 2131230833;
            
            // aapt resource value: 0x7f060072
            public const int main_tablayout = 2131230834;
            
            // aapt resource value: 0x7f060073
            public const int main_toolbar = 2131230835;
            
            // aapt resource value: 0x7f060074
            public const int main_viewpager = 2131230836;
            
            // aapt resource value: 0x7f060075
            public const int masked = 2131230837;
            
            // aapt resource value: 0x7f060076
            public const int media_actions = 2131230838;
            
            // aapt resource value: 0x7f060077
            public const int message = 2131230839;
            
            // aapt resource value: 0x7f060003
            public const int META = 2131230723;
            
            // aapt resource value: 0x7f060078
            public const int middle = 2131230840;
            
            // aapt resource value: 0x7f060079
            public const int mini = 2131230841;
            
            // aapt resource value: 0x7f06007a
            public const int mtrl_child_content_container = 2131230842;
            
            // aapt resource value: 0x7f06007b
            public const int mtrl_internal_children_alpha_tag = 2131230843;
            
            // aapt resource value: 0x7f06007c
            public const int multiply = 2131230844;
            
            // aapt resource value: 0x7f06007e
            public const int navigationItemText = 2131230846;
            
            // aapt resource value: 0x7f06007f
            public const int navigation_header_container = 2131230847;
            
            // aapt resource value: 0x7f06007d
            public const int navItemsLayout = 2131230845;
            
            // aapt resource value: 0x7f060080
            public const int never = 2131230848;
            
            // aapt resource value: 0x7f060081
            public const int none = 2131230849;
            
            // aapt resource value: 0x7f060082
            public const int normal = 2131230850;
            
            // aapt resource value: 0x7f060083
            public const int notification_background = 2131230851;
            
            // aapt resource value: 0x7f060084
            public const int notification_main_column = 2131230852;
            
            // aapt resource value: 0x7f060085
            public const int notification_main_column_container = 2131230853;
            
            // aapt resource value: 0x7f060086
            public const int outline = 2131230854;
            
            // aapt resource value: 0x7f060087
            public const int parallax = 2131230855;
            
            // aapt resource value: 0x7f060088
            public const int parentPanel = 2131230856;
            
            // aapt resource value: 0x7f060089
            public const int parent_matrix = 2131230857;
            
            // aapt resource value: 0x7f06008a
            public const int pin = 2131230858;
            
            // aapt resource value: 0x7f06008b
            public const int progress_circular = 2131230859;
            
            // aapt resource value: 0x7f06008c
            public const int progress_horizontal = 2131230860;
            
            // aapt resource value: 0x7f06008d
            public const int radio = 2131230861;
            
            // aapt resource value: 0x7f06008e
            public const int right = 2131230862;
            
            // aapt resource value: 0x7f06008f
            public const int right_arrow = 2131230863;
            
            // aapt resource value: 0x7f060090
            public const int right_icon = 2131230864;
            
            // aapt resource value: 0x7f060091
            public const int right_side = 2131230865;
            
            // aapt resource value: 0x7f060092
            public const int save_image_matrix = 2131230866;
            
            // aapt resource value: 0x7f060093
            public const int save_non_transition_alpha = 2131230867;
            
            // aapt resource value: 0x7f060094
            public const int save_scale_type = 2131230868;
            
            // aapt resource value: 0x7f060095
            public const int screen = 2131230869;
            
            // aapt resource value: 0x7f060096
            public const int scroll = 2131230870;
            
            // aapt resource value: 0x7f06009a
            public const int scrollable = 2131230874;
            
            // aapt resource value: 0x7f060097
            public const int scrollIndicatorDown = 2131230871;
            
            // aapt resource value: 0x7f060098
            public const int scrollIndicatorUp = 2131230872;
            
            // aapt resource value: 0x7f060099
            public const int scrollView = 2131230873;
            
            // aapt resource value: 0x7f06009b
            public const int search_badge = 2131230875;
            
            // aapt resource value: 0x7f06009c
            public const int search_bar = 2131230876;
            
            // aapt resource value: 0x7f06009d
            public const int search_button = 2131230877;
            
            // aapt resource value: 0x7f06009e
            public const int search_close_btn = 2131230878;
            
            // aapt resource value: 0x7f06009f
            public const int search_edit_frame = 2131230879;
            
            // aapt resource value: 0x7f0600a0
            public const int search_go_btn = 2131230880;
            
            // aapt resource value: 0x7f0600a1
            public const int search_mag_icon = 2131230881;
            
            // aapt resource value: 0x7f0600a2
            public const int search_plate = 2131230882;
            
            // aapt resource value: 0x7f0600a3
            public const int search_src_text = 2131230883;
            
            // aapt resource value: 0x7f0600a4
            public const int search_voice_btn = 2131230884;
            
            // aapt resource value: 0x7f0600a6
            public const int selected = 2131230886;
            
            // aapt resource value: 0x7f0600a5
            public const int select_dialog_listview = 2131230885;
            
            // aapt resource value: 0x7f0600a7
            public const int shellcontent_appbar = 2131230887;
            
            // aapt resource value: 0x7f0600a8
            public const int shellcontent_toolbar = 2131230888;
            
            // aapt resource value: 0x7f060004
            public const int SHIFT = 2131230724;
            
            // aapt resource value: 0x7f0600a9
            public const int shortcut = 2131230889;
            
            // aapt resource value: 0x7f0600aa
            public const int showCustom = 2131230890;
            
            // aapt resource value: 0x7f0600ab
            public const int showHome = 2131230891;
            
            // aapt resource value: 0x7f0600ac
            public const int showTitle = 2131230892;
            
            // aapt resource value: 0x7f0600ad
            public const int sliding_tabs = 2131230893;
            
            // aapt resource value: 0x7f0600ae
            public const int smallLabel = 2131230894;
            
            // aapt resource value: 0x7f0600af
            public const int snackbar_action = 2131230895;
            
            // aapt resource value: 0x7f0600b0
            public const int snackbar_text = 2131230896;
            
            // aapt resource value: 0x7f0600b1
            public const int snap = 2131230897;
            
            // aapt resource value: 0x7f0600b2
            public const int snapMargins = 2131230898;
            
            // aapt resource value: 0x7f0600b3
            public const int spacer = 2131230899;
            
            // aapt resource value: 0x7f0600b4
            public const int split_action_bar = 2131230900;
            
            // aapt resource value: 0x7f0600b5
            public const int src_atop = 2131230901;
            
            // aapt resource value: 0x7f0600b6
            public const int src_in = 2131230902;
            
            // aapt resource value: 0x7f0600b7
            public const int src_over = 2131230903;
            
            // aapt resource value: 0x7f0600b8
            public const int @start = 2131230904;
            
            // aapt resource value: 0x7f0600b9
            public const int status_bar_latest_event_content = 2131230905;
            
            // aapt resource value: 0x7f0600ba
            public const int stretch = 2131230906;
            
            // aapt resource value: 0x7f0600bb
            public const int submenuarrow = 2131230907;
            
            // aapt resource value: 0x7f0600bc
            public const int submit_area = 2131230908;
            
            // aapt resource value: 0x7f060005
            public const int SYM = 2131230725;
            
            // aapt resource value: 0x7f0600bd
            public const int tabItemImageView = 2131230909;
            
            // aapt resource value: 0x7f0600be
            public const int tabItemTextView = 2131230910;
            
            // aapt resource value: 0x7f0600bf
            public const int tabMode = 2131230911;
            
            // aapt resource value: 0x7f0600c0
            public const int tag_transition_group = 2131230912;
            
            // aapt resource value: 0x7f0600c1
            public const int tag_unhandled_key_event_manager = 2131230913;
            
            // aapt resource value: 0x7f0600c2
            public const int tag_unhandled_key_listeners = 2131230914;
            
            // aapt resource value: 0x7f0600c3
            public const int text = 2131230915;
            
            // aapt resource value: 0x7f0600c4
            public const int text1 = 2131230916;
            
            // aapt resource value: 0x7f0600c5
            public const int text2 = 2131230917;
            
            // aapt resource value: 0x7f0600cb
            public const int textinput_counter = 2131230923;
            
            // aapt resource value: 0x7f0600cc
            public const int textinput_error = 2131230924;
            
            // aapt resource value: 0x7f0600cd
            public const int textinput_helper_text = 2131230925;
            
            // aapt resource value: 0x7f0600c6
            public const int textSpacerNoButtons = 2131230918;
            
            // aapt resource value: 0x7f0600c7
            public const int textSpacerNoTitle = 2131230919;
            
            // aapt resource value: 0x7f0600c8
            public const int textStart = 2131230920;
            
            // aapt resource value: 0x7f0600c9
            public const int textView1 = 2131230921;
            
            // aapt resource value: 0x7f0600ca
            public const int text_input_password_toggle = 2131230922;
            
            // aapt resource value: 0x7f0600ce
            public const int time = 2131230926;
            
            // aapt resource value: 0x7f0600cf
            public const int title = 2131230927;
            
            // aapt resource value: 0x7f0600d0
            public const int titleDividerNoCustom = 2131230928;
            
            // aapt resource value: 0x7f0600d1
            public const int title_template = 2131230929;
            
            // aapt resource value: 0x7f0600d2
            public const int toolbar = 2131230930;
            
            // aapt resource value: 0x7f0600d3
            public const int tooltip_content_container = 2131230931;
            
            // aapt resource value: 0x7f0600d4
            public const int top = 2131230932;
            
            // aapt resource value: 0x7f0600d5
            public const int topPanel = 2131230933;
            
            // aapt resource value: 0x7f0600d6
            public const int touch_outside = 2131230934;
            
            // aapt resource value: 0x7f0600d7
            public const int transition_current_scene = 2131230935;
            
            // aapt resource value: 0x7f0600d8
            public const int transition_layout_save = 2131230936;
            
            // aapt resource value: 0x7f0600d9
            public const int transition_position = 2131230937;
            
            // aapt resource value: 0x7f0600da
            public const int transition_scene_layoutid_cache = 2131230938;
            
            // aapt resource value: 0x7f0600db
            public const int transition_transform = 2131230939;
            
            // aapt resource value: 0x7f0600dc
            public const int uniform = 2131230940;
            
            // aapt resource value: 0x7f0600dd
            public const int unlabeled = 2131230941;
            
            // aapt resource value: 0x7f0600de
            public const int up = 2131230942;
            
            // aapt resource value: 0x7f0600df
            public const int useLogo = 2131230943;
            
            // aapt resource value: 0x7f0600e0
            public const int vertical = 2131230944;
            
            // aapt resource value: 0x7f0600e1
            public const int view_offset_helper = 2131230945;
            
            // aapt resource value: 0x7f0600e2
            public const int visible = 2131230946;
            
            // aapt resource value: 0x7f0600e3
            public const int withText = 2131230947;
            
            // aapt resource value: 0x7f0600e4
            public const int wrap_content = 2131230948;
            
            static Id() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Id() {
            }
        }
        
        public class Integer {
            
            // aapt resource value: 0x7f070000
            public const int abc_config_activityDefaultDur = 2131296256;
            
            // aapt resource value: 0x7f070001
            public const int abc_config_activityShortDur = 2131296257;
            
            // aapt resource value: 0x7f070002
            public const int app_bar_elevation_anim_duration = 2131296258;
            
            // aapt resource value: 0x7f070003
            public const int bottom_sheet_slide_duration = 2131296259;
            
            // aapt resource value: 0x7f070004
            public const int cancel_button_image_alpha = 2131296260;
            
            // aapt resource value: 0x7f070005
            public const int config_tooltipAnimTime = 2131296261;
            
            // aapt resource value: 0x7f070006
            public const int design_snackbar_text_max_lines = 2131296262;
            
            // aapt resource value: 0x7f070007
            public const int design_tab_indicator_anim_duration_ms = 2131296263;
            
            // aapt resource value: 0x7f070008
            public const int hide_password_duration = 2131296264;
            
            // aapt resource value: 0x7f070009
            public const int mtrl_btn_anim_delay_ms = 2131296265;
            
            // aapt resource value: 0x7f07000a
            public const int mtrl_btn_anim_duration_ms = 2131296266;
            
            // aapt resource value: 0x7f07000b
            public const int mtrl_chip_anim_duration = 2131296267;
            
            // aapt resource value: 0x7f07000c
            public const int mtrl_tab_indicator_anim_duration_ms = 2131296268;
            
            // aapt resource value: 0x7f07000d
            public const int show_password_duration = 2131296269;
            
            // aapt resource value: 0x7f07000e
            public const int status_bar_notification_info_maxnum = 2131296270;
            
            static Integer() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Integer() {
            }
        }
        
        public class Interpolator {
            
            // aapt resource value: 0x7f080000
            public const int mtrl_fast_out_linear_in = 2131361792;
            
            // aapt resource value: 0x7f080001
            public const int mtrl_fast_out_slow_in = 2131361793;
            
            // aapt resource value: 0x7f080002
            public const int mtrl_linear = 2131361794;
            
            // aapt resource value: 0x7f080003
            public const int mtrl_linear_out_slow_in = 2131361795;
            
            static Interpolator() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Interpolator() {
            }
        }
        
        public class Layout {
            
            // aapt resource value: 0x7f090000
            public const int abc_action_bar_title_item = 2131427328;
            
            // aapt resource value: 0x7f090001
            public const int abc_action_bar_up_container = 2131427329;
            
            // aapt resource value: 0x7f090002
            public const int abc_action_menu_item_layout = 2131427330;
            
            // aapt resource value: 0x7f090003
            public const int abc_action_menu_layout = 2131427331;
            
            // aapt resource value: 0x7f090004
            public const int abc_action_mode_bar = 2131427332;
            
            // aapt resource value: 0x7f090005
            public const int abc_action_mode_close_item_material = 2131427333;
            
            // aapt resource value: 0x7f090006
            public const int abc_activity_chooser_view = 2131427334;
            
            // aapt resource value: 0x7f090007
            public const int abc_activity_chooser_view_list_item = 2131427335;
            
            // aapt resource value: 0x7f090008
            public const int abc_alert_dialog_button_bar_material = 2131427336;
            
            // aapt resource value: 0x7f090009
            public const int abc_alert_dialog_material = 2131427337;
            
            // aapt resource value: 0x7f09000a
            public const int abc_alert_dialog_title_material = 2131427338;
            
            // aapt resource value: 0x7f09000b
            public const int abc_cascading_menu_item_layout = 2131427339;
            
            // aapt resource value: 0x7f09000c
            public const int abc_dialog_title_material = 2131427340;
            
            // aapt resource value: 0x7f09000d
            public const int abc_expanded_menu_layout = 2131427341;
            
            // aapt resource value: 0x7f09000e
            public const int abc_list_menu_item_checkbox = 2131427342;
            
            // aapt resource value: 0x7f09000f
            public const int abc_list_menu_item_icon = 2131427343;
            
            // aapt resource value: 0x7f090010
            public const int abc_list_menu_item_layout = 2131427344;
            
            // aapt resource value: 0x7f090011
            public const int abc_list_menu_item_radio = 2131427345;
            
            // aapt resource value: 0x7f090012
            public const int abc_popup_menu_header_item_layout = 2131427346;
            
            // aapt resource value: 0x7f090013
            public const int abc_popup_menu_item_layout = 2131427347;
            
            // aapt resource value: 0x7f090014
            public const int abc_screen_content_include = 2131427348;
            
            // aapt resource value: 0x7f090015
            public const int abc_screen_simple = 2131427349;
            
            // aapt resource value: 0x7f090016
            public const int abc_screen_simple_overlay_action_mode = 2131427350;
            
            // aapt resource value: 0x7f090017
            public const int abc_screen_toolbar = 2131427351;
            
            // aapt resource value: 0x7f090018
            public const int abc_search_dropdown_item_icons_2line = 2131427352;
            
            // aapt resource value: 0x7f090019
            public const int abc_search_view = 2131427353;
            
            // aapt resource value: 0x7f09001a
            public const int abc_select_dialog_material = 2131427354;
            
            // aapt resource value: 0x7f09001b
            public const int abc_tooltip = 2131427355;
            
            // aapt resource value: 0x7f09001c
            public const int androidnativezoomview_scrollbars = 2131427356;
            
            // aapt resource value: 0x7f09001d
            public const int BottomTabLayout = 2131427357;
            
            // aapt resource value: 0x7f09001e
            public const int browser_actions_context_menu_page = 2131427358;
            
            // aapt resource value: 0x7f09001f
            public const int browser_actions_context_menu_row = 2131427359;
            
            // aapt resource value: 0x7f090020
            public const int calendar_pager_layout = 2131427360;
            
            // aapt resource value: 0x7f090021
            public const int calendar_picker = 2131427361;
            
            // aapt resource value: 0x7f090022
            public const int default_tooltip_content = 2131427362;
            
            // aapt resource value: 0x7f090023
            public const int design_bottom_navigation_item = 2131427363;
            
            // aapt resource value: 0x7f090024
            public const int design_bottom_sheet_dialog = 2131427364;
            
            // aapt resource value: 0x7f090025
            public const int design_layout_snackbar = 2131427365;
            
            // aapt resource value: 0x7f090026
            public const int design_layout_snackbar_include = 2131427366;
            
            // aapt resource value: 0x7f090027
            public const int design_layout_tab_icon = 2131427367;
            
            // aapt resource value: 0x7f090028
            public const int design_layout_tab_text = 2131427368;
            
            // aapt resource value: 0x7f090029
            public const int design_menu_item_action_area = 2131427369;
            
            // aapt resource value: 0x7f09002a
            public const int design_navigation_item = 2131427370;
            
            // aapt resource value: 0x7f09002b
            public const int design_navigation_item_header = 2131427371;
            
            // aapt resource value: 0x7f09002c
            public const int design_navigation_item_separator = 2131427372;
            
            // aapt resource value: 0x7f09002d
            public const int design_navigation_item_subheader = 2131427373;
            
            // aapt resource value: 0x7f09002e
            public const int design_navigation_menu = 2131427374;
            
            // aapt resource value: 0x7f09002f
            public const int design_navigation_menu_item = 2131427375;
            
            // aapt resource value: 0x7f090030
            public const int design_text_input_password_icon = 2131427376;
            
            // aapt resource value: 0x7f090031
            public const int dialog = 2131427377;
            
            // aapt resource value: 0x7f090032
            public const int drawer_blur_fade_layer = 2131427378;
            
            // aapt resource value: 0x7f090033
            public const int FlyoutContent = 2131427379;
            
            // aapt resource value: 0x7f090034
            public const int Home = 2131427380;
            
            // aapt resource value: 0x7f090035
            public const int layout1 = 2131427381;
            
            // aapt resource value: 0x7f090036
            public const int Main = 2131427382;
            
            // aapt resource value: 0x7f090037
            public const int Main2 = 2131427383;
            
            // aapt resource value: 0x7f090038
            public const int month = 2131427384;
            
            // aapt resource value: 0x7f090039
            public const int mtrl_layout_snackbar = 2131427385;
            
            // aapt resource value: 0x7f09003a
            public const int mtrl_layout_snackbar_include = 2131427386;
            
            // aapt resource value: 0x7f09003b
            public const int navigation_drawer_content = 2131427387;
            
            // aapt resource value: 0x7f09003c
            public const int navigation_item_view = 2131427388;
            
            // aapt resource value: 0x7f09003d
            public const int notification_action = 2131427389;
            
            // aapt resource value: 0x7f09003e
            public const int notification_action_tombstone = 2131427390;
            
            // aapt resource value: 0x7f09003f
            public const int notification_media_action = 2131427391;
            
            // aapt resource value: 0x7f090040
            public const int notification_media_cancel_action = 2131427392;
            
            // aapt resource value: 0x7f090041
            public const int notification_template_big_media = 2131427393;
            
            // aapt resource value: 0x7f090042
            public const int notification_template_big_media_custom = 2131427394;
            
            // aapt resource value: 0x7f090043
            public const int notification_template_big_media_narrow = 2131427395;
            
            // aapt resource value: 0x7f090044
            public const int notification_template_big_media_narrow_custom = 2131427396;
            
            // aapt resource value: 0x7f090045
            public const int notification_template_custom_big = 2131427397;
            
            // aapt resource value: 0x7f090046
            public const int notification_template_icon_group = 2131427398;
            
            // aapt resource value: 0x7f090047
            public const int notification_template_lines_media = 2131427399;
            
            // aapt resource value: 0x7f090048
            public const int notification_template_media = 2131427400;
            
            // aapt resource value: 0x7f090049
            public const int notification_template_media_custom = 2131427401;
            
            // aapt resource value: 0x7f09004a
            public const int notification_template_part_chronometer = 2131427402;
            
            // aapt resource value: 0x7f09004b
            public const int notification_template_part_time = 2131427403;
            
            // aapt resource value: 0x7f09004c
            public const int on_demand_automatic = 2131427404;
            
            // aapt resource value: 0x7f09004d
            public const int on_demand_manual = 2131427405;
            
            // aapt resource value: 0x7f09004e
            public const int radextendedlistview_scrollbars = 2131427406;
            
            // aapt resource value: 0x7f09004f
            public const int RootLayout = 2131427407;
            
            // aapt resource value: 0x7f090050
            public const int scrollview_scrollbars = 2131427408;
            
            // aapt resource value: 0x7f090051
            public const int select_dialog_item_material = 2131427409;
            
            // aapt resource value: 0x7f090052
            public const int select_dialog_multichoice_material = 2131427410;
            
            // aapt resource value: 0x7f090053
            public const int select_dialog_singlechoice_material = 2131427411;
            
            // aapt resource value: 0x7f090054
            public const int ShellContent = 2131427412;
            
            // aapt resource value: 0x7f090055
            public const int simple_empty_content = 2131427413;
            
            // aapt resource value: 0x7f090056
            public const int simple_group_header_item = 2131427414;
            
            // aapt resource value: 0x7f090057
            public const int simple_list_item = 2131427415;
            
            // aapt resource value: 0x7f090058
            public const int support_simple_spinner_dropdown_item = 2131427416;
            
            // aapt resource value: 0x7f09005a
            public const int Tabbar = 2131427418;
            
            // aapt resource value: 0x7f090059
            public const int tab_item_view = 2131427417;
            
            // aapt resource value: 0x7f09005b
            public const int Toolbar = 2131427419;
            
            // aapt resource value: 0x7f09005c
            public const int tooltip_container = 2131427420;
            
            // aapt resource value: 0x7f09005d
            public const int trial_message = 2131427421;
            
            // aapt resource value: 0x7f09005e
            public const int week = 2131427422;
            
            static Layout() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Layout() {
            }
        }
        
        public class Mipmap {
            
            // aapt resource value: 0x7f0a0000
            public const int icon = 2131492864;
            
            // aapt resource value: 0x7f0a0001
            public const int icon_round = 2131492865;
            
            // aapt resource value: 0x7f0a0002
            public const int launcher_foreground = 2131492866;
            
            static Mipmap() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Mipmap() {
            }
        }
        
        public class String {
            
            // aapt resource value: 0x7f0b0000
            public const int ApplicationName = 2131558400;

            // aapt resource value: 0x7f0b0001
            public const int Hello = 2131558401;

            // aapt resource value: 0x7f0b0002
            public const int abc_action_bar_home_description = 2131558402;
            
            // aapt resource value: 0x7f0b0003
            public const int abc_action_bar_up_description = 2131558403;
            
            // aapt resource value: 0x7f0b0004
            public const int abc_action_menu_overflow_description = 2131558404;
            
            // aapt resource value: 0x7f0b0005
            public const int abc_action_mode_done = 2131558405;
            
            // aapt resource value: 0x7f0b0007
            public const int abc_activitychooserview_choose_application = 2131558407;
            
            // aapt resource value: 0x7f0b0006
            public const int abc_activity_chooser_view_see_all = 2131558406;
            
            // aapt resource value: 0x7f0b0008
            public const int abc_capital_off = 2131558408;
            
            // aapt resource value: 0x7f0b0009
            public const int abc_capital_on = 2131558409;
            
            // aapt resource value: 0x7f0b000a
            public const int abc_font_family_body_1_material = 2131558410;
            
            // aapt resource value: 0x7f0b000b
            public const int abc_font_family_body_2_material = 2131558411;
            
            // aapt resource value: 0x7f0b000c
            public const int abc_font_family_button_material = 2131558412;
            
            // aapt resource value: 0x7f0b000d
            public const int abc_font_family_caption_material = 2131558413;
            
            // aapt resource value: 0x7f0b000e
            public const int abc_font_family_display_1_material = 2131558414;
            
            // aapt resource value: 0x7f0b000f
            public const int abc_font_family_display_2_material = 2131558415;
            
            // aapt resource value: 0x7f0b0010
            public const int abc_font_family_display_3_material = 2131558416;
            
            // aapt resource value: 0x7f0b0011
            public const int abc_font_family_display_4_material = 2131558417;
            
            // aapt resource value: 0x7f0b0012
            public const int abc_font_family_headline_material = 2131558418;
            
            // aapt resource value: 0x7f0b0013
            public const int abc_font_family_menu_material = 2131558419;
            
            // aapt resource value: 0x7f0b0014
            public const int abc_font_family_subhead_material = 2131558420;
            
            // aapt resource value: 0x7f0b0015
            public const int abc_font_family_title_material = 2131558421;
            
            // aapt resource value: 0x7f0b0016
            public const int abc_menu_alt_shortcut_label = 2131558422;
            
            // aapt resource value: 0x7f0b0017
            public const int abc_menu_ctrl_shortcut_label = 2131558423;
            
            // aapt resource value: 0x7f0b0018
            public const int abc_menu_delete_shortcut_label = 2131558424;
            
            // aapt resource value: 0x7f0b0019
            public const int abc_menu_enter_shortcut_label = 2131558425;
            
            // aapt resource value: 0x7f0b001a
            public const int abc_menu_function_shortcut_label = 2131558426;
            
            // aapt resource value: 0x7f0b001b
            public const int abc_menu_meta_shortcut_label = 2131558427;
            
            // aapt resource value: 0x7f0b001c
            public const int abc_menu_shift_shortcut_label = 2131558428;
            
            // aapt resource value: 0x7f0b001d
            public const int abc_menu_space_shortcut_label = 2131558429;
            
            // aapt resource value: 0x7f0b001e
            public const int abc_menu_sym_shortcut_label = 2131558430;
            
            // aapt resource value: 0x7f0b001f
            public const int abc_prepend_shortcut_label = 2131558431;
            
            // aapt resource value: 0x7f0b0020
            public const int abc_search_hint = 2131558432;
            
            // aapt resource value: 0x7f0b0021
            public const int abc_searchview_description_clear = 2131558433;
            
            // aapt resource value: 0x7f0b0022
            public const int abc_searchview_description_query = 2131558434;
            
            // aapt resource value: 0x7f0b0023
            public const int abc_searchview_description_search = 2131558435;
            
            // aapt resource value: 0x7f0b0024
            public const int abc_searchview_description_submit = 2131558436;
            
            // aapt resource value: 0x7f0b0025
            public const int abc_searchview_description_voice = 2131558437;
            
            // aapt resource value: 0x7f0b0026
            public const int abc_shareactionprovider_share_with = 2131558438;
            
            // aapt resource value: 0x7f0b0027
            public const int abc_shareactionprovider_share_with_application = 2131558439;
            
            // aapt resource value: 0x7f0b0028
            public const int abc_toolbar_collapse_description = 2131558440;
            
            // aapt resource value: 0x7f0b0029
            public const int appbar_scrolling_view_behavior = 2131558441;
            
            // aapt resource value: 0x7f0b002a
            public const int bottom_sheet_behavior = 2131558442;
            
            // aapt resource value: 0x7f0b002b
            public const int character_counter_content_description = 2131558443;
            
            // aapt resource value: 0x7f0b002c
            public const int character_counter_pattern = 2131558444;
            
            // aapt resource value: 0x7f0b002d
            public const int day_name_format = 2131558445;
            
            // aapt resource value: 0x7f0b002e
            public const int fab_transformation_scrim_behavior = 2131558446;
            
            // aapt resource value: 0x7f0b002f
            public const int fab_transformation_sheet_behavior = 2131558447;
            
            // aapt resource value: 0x7f0b0030
            public const int full_date_format = 2131558448;
            
            // aapt resource value: 0x7f0b0031
            public const int hide_bottom_view_on_scroll_behavior = 2131558449;
            
            // aapt resource value: 0x7f0b0032
            public const int invalid_date = 2131558450;
            
            // aapt resource value: 0x7f0b0033
            public const int library_name = 2131558451;
            
            // aapt resource value: 0x7f0b0034
            public const int list_view_default_empty_content = 2131558452;
            
            // aapt resource value: 0x7f0b0035
            public const int month_name_format = 2131558453;
            
            // aapt resource value: 0x7f0b0036
            public const int mtrl_chip_close_icon_content_description = 2131558454;
            
            // aapt resource value: 0x7f0b0037
            public const int on_demand_manual_button_busy = 2131558455;
            
            // aapt resource value: 0x7f0b0038
            public const int on_demand_manual_button_idle = 2131558456;
            
            // aapt resource value: 0x7f0b0039
            public const int password_toggle_content_description = 2131558457;
            
            // aapt resource value: 0x7f0b003a
            public const int path_password_eye = 2131558458;
            
            // aapt resource value: 0x7f0b003b
            public const int path_password_eye_mask_strike_through = 2131558459;
            
            // aapt resource value: 0x7f0b003c
            public const int path_password_eye_mask_visible = 2131558460;
            
            // aapt resource value: 0x7f0b003d
            public const int path_password_strike_through = 2131558461;
            
            // aapt resource value: 0x7f0b003e
            public const int search_menu_title = 2131558462;
            
            // aapt resource value: 0x7f0b003f
            public const int status_bar_notification_info_overflow = 2131558463;
            
            // aapt resource value: 0x7f0b0040
            public const int trial_message = 2131558464;
            
            // aapt resource value: 0x7f0b0041
            public const int trial_message_caption = 2131558465;
            
            static String() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private String() {
            }
        }
    }
}
#pragma warning restore 1591
