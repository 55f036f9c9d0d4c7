#pragma warning disable 1591

namespace Polar.Mobile.Droid.PriveBex {
	
	
	/// <summary>
	/// The build tool writes this class from the project's resource files, so any hand edit is lost
	/// on the next build. To change an id, change the resource and rebuild.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource {
		
		/// <summary>
		/// This runs the first time the type is used. It lets the runtime apply the app's resource
		/// ids before any field here is read through reflection or a static array.
		/// </summary>
		static Resource() {
			// The runtime finds the app's resource class and calls its UpdateIdValues. The
			// library's static fields then hold this build's numbers before the library reads
			// them.
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		/// <summary>
		/// Copies every id the app build assigned into the library's resource fields, and replaces
		/// its attribute index arrays. After this, lookups made from library code resolve against
		/// this APK's resource table. Calling it more than once writes the same values again.
		/// </summary>
		public static void UpdateIdValues() {
			// Each id packs three parts as 0xPPTTEEEE: package, type and entry. For example,
			// 2130771998 is 0x7f01001e, which is package 0x7f, type 0x01 (attributes) and entry
			// 30. Every attribute assignment must come before the Styleable arrays below, which
			// read these fields. Moving an array above them would capture old numbers.
			global::Polar.Mobile.Droid.Resource.Attribute.ambientEnabled = 2130771998;
			global::Polar.Mobile.Droid.Resource.Attribute.behindOffset = 2130771971;
			global::Polar.Mobile.Droid.Resource.Attribute.behindScrollScale = 2130771973;
			global::Polar.Mobile.Droid.Resource.Attribute.behindWidth = 2130771972;
			global::Polar.Mobile.Droid.Resource.Attribute.buttonSize = 2130772008;
			global::Polar.Mobile.Droid.Resource.Attribute.cameraBearing = 2130771983;
			global::Polar.Mobile.Droid.Resource.Attribute.cameraMaxZoomPreference = 2130772000;
			global::Polar.Mobile.Droid.Resource.Attribute.cameraMinZoomPreference = 2130771999;
			global::Polar.Mobile.Droid.Resource.Attribute.cameraTargetLat = 2130771984;
			global::Polar.Mobile.Droid.Resource.Attribute.cameraTargetLng = 2130771985;
			global::Polar.Mobile.Droid.Resource.Attribute.cameraTilt = 2130771986;
			global::Polar.Mobile.Droid.Resource.Attribute.cameraZoom = 2130771987;
			global::Polar.Mobile.Droid.Resource.Attribute.centered = 2130772019;
			global::Polar.Mobile.Droid.Resource.Attribute.circleCrop = 2130772007;
			global::Polar.Mobile.Droid.Resource.Attribute.clipPadding = 2130772027;
			global::Polar.Mobile.Droid.Resource.Attribute.colorScheme = 2130772009;
			global::Polar.Mobile.Droid.Resource.Attribute.fadeDegree = 2130771979;
			global::Polar.Mobile.Droid.Resource.Attribute.fadeEnabled = 2130771978;
			global::Polar.Mobile.Droid.Resource.Attribute.fillColor = 2130772020;
			global::Polar.Mobile.Droid.Resource.Attribute.fontPath = 2130772040;
			global::Polar.Mobile.Droid.Resource.Attribute.footerColor = 2130772028;
			global::Polar.Mobile.Droid.Resource.Attribute.footerIndicatorHeight = 2130772031;
			global::Polar.Mobile.Droid.Resource.Attribute.footerIndicatorStyle = 2130772030;
			global::Polar.Mobile.Droid.Resource.Attribute.footerIndicatorUnderlinePadding = 2130772032;
			global::Polar.Mobile.Droid.Resource.Attribute.footerLineHeight = 2130772029;
			global::Polar.Mobile.Droid.Resource.Attribute.footerPadding = 2130772033;
			global::Polar.Mobile.Droid.Resource.Attribute.imageAspectRatio = 2130772006;
			global::Polar.Mobile.Droid.Resource.Attribute.imageAspectRatioAdjust = 2130772005;
			global::Polar.Mobile.Droid.Resource.Attribute.latLngBoundsNorthEastLatitude = 2130772003;
			global::Polar.Mobile.Droid.Resource.Attribute.latLngBoundsNorthEastLongitude = 2130772004;
			global::Polar.Mobile.Droid.Resource.Attribute.latLngBoundsSouthWestLatitude = 2130772001;
			global::Polar.Mobile.Droid.Resource.Attribute.latLngBoundsSouthWestLongitude = 2130772002;
			global::Polar.Mobile.Droid.Resource.Attribute.layoutManager = 2130772011;
			global::Polar.Mobile.Droid.Resource.Attribute.liteMode = 2130771988;
			global::Polar.Mobile.Droid.Resource.Attribute.mapType = 2130771982;
			global::Polar.Mobile.Droid.Resource.Attribute.mode = 2130771968;
			global::Polar.Mobile.Droid.Resource.Attribute.orientation = 2130772022;
			global::Polar.Mobile.Droid.Resource.Attribute.pageColor = 2130772021;
			global::Polar.Mobile.Droid.Resource.Attribute.radius = 2130772023;
			global::Polar.Mobile.Droid.Resource.Attribute.reverseLayout = 2130772013;
			global::Polar.Mobile.Droid.Resource.Attribute.scopeUris = 2130772010;
			global::Polar.Mobile.Droid.Resource.Attribute.selectedBold = 2130772035;
			global::Polar.Mobile.Droid.Resource.Attribute.selectedColor = 2130772034;
			global::Polar.Mobile.Droid.Resource.Attribute.selectorDrawable = 2130771981;
			global::Polar.Mobile.Droid.Resource.Attribute.selectorEnabled = 2130771980;
			global::Polar.Mobile.Droid.Resource.Attribute.shadowDrawable = 2130771976;
			global::Polar.Mobile.Droid.Resource.Attribute.shadowWidth = 2130771977;
			global::Polar.Mobile.Droid.Resource.Attribute.snap = 2130772024;
			global::Polar.Mobile.Droid.Resource.Attribute.spanCount = 2130772012;
			global::Polar.Mobile.Droid.Resource.Attribute.stackFromEnd = 2130772014;
			global::Polar.Mobile.Droid.Resource.Attribute.strokeColor = 2130772025;
			global::Polar.Mobile.Droid.Resource.Attribute.strokeWidth = 2130772026;
			global::Polar.Mobile.Droid.Resource.Attribute.textColor = 2130772036;
			global::Polar.Mobile.Droid.Resource.Attribute.textSize = 2130772037;
			global::Polar.Mobile.Droid.Resource.Attribute.titlePadding = 2130772038;
			global::Polar.Mobile.Droid.Resource.Attribute.topPadding = 2130772039;
			global::Polar.Mobile.Droid.Resource.Attribute.touchModeAbove = 2130771974;
			global::Polar.Mobile.Droid.Resource.Attribute.touchModeBehind = 2130771975;
			global::Polar.Mobile.Droid.Resource.Attribute.uiCompass = 2130771989;
			global::Polar.Mobile.Droid.Resource.Attribute.uiMapToolbar = 2130771997;
			global::Polar.Mobile.Droid.Resource.Attribute.uiRotateGestures = 2130771990;
			global::Polar.Mobile.Droid.Resource.Attribute.uiScrollGestures = 2130771991;
			global::Polar.Mobile.Droid.Resource.Attribute.uiTiltGestures = 2130771992;
			global::Polar.Mobile.Droid.Resource.Attribute.uiZoomControls = 2130771993;
			global::Polar.Mobile.Droid.Resource.Attribute.uiZoomGestures = 2130771994;
			global::Polar.Mobile.Droid.Resource.Attribute.useViewLifecycle = 2130771995;
			global::Polar.Mobile.Droid.Resource.Attribute.viewAbove = 2130771969;
			global::Polar.Mobile.Droid.Resource.Attribute.viewBehind = 2130771970;
			global::Polar.Mobile.Droid.Resource.Attribute.vpiCirclePageIndicatorStyle = 2130772015;
			global::Polar.Mobile.Droid.Resource.Attribute.vpiTabPageIndicatorStyle = 2130772017;
			global::Polar.Mobile.Droid.Resource.Attribute.vpiTabTextStyle = 2130772018;
			global::Polar.Mobile.Droid.Resource.Attribute.vpiTitlePageIndicatorStyle = 2130772016;
			global::Polar.Mobile.Droid.Resource.Attribute.zOrderOnTop = 2130771996;
			// Boolean resources use type byte 0x0b. 2131427328 is 0x7f0b0000, the first entry.
			global::Polar.Mobile.Droid.Resource.Boolean.default_circle_indicator_centered = 2131427328;
			global::Polar.Mobile.Droid.Resource.Boolean.default_circle_indicator_snap = 2131427329;
			global::Polar.Mobile.Droid.Resource.Boolean.default_title_indicator_selected_bold = 2131427330;
			// Colours use type byte 0x06. The entries are not in name order: black is entry 9
			// (2131099657) while white is entry 8 (2131099656).
			global::Polar.Mobile.Droid.Resource.Color.black = 2131099657;
			global::Polar.Mobile.Droid.Resource.Color.common_google_signin_btn_text_dark = 2131099672;
			global::Polar.Mobile.Droid.Resource.Color.common_google_signin_btn_text_dark_default = 2131099648;
			global::Polar.Mobile.Droid.Resource.Color.common_google_signin_btn_text_dark_disabled = 2131099649;
			global::Polar.Mobile.Droid.Resource.Color.common_google_signin_btn_text_dark_focused = 2131099650;
			global::Polar.Mobile.Droid.Resource.Color.common_google_signin_btn_text_dark_pressed = 2131099651;
			global::Polar.Mobile.Droid.Resource.Color.common_google_signin_btn_text_light = 2131099673;
			global::Polar.Mobile.Droid.Resource.Color.common_google_signin_btn_text_light_default = 2131099652;
			global::Polar.Mobile.Droid.Resource.Color.common_google_signin_btn_text_light_disabled = 2131099653;
			global::Polar.Mobile.Droid.Resource.Color.common_google_signin_btn_text_light_focused = 2131099654;
			global::Polar.Mobile.Droid.Resource.Color.common_google_signin_btn_text_light_pressed = 2131099655;
			global::Polar.Mobile.Droid.Resource.Color.default_circle_indicator_fill_color = 2131099666;
			global::Polar.Mobile.Droid.Resource.Color.default_circle_indicator_page_color = 2131099667;
			global::Polar.Mobile.Droid.Resource.Color.default_circle_indicator_stroke_color = 2131099668;
			global::Polar.Mobile.Droid.Resource.Color.default_title_indicator_footer_color = 2131099669;
			global::Polar.Mobile.Droid.Resource.Color.default_title_indicator_selected_color = 2131099670;
			global::Polar.Mobile.Droid.Resource.Color.default_title_indicator_text_color = 2131099671;
			global::Polar.Mobile.Droid.Resource.Color.vpi__background_holo_dark = 2131099658;
			global::Polar.Mobile.Droid.Resource.Color.vpi__background_holo_light = 2131099659;
			global::Polar.Mobile.Droid.Resource.Color.vpi__bright_foreground_disabled_holo_dark = 2131099662;
			global::Polar.Mobile.Droid.Resource.Color.vpi__bright_foreground_disabled_holo_light = 2131099663;
			global::Polar.Mobile.Droid.Resource.Color.vpi__bright_foreground_holo_dark = 2131099660;
			global::Polar.Mobile.Droid.Resource.Color.vpi__bright_foreground_holo_light = 2131099661;
			global::Polar.Mobile.Droid.Resource.Color.vpi__bright_foreground_inverse_holo_dark = 2131099664;
			global::Polar.Mobile.Droid.Resource.Color.vpi__bright_foreground_inverse_holo_light = 2131099665;
			global::Polar.Mobile.Droid.Resource.Color.vpi__dark_theme = 2131099674;
			global::Polar.Mobile.Droid.Resource.Color.vpi__light_theme = 2131099675;
			global::Polar.Mobile.Droid.Resource.Color.white = 2131099656;
			// Dimensions use type byte 0x09. For example, slidingmenu_offset is 0x7f090003, which
			// is 2131296259.
			global::Polar.Mobile.Droid.Resource.Dimension.default_circle_indicator_radius = 2131296261;
			global::Polar.Mobile.Droid.Resource.Dimension.default_circle_indicator_stroke_width = 2131296262;
			global::Polar.Mobile.Droid.Resource.Dimension.default_title_indicator_clip_padding = 2131296263;
			global::Polar.Mobile.Droid.Resource.Dimension.default_title_indicator_footer_indicator_height = 2131296265;
			global::Polar.Mobile.Droid.Resource.Dimension.default_title_indicator_footer_indicator_underline_padding = 2131296266;
			global::Polar.Mobile.Droid.Resource.Dimension.default_title_indicator_footer_line_height = 2131296264;
			global::Polar.Mobile.Droid.Resource.Dimension.default_title_indicator_footer_padding = 2131296267;
			global::Polar.Mobile.Droid.Resource.Dimension.default_title_indicator_text_size = 2131296268;
			global::Polar.Mobile.Droid.Resource.Dimension.default_title_indicator_title_padding = 2131296269;
			global::Polar.Mobile.Droid.Resource.Dimension.default_title_indicator_top_padding = 2131296270;
			global::Polar.Mobile.Droid.Resource.Dimension.item_touch_helper_max_drag_scroll_per_frame = 2131296256;
			global::Polar.Mobile.Droid.Resource.Dimension.item_touch_helper_swipe_escape_max_velocity = 2131296257;
			global::Polar.Mobile.Droid.Resource.Dimension.item_touch_helper_swipe_escape_velocity = 2131296258;
			global::Polar.Mobile.Droid.Resource.Dimension.shadow_width = 2131296260;
			global::Polar.Mobile.Droid.Resource.Dimension.slidingmenu_offset = 2131296259;
			// Drawables use type byte 0x02 and run from entry 0 at 2130837504 upward. Entries 57,
			// 58 and 86 (Logo, LogoHeader, Splash) are in the app table below but are not copied
			// here.
			global::Polar.Mobile.Droid.Resource.Drawable.account_icon = 2130837504;
			global::Polar.Mobile.Droid.Resource.Drawable.actionbar_bg = 2130837505;
			global::Polar.Mobile.Droid.Resource.Drawable.badge_circle = 2130837506;
			global::Polar.Mobile.Droid.Resource.Drawable.barcode_icon = 2130837507;
			global::Polar.Mobile.Droid.Resource.Drawable.basket_big = 2130837508;
			global::Polar.Mobile.Droid.Resource.Drawable.cart_icon = 2130837509;
			global::Polar.Mobile.Droid.Resource.Drawable.cart_item_cell = 2130837510;
			global::Polar.Mobile.Droid.Resource.Drawable.cart_item_minusandplus_buttons = 2130837511;
			global::Polar.Mobile.Droid.Resource.Drawable.cart_screen_bottom = 2130837512;
			global::Polar.Mobile.Droid.Resource.Drawable.categories_icon = 2130837513;
			global::Polar.Mobile.Droid.Resource.Drawable.category_list = 2130837514;
			global::Polar.Mobile.Droid.Resource.Drawable.checkout_complated = 2130837515;
			global::Polar.Mobile.Droid.Resource.Drawable.circle_icon = 2130837516;
			global::Polar.Mobile.Droid.Resource.Drawable.Close = 2130837517;
			global::Polar.Mobile.Droid.Resource.Drawable.common_full_open_on_phone = 2130837518;
			global::Polar.Mobile.Droid.Resource.Drawable.common_google_signin_btn_icon_dark = 2130837519;
			global::Polar.Mobile.Droid.Resource.Drawable.common_google_signin_btn_icon_dark_disabled = 2130837520;
			global::Polar.Mobile.Droid.Resource.Drawable.common_google_signin_btn_icon_dark_focused = 2130837521;
			global::Polar.Mobile.Droid.Resource.Drawable.common_google_signin_btn_icon_dark_normal = 2130837522;
			global::Polar.Mobile.Droid.Resource.Drawable.common_google_signin_btn_icon_dark_pressed = 2130837523;
			global::Polar.Mobile.Droid.Resource.Drawable.common_google_signin_btn_icon_light = 2130837524;
			global::Polar.Mobile.Droid.Resource.Drawable.common_google_signin_btn_icon_light_disabled = 2130837525;
			global::Polar.Mobile.Droid.Resource.Drawable.common_google_signin_btn_icon_light_focused = 2130837526;
			global::Polar.Mobile.Droid.Resource.Drawable.common_google_signin_btn_icon_light_normal = 2130837527;
			global::Polar.Mobile.Droid.Resource.Drawable.common_google_signin_btn_icon_light_pressed = 2130837528;
			global::Polar.Mobile.Droid.Resource.Drawable.common_google_signin_btn_text_dark = 2130837529;
			global::Polar.Mobile.Droid.Resource.Drawable.common_google_signin_btn_text_dark_disabled = 2130837530;
			global::Polar.Mobile.Droid.Resource.Drawable.common_google_signin_btn_text_dark_focused = 2130837531;
			global::Polar.Mobile.Droid.Resource.Drawable.common_google_signin_btn_text_dark_normal = 2130837532;
			global::Polar.Mobile.Droid.Resource.Drawable.common_google_signin_btn_text_dark_pressed = 2130837533;
			global::Polar.Mobile.Droid.Resource.Drawable.common_google_signin_btn_text_light = 2130837534;
			global::Polar.Mobile.Droid.Resource.Drawable.common_google_signin_btn_text_light_disabled = 2130837535;
			global::Polar.Mobile.Droid.Resource.Drawable.common_google_signin_btn_text_light_focused = 2130837536;
			global::Polar.Mobile.Droid.Resource.Drawable.common_google_signin_btn_text_light_normal = 2130837537;
			global::Polar.Mobile.Droid.Resource.Drawable.common_google_signin_btn_text_light_pressed = 2130837538;
			global::Polar.Mobile.Droid.Resource.Drawable.credit_card_line = 2130837539;
			global::Polar.Mobile.Droid.Resource.Drawable.credit_card_view = 2130837540;
			global::Polar.Mobile.Droid.Resource.Drawable.CreditCardIcon = 2130837541;
			global::Polar.Mobile.Droid.Resource.Drawable.down_arrow = 2130837542;
			global::Polar.Mobile.Droid.Resource.Drawable.facebook_icon = 2130837543;
			global::Polar.Mobile.Droid.Resource.Drawable.general_dropdown = 2130837544;
			global::Polar.Mobile.Droid.Resource.Drawable.general_dropdown_white = 2130837545;
			global::Polar.Mobile.Droid.Resource.Drawable.general_edittext = 2130837546;
			global::Polar.Mobile.Droid.Resource.Drawable.general_edittext_black = 2130837547;
			global::Polar.Mobile.Droid.Resource.Drawable.general_fullwidth_black_button = 2130837548;
			global::Polar.Mobile.Droid.Resource.Drawable.general_fullwidth_red_button = 2130837549;
			global::Polar.Mobile.Droid.Resource.Drawable.general_fullwidth_white_button = 2130837550;
			global::Polar.Mobile.Droid.Resource.Drawable.general_primary_button = 2130837551;
			global::Polar.Mobile.Droid.Resource.Drawable.general_secondary_button = 2130837552;
			global::Polar.Mobile.Droid.Resource.Drawable.general_spinner = 2130837553;
			global::Polar.Mobile.Droid.Resource.Drawable.general_spinner_white = 2130837554;
			global::Polar.Mobile.Droid.Resource.Drawable.gray_dot = 2130837555;
			global::Polar.Mobile.Droid.Resource.Drawable.green_dot = 2130837556;
			global::Polar.Mobile.Droid.Resource.Drawable.hamburger_icon = 2130837557;
			global::Polar.Mobile.Droid.Resource.Drawable.home_icon = 2130837558;
			global::Polar.Mobile.Droid.Resource.Drawable.info_icon = 2130837559;
			global::Polar.Mobile.Droid.Resource.Drawable.instagram_icon = 2130837560;
			global::Polar.Mobile.Droid.Resource.Drawable.menu_icon = 2130837563;
			global::Polar.Mobile.Droid.Resource.Drawable.menu_item_cell = 2130837564;
			global::Polar.Mobile.Droid.Resource.Drawable.menu_item_seperator = 2130837565;
			global::Polar.Mobile.Droid.Resource.Drawable.menu_screen = 2130837566;
			global::Polar.Mobile.Droid.Resource.Drawable.more_icon = 2130837567;
			global::Polar.Mobile.Droid.Resource.Drawable.page_icon = 2130837568;
			global::Polar.Mobile.Droid.Resource.Drawable.powered_by_logo = 2130837569;
			global::Polar.Mobile.Droid.Resource.Drawable.product_detail_description_button = 2130837570;
			global::Polar.Mobile.Droid.Resource.Drawable.productdetail_custom_field = 2130837571;
			global::Polar.Mobile.Droid.Resource.Drawable.productdetail_linear_layout_border = 2130837572;
			global::Polar.Mobile.Droid.Resource.Drawable.productdetail_linear_layout_stock_border = 2130837573;
			global::Polar.Mobile.Droid.Resource.Drawable.productdetail_minus_and_plus_button = 2130837574;
			global::Polar.Mobile.Droid.Resource.Drawable.productdetail_option = 2130837575;
			global::Polar.Mobile.Droid.Resource.Drawable.productdetail_view_quantity = 2130837576;
			global::Polar.Mobile.Droid.Resource.Drawable.productlist_cell = 2130837577;
			global::Polar.Mobile.Droid.Resource.Drawable.productlist_widget_cell = 2130837578;
			global::Polar.Mobile.Droid.Resource.Drawable.ratingbar = 2130837579;
			global::Polar.Mobile.Droid.Resource.Drawable.ratingbar_empty = 2130837580;
			global::Polar.Mobile.Droid.Resource.Drawable.ratingbar_filled = 2130837581;
			global::Polar.Mobile.Droid.Resource.Drawable.ratingbar_staroff = 2130837582;
			global::Polar.Mobile.Droid.Resource.Drawable.ratingbar_staron = 2130837583;
			global::Polar.Mobile.Droid.Resource.Drawable.right_arrow = 2130837584;
			global::Polar.Mobile.Droid.Resource.Drawable.RightArrowIcon = 2130837585;
			global::Polar.Mobile.Droid.Resource.Drawable.search_edittext = 2130837586;
			global::Polar.Mobile.Droid.Resource.Drawable.search_icon = 2130837587;
			global::Polar.Mobile.Droid.Resource.Drawable.slidermenu_shadow = 2130837588;
			global::Polar.Mobile.Droid.Resource.Drawable.spinner_item = 2130837589;
			global::Polar.Mobile.Droid.Resource.Drawable.store_icon = 2130837591;
			global::Polar.Mobile.Droid.Resource.Drawable.twitter_icon = 2130837592;
			global::Polar.Mobile.Droid.Resource.Drawable.user_icon = 2130837593;
			// View ids use type byte 0x05. They must match what layouts inflated by library code
			// carry, or FindViewById in that code returns null.
			global::Polar.Mobile.Droid.Resource.Id.AboutScreenHeaderLinearLayout = 2131034136;
			global::Polar.Mobile.Droid.Resource.Id.AboutScreenLogoImageView = 2131034137;
			global::Polar.Mobile.Droid.Resource.Id.AboutScreenPoweredByTextView = 2131034138;
			global::Polar.Mobile.Droid.Resource.Id.AccountLandingExistingAccountTextView = 2131034142;
			global::Polar.Mobile.Droid.Resource.Id.AccountLandingLoginButton = 2131034143;
			global::Polar.Mobile.Droid.Resource.Id.AccountLandingLogoImageView = 2131034140;
			global::Polar.Mobile.Droid.Resource.Id.AccountLandingRegisterButton = 2131034141;
			global::Polar.Mobile.Droid.Resource.Id.AccountLandingScreenHeaderLinearLayout = 2131034139;
			global::Polar.Mobile.Droid.Resource.Id.AccountSummaryScreenAddressButton = 2131034149;
			global::Polar.Mobile.Droid.Resource.Id.AccountSummaryScreenEmailTextView = 2131034147;
			global::Polar.Mobile.Droid.Resource.Id.AccountSummaryScreenFullNameTextView = 2131034146;
			global::Polar.Mobile.Droid.Resource.Id.AccountSummaryScreenLogoutButton = 2131034150;
			global::Polar.Mobile.Droid.Resource.Id.AccountSummaryScreenMainLinearLayout = 2131034144;
			global::Polar.Mobile.Droid.Resource.Id.AccountSummaryScreenUpdateProfileButton = 2131034148;
			global::Polar.Mobile.Droid.Resource.Id.AddAddressScreenCityTownButton = 2131034161;
			global::Polar.Mobile.Droid.Resource.Id.AddAddressScreenCompanyEditText = 2131034156;
			global::Polar.Mobile.Droid.Resource.Id.AddAddressScreenCountryButton = 2131034159;
			global::Polar.Mobile.Droid.Resource.Id.AddAddressScreenFirstNameEditText = 2131034154;
			global::Polar.Mobile.Droid.Resource.Id.AddAddressScreenLastNameEditText = 2131034155;
			global::Polar.Mobile.Droid.Resource.Id.AddAddressScreenNameEditText = 2131034153;
			global::Polar.Mobile.Droid.Resource.Id.AddAddressScreenPhoneEditText = 2131034163;
			global::Polar.Mobile.Droid.Resource.Id.AddAddressScreenPostcodeEditText = 2131034162;
			global::Polar.Mobile.Droid.Resource.Id.AddAddressScreenSaveButton = 2131034166;
			global::Polar.Mobile.Droid.Resource.Id.AddAddressScreenStateProvinceButton = 2131034160;
			global::Polar.Mobile.Droid.Resource.Id.AddAddressScreenStreet1EditText = 2131034157;
			global::Polar.Mobile.Droid.Resource.Id.AddAddressScreenStreet2EditText = 2131034158;
			global::Polar.Mobile.Droid.Resource.Id.AddAddressScreenVatNumberEditText = 2131034165;
			global::Polar.Mobile.Droid.Resource.Id.AddAddressScreenVatOfficeEditText = 2131034164;
			global::Polar.Mobile.Droid.Resource.Id.AddressListCellBottomView = 2131034172;
			global::Polar.Mobile.Droid.Resource.Id.AddressListCellCircleImageView = 2131034171;
			global::Polar.Mobile.Droid.Resource.Id.AddressListCellStateProvinceTextView = 2131034169;
			global::Polar.Mobile.Droid.Resource.Id.AddressListCellStreetAddressTextView = 2131034170;
			global::Polar.Mobile.Droid.Resource.Id.AddressListCellTitleTextView = 2131034168;
			global::Polar.Mobile.Droid.Resource.Id.AddressListCellTopView = 2131034167;
			global::Polar.Mobile.Droid.Resource.Id.AddressListScreenAddAddressButton = 2131034178;
			global::Polar.Mobile.Droid.Resource.Id.AddressListScreenCheckoutButton = 2131034177;
			global::Polar.Mobile.Droid.Resource.Id.AddressListScreenFooterLinearLayout = 2131034174;
			global::Polar.Mobile.Droid.Resource.Id.AddressListScreenMainListView = 2131034173;
			global::Polar.Mobile.Droid.Resource.Id.AddressListScreenSameAddressCheckBox = 2131034176;
			global::Polar.Mobile.Droid.Resource.Id.AddressListScreenSameAddressLinearLayout = 2131034175;
			global::Polar.Mobile.Droid.Resource.Id.CartIconViewCartImageView = 2131034179;
			global::Polar.Mobile.Droid.Resource.Id.CartIconViewItemCountTextView = 2131034180;
			global::Polar.Mobile.Droid.Resource.Id.CartItemCellMainImageView = 2131034181;
			global::Polar.Mobile.Droid.Resource.Id.CartItemCellMinusButton = 2131034187;
			global::Polar.Mobile.Droid.Resource.Id.CartItemCellNameTextView = 2131034182;
			global::Polar.Mobile.Droid.Resource.Id.CartItemCellOptionTextView = 2131034183;
			global::Polar.Mobile.Droid.Resource.Id.CartItemCellPlusButton = 2131034185;
			global::Polar.Mobile.Droid.Resource.Id.CartItemCellPriceTextView = 2131034184;
			global::Polar.Mobile.Droid.Resource.Id.CartItemCellQuantityTextView = 2131034186;
			global::Polar.Mobile.Droid.Resource.Id.CartScreenAddCouponCodeButton = 2131034195;
			global::Polar.Mobile.Droid.Resource.Id.CartScreenCheckoutButton = 2131034204;
			global::Polar.Mobile.Droid.Resource.Id.CartScreenCouponCodeEditText = 2131034194;
			global::Polar.Mobile.Droid.Resource.Id.CartScreenCouponCodeInfoTextView = 2131034193;
			global::Polar.Mobile.Droid.Resource.Id.CartScreenCouponCodeLinearLayout = 2131034192;
			global::Polar.Mobile.Droid.Resource.Id.CartScreenDiscountTextView = 2131034199;
			global::Polar.Mobile.Droid.Resource.Id.CartScreenDiscountTitleTextView = 2131034198;
			global::Polar.Mobile.Droid.Resource.Id.CartScreenEmptyCardImage = 2131034188;
			global::Polar.Mobile.Droid.Resource.Id.CartScreenEmptyTextView = 2131034189;
			global::Polar.Mobile.Droid.Resource.Id.CartScreenMainLinearLayout = 2131034190;
			global::Polar.Mobile.Droid.Resource.Id.CartScreenMainListView = 2131034191;
			global::Polar.Mobile.Droid.Resource.Id.CartScreenSubTotalTextView = 2131034197;
			global::Polar.Mobile.Droid.Resource.Id.CartScreenSubTotalTitleTextView = 2131034196;
			global::Polar.Mobile.Droid.Resource.Id.CartScreenTaxTextView = 2131034201;
			global::Polar.Mobile.Droid.Resource.Id.CartScreenTaxTitleTextView = 2131034200;
			global::Polar.Mobile.Droid.Resource.Id.CartScreenTotalTextView = 2131034203;
			global::Polar.Mobile.Droid.Resource.Id.CartScreenTotalTitleTextView = 2131034202;
			global::Polar.Mobile.Droid.Resource.Id.CategoryListCellNameTextView = 2131034205;
			global::Polar.Mobile.Droid.Resource.Id.CategoryListScreenMainListView = 2131034206;
			global::Polar.Mobile.Droid.Resource.Id.CategoryListWidgetCellMainListView = 2131034208;
			global::Polar.Mobile.Droid.Resource.Id.CategoryListWidgetCellTitleTextView = 2131034207;
			global::Polar.Mobile.Droid.Resource.Id.CheckOutScreenCheckoutButton = 2131034231;
			global::Polar.Mobile.Droid.Resource.Id.CheckoutCompletedScreenCheckImageView = 2131034210;
			global::Polar.Mobile.Droid.Resource.Id.CheckoutCompletedScreenInfoLinearLayout = 2131034209;
			global::Polar.Mobile.Droid.Resource.Id.CheckoutCompletedScreenOkButton = 2131034212;
			global::Polar.Mobile.Droid.Resource.Id.CheckoutCompletedScreenSuccessTextView = 2131034211;
			global::Polar.Mobile.Droid.Resource.Id.CheckoutScreenCreditCardView = 2131034218;
			global::Polar.Mobile.Droid.Resource.Id.CheckoutScreenDiscountTextView = 2131034223;
			global::Polar.Mobile.Droid.Resource.Id.CheckoutScreenDiscountTitleTextView = 2131034222;
			global::Polar.Mobile.Droid.Resource.Id.CheckoutScreenFooterLinearLayout = 2131034219;
			global::Polar.Mobile.Droid.Resource.Id.CheckoutScreenInfoLinearLayout = 2131034215;
			global::Polar.Mobile.Droid.Resource.Id.CheckoutScreenInfoTextView = 2131034217;
			global::Polar.Mobile.Droid.Resource.Id.CheckoutScreenInfoTitleTextView = 2131034216;
			global::Polar.Mobile.Droid.Resource.Id.CheckoutScreenPaymentMethodSpinner = 2131034214;
			global::Polar.Mobile.Droid.Resource.Id.CheckoutScreenPaymentScrollView = 2131034213;
			global::Polar.Mobile.Droid.Resource.Id.CheckoutScreenShippingLinearLayout = 2131034226;
			global::Polar.Mobile.Droid.Resource.Id.CheckoutScreenShippingTextView = 2131034228;
			global::Polar.Mobile.Droid.Resource.Id.CheckoutScreenShippingTitleTextView = 2131034227;
			global::Polar.Mobile.Droid.Resource.Id.CheckoutScreenSubtotalTextView = 2131034221;
			global::Polar.Mobile.Droid.Resource.Id.CheckoutScreenSubtotalTitleTextView = 2131034220;
			global::Polar.Mobile.Droid.Resource.Id.CheckoutScreenTaxTextView = 2131034225;
			global::Polar.Mobile.Droid.Resource.Id.CheckoutScreenTaxTitleTextView = 2131034224;
			global::Polar.Mobile.Droid.Resource.Id.CheckoutScreenTotalTextView = 2131034230;
			global::Polar.Mobile.Droid.Resource.Id.CheckoutScreenTotalTitleTextView = 2131034229;
			global::Polar.Mobile.Droid.Resource.Id.CityTownListCellNameTextView = 2131034232;
			global::Polar.Mobile.Droid.Resource.Id.CityTownListScreenMainListView = 2131034233;
			global::Polar.Mobile.Droid.Resource.Id.CountryListCellNameTextView = 2131034234;
			global::Polar.Mobile.Droid.Resource.Id.CountryListScreenMainListView = 2131034235;
			global::Polar.Mobile.Droid.Resource.Id.CreditCardDatePickerViewLinearLayout = 2131034236;
			global::Polar.Mobile.Droid.Resource.Id.CreditCardDatePickerViewMonthNumberPicker = 2131034237;
			global::Polar.Mobile.Droid.Resource.Id.CreditCardDatePickerViewYearNumberPicker = 2131034238;
			global::Polar.Mobile.Droid.Resource.Id.CreditCardViewCVC2EditText = 2131034242;
			global::Polar.Mobile.Droid.Resource.Id.CreditCardViewCardNumberEditText = 2131034240;
			global::Polar.Mobile.Droid.Resource.Id.CreditCardViewCardOwnerEditText = 2131034239;
			global::Polar.Mobile.Droid.Resource.Id.CreditCardViewExpireDateEditText = 2131034241;
			global::Polar.Mobile.Droid.Resource.Id.DropdownCustomFieldViewMainSpinner = 2131034243;
			global::Polar.Mobile.Droid.Resource.Id.ExternalCheckoutScreenMainWebView = 2131034244;
			global::Polar.Mobile.Droid.Resource.Id.FileCustomFieldViewPickFileButton = 2131034245;
			global::Polar.Mobile.Droid.Resource.Id.HeaderViewLogoImageView = 2131034247;
			global::Polar.Mobile.Droid.Resource.Id.HeaderViewMenuImageView = 2131034246;
			global::Polar.Mobile.Droid.Resource.Id.HomeScreenMainListView = 2131034249;
			global::Polar.Mobile.Droid.Resource.Id.HomeScreenSearchEditText = 2131034248;
			global::Polar.Mobile.Droid.Resource.Id.ImageWidgetCellMainImageView = 2131034251;
			global::Polar.Mobile.Droid.Resource.Id.ImageWidgetCellMainLinearLayout = 2131034250;
			global::Polar.Mobile.Droid.Resource.Id.LocationCellAddressTextView = 2131034253;
			global::Polar.Mobile.Droid.Resource.Id.LocationCellDistanceTextView = 2131034254;
			global::Polar.Mobile.Droid.Resource.Id.LocationCellNameTextView = 2131034252;
			global::Polar.Mobile.Droid.Resource.Id.LocationDetailHourCellDayOfWeekTextView = 2131034255;
			global::Polar.Mobile.Droid.Resource.Id.LocationDetailHourCellHoursTextView = 2131034256;
			global::Polar.Mobile.Droid.Resource.Id.LocationDetailScreenMainListView = 2131034257;
			global::Polar.Mobile.Droid.Resource.Id.LocationListScreenLocationListView = 2131034259;
			global::Polar.Mobile.Droid.Resource.Id.LocationListScreenMapFragment = 2131034258;
			global::Polar.Mobile.Droid.Resource.Id.LoginScreenEmailTextView = 2131034260;
			global::Polar.Mobile.Droid.Resource.Id.LoginScreenLoginButton = 2131034262;
			global::Polar.Mobile.Droid.Resource.Id.LoginScreenLostPasswordTextView = 2131034263;
			global::Polar.Mobile.Droid.Resource.Id.LoginScreenPasswordEditText = 2131034261;
			global::Polar.Mobile.Droid.Resource.Id.MenuItemCellIconImageView = 2131034264;
			global::Polar.Mobile.Droid.Resource.Id.MenuItemCellTitleTextView = 2131034265;
			global::Polar.Mobile.Droid.Resource.Id.MenuItemHeaderCellTitleTextView = 2131034266;
			global::Polar.Mobile.Droid.Resource.Id.MenuScreenFacebookIconImageView = 2131034273;
			global::Polar.Mobile.Droid.Resource.Id.MenuScreenInfoIconImageView = 2131034271;
			global::Polar.Mobile.Droid.Resource.Id.MenuScreenInstagramIconImageView = 2131034274;
			global::Polar.Mobile.Droid.Resource.Id.MenuScreenMainLinearLayout = 2131034267;
			global::Polar.Mobile.Droid.Resource.Id.MenuScreenMainListView = 2131034270;
			global::Polar.Mobile.Droid.Resource.Id.MenuScreenMainRelativeLayout = 2131034269;
			global::Polar.Mobile.Droid.Resource.Id.MenuScreenSocialSpace = 2131034272;
			global::Polar.Mobile.Droid.Resource.Id.MenuScreenTwitterIconImageView = 2131034275;
			global::Polar.Mobile.Droid.Resource.Id.MoreCellArrowIconView = 2131034278;
			global::Polar.Mobile.Droid.Resource.Id.MoreCellNameTextView = 2131034277;
			global::Polar.Mobile.Droid.Resource.Id.MoreCellPageIconView = 2131034276;
			global::Polar.Mobile.Droid.Resource.Id.MoreScreenHeaderLinearLayout = 2131034279;
			global::Polar.Mobile.Droid.Resource.Id.MoreScreenLogoImageView = 2131034280;
			global::Polar.Mobile.Droid.Resource.Id.MoreScreenMainListView = 2131034281;
			global::Polar.Mobile.Droid.Resource.Id.MultiLineTextCustomFieldViewMainEditText = 2131034283;
			global::Polar.Mobile.Droid.Resource.Id.MultiLineTextCustomFieldViewTitleTextView = 2131034282;
			global::Polar.Mobile.Droid.Resource.Id.PageScreenMainWebView = 2131034284;
			global::Polar.Mobile.Droid.Resource.Id.PaymentRedirectScreenMainWebView = 2131034285;
			global::Polar.Mobile.Droid.Resource.Id.ProductAdditionalContentScreenMainWebView = 2131034286;
			global::Polar.Mobile.Droid.Resource.Id.ProductAdditionalContentViewContentButton = 2131034287;
			global::Polar.Mobile.Droid.Resource.Id.ProductDescriptionScreenMainWebView = 2131034288;
			global::Polar.Mobile.Droid.Resource.Id.ProductDescriptionViewDescriptionButton = 2131034289;
			global::Polar.Mobile.Droid.Resource.Id.ProductDetailRatingBar = 2131034301;
			global::Polar.Mobile.Droid.Resource.Id.ProductDetailReviewSummaryTextView = 2131034302;
			global::Polar.Mobile.Droid.Resource.Id.ProductDetailScreenAddToCartButton = 2131034293;
			global::Polar.Mobile.Droid.Resource.Id.ProductDetailScreenBuyNowButton = 2131034294;
			global::Polar.Mobile.Droid.Resource.Id.ProductDetailScreenFooterLinearLayout = 2131034291;
			global::Polar.Mobile.Droid.Resource.Id.ProductDetailScreenMainLinearLayout = 2131034292;
			global::Polar.Mobile.Droid.Resource.Id.ProductDetailScreenScrollView = 2131034290;
			global::Polar.Mobile.Droid.Resource.Id.ProductDetailViewMainLinearLayout = 2131034295;
			global::Polar.Mobile.Droid.Resource.Id.ProductDetailViewMainViewPager = 2131034296;
			global::Polar.Mobile.Droid.Resource.Id.ProductDetailViewMinusButton = 2131034307;
			global::Polar.Mobile.Droid.Resource.Id.ProductDetailViewNameTextView = 2131034297;
			global::Polar.Mobile.Droid.Resource.Id.ProductDetailViewOldPriceTextView = 2131034303;
			global::Polar.Mobile.Droid.Resource.Id.ProductDetailViewOutOfStockLinearLayout = 2131034310;
			global::Polar.Mobile.Droid.Resource.Id.ProductDetailViewOutOfStockTextView = 2131034311;
			global::Polar.Mobile.Droid.Resource.Id.ProductDetailViewPlusButton = 2131034309;
			global::Polar.Mobile.Droid.Resource.Id.ProductDetailViewPriceTextView = 2131034304;
			global::Polar.Mobile.Droid.Resource.Id.ProductDetailViewQuantityTextView = 2131034308;
			global::Polar.Mobile.Droid.Resource.Id.ProductDetailViewQuantityTitleTextView = 2131034306;
			global::Polar.Mobile.Droid.Resource.Id.ProductDetailViewRatingTextView = 2131034300;
			global::Polar.Mobile.Droid.Resource.Id.ProductDetailViewSkuTextView = 2131034298;
			global::Polar.Mobile.Droid.Resource.Id.ProductDetailViewVatTextView = 2131034305;
			global::Polar.Mobile.Droid.Resource.Id.ProductImageScreenMainCirclePageIndicator = 2131034314;
			global::Polar.Mobile.Droid.Resource.Id.ProductImageScreenMainRelativeLayout = 2131034312;
			global::Polar.Mobile.Droid.Resource.Id.ProductImageScreenMainViewPager = 2131034313;
			global::Polar.Mobile.Droid.Resource.Id.ProductImageViewMainImageView = 2131034315;
			global::Polar.Mobile.Droid.Resource.Id.ProductListCellMainImageView = 2131034316;
			global::Polar.Mobile.Droid.Resource.Id.ProductListCellNameTextView = 2131034317;
			global::Polar.Mobile.Droid.Resource.Id.ProductListCellOldPriceTextView = 2131034318;
			global::Polar.Mobile.Droid.Resource.Id.ProductListCellPriceTextView = 2131034319;
			global::Polar.Mobile.Droid.Resource.Id.ProductListCellVatTextView = 2131034320;
			global::Polar.Mobile.Droid.Resource.Id.ProductListHorizontalWidgetCellMainLinearLayout = 2131034321;
			global::Polar.Mobile.Droid.Resource.Id.ProductListHorizontalWidgetCellMainRecyclerView = 2131034323;
			global::Polar.Mobile.Droid.Resource.Id.ProductListHorizontalWidgetCellTitleTextView = 2131034322;
			global::Polar.Mobile.Droid.Resource.Id.ProductListScreenMainGridView = 2131034326;
			global::Polar.Mobile.Droid.Resource.Id.ProductListScreenProductCount = 2131034324;
			global::Polar.Mobile.Droid.Resource.Id.ProductListScreenSortOrderSpinner = 2131034325;
			global::Polar.Mobile.Droid.Resource.Id.ProductListVerticalWidgetCellMainLinearLayout = 2131034327;
			global::Polar.Mobile.Droid.Resource.Id.ProductListVerticalWidgetCellTitleTextView = 2131034328;
			global::Polar.Mobile.Droid.Resource.Id.ProductListViewMainLinearLayout = 2131034329;
			global::Polar.Mobile.Droid.Resource.Id.ProductListViewMainRecyclerView = 2131034331;
			global::Polar.Mobile.Droid.Resource.Id.ProductListViewTitleTextView = 2131034330;
			global::Polar.Mobile.Droid.Resource.Id.ProductListWidgetCellMainImageView = 2131034332;
			global::Polar.Mobile.Droid.Resource.Id.ProductListWidgetCellNameTextView = 2131034333;
			global::Polar.Mobile.Droid.Resource.Id.ProductListWidgetCellOldPriceTextView = 2131034334;
			global::Polar.Mobile.Droid.Resource.Id.ProductListWidgetCellPriceTextView = 2131034335;
			global::Polar.Mobile.Droid.Resource.Id.ProductListWidgetCellVatTextView = 2131034336;
			global::Polar.Mobile.Droid.Resource.Id.ProductOptionViewOptionSpinner = 2131034337;
			global::Polar.Mobile.Droid.Resource.Id.ProductReviewButton = 2131034344;
			global::Polar.Mobile.Droid.Resource.Id.ProductReviewCellAuthorTextView = 2131034341;
			global::Polar.Mobile.Droid.Resource.Id.ProductReviewCellBodyTextView = 2131034340;
			global::Polar.Mobile.Droid.Resource.Id.ProductReviewCellCreatedDateTextView = 2131034342;
			global::Polar.Mobile.Droid.Resource.Id.ProductReviewCellRatingBar = 2131034339;
			global::Polar.Mobile.Droid.Resource.Id.ProductReviewCellTitleTextView = 2131034338;
			global::Polar.Mobile.Droid.Resource.Id.ProductReviewListScreenMainListView = 2131034343;
			global::Polar.Mobile.Droid.Resource.Id.ProductSearchScreenMainGridView = 2131034346;
			global::Polar.Mobile.Droid.Resource.Id.ProductSearchScreenSearchEditText = 2131034345;
			global::Polar.Mobile.Droid.Resource.Id.RegisterScreenBirthDate = 2131034356;
			global::Polar.Mobile.Droid.Resource.Id.RegisterScreenBirthDateButton = 2131034354;
			global::Polar.Mobile.Droid.Resource.Id.RegisterScreenBirthDateTitleTextView = 2131034355;
			global::Polar.Mobile.Droid.Resource.Id.RegisterScreenEmailEditText = 2131034349;
			global::Polar.Mobile.Droid.Resource.Id.RegisterScreenFirstNameEditText = 2131034347;
			global::Polar.Mobile.Droid.Resource.Id.RegisterScreenGenderSpinner = 2131034352;
			global::Polar.Mobile.Droid.Resource.Id.RegisterScreenGenderTitleTextView = 2131034351;
			global::Polar.Mobile.Droid.Resource.Id.RegisterScreenLastNameEditText = 2131034348;
			global::Polar.Mobile.Droid.Resource.Id.RegisterScreenLicenseAgreementCheckBox = 2131034358;
			global::Polar.Mobile.Droid.Resource.Id.RegisterScreenMarketingCheckBox = 2131034359;
			global::Polar.Mobile.Droid.Resource.Id.RegisterScreenPasswordEditText = 2131034350;
			global::Polar.Mobile.Droid.Resource.Id.RegisterScreenPhoneEditText = 2131034353;
			global::Polar.Mobile.Droid.Resource.Id.RegisterScreenRegisterButton = 2131034360;
			global::Polar.Mobile.Droid.Resource.Id.ShippingCellBottomView = 2131034366;
			global::Polar.Mobile.Droid.Resource.Id.ShippingCellCircleImageView = 2131034365;
			global::Polar.Mobile.Droid.Resource.Id.ShippingCellCostTextView = 2131034363;
			global::Polar.Mobile.Droid.Resource.Id.ShippingCellDescriptionTextView = 2131034364;
			global::Polar.Mobile.Droid.Resource.Id.ShippingCellNameTextView = 2131034362;
			global::Polar.Mobile.Droid.Resource.Id.ShippingCellTopView = 2131034361;
			global::Polar.Mobile.Droid.Resource.Id.ShippingScreenFooterLinearLayout = 2131034368;
			global::Polar.Mobile.Droid.Resource.Id.ShippingScreenMainListView = 2131034367;
			global::Polar.Mobile.Droid.Resource.Id.ShippingScreenSelectShippingButton = 2131034369;
			global::Polar.Mobile.Droid.Resource.Id.SingleLineTextCustomFieldViewMainEditText = 2131034370;
			global::Polar.Mobile.Droid.Resource.Id.SliderWidgetCellMainCirclePageIndicator = 2131034373;
			global::Polar.Mobile.Droid.Resource.Id.SliderWidgetCellMainRelativeLayout = 2131034371;
			global::Polar.Mobile.Droid.Resource.Id.SliderWidgetCellMainViewPager = 2131034372;
			global::Polar.Mobile.Droid.Resource.Id.SliderWidgetImageCellMainImageView = 2131034375;
			global::Polar.Mobile.Droid.Resource.Id.SliderWidgetImageCellMainLinearLayout = 2131034374;
			global::Polar.Mobile.Droid.Resource.Id.StateProvinceListCellNameTextView = 2131034377;
			global::Polar.Mobile.Droid.Resource.Id.StateProvinceListScreenMainListView = 2131034378;
			global::Polar.Mobile.Droid.Resource.Id.UpdateProfileScreenBirthDate = 2131034387;
			global::Polar.Mobile.Droid.Resource.Id.UpdateProfileScreenBirthDateButton = 2131034385;
			global::Polar.Mobile.Droid.Resource.Id.UpdateProfileScreenBirthDateTitle = 2131034386;
			global::Polar.Mobile.Droid.Resource.Id.UpdateProfileScreenFirstNameEditText = 2131034380;
			global::Polar.Mobile.Droid.Resource.Id.UpdateProfileScreenGenderSpinner = 2131034384;
			global::Polar.Mobile.Droid.Resource.Id.UpdateProfileScreenGenderTitle = 2131034383;
			global::Polar.Mobile.Droid.Resource.Id.UpdateProfileScreenLastNameEditText = 2131034381;
			global::Polar.Mobile.Droid.Resource.Id.UpdateProfileScreenMainLinearLayout = 2131034379;
			global::Polar.Mobile.Droid.Resource.Id.UpdateProfileScreenMarketingCheckBox = 2131034388;
			global::Polar.Mobile.Droid.Resource.Id.UpdateProfileScreenPhoneEditText = 2131034382;
			global::Polar.Mobile.Droid.Resource.Id.UpdateProfileScreenUpdateButton = 2131034389;
			global::Polar.Mobile.Droid.Resource.Id.adjust_height = 2131034124;
			global::Polar.Mobile.Droid.Resource.Id.adjust_width = 2131034125;
			global::Polar.Mobile.Droid.Resource.Id.auto = 2131034129;
			global::Polar.Mobile.Droid.Resource.Id.birthDateRightArrow = 2131034357;
			global::Polar.Mobile.Droid.Resource.Id.calligraphy_tag_id = 2131034114;
			global::Polar.Mobile.Droid.Resource.Id.contentFrame = 2131034390;
			global::Polar.Mobile.Droid.Resource.Id.dark = 2131034130;
			global::Polar.Mobile.Droid.Resource.Id.fullscreen = 2131034117;
			global::Polar.Mobile.Droid.Resource.Id.horizontal = 2131034132;
			global::Polar.Mobile.Droid.Resource.Id.hybrid = 2131034119;
			global::Polar.Mobile.Droid.Resource.Id.icon_only = 2131034126;
			global::Polar.Mobile.Droid.Resource.Id.imageView1 = 2131034145;
			global::Polar.Mobile.Droid.Resource.Id.imgMenuScreenStoreLogo = 2131034268;
			global::Polar.Mobile.Droid.Resource.Id.item_touch_helper_previous_elevation = 2131034113;
			global::Polar.Mobile.Droid.Resource.Id.left = 2131034115;
			global::Polar.Mobile.Droid.Resource.Id.light = 2131034131;
			global::Polar.Mobile.Droid.Resource.Id.linearLayout1 = 2131034152;
			global::Polar.Mobile.Droid.Resource.Id.linearLayout2 = 2131034299;
			global::Polar.Mobile.Droid.Resource.Id.margin = 2131034118;
			global::Polar.Mobile.Droid.Resource.Id.none = 2131034120;
			global::Polar.Mobile.Droid.Resource.Id.normal = 2131034121;
			global::Polar.Mobile.Droid.Resource.Id.right = 2131034116;
			global::Polar.Mobile.Droid.Resource.Id.satellite = 2131034122;
			global::Polar.Mobile.Droid.Resource.Id.scrollView1 = 2131034151;
			global::Polar.Mobile.Droid.Resource.Id.selected_view = 2131034112;
			global::Polar.Mobile.Droid.Resource.Id.slidingmenumain = 2131034376;
			global::Polar.Mobile.Droid.Resource.Id.standard = 2131034127;
			global::Polar.Mobile.Droid.Resource.Id.terrain = 2131034123;
			global::Polar.Mobile.Droid.Resource.Id.triangle = 2131034134;
			global::Polar.Mobile.Droid.Resource.Id.underline = 2131034135;
			global::Polar.Mobile.Droid.Resource.Id.vertical = 2131034133;
			global::Polar.Mobile.Droid.Resource.Id.wide = 2131034128;
			// Integer resources use type byte 0x08. google_play_services_version is entry 0, at
			// 2131230720.
			global::Polar.Mobile.Droid.Resource.Integer.default_circle_indicator_orientation = 2131230721;
			global::Polar.Mobile.Droid.Resource.Integer.default_title_indicator_footer_indicator_style = 2131230722;
			global::Polar.Mobile.Droid.Resource.Integer.google_play_services_version = 2131230720;
			// Layouts use type byte 0x04. The entries follow file name order, starting at
			// about_screen = 0x7f040000.
			global::Polar.Mobile.Droid.Resource.Layout.about_screen = 2130968576;
			global::Polar.Mobile.Droid.Resource.Layout.account_landing_screen = 2130968577;
			global::Polar.Mobile.Droid.Resource.Layout.account_summary_screen = 2130968578;
			global::Polar.Mobile.Droid.Resource.Layout.add_address_screen = 2130968579;
			global::Polar.Mobile.Droid.Resource.Layout.address_list_cell = 2130968580;
			global::Polar.Mobile.Droid.Resource.Layout.address_list_screen = 2130968581;
			global::Polar.Mobile.Droid.Resource.Layout.cart_icon_view = 2130968582;
			global::Polar.Mobile.Droid.Resource.Layout.cart_item_cell = 2130968583;
			global::Polar.Mobile.Droid.Resource.Layout.cart_screen = 2130968584;
			global::Polar.Mobile.Droid.Resource.Layout.category_list_cell = 2130968585;
			global::Polar.Mobile.Droid.Resource.Layout.category_list_screen = 2130968586;
			global::Polar.Mobile.Droid.Resource.Layout.category_list_widget_cell = 2130968587;
			global::Polar.Mobile.Droid.Resource.Layout.checkout_completed_screen = 2130968588;
			global::Polar.Mobile.Droid.Resource.Layout.checkout_screen = 2130968589;
			global::Polar.Mobile.Droid.Resource.Layout.city_town_list_cell = 2130968590;
			global::Polar.Mobile.Droid.Resource.Layout.city_town_list_screen = 2130968591;
			global::Polar.Mobile.Droid.Resource.Layout.country_list_cell = 2130968592;
			global::Polar.Mobile.Droid.Resource.Layout.country_list_screen = 2130968593;
			global::Polar.Mobile.Droid.Resource.Layout.credit_card_date_picker_view = 2130968594;
			global::Polar.Mobile.Droid.Resource.Layout.credit_card_view = 2130968595;
			global::Polar.Mobile.Droid.Resource.Layout.dropdown_custom_field_view = 2130968596;
			global::Polar.Mobile.Droid.Resource.Layout.external_checkout_screen = 2130968597;
			global::Polar.Mobile.Droid.Resource.Layout.file_custom_field_view = 2130968598;
			global::Polar.Mobile.Droid.Resource.Layout.header_view = 2130968599;
			global::Polar.Mobile.Droid.Resource.Layout.home_screen = 2130968600;
			global::Polar.Mobile.Droid.Resource.Layout.image_widget_cell = 2130968601;
			global::Polar.Mobile.Droid.Resource.Layout.location_cell = 2130968602;
			global::Polar.Mobile.Droid.Resource.Layout.location_detail_hour_cell = 2130968603;
			global::Polar.Mobile.Droid.Resource.Layout.location_detail_info_cell = 2130968604;
			global::Polar.Mobile.Droid.Resource.Layout.location_detail_screen = 2130968605;
			global::Polar.Mobile.Droid.Resource.Layout.location_list_screen = 2130968606;
			global::Polar.Mobile.Droid.Resource.Layout.login_screen = 2130968607;
			global::Polar.Mobile.Droid.Resource.Layout.menu_item_cell = 2130968608;
			global::Polar.Mobile.Droid.Resource.Layout.menu_item_header_cell = 2130968609;
			global::Polar.Mobile.Droid.Resource.Layout.menu_screen = 2130968610;
			global::Polar.Mobile.Droid.Resource.Layout.more_cell = 2130968611;
			global::Polar.Mobile.Droid.Resource.Layout.more_screen = 2130968612;
			global::Polar.Mobile.Droid.Resource.Layout.multi_line_text_custom_field_view = 2130968613;
			global::Polar.Mobile.Droid.Resource.Layout.page_screen = 2130968614;
			global::Polar.Mobile.Droid.Resource.Layout.payment_redirect_screen = 2130968615;
			global::Polar.Mobile.Droid.Resource.Layout.product_additional_content_screen = 2130968616;
			global::Polar.Mobile.Droid.Resource.Layout.product_additional_content_view = 2130968617;
			global::Polar.Mobile.Droid.Resource.Layout.product_description_screen = 2130968618;
			global::Polar.Mobile.Droid.Resource.Layout.product_description_view = 2130968619;
			global::Polar.Mobile.Droid.Resource.Layout.product_detail_screen = 2130968620;
			global::Polar.Mobile.Droid.Resource.Layout.product_detail_view = 2130968621;
			global::Polar.Mobile.Droid.Resource.Layout.product_image_screen = 2130968622;
			global::Polar.Mobile.Droid.Resource.Layout.product_image_view = 2130968623;
			global::Polar.Mobile.Droid.Resource.Layout.product_list_cell = 2130968624;
			global::Polar.Mobile.Droid.Resource.Layout.product_list_horizontal_widget_cell = 2130968625;
			global::Polar.Mobile.Droid.Resource.Layout.product_list_screen = 2130968626;
			global::Polar.Mobile.Droid.Resource.Layout.product_list_vertical_widget_cell = 2130968627;
			global::Polar.Mobile.Droid.Resource.Layout.product_list_view = 2130968628;
			global::Polar.Mobile.Droid.Resource.Layout.product_list_widget_cell = 2130968629;
			global::Polar.Mobile.Droid.Resource.Layout.product_option_view = 2130968630;
			global::Polar.Mobile.Droid.Resource.Layout.product_review_list_cell = 2130968631;
			global::Polar.Mobile.Droid.Resource.Layout.product_review_list_screen = 2130968632;
			global::Polar.Mobile.Droid.Resource.Layout.product_review_view = 2130968633;
			global::Polar.Mobile.Droid.Resource.Layout.product_search_screen = 2130968634;
			global::Polar.Mobile.Droid.Resource.Layout.register_screen = 2130968635;
			global::Polar.Mobile.Droid.Resource.Layout.shipping_cell = 2130968636;
			global::Polar.Mobile.Droid.Resource.Layout.shipping_screen = 2130968637;
			global::Polar.Mobile.Droid.Resource.Layout.single_line_text_custom_field_view = 2130968638;
			global::Polar.Mobile.Droid.Resource.Layout.slider_widget_cell = 2130968639;
			global::Polar.Mobile.Droid.Resource.Layout.slider_widget_image_cell = 2130968640;
			global::Polar.Mobile.Droid.Resource.Layout.slidingmenumain = 2130968641;
			global::Polar.Mobile.Droid.Resource.Layout.splash_screen = 2130968642;
			global::Polar.Mobile.Droid.Resource.Layout.state_province_list_cell = 2130968643;
			global::Polar.Mobile.Droid.Resource.Layout.state_province_list_screen = 2130968644;
			global::Polar.Mobile.Droid.Resource.Layout.update_profile_screen = 2130968645;
			global::Polar.Mobile.Droid.Resource.Layout.zxingscanneractivitylayout = 2130968646;
			global::Polar.Mobile.Droid.Resource.Layout.zxingscannerfragmentlayout = 2130968647;
			// Strings use type byte 0x07. app_name (entry 20) is only in the app's own table and
			// is not copied.
			global::Polar.Mobile.Droid.Resource.String.common_google_play_services_enable_button = 2131165184;
			global::Polar.Mobile.Droid.Resource.String.common_google_play_services_enable_text = 2131165185;
			global::Polar.Mobile.Droid.Resource.String.common_google_play_services_enable_title = 2131165186;
			global::Polar.Mobile.Droid.Resource.String.common_google_play_services_install_button = 2131165187;
			global::Polar.Mobile.Droid.Resource.String.common_google_play_services_install_text = 2131165188;
			global::Polar.Mobile.Droid.Resource.String.common_google_play_services_install_title = 2131165189;
			global::Polar.Mobile.Droid.Resource.String.common_google_play_services_notification_ticker = 2131165190;
			global::Polar.Mobile.Droid.Resource.String.common_google_play_services_unknown_issue = 2131165200;
			global::Polar.Mobile.Droid.Resource.String.common_google_play_services_unsupported_text = 2131165191;
			global::Polar.Mobile.Droid.Resource.String.common_google_play_services_update_button = 2131165192;
			global::Polar.Mobile.Droid.Resource.String.common_google_play_services_update_text = 2131165193;
			global::Polar.Mobile.Droid.Resource.String.common_google_play_services_update_title = 2131165194;
			global::Polar.Mobile.Droid.Resource.String.common_google_play_services_updating_text = 2131165195;
			global::Polar.Mobile.Droid.Resource.String.common_google_play_services_wear_update_text = 2131165196;
			global::Polar.Mobile.Droid.Resource.String.common_open_on_phone = 2131165197;
			global::Polar.Mobile.Droid.Resource.String.common_signin_button_text = 2131165198;
			global::Polar.Mobile.Droid.Resource.String.common_signin_button_text_long = 2131165199;
			global::Polar.Mobile.Droid.Resource.String.hint_email = 2131165203;
			global::Polar.Mobile.Droid.Resource.String.hint_password = 2131165202;
			global::Polar.Mobile.Droid.Resource.String.library_name = 2131165201;
			// Styles use type byte 0x0a. Theme_Splash (entry 40) is not copied into the library.
			global::Polar.Mobile.Droid.Resource.Style.CustomRatingBar = 2131361802;
			global::Polar.Mobile.Droid.Resource.Style.general_fullwidth_white_button = 2131361798;
			global::Polar.Mobile.Droid.Resource.Style.general_fullwidth_red_button = 2131361799;
			global::Polar.Mobile.Droid.Resource.Style.general_fullwidth_black_button = 2131361797;
			global::Polar.Mobile.Droid.Resource.Style.general_primary_button = 2131361796;
			global::Polar.Mobile.Droid.Resource.Style.general_secondary_button = 2131361795;
			global::Polar.Mobile.Droid.Resource.Style.credit_card_view = 2131361794;
			global::Polar.Mobile.Droid.Resource.Style.category_list_cell_nameTextView = 2131361793;
			global::Polar.Mobile.Droid.Resource.Style.cart_item_minusandplus_buttons = 2131361792;
			global::Polar.Mobile.Droid.Resource.Style.productlist_widget_cell_textview_vat = 2131361826;
			global::Polar.Mobile.Droid.Resource.Style.productlist_widget_cell_textview_price = 2131361825;
			global::Polar.Mobile.Droid.Resource.Style.productlist_widget_cell_textview_productname = 2131361824;
			global::Polar.Mobile.Droid.Resource.Style.productlist_widget_cell_textview_oldprice = 2131361827;
			global::Polar.Mobile.Droid.Resource.Style.productlist_widget_cell = 2131361823;
			global::Polar.Mobile.Droid.Resource.Style.address_list_cell_layout = 2131361822;
			global::Polar.Mobile.Droid.Resource.Style.productlist_cell_textview_vat = 2131361821;
			global::Polar.Mobile.Droid.Resource.Style.general_spinner = 2131361820;
			global::Polar.Mobile.Droid.Resource.Style.MyActionBarTitleText = 2131361819;
			global::Polar.Mobile.Droid.Resource.Style.MyActionBar = 2131361818;
			global::Polar.Mobile.Droid.Resource.Style.CustomActionBarTheme = 2131361817;
			global::Polar.Mobile.Droid.Resource.Style.productlist_cell_textview_oldprice = 2131361816;
			global::Polar.Mobile.Droid.Resource.Style.productlist_cell_textview_price = 2131361815;
			global::Polar.Mobile.Droid.Resource.Style.productlist_cell_textview_productname = 2131361814;
			global::Polar.Mobile.Droid.Resource.Style.productlist_cell = 2131361813;
			global::Polar.Mobile.Droid.Resource.Style.product_detail_textview_quantity_title = 2131361812;
			global::Polar.Mobile.Droid.Resource.Style.product_detail_textview_oldprice = 2131361810;
			global::Polar.Mobile.Droid.Resource.Style.product_detail_textview_price = 2131361811;
			global::Polar.Mobile.Droid.Resource.Style.product_detail_textview_productname = 2131361809;
			global::Polar.Mobile.Droid.Resource.Style.product_detail_minus_and_plus_button = 2131361808;
			global::Polar.Mobile.Droid.Resource.Style.product_detail_description_button = 2131361807;
			global::Polar.Mobile.Droid.Resource.Style.menu_item_seperator = 2131361806;
			global::Polar.Mobile.Droid.Resource.Style.menu_item_cell = 2131361805;
			global::Polar.Mobile.Droid.Resource.Style.general_search_edittext = 2131361804;
			global::Polar.Mobile.Droid.Resource.Style.general_textview_account_landing = 2131361803;
			global::Polar.Mobile.Droid.Resource.Style.general_edittext = 2131361801;
			global::Polar.Mobile.Droid.Resource.Style.general_button_update_profile = 2131361800;
			global::Polar.Mobile.Droid.Resource.Style.product_detail_textview_vat = 2131361828;
			global::Polar.Mobile.Droid.Resource.Style.Widget = 2131361830;
			global::Polar.Mobile.Droid.Resource.Style.Widget_CirclePageIndicator = 2131361831;
			global::Polar.Mobile.Droid.Resource.Style.Theme_PageIndicatorDefaults = 2131361829;
			// The first two entries are platform attributes with package byte 0x01, so they never
			// change between builds: 16842948 = 0x010100c4 and 16842993 = 0x010100f1. Android's
			// obtainStyledAttributes expects the array in ascending order. Platform ids sort below
			// app ids (0x7f...), which keeps them first. A fresh array is assigned rather than
			// edited in place, so code holding the old array keeps the old values.
			global::Polar.Mobile.Droid.Resource.Styleable.RecyclerView = new int[] {
				16842948,
				16842993,
				global::Polar.Mobile.Droid.Resource.Attribute.layoutManager,
				global::Polar.Mobile.Droid.Resource.Attribute.spanCount,
				global::Polar.Mobile.Droid.Resource.Attribute.reverseLayout,
				global::Polar.Mobile.Droid.Resource.Attribute.stackFromEnd};
			// Each index is a position in the array above. Reordering the array without
			// renumbering these makes reads fetch the wrong attribute.
			global::Polar.Mobile.Droid.Resource.Styleable.RecyclerView_android_orientation = 0;
			global::Polar.Mobile.Droid.Resource.Styleable.RecyclerView_android_descendantFocusability = 1;
			global::Polar.Mobile.Droid.Resource.Styleable.RecyclerView_layoutManager = 2;
			global::Polar.Mobile.Droid.Resource.Styleable.RecyclerView_reverseLayout = 4;
			global::Polar.Mobile.Droid.Resource.Styleable.RecyclerView_spanCount = 3;
			global::Polar.Mobile.Droid.Resource.Styleable.RecyclerView_stackFromEnd = 5;
			// This array is built from the attribute fields set above, which ascend from mode
			// (0x7f010000) to selectorDrawable (0x7f01000d). The order therefore matches the
			// indices 0 to 13 that follow.
			global::Polar.Mobile.Droid.Resource.Styleable.SlidingMenu = new int[] {
				global::Polar.Mobile.Droid.Resource.Attribute.mode,
				global::Polar.Mobile.Droid.Resource.Attribute.viewAbove,
				global::Polar.Mobile.Droid.Resource.Attribute.viewBehind,
				global::Polar.Mobile.Droid.Resource.Attribute.behindOffset,
				global::Polar.Mobile.Droid.Resource.Attribute.behindWidth,
				global::Polar.Mobile.Droid.Resource.Attribute.behindScrollScale,
				global::Polar.Mobile.Droid.Resource.Attribute.touchModeAbove,
				global::Polar.Mobile.Droid.Resource.Attribute.touchModeBehind,
				global::Polar.Mobile.Droid.Resource.Attribute.shadowDrawable,
				global::Polar.Mobile.Droid.Resource.Attribute.shadowWidth,
				global::Polar.Mobile.Droid.Resource.Attribute.fadeEnabled,
				global::Polar.Mobile.Droid.Resource.Attribute.fadeDegree,
				global::Polar.Mobile.Droid.Resource.Attribute.selectorEnabled,
				global::Polar.Mobile.Droid.Resource.Attribute.selectorDrawable};
			// Index n names the attribute at array slot n. For example, SlidingMenu_shadowWidth =
			// 9 points at the tenth element, shadowWidth.
			global::Polar.Mobile.Droid.Resource.Styleable.SlidingMenu_mode = 0;
			global::Polar.Mobile.Droid.Resource.Styleable.SlidingMenu_viewAbove = 1;
			global::Polar.Mobile.Droid.Resource.Styleable.SlidingMenu_viewBehind = 2;
			global::Polar.Mobile.Droid.Resource.Styleable.SlidingMenu_behindOffset = 3;
			global::Polar.Mobile.Droid.Resource.Styleable.SlidingMenu_behindWidth = 4;
			global::Polar.Mobile.Droid.Resource.Styleable.SlidingMenu_behindScrollScale = 5;
			global::Polar.Mobile.Droid.Resource.Styleable.SlidingMenu_touchModeAbove = 6;
			global::Polar.Mobile.Droid.Resource.Styleable.SlidingMenu_touchModeBehind = 7;
			global::Polar.Mobile.Droid.Resource.Styleable.SlidingMenu_shadowDrawable = 8;
			global::Polar.Mobile.Droid.Resource.Styleable.SlidingMenu_shadowWidth = 9;
			global::Polar.Mobile.Droid.Resource.Styleable.SlidingMenu_fadeEnabled = 10;
			global::Polar.Mobile.Droid.Resource.Styleable.SlidingMenu_fadeDegree = 11;
			global::Polar.Mobile.Droid.Resource.Styleable.SlidingMenu_selectorEnabled = 12;
			global::Polar.Mobile.Droid.Resource.Styleable.SlidingMenu_selectorDrawable = 13;
			// This array has 23 entries, from mapType (entry 14) up to
			// latLngBoundsNorthEastLongitude (entry 36). They are in ascending id order, as
			// attribute arrays need.
			global::Polar.Mobile.Droid.Resource.Styleable.MapAttrs = new int[] {
				global::Polar.Mobile.Droid.Resource.Attribute.mapType,
				global::Polar.Mobile.Droid.Resource.Attribute.cameraBearing,
				global::Polar.Mobile.Droid.Resource.Attribute.cameraTargetLat,
				global::Polar.Mobile.Droid.Resource.Attribute.cameraTargetLng,
				global::Polar.Mobile.Droid.Resource.Attribute.cameraTilt,
				global::Polar.Mobile.Droid.Resource.Attribute.cameraZoom,
				global::Polar.Mobile.Droid.Resource.Attribute.liteMode,
				global::Polar.Mobile.Droid.Resource.Attribute.uiCompass,
				global::Polar.Mobile.Droid.Resource.Attribute.uiRotateGestures,
				global::Polar.Mobile.Droid.Resource.Attribute.uiScrollGestures,
				global::Polar.Mobile.Droid.Resource.Attribute.uiTiltGestures,
				global::Polar.Mobile.Droid.Resource.Attribute.uiZoomControls,
				global::Polar.Mobile.Droid.Resource.Attribute.uiZoomGestures,
				global::Polar.Mobile.Droid.Resource.Attribute.useViewLifecycle,
				global::Polar.Mobile.Droid.Resource.Attribute.zOrderOnTop,
				global::Polar.Mobile.Droid.Resource.Attribute.uiMapToolbar,
				global::Polar.Mobile.Droid.Resource.Attribute.ambientEnabled,
				global::Polar.Mobile.Droid.Resource.Attribute.cameraMinZoomPreference,
				global::Polar.Mobile.Droid.Resource.Attribute.cameraMaxZoomPreference,
				global::Polar.Mobile.Droid.Resource.Attribute.latLngBoundsSouthWestLatitude,
				global::Polar.Mobile.Droid.Resource.Attribute.latLngBoundsSouthWestLongitude,
				global::Polar.Mobile.Droid.Resource.Attribute.latLngBoundsNorthEastLatitude,
				global::Polar.Mobile.Droid.Resource.Attribute.latLngBoundsNorthEastLongitude};
			// The indices cover 0 to 22. The last one must stay below the array length of 23.
			global::Polar.Mobile.Droid.Resource.Styleable.MapAttrs_mapType = 0;
			global::Polar.Mobile.Droid.Resource.Styleable.MapAttrs_cameraBearing = 1;
			global::Polar.Mobile.Droid.Resource.Styleable.MapAttrs_cameraTargetLat = 2;
			global::Polar.Mobile.Droid.Resource.Styleable.MapAttrs_cameraTargetLng = 3;
			global::Polar.Mobile.Droid.Resource.Styleable.MapAttrs_cameraTilt = 4;
			global::Polar.Mobile.Droid.Resource.Styleable.MapAttrs_cameraZoom = 5;
			global::Polar.Mobile.Droid.Resource.Styleable.MapAttrs_liteMode = 6;
			global::Polar.Mobile.Droid.Resource.Styleable.MapAttrs_uiCompass = 7;
			global::Polar.Mobile.Droid.Resource.Styleable.MapAttrs_uiRotateGestures = 8;
			global::Polar.Mobile.Droid.Resource.Styleable.MapAttrs_uiScrollGestures = 9;
			global::Polar.Mobile.Droid.Resource.Styleable.MapAttrs_uiTiltGestures = 10;
			global::Polar.Mobile.Droid.Resource.Styleable.MapAttrs_uiZoomControls = 11;
			global::Polar.Mobile.Droid.Resource.Styleable.MapAttrs_uiZoomGestures = 12;
			global::Polar.Mobile.Droid.Resource.Styleable.MapAttrs_useViewLifecycle = 13;
			global::Polar.Mobile.Droid.Resource.Styleable.MapAttrs_zOrderOnTop = 14;
			global::Polar.Mobile.Droid.Resource.Styleable.MapAttrs_uiMapToolbar = 15;
			global::Polar.Mobile.Droid.Resource.Styleable.MapAttrs_ambientEnabled = 16;
			global::Polar.Mobile.Droid.Resource.Styleable.MapAttrs_cameraMinZoomPreference = 17;
			global::Polar.Mobile.Droid.Resource.Styleable.MapAttrs_cameraMaxZoomPreference = 18;
			global::Polar.Mobile.Droid.Resource.Styleable.MapAttrs_latLngBoundsSouthWestLatitude = 19;
			global::Polar.Mobile.Droid.Resource.Styleable.MapAttrs_latLngBoundsSouthWestLongitude = 20;
			global::Polar.Mobile.Droid.Resource.Styleable.MapAttrs_latLngBoundsNorthEastLatitude = 21;
			global::Polar.Mobile.Droid.Resource.Styleable.MapAttrs_latLngBoundsNorthEastLongitude = 22;
			// There are eight entries, ids 0x7f010033 to 0x7f01003a in ascending order. The
			// indices 0 to 7 below follow the same order.
			global::Polar.Mobile.Droid.Resource.Styleable.CirclePageIndicator = new int[] {
				global::Polar.Mobile.Droid.Resource.Attribute.centered,
				global::Polar.Mobile.Droid.Resource.Attribute.fillColor,
				global::Polar.Mobile.Droid.Resource.Attribute.pageColor,
				global::Polar.Mobile.Droid.Resource.Attribute.orientation,
				global::Polar.Mobile.Droid.Resource.Attribute.radius,
				global::Polar.Mobile.Droid.Resource.Attribute.snap,
				global::Polar.Mobile.Droid.Resource.Attribute.strokeColor,
				global::Polar.Mobile.Droid.Resource.Attribute.strokeWidth};
			global::Polar.Mobile.Droid.Resource.Styleable.CirclePageIndicator_centered = 0;
			global::Polar.Mobile.Droid.Resource.Styleable.CirclePageIndicator_fillColor = 1;
			global::Polar.Mobile.Droid.Resource.Styleable.CirclePageIndicator_pageColor = 2;
			global::Polar.Mobile.Droid.Resource.Styleable.CirclePageIndicator_orientation = 3;
			global::Polar.Mobile.Droid.Resource.Styleable.CirclePageIndicator_radius = 4;
			global::Polar.Mobile.Droid.Resource.Styleable.CirclePageIndicator_snap = 5;
			global::Polar.Mobile.Droid.Resource.Styleable.CirclePageIndicator_strokeColor = 6;
			global::Polar.Mobile.Droid.Resource.Styleable.CirclePageIndicator_strokeWidth = 7;
			// There are thirteen entries, ids 0x7f01003b to 0x7f010047. textColor and textSize
			// here are this library's attributes, not the platform attributes of the same names.
			global::Polar.Mobile.Droid.Resource.Styleable.TitlePageIndicator = new int[] {
				global::Polar.Mobile.Droid.Resource.Attribute.clipPadding,
				global::Polar.Mobile.Droid.Resource.Attribute.footerColor,
				global::Polar.Mobile.Droid.Resource.Attribute.footerLineHeight,
				global::Polar.Mobile.Droid.Resource.Attribute.footerIndicatorStyle,
				global::Polar.Mobile.Droid.Resource.Attribute.footerIndicatorHeight,
				global::Polar.Mobile.Droid.Resource.Attribute.footerIndicatorUnderlinePadding,
				global::Polar.Mobile.Droid.Resource.Attribute.footerPadding,
				global::Polar.Mobile.Droid.Resource.Attribute.selectedColor,
				global::Polar.Mobile.Droid.Resource.Attribute.selectedBold,
				global::Polar.Mobile.Droid.Resource.Attribute.textColor,
				global::Polar.Mobile.Droid.Resource.Attribute.textSize,
				global::Polar.Mobile.Droid.Resource.Attribute.titlePadding,
				global::Polar.Mobile.Droid.Resource.Attribute.topPadding};
			global::Polar.Mobile.Droid.Resource.Styleable.TitlePageIndicator_clipPadding = 0;
			global::Polar.Mobile.Droid.Resource.Styleable.TitlePageIndicator_footerColor = 1;
			global::Polar.Mobile.Droid.Resource.Styleable.TitlePageIndicator_footerLineHeight = 2;
			global::Polar.Mobile.Droid.Resource.Styleable.TitlePageIndicator_footerIndicatorStyle = 3;
			global::Polar.Mobile.Droid.Resource.Styleable.TitlePageIndicator_footerIndicatorHeight = 4;
			global::Polar.Mobile.Droid.Resource.Styleable.TitlePageIndicator_footerIndicatorUnderlinePadding = 5;
			global::Polar.Mobile.Droid.Resource.Styleable.TitlePageIndicator_footerPadding = 6;
			global::Polar.Mobile.Droid.Resource.Styleable.TitlePageIndicator_selectedColor = 7;
			global::Polar.Mobile.Droid.Resource.Styleable.TitlePageIndicator_selectedBold = 8;
			global::Polar.Mobile.Droid.Resource.Styleable.TitlePageIndicator_textColor = 9;
			global::Polar.Mobile.Droid.Resource.Styleable.TitlePageIndicator_textSize = 10;
			global::Polar.Mobile.Droid.Resource.Styleable.TitlePageIndicator_titlePadding = 11;
			global::Polar.Mobile.Droid.Resource.Styleable.TitlePageIndicator_topPadding = 12;
			// Each of these four attributes names a style. Slot order is circle, title, tab, then
			// tab text, and it matches the ascending ids 0x7f01002f to 0x7f010032.
			global::Polar.Mobile.Droid.Resource.Styleable.ViewPagerIndicator = new int[] {
				global::Polar.Mobile.Droid.Resource.Attribute.vpiCirclePageIndicatorStyle,
				global::Polar.Mobile.Droid.Resource.Attribute.vpiTitlePageIndicatorStyle,
				global::Polar.Mobile.Droid.Resource.Attribute.vpiTabPageIndicatorStyle,
				global::Polar.Mobile.Droid.Resource.Attribute.vpiTabTextStyle};
			global::Polar.Mobile.Droid.Resource.Styleable.ViewPagerIndicator_vpiCirclePageIndicatorStyle = 0;
			global::Polar.Mobile.Droid.Resource.Styleable.ViewPagerIndicator_vpiTitlePageIndicatorStyle = 1;
			global::Polar.Mobile.Droid.Resource.Styleable.ViewPagerIndicator_vpiTabPageIndicatorStyle = 2;
			global::Polar.Mobile.Droid.Resource.Styleable.ViewPagerIndicator_vpiTabTextStyle = 3;
			// imageAspectRatioAdjust comes first because its id (0x7f010025) is lower than
			// imageAspectRatio (0x7f010026). The order follows the id, not the name.
			global::Polar.Mobile.Droid.Resource.Styleable.LoadingImageView = new int[] {
				global::Polar.Mobile.Droid.Resource.Attribute.imageAspectRatioAdjust,
				global::Polar.Mobile.Droid.Resource.Attribute.imageAspectRatio,
				global::Polar.Mobile.Droid.Resource.Attribute.circleCrop};
			global::Polar.Mobile.Droid.Resource.Styleable.LoadingImageView_imageAspectRatioAdjust = 0;
			global::Polar.Mobile.Droid.Resource.Styleable.LoadingImageView_imageAspectRatio = 1;
			global::Polar.Mobile.Droid.Resource.Styleable.LoadingImageView_circleCrop = 2;
			// buttonSize, colorScheme and scopeUris occupy ids 0x7f010028 to 0x7f01002a, so they
			// take slots 0 to 2.
			global::Polar.Mobile.Droid.Resource.Styleable.SignInButton = new int[] {
				global::Polar.Mobile.Droid.Resource.Attribute.buttonSize,
				global::Polar.Mobile.Droid.Resource.Attribute.colorScheme,
				global::Polar.Mobile.Droid.Resource.Attribute.scopeUris};
			global::Polar.Mobile.Droid.Resource.Styleable.SignInButton_buttonSize = 0;
			global::Polar.Mobile.Droid.Resource.Styleable.SignInButton_colorScheme = 1;
			global::Polar.Mobile.Droid.Resource.Styleable.SignInButton_scopeUris = 2;
			// The scanner library inflates its own layouts and finds contentFrame by id. These
			// three values must equal Id.contentFrame and the two zxing layouts above, so both
			// sides agree.
			ZXing.Mobile.Resource.Id.contentFrame = 2131034390;
			ZXing.Mobile.Resource.Layout.zxingscanneractivitylayout = 2130968646;
			ZXing.Mobile.Resource.Layout.zxingscannerfragmentlayout = 2130968647;
		}
		
		/// <summary>
		/// This is the only public constructor in the file. The nested tables use private
		/// constructors so they cannot be created.
		/// </summary>
		public Resource() {
		}
		
		/// <summary>
		/// These are attribute ids of type 0x01. They are C# consts, so the compiler copies the
		/// values into every caller in this assembly. Code in this project therefore never reads
		/// them through the static constructor below.
		/// </summary>
		public class Attribute {
			
			// aapt resource value: 0x7f01001e
			public const int ambientEnabled = 2130771998;
			
			// aapt resource value: 0x7f010003
			public const int behindOffset = 2130771971;
			
			// aapt resource value: 0x7f010005
			public const int behindScrollScale = 2130771973;
			
			// aapt resource value: 0x7f010004
			public const int behindWidth = 2130771972;
			
			// aapt resource value: 0x7f010028
			public const int buttonSize = 2130772008;
			
			// aapt resource value: 0x7f01000f
			public const int cameraBearing = 2130771983;
			
			// aapt resource value: 0x7f010020
			public const int cameraMaxZoomPreference = 2130772000;
			
			// aapt resource value: 0x7f01001f
			public const int cameraMinZoomPreference = 2130771999;
			
			// aapt resource value: 0x7f010010
			public const int cameraTargetLat = 2130771984;
			
			// aapt resource value: 0x7f010011
			public const int cameraTargetLng = 2130771985;
			
			// aapt resource value: 0x7f010012
			public const int cameraTilt = 2130771986;
			
			// aapt resource value: 0x7f010013
			public const int cameraZoom = 2130771987;
			
			// aapt resource value: 0x7f010033
			public const int centered = 2130772019;
			
			// aapt resource value: 0x7f010027
			public const int circleCrop = 2130772007;
			
			// aapt resource value: 0x7f01003b
			public const int clipPadding = 2130772027;
			
			// aapt resource value: 0x7f010029
			public const int colorScheme = 2130772009;
			
			// aapt resource value: 0x7f01000b
			public const int fadeDegree = 2130771979;
			
			// aapt resource value: 0x7f01000a
			public const int fadeEnabled = 2130771978;
			
			// aapt resource value: 0x7f010034
			public const int fillColor = 2130772020;
			
			// aapt resource value: 0x7f010048
			public const int fontPath = 2130772040;
			
			// aapt resource value: 0x7f01003c
			public const int footerColor = 2130772028;
			
			// aapt resource value: 0x7f01003f
			public const int footerIndicatorHeight = 2130772031;
			
			// aapt resource value: 0x7f01003e
			public const int footerIndicatorStyle = 2130772030;
			
			// aapt resource value: 0x7f010040
			public const int footerIndicatorUnderlinePadding = 2130772032;
			
			// aapt resource value: 0x7f01003d
			public const int footerLineHeight = 2130772029;
			
			// aapt resource value: 0x7f010041
			public const int footerPadding = 2130772033;
			
			// aapt resource value: 0x7f010026
			public const int imageAspectRatio = 2130772006;
			
			// aapt resource value: 0x7f010025
			public const int imageAspectRatioAdjust = 2130772005;
			
			// aapt resource value: 0x7f010023
			public const int latLngBoundsNorthEastLatitude = 2130772003;
			
			// aapt resource value: 0x7f010024
			public const int latLngBoundsNorthEastLongitude = 2130772004;
			
			// aapt resource value: 0x7f010021
			public const int latLngBoundsSouthWestLatitude = 2130772001;
			
			// aapt resource value: 0x7f010022
			public const int latLngBoundsSouthWestLongitude = 2130772002;
			
			// aapt resource value: 0x7f01002b
			public const int layoutManager = 2130772011;
			
			// aapt resource value: 0x7f010014
			public const int liteMode = 2130771988;
			
			// aapt resource value: 0x7f01000e
			public const int mapType = 2130771982;
			
			// aapt resource value: 0x7f010000
			public const int mode = 2130771968;
			
			// aapt resource value: 0x7f010036
			public const int orientation = 2130772022;
			
			// aapt resource value: 0x7f010035
			public const int pageColor = 2130772021;
			
			// aapt resource value: 0x7f010037
			public const int radius = 2130772023;
			
			// aapt resource value: 0x7f01002d
			public const int reverseLayout = 2130772013;
			
			// aapt resource value: 0x7f01002a
			public const int scopeUris = 2130772010;
			
			// aapt resource value: 0x7f010043
			public const int selectedBold = 2130772035;
			
			// aapt resource value: 0x7f010042
			public const int selectedColor = 2130772034;
			
			// aapt resource value: 0x7f01000d
			public const int selectorDrawable = 2130771981;
			
			// aapt resource value: 0x7f01000c
			public const int selectorEnabled = 2130771980;
			
			// aapt resource value: 0x7f010008
			public const int shadowDrawable = 2130771976;
			
			// aapt resource value: 0x7f010009
			public const int shadowWidth = 2130771977;
			
			// aapt resource value: 0x7f010038
			public const int snap = 2130772024;
			
			// aapt resource value: 0x7f01002c
			public const int spanCount = 2130772012;
			
			// aapt resource value: 0x7f01002e
			public const int stackFromEnd = 2130772014;
			
			// aapt resource value: 0x7f010039
			public const int strokeColor = 2130772025;
			
			// aapt resource value: 0x7f01003a
			public const int strokeWidth = 2130772026;
			
			// aapt resource value: 0x7f010044
			public const int textColor = 2130772036;
			
			// aapt resource value: 0x7f010045
			public const int textSize = 2130772037;
			
			// aapt resource value: 0x7f010046
			public const int titlePadding = 2130772038;
			
			// aapt resource value: 0x7f010047
			public const int topPadding = 2130772039;
			
			// aapt resource value: 0x7f010006
			public const int touchModeAbove = 2130771974;
			
			// aapt resource value: 0x7f010007
			public const int touchModeBehind = 2130771975;
			
			// aapt resource value: 0x7f010015
			public const int uiCompass = 2130771989;
			
			// aapt resource value: 0x7f01001d
			public const int uiMapToolbar = 2130771997;
			
			// aapt resource value: 0x7f010016
			public const int uiRotateGestures = 2130771990;
			
			// aapt resource value: 0x7f010017
			public const int uiScrollGestures = 2130771991;
			
			// aapt resource value: 0x7f010018
			public const int uiTiltGestures = 2130771992;
			
			// aapt resource value: 0x7f010019
			public const int uiZoomControls = 2130771993;
			
			// aapt resource value: 0x7f01001a
			public const int uiZoomGestures = 2130771994;
			
			// aapt resource value: 0x7f01001b
			public const int useViewLifecycle = 2130771995;
			
			// aapt resource value: 0x7f010001
			public const int viewAbove = 2130771969;
			
			// aapt resource value: 0x7f010002
			public const int viewBehind = 2130771970;
			
			// aapt resource value: 0x7f01002f
			public const int vpiCirclePageIndicatorStyle = 2130772015;
			
			// aapt resource value: 0x7f010031
			public const int vpiTabPageIndicatorStyle = 2130772017;
			
			// aapt resource value: 0x7f010032
			public const int vpiTabTextStyle = 2130772018;
			
			// aapt resource value: 0x7f010030
			public const int vpiTitlePageIndicatorStyle = 2130772016;
			
			// aapt resource value: 0x7f01001c
			public const int zOrderOnTop = 2130771996;
			
			/// <summary>
			/// Reading a const does not start this constructor, because consts are inlined. It runs
			/// only when the type itself is touched at run time, for example through reflection.
			/// </summary>
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			/// <summary>
			/// A private constructor means this type is only a holder of constants.
			/// </summary>
			private Attribute() {
			}
		}
		
		/// <summary>
		/// Boolean resources, type 0x0b. These supply the default values for the page-indicator
		/// attributes.
		/// </summary>
		public class Boolean {
			
			// aapt resource value: 0x7f0b0000
			public const int default_circle_indicator_centered = 2131427328;
			
			// aapt resource value: 0x7f0b0001
			public const int default_circle_indicator_snap = 2131427329;
			
			// aapt resource value: 0x7f0b0002
			public const int default_title_indicator_selected_bold = 2131427330;
			
			static Boolean() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Boolean() {
			}
		}
		
		/// <summary>
		/// Colour resources, type 0x06, entries 0 to 27.
		/// </summary>
		public class Color {
			
			// aapt resource value: 0x7f060009
			public const int black = 2131099657;
			
			// aapt resource value: 0x7f060018
			public const int common_google_signin_btn_text_dark = 2131099672;
			
			// aapt resource value: 0x7f060000
			public const int common_google_signin_btn_text_dark_default = 2131099648;
			
			// aapt resource value: 0x7f060001
			public const int common_google_signin_btn_text_dark_disabled = 2131099649;
			
			// aapt resource value: 0x7f060002
			public const int common_google_signin_btn_text_dark_focused = 2131099650;
			
			// aapt resource value: 0x7f060003
			public const int common_google_signin_btn_text_dark_pressed = 2131099651;
			
			// aapt resource value: 0x7f060019
			public const int common_google_signin_btn_text_light = 2131099673;
			
			// aapt resource value: 0x7f060004
			public const int common_google_signin_btn_text_light_default = 2131099652;
			
			// aapt resource value: 0x7f060005
			public const int common_google_signin_btn_text_light_disabled = 2131099653;
			
			// aapt resource value: 0x7f060006
			public const int common_google_signin_btn_text_light_focused = 2131099654;
			
			// aapt resource value: 0x7f060007
			public const int common_google_signin_btn_text_light_pressed = 2131099655;
			
			// aapt resource value: 0x7f060012
			public const int default_circle_indicator_fill_color = 2131099666;
			
			// aapt resource value: 0x7f060013
			public const int default_circle_indicator_page_color = 2131099667;
			
			// aapt resource value: 0x7f060014
			public const int default_circle_indicator_stroke_color = 2131099668;
			
			// aapt resource value: 0x7f060015
			public const int default_title_indicator_footer_color = 2131099669;
			
			// aapt resource value: 0x7f060016
			public const int default_title_indicator_selected_color = 2131099670;
			
			// aapt resource value: 0x7f060017
			public const int default_title_indicator_text_color = 2131099671;
			
			// aapt resource value: 0x7f06000a
			public const int vpi__background_holo_dark = 2131099658;
			
			// aapt resource value: 0x7f06000b
			public const int vpi__background_holo_light = 2131099659;
			
			// aapt resource value: 0x7f06000e
			public const int vpi__bright_foreground_disabled_holo_dark = 2131099662;
			
			// aapt resource value: 0x7f06000f
			public const int vpi__bright_foreground_disabled_holo_light = 2131099663;
			
			// aapt resource value: 0x7f06000c
			public const int vpi__bright_foreground_holo_dark = 2131099660;
			
			// aapt resource value: 0x7f06000d
			public const int vpi__bright_foreground_holo_light = 2131099661;
			
			// aapt resource value: 0x7f060010
			public const int vpi__bright_foreground_inverse_holo_dark = 2131099664;
			
			// aapt resource value: 0x7f060011
			public const int vpi__bright_foreground_inverse_holo_light = 2131099665;
			
			// aapt resource value: 0x7f06001a
			public const int vpi__dark_theme = 2131099674;
			
			// aapt resource value: 0x7f06001b
			public const int vpi__light_theme = 2131099675;
			
			// aapt resource value: 0x7f060008
			public const int white = 2131099656;
			
			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
		}
		
		/// <summary>
		/// Dimension resources, type 0x09, entries 0 to 14.
		/// </summary>
		public class Dimension {
			
			// aapt resource value: 0x7f090005
			public const int default_circle_indicator_radius = 2131296261;
			
			// aapt resource value: 0x7f090006
			public const int default_circle_indicator_stroke_width = 2131296262;
			
			// aapt resource value: 0x7f090007
			public const int default_title_indicator_clip_padding = 2131296263;
			
			// aapt resource value: 0x7f090009
			public const int default_title_indicator_footer_indicator_height = 2131296265;
			
			// aapt resource value: 0x7f09000a
			public const int default_title_indicator_footer_indicator_underline_padding = 2131296266;
			
			// aapt resource value: 0x7f090008
			public const int default_title_indicator_footer_line_height = 2131296264;
			
			// aapt resource value: 0x7f09000b
			public const int default_title_indicator_footer_padding = 2131296267;
			
			// aapt resource value: 0x7f09000c
			public const int default_title_indicator_text_size = 2131296268;
			
			// aapt resource value: 0x7f09000d
			public const int default_title_indicator_title_padding = 2131296269;
			
			// aapt resource value: 0x7f09000e
			public const int default_title_indicator_top_padding = 2131296270;
			
			// aapt resource value: 0x7f090000
			public const int item_touch_helper_max_drag_scroll_per_frame = 2131296256;
			
			// aapt resource value: 0x7f090001
			public const int item_touch_helper_swipe_escape_max_velocity = 2131296257;
			
			// aapt resource value: 0x7f090002
			public const int item_touch_helper_swipe_escape_velocity = 2131296258;
			
			// aapt resource value: 0x7f090004
			public const int shadow_width = 2131296260;
			
			// aapt resource value: 0x7f090003
			public const int slidingmenu_offset = 2131296259;
			
			static Dimension() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Dimension() {
			}
		}
		
		/// <summary>
		/// Drawable resources, type 0x02, entries 0 to 89, with no gaps.
		/// </summary>
		public class Drawable {
			
			// aapt resource value: 0x7f020000
			public const int account_icon = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int actionbar_bg = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int badge_circle = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int barcode_icon = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int basket_big = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int cart_icon = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int cart_item_cell = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int cart_item_minusandplus_buttons = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int cart_screen_bottom = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int categories_icon = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int category_list = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int checkout_complated = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int circle_icon = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int Close = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int common_full_open_on_phone = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public const int common_google_signin_btn_icon_dark = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int common_google_signin_btn_icon_dark_disabled = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int common_google_signin_btn_icon_dark_focused = 2130837521;
			
			// aapt resource value: 0x7f020012
			public const int common_google_signin_btn_icon_dark_normal = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int common_google_signin_btn_icon_dark_pressed = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int common_google_signin_btn_icon_light = 2130837524;
			
			// aapt resource value: 0x7f020015
			public const int common_google_signin_btn_icon_light_disabled = 2130837525;
			
			// aapt resource value: 0x7f020016
			public const int common_google_signin_btn_icon_light_focused = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int common_google_signin_btn_icon_light_normal = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int common_google_signin_btn_icon_light_pressed = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int common_google_signin_btn_text_dark = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public const int common_google_signin_btn_text_dark_disabled = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public const int common_google_signin_btn_text_dark_focused = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public const int common_google_signin_btn_text_dark_normal = 2130837532;
			
			// aapt resource value: 0x7f02001d
			public const int common_google_signin_btn_text_dark_pressed = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public const int common_google_signin_btn_text_light = 2130837534;
			
			// aapt resource value: 0x7f02001f
			public const int common_google_signin_btn_text_light_disabled = 2130837535;
			
			// aapt resource value: 0x7f020020
			public const int common_google_signin_btn_text_light_focused = 2130837536;
			
			// aapt resource value: 0x7f020021
			public const int common_google_signin_btn_text_light_normal = 2130837537;
			
			// aapt resource value: 0x7f020022
			public const int common_google_signin_btn_text_light_pressed = 2130837538;
			
			// aapt resource value: 0x7f020023
			public const int credit_card_line = 2130837539;
			
			// aapt resource value: 0x7f020024
			public const int credit_card_view = 2130837540;
			
			// aapt resource value: 0x7f020025
			public const int CreditCardIcon = 2130837541;
			
			// aapt resource value: 0x7f020026
			public const int down_arrow = 2130837542;
			
			// aapt resource value: 0x7f020027
			public const int facebook_icon = 2130837543;
			
			// aapt resource value: 0x7f020028
			public const int general_dropdown = 2130837544;
			
			// aapt resource value: 0x7f020029
			public const int general_dropdown_white = 2130837545;
			
			// aapt resource value: 0x7f02002a
			public const int general_edittext = 2130837546;
			
			// aapt resource value: 0x7f02002b
			public const int general_edittext_black = 2130837547;
			
			// aapt resource value: 0x7f02002c
			public const int general_fullwidth_black_button = 2130837548;
			
			// aapt resource value: 0x7f02002d
			public const int general_fullwidth_red_button = 2130837549;
			
			// aapt resource value: 0x7f02002e
			public const int general_fullwidth_white_button = 2130837550;
			
			// aapt resource value: 0x7f02002f
			public const int general_primary_button = 2130837551;
			
			// aapt resource value: 0x7f020030
			public const int general_secondary_button = 2130837552;
			
			// aapt resource value: 0x7f020031
			public const int general_spinner = 2130837553;
			
			// aapt resource value: 0x7f020032
			public const int general_spinner_white = 2130837554;
			
			// aapt resource value: 0x7f020033
			public const int gray_dot = 2130837555;
			
			// aapt resource value: 0x7f020034
			public const int green_dot = 2130837556;
			
			// aapt resource value: 0x7f020035
			public const int hamburger_icon = 2130837557;
			
			// aapt resource value: 0x7f020036
			public const int home_icon = 2130837558;
			
			// aapt resource value: 0x7f020037
			public const int info_icon = 2130837559;
			
			// aapt resource value: 0x7f020038
			public const int instagram_icon = 2130837560;
			
			// aapt resource value: 0x7f020039
			public const int Logo = 2130837561;
			
			// aapt resource value: 0x7f02003a
			public const int LogoHeader = 2130837562;
			
			// aapt resource value: 0x7f02003b
			public const int menu_icon = 2130837563;
			
			// aapt resource value: 0x7f02003c
			public const int menu_item_cell = 2130837564;
			
			// aapt resource value: 0x7f02003d
			public const int menu_item_seperator = 2130837565;
			
			// aapt resource value: 0x7f02003e
			public const int menu_screen = 2130837566;
			
			// aapt resource value: 0x7f02003f
			public const int more_icon = 2130837567;
			
			// aapt resource value: 0x7f020040
			public const int page_icon = 2130837568;
			
			// aapt resource value: 0x7f020041
			public const int powered_by_logo = 2130837569;
			
			// aapt resource value: 0x7f020042
			public const int product_detail_description_button = 2130837570;
			
			// aapt resource value: 0x7f020043
			public const int productdetail_custom_field = 2130837571;
			
			// aapt resource value: 0x7f020044
			public const int productdetail_linear_layout_border = 2130837572;
			
			// aapt resource value: 0x7f020045
			public const int productdetail_linear_layout_stock_border = 2130837573;
			
			// aapt resource value: 0x7f020046
			public const int productdetail_minus_and_plus_button = 2130837574;
			
			// aapt resource value: 0x7f020047
			public const int productdetail_option = 2130837575;
			
			// aapt resource value: 0x7f020048
			public const int productdetail_view_quantity = 2130837576;
			
			// aapt resource value: 0x7f020049
			public const int productlist_cell = 2130837577;
			
			// aapt resource value: 0x7f02004a
			public const int productlist_widget_cell = 2130837578;
			
			// aapt resource value: 0x7f02004b
			public const int ratingbar = 2130837579;
			
			// aapt resource value: 0x7f02004c
			public const int ratingbar_empty = 2130837580;
			
			// aapt resource value: 0x7f02004d
			public const int ratingbar_filled = 2130837581;
			
			// aapt resource value: 0x7f02004e
			public const int ratingbar_staroff = 2130837582;
			
			// aapt resource value: 0x7f02004f
			public const int ratingbar_staron = 2130837583;
			
			// aapt resource value: 0x7f020050
			public const int right_arrow = 2130837584;
			
			// aapt resource value: 0x7f020051
			public const int RightArrowIcon = 2130837585;
			
			// aapt resource value: 0x7f020052
			public const int search_edittext = 2130837586;
			
			// aapt resource value: 0x7f020053
			public const int search_icon = 2130837587;
			
			// aapt resource value: 0x7f020054
			public const int slidermenu_shadow = 2130837588;
			
			// aapt resource value: 0x7f020055
			public const int spinner_item = 2130837589;
			
			// aapt resource value: 0x7f020056
			public const int Splash = 2130837590;
			
			// aapt resource value: 0x7f020057
			public const int store_icon = 2130837591;
			
			// aapt resource value: 0x7f020058
			public const int twitter_icon = 2130837592;
			
			// aapt resource value: 0x7f020059
			public const int user_icon = 2130837593;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		/// <summary>
		/// View ids, type 0x05, entries 0 to 278. The lowercase names near the end (left, right,
		/// none, normal and others) are enum-style ids that come from attribute values.
		/// </summary>
		public class Id {
			
			// aapt resource value: 0x7f050018
			public const int AboutScreenHeaderLinearLayout = 2131034136;
			
			// aapt resource value: 0x7f050019
			public const int AboutScreenLogoImageView = 2131034137;
			
			// aapt resource value: 0x7f05001a
			public const int AboutScreenPoweredByTextView = 2131034138;
			
			// aapt resource value: 0x7f05001e
			public const int AccountLandingExistingAccountTextView = 2131034142;
			
			// aapt resource value: 0x7f05001f
			public const int AccountLandingLoginButton = 2131034143;
			
			// aapt resource value: 0x7f05001c
			public const int AccountLandingLogoImageView = 2131034140;
			
			// aapt resource value: 0x7f05001d
			public const int AccountLandingRegisterButton = 2131034141;
			
			// aapt resource value: 0x7f05001b
			public const int AccountLandingScreenHeaderLinearLayout = 2131034139;
			
			// aapt resource value: 0x7f050025
			public const int AccountSummaryScreenAddressButton = 2131034149;
			
			// aapt resource value: 0x7f050023
			public const int AccountSummaryScreenEmailTextView = 2131034147;
			
			// aapt resource value: 0x7f050022
			public const int AccountSummaryScreenFullNameTextView = 2131034146;
			
			// aapt resource value: 0x7f050026
			public const int AccountSummaryScreenLogoutButton = 2131034150;
			
			// aapt resource value: 0x7f050020
			public const int AccountSummaryScreenMainLinearLayout = 2131034144;
			
			// aapt resource value: 0x7f050024
			public const int AccountSummaryScreenUpdateProfileButton = 2131034148;
			
			// aapt resource value: 0x7f050031
			public const int AddAddressScreenCityTownButton = 2131034161;
			
			// aapt resource value: 0x7f05002c
			public const int AddAddressScreenCompanyEditText = 2131034156;
			
			// aapt resource value: 0x7f05002f
			public const int AddAddressScreenCountryButton = 2131034159;
			
			// aapt resource value: 0x7f05002a
			public const int AddAddressScreenFirstNameEditText = 2131034154;
			
			// aapt resource value: 0x7f05002b
			public const int AddAddressScreenLastNameEditText = 2131034155;
			
			// aapt resource value: 0x7f050029
			public const int AddAddressScreenNameEditText = 2131034153;
			
			// aapt resource value: 0x7f050033
			public const int AddAddressScreenPhoneEditText = 2131034163;
			
			// aapt resource value: 0x7f050032
			public const int AddAddressScreenPostcodeEditText = 2131034162;
			
			// aapt resource value: 0x7f050036
			public const int AddAddressScreenSaveButton = 2131034166;
			
			// aapt resource value: 0x7f050030
			public const int AddAddressScreenStateProvinceButton = 2131034160;
			
			// aapt resource value: 0x7f05002d
			public const int AddAddressScreenStreet1EditText = 2131034157;
			
			// aapt resource value: 0x7f05002e
			public const int AddAddressScreenStreet2EditText = 2131034158;
			
			// aapt resource value: 0x7f050035
			public const int AddAddressScreenVatNumberEditText = 2131034165;
			
			// aapt resource value: 0x7f050034
			public const int AddAddressScreenVatOfficeEditText = 2131034164;
			
			// aapt resource value: 0x7f05003c
			public const int AddressListCellBottomView = 2131034172;
			
			// aapt resource value: 0x7f05003b
			public const int AddressListCellCircleImageView = 2131034171;
			
			// aapt resource value: 0x7f050039
			public const int AddressListCellStateProvinceTextView = 2131034169;
			
			// aapt resource value: 0x7f05003a
			public const int AddressListCellStreetAddressTextView = 2131034170;
			
			// aapt resource value: 0x7f050038
			public const int AddressListCellTitleTextView = 2131034168;
			
			// aapt resource value: 0x7f050037
			public const int AddressListCellTopView = 2131034167;
			
			// aapt resource value: 0x7f050042
			public const int AddressListScreenAddAddressButton = 2131034178;
			
			// aapt resource value: 0x7f050041
			public const int AddressListScreenCheckoutButton = 2131034177;
			
			// aapt resource value: 0x7f05003e
			public const int AddressListScreenFooterLinearLayout = 2131034174;
			
			// aapt resource value: 0x7f05003d
			public const int AddressListScreenMainListView = 2131034173;
			
			// aapt resource value: 0x7f050040
			public const int AddressListScreenSameAddressCheckBox = 2131034176;
			
			// aapt resource value: 0x7f05003f
			public const int AddressListScreenSameAddressLinearLayout = 2131034175;
			
			// aapt resource value: 0x7f050043
			public const int CartIconViewCartImageView = 2131034179;
			
			// aapt resource value: 0x7f050044
			public const int CartIconViewItemCountTextView = 2131034180;
			
			// aapt resource value: 0x7f050045
			public const int CartItemCellMainImageView = 2131034181;
			
			// aapt resource value: 0x7f05004b
			public const int CartItemCellMinusButton = 2131034187;
			
			// aapt resource value: 0x7f050046
			public const int CartItemCellNameTextView = 2131034182;
			
			// aapt resource value: 0x7f050047
			public const int CartItemCellOptionTextView = 2131034183;
			
			// aapt resource value: 0x7f050049
			public const int CartItemCellPlusButton = 2131034185;
			
			// aapt resource value: 0x7f050048
			public const int CartItemCellPriceTextView = 2131034184;
			
			// aapt resource value: 0x7f05004a
			public const int CartItemCellQuantityTextView = 2131034186;
			
			// aapt resource value: 0x7f050053
			public const int CartScreenAddCouponCodeButton = 2131034195;
			
			// aapt resource value: 0x7f05005c
			public const int CartScreenCheckoutButton = 2131034204;
			
			// aapt resource value: 0x7f050052
			public const int CartScreenCouponCodeEditText = 2131034194;
			
			// aapt resource value: 0x7f050051
			public const int CartScreenCouponCodeInfoTextView = 2131034193;
			
			// aapt resource value: 0x7f050050
			public const int CartScreenCouponCodeLinearLayout = 2131034192;
			
			// aapt resource value: 0x7f050057
			public const int CartScreenDiscountTextView = 2131034199;
			
			// aapt resource value: 0x7f050056
			public const int CartScreenDiscountTitleTextView = 2131034198;
			
			// aapt resource value: 0x7f05004c
			public const int CartScreenEmptyCardImage = 2131034188;
			
			// aapt resource value: 0x7f05004d
			public const int CartScreenEmptyTextView = 2131034189;
			
			// aapt resource value: 0x7f05004e
			public const int CartScreenMainLinearLayout = 2131034190;
			
			// aapt resource value: 0x7f05004f
			public const int CartScreenMainListView = 2131034191;
			
			// aapt resource value: 0x7f050055
			public const int CartScreenSubTotalTextView = 2131034197;
			
			// aapt resource value: 0x7f050054
			public const int CartScreenSubTotalTitleTextView = 2131034196;
			
			// aapt resource value: 0x7f050059
			public const int CartScreenTaxTextView = 2131034201;
			
			// aapt resource value: 0x7f050058
			public const int CartScreenTaxTitleTextView = 2131034200;
			
			// aapt resource value: 0x7f05005b
			public const int CartScreenTotalTextView = 2131034203;
			
			// aapt resource value: 0x7f05005a
			public const int CartScreenTotalTitleTextView = 2131034202;
			
			// aapt resource value: 0x7f05005d
			public const int CategoryListCellNameTextView = 2131034205;
			
			// aapt resource value: 0x7f05005e
			public const int CategoryListScreenMainListView = 2131034206;
			
			// aapt resource value: 0x7f050060
			public const int CategoryListWidgetCellMainListView = 2131034208;
			
			// aapt resource value: 0x7f05005f
			public const int CategoryListWidgetCellTitleTextView = 2131034207;
			
			// aapt resource value: 0x7f050077
			public const int CheckOutScreenCheckoutButton = 2131034231;
			
			// aapt resource value: 0x7f050062
			public const int CheckoutCompletedScreenCheckImageView = 2131034210;
			
			// aapt resource value: 0x7f050061
			public const int CheckoutCompletedScreenInfoLinearLayout = 2131034209;
			
			// aapt resource value: 0x7f050064
			public const int CheckoutCompletedScreenOkButton = 2131034212;
			
			// aapt resource value: 0x7f050063
			public const int CheckoutCompletedScreenSuccessTextView = 2131034211;
			
			// aapt resource value: 0x7f05006a
			public const int CheckoutScreenCreditCardView = 2131034218;
			
			// aapt resource value: 0x7f05006f
			public const int CheckoutScreenDiscountTextView = 2131034223;
			
			// aapt resource value: 0x7f05006e
			public const int CheckoutScreenDiscountTitleTextView = 2131034222;
			
			// aapt resource value: 0x7f05006b
			public const int CheckoutScreenFooterLinearLayout = 2131034219;
			
			// aapt resource value: 0x7f050067
			public const int CheckoutScreenInfoLinearLayout = 2131034215;
			
			// aapt resource value: 0x7f050069
			public const int CheckoutScreenInfoTextView = 2131034217;
			
			// aapt resource value: 0x7f050068
			public const int CheckoutScreenInfoTitleTextView = 2131034216;
			
			// aapt resource value: 0x7f050066
			public const int CheckoutScreenPaymentMethodSpinner = 2131034214;
			
			// aapt resource value: 0x7f050065
			public const int CheckoutScreenPaymentScrollView = 2131034213;
			
			// aapt resource value: 0x7f050072
			public const int CheckoutScreenShippingLinearLayout = 2131034226;
			
			// aapt resource value: 0x7f050074
			public const int CheckoutScreenShippingTextView = 2131034228;
			
			// aapt resource value: 0x7f050073
			public const int CheckoutScreenShippingTitleTextView = 2131034227;
			
			// aapt resource value: 0x7f05006d
			public const int CheckoutScreenSubtotalTextView = 2131034221;
			
			// aapt resource value: 0x7f05006c
			public const int CheckoutScreenSubtotalTitleTextView = 2131034220;
			
			// aapt resource value: 0x7f050071
			public const int CheckoutScreenTaxTextView = 2131034225;
			
			// aapt resource value: 0x7f050070
			public const int CheckoutScreenTaxTitleTextView = 2131034224;
			
			// aapt resource value: 0x7f050076
			public const int CheckoutScreenTotalTextView = 2131034230;
			
			// aapt resource value: 0x7f050075
			public const int CheckoutScreenTotalTitleTextView = 2131034229;
			
			// aapt resource value: 0x7f050078
			public const int CityTownListCellNameTextView = 2131034232;
			
			// aapt resource value: 0x7f050079
			public const int CityTownListScreenMainListView = 2131034233;
			
			// aapt resource value: 0x7f05007a
			public const int CountryListCellNameTextView = 2131034234;
			
			// aapt resource value: 0x7f05007b
			public const int CountryListScreenMainListView = 2131034235;
			
			// aapt resource value: 0x7f05007c
			public const int CreditCardDatePickerViewLinearLayout = 2131034236;
			
			// aapt resource value: 0x7f05007d
			public const int CreditCardDatePickerViewMonthNumberPicker = 2131034237;
			
			// aapt resource value: 0x7f05007e
			public const int CreditCardDatePickerViewYearNumberPicker = 2131034238;
			
			// aapt resource value: 0x7f050082
			public const int CreditCardViewCVC2EditText = 2131034242;
			
			// aapt resource value: 0x7f050080
			public const int CreditCardViewCardNumberEditText = 2131034240;
			
			// aapt resource value: 0x7f05007f
			public const int CreditCardViewCardOwnerEditText = 2131034239;
			
			// aapt resource value: 0x7f050081
			public const int CreditCardViewExpireDateEditText = 2131034241;
			
			// aapt resource value: 0x7f050083
			public const int DropdownCustomFieldViewMainSpinner = 2131034243;
			
			// aapt resource value: 0x7f050084
			public const int ExternalCheckoutScreenMainWebView = 2131034244;
			
			// aapt resource value: 0x7f050085
			public const int FileCustomFieldViewPickFileButton = 2131034245;
			
			// aapt resource value: 0x7f050087
			public const int HeaderViewLogoImageView = 2131034247;
			
			// aapt resource value: 0x7f050086
			public const int HeaderViewMenuImageView = 2131034246;
			
			// aapt resource value: 0x7f050089
			public const int HomeScreenMainListView = 2131034249;
			
			// aapt resource value: 0x7f050088
			public const int HomeScreenSearchEditText = 2131034248;
			
			// aapt resource value: 0x7f05008b
			public const int ImageWidgetCellMainImageView = 2131034251;
			
			// aapt resource value: 0x7f05008a
			public const int ImageWidgetCellMainLinearLayout = 2131034250;
			
			// aapt resource value: 0x7f05008d
			public const int LocationCellAddressTextView = 2131034253;
			
			// aapt resource value: 0x7f05008e
			public const int LocationCellDistanceTextView = 2131034254;
			
			// aapt resource value: 0x7f05008c
			public const int LocationCellNameTextView = 2131034252;
			
			// aapt resource value: 0x7f05008f
			public const int LocationDetailHourCellDayOfWeekTextView = 2131034255;
			
			// aapt resource value: 0x7f050090
			public const int LocationDetailHourCellHoursTextView = 2131034256;
			
			// aapt resource value: 0x7f050091
			public const int LocationDetailScreenMainListView = 2131034257;
			
			// aapt resource value: 0x7f050093
			public const int LocationListScreenLocationListView = 2131034259;
			
			// aapt resource value: 0x7f050092
			public const int LocationListScreenMapFragment = 2131034258;
			
			// aapt resource value: 0x7f050094
			public const int LoginScreenEmailTextView = 2131034260;
			
			// aapt resource value: 0x7f050096
			public const int LoginScreenLoginButton = 2131034262;
			
			// aapt resource value: 0x7f050097
			public const int LoginScreenLostPasswordTextView = 2131034263;
			
			// aapt resource value: 0x7f050095
			public const int LoginScreenPasswordEditText = 2131034261;
			
			// aapt resource value: 0x7f050098
			public const int MenuItemCellIconImageView = 2131034264;
			
			// aapt resource value: 0x7f050099
			public const int MenuItemCellTitleTextView = 2131034265;
			
			// aapt resource value: 0x7f05009a
			public const int MenuItemHeaderCellTitleTextView = 2131034266;
			
			// aapt resource value: 0x7f0500a1
			public const int MenuScreenFacebookIconImageView = 2131034273;
			
			// aapt resource value: 0x7f05009f
			public const int MenuScreenInfoIconImageView = 2131034271;
			
			// aapt resource value: 0x7f0500a2
			public const int MenuScreenInstagramIconImageView = 2131034274;
			
			// aapt resource value: 0x7f05009b
			public const int MenuScreenMainLinearLayout = 2131034267;
			
			// aapt resource value: 0x7f05009e
			public const int MenuScreenMainListView = 2131034270;
			
			// aapt resource value: 0x7f05009d
			public const int MenuScreenMainRelativeLayout = 2131034269;
			
			// aapt resource value: 0x7f0500a0
			public const int MenuScreenSocialSpace = 2131034272;
			
			// aapt resource value: 0x7f0500a3
			public const int MenuScreenTwitterIconImageView = 2131034275;
			
			// aapt resource value: 0x7f0500a6
			public const int MoreCellArrowIconView = 2131034278;
			
			// aapt resource value: 0x7f0500a5
			public const int MoreCellNameTextView = 2131034277;
			
			// aapt resource value: 0x7f0500a4
			public const int MoreCellPageIconView = 2131034276;
			
			// aapt resource value: 0x7f0500a7
			public const int MoreScreenHeaderLinearLayout = 2131034279;
			
			// aapt resource value: 0x7f0500a8
			public const int MoreScreenLogoImageView = 2131034280;
			
			// aapt resource value: 0x7f0500a9
			public const int MoreScreenMainListView = 2131034281;
			
			// aapt resource value: 0x7f0500ab
			public const int MultiLineTextCustomFieldViewMainEditText = 2131034283;
			
			// aapt resource value: 0x7f0500aa
			public const int MultiLineTextCustomFieldViewTitleTextView = 2131034282;
			
			// aapt resource value: 0x7f0500ac
			public const int PageScreenMainWebView = 2131034284;
			
			// aapt resource value: 0x7f0500ad
			public const int PaymentRedirectScreenMainWebView = 2131034285;
			
			// aapt resource value: 0x7f0500ae
			public const int ProductAdditionalContentScreenMainWebView = 2131034286;
			
			// aapt resource value: 0x7f0500af
			public const int ProductAdditionalContentViewContentButton = 2131034287;
			
			// aapt resource value: 0x7f0500b0
			public const int ProductDescriptionScreenMainWebView = 2131034288;
			
			// aapt resource value: 0x7f0500b1
			public const int ProductDescriptionViewDescriptionButton = 2131034289;
			
			// aapt resource value: 0x7f0500bd
			public const int ProductDetailRatingBar = 2131034301;
			
			// aapt resource value: 0x7f0500be
			public const int ProductDetailReviewSummaryTextView = 2131034302;
			
			// aapt resource value: 0x7f0500b5
			public const int ProductDetailScreenAddToCartButton = 2131034293;
			
			// aapt resource value: 0x7f0500b6
			public const int ProductDetailScreenBuyNowButton = 2131034294;
			
			// aapt resource value: 0x7f0500b3
			public const int ProductDetailScreenFooterLinearLayout = 2131034291;
			
			// aapt resource value: 0x7f0500b4
			public const int ProductDetailScreenMainLinearLayout = 2131034292;
			
			// aapt resource value: 0x7f0500b2
			public const int ProductDetailScreenScrollView = 2131034290;
			
			// aapt resource value: 0x7f0500b7
			public const int ProductDetailViewMainLinearLayout = 2131034295;
			
			// aapt resource value: 0x7f0500b8
			public const int ProductDetailViewMainViewPager = 2131034296;
			
			// aapt resource value: 0x7f0500c3
			public const int ProductDetailViewMinusButton = 2131034307;
			
			// aapt resource value: 0x7f0500b9
			public const int ProductDetailViewNameTextView = 2131034297;
			
			// aapt resource value: 0x7f0500bf
			public const int ProductDetailViewOldPriceTextView = 2131034303;
			
			// aapt resource value: 0x7f0500c6
			public const int ProductDetailViewOutOfStockLinearLayout = 2131034310;
			
			// aapt resource value: 0x7f0500c7
			public const int ProductDetailViewOutOfStockTextView = 2131034311;
			
			// aapt resource value: 0x7f0500c5
			public const int ProductDetailViewPlusButton = 2131034309;
			
			// aapt resource value: 0x7f0500c0
			public const int ProductDetailViewPriceTextView = 2131034304;
			
			// aapt resource value: 0x7f0500c4
			public const int ProductDetailViewQuantityTextView = 2131034308;
			
			// aapt resource value: 0x7f0500c2
			public const int ProductDetailViewQuantityTitleTextView = 2131034306;
			
			// aapt resource value: 0x7f0500bc
			public const int ProductDetailViewRatingTextView = 2131034300;
			
			// aapt resource value: 0x7f0500ba
			public const int ProductDetailViewSkuTextView = 2131034298;
			
			// aapt resource value: 0x7f0500c1
			public const int ProductDetailViewVatTextView = 2131034305;
			
			// aapt resource value: 0x7f0500ca
			public const int ProductImageScreenMainCirclePageIndicator = 2131034314;
			
			// aapt resource value: 0x7f0500c8
			public const int ProductImageScreenMainRelativeLayout = 2131034312;
			
			// aapt resource value: 0x7f0500c9
			public const int ProductImageScreenMainViewPager = 2131034313;
			
			// aapt resource value: 0x7f0500cb
			public const int ProductImageViewMainImageView = 2131034315;
			
			// aapt resource value: 0x7f0500cc
			public const int ProductListCellMainImageView = 2131034316;
			
			// aapt resource value: 0x7f0500cd
			public const int ProductListCellNameTextView = 2131034317;
			
			// aapt resource value: 0x7f0500ce
			public const int ProductListCellOldPriceTextView = 2131034318;
			
			// aapt resource value: 0x7f0500cf
			public const int ProductListCellPriceTextView = 2131034319;
			
			// aapt resource value: 0x7f0500d0
			public const int ProductListCellVatTextView = 2131034320;
			
			// aapt resource value: 0x7f0500d1
			public const int ProductListHorizontalWidgetCellMainLinearLayout = 2131034321;
			
			// aapt resource value: 0x7f0500d3
			public const int ProductListHorizontalWidgetCellMainRecyclerView = 2131034323;
			
			// aapt resource value: 0x7f0500d2
			public const int ProductListHorizontalWidgetCellTitleTextView = 2131034322;
			
			// aapt resource value: 0x7f0500d6
			public const int ProductListScreenMainGridView = 2131034326;
			
			// aapt resource value: 0x7f0500d4
			public const int ProductListScreenProductCount = 2131034324;
			
			// aapt resource value: 0x7f0500d5
			public const int ProductListScreenSortOrderSpinner = 2131034325;
			
			// aapt resource value: 0x7f0500d7
			public const int ProductListVerticalWidgetCellMainLinearLayout = 2131034327;
			
			// aapt resource value: 0x7f0500d8
			public const int ProductListVerticalWidgetCellTitleTextView = 2131034328;
			
			// aapt resource value: 0x7f0500d9
			public const int ProductListViewMainLinearLayout = 2131034329;
			
			// aapt resource value: 0x7f0500db
			public const int ProductListViewMainRecyclerView = 2131034331;
			
			// aapt resource value: 0x7f0500da
			public const int ProductListViewTitleTextView = 2131034330;
			
			// aapt resource value: 0x7f0500dc
			public const int ProductListWidgetCellMainImageView = 2131034332;
			
			// aapt resource value: 0x7f0500dd
			public const int ProductListWidgetCellNameTextView = 2131034333;
			
			// aapt resource value: 0x7f0500de
			public const int ProductListWidgetCellOldPriceTextView = 2131034334;
			
			// aapt resource value: 0x7f0500df
			public const int ProductListWidgetCellPriceTextView = 2131034335;
			
			// aapt resource value: 0x7f0500e0
			public const int ProductListWidgetCellVatTextView = 2131034336;
			
			// aapt resource value: 0x7f0500e1
			public const int ProductOptionViewOptionSpinner = 2131034337;
			
			// aapt resource value: 0x7f0500e8
			public const int ProductReviewButton = 2131034344;
			
			// aapt resource value: 0x7f0500e5
			public const int ProductReviewCellAuthorTextView = 2131034341;
			
			// aapt resource value: 0x7f0500e4
			public const int ProductReviewCellBodyTextView = 2131034340;
			
			// aapt resource value: 0x7f0500e6
			public const int ProductReviewCellCreatedDateTextView = 2131034342;
			
			// aapt resource value: 0x7f0500e3
			public const int ProductReviewCellRatingBar = 2131034339;
			
			// aapt resource value: 0x7f0500e2
			public const int ProductReviewCellTitleTextView = 2131034338;
			
			// aapt resource value: 0x7f0500e7
			public const int ProductReviewListScreenMainListView = 2131034343;
			
			// aapt resource value: 0x7f0500ea
			public const int ProductSearchScreenMainGridView = 2131034346;
			
			// aapt resource value: 0x7f0500e9
			public const int ProductSearchScreenSearchEditText = 2131034345;
			
			// aapt resource value: 0x7f0500f4
			public const int RegisterScreenBirthDate = 2131034356;
			
			// aapt resource value: 0x7f0500f2
			public const int RegisterScreenBirthDateButton = 2131034354;
			
			// aapt resource value: 0x7f0500f3
			public const int RegisterScreenBirthDateTitleTextView = 2131034355;
			
			// aapt resource value: 0x7f0500ed
			public const int RegisterScreenEmailEditText = 2131034349;
			
			// aapt resource value: 0x7f0500eb
			public const int RegisterScreenFirstNameEditText = 2131034347;
			
			// aapt resource value: 0x7f0500f0
			public const int RegisterScreenGenderSpinner = 2131034352;
			
			// aapt resource value: 0x7f0500ef
			public const int RegisterScreenGenderTitleTextView = 2131034351;
			
			// aapt resource value: 0x7f0500ec
			public const int RegisterScreenLastNameEditText = 2131034348;
			
			// aapt resource value: 0x7f0500f6
			public const int RegisterScreenLicenseAgreementCheckBox = 2131034358;
			
			// aapt resource value: 0x7f0500f7
			public const int RegisterScreenMarketingCheckBox = 2131034359;
			
			// aapt resource value: 0x7f0500ee
			public const int RegisterScreenPasswordEditText = 2131034350;
			
			// aapt resource value: 0x7f0500f1
			public const int RegisterScreenPhoneEditText = 2131034353;
			
			// aapt resource value: 0x7f0500f8
			public const int RegisterScreenRegisterButton = 2131034360;
			
			// aapt resource value: 0x7f0500fe
			public const int ShippingCellBottomView = 2131034366;
			
			// aapt resource value: 0x7f0500fd
			public const int ShippingCellCircleImageView = 2131034365;
			
			// aapt resource value: 0x7f0500fb
			public const int ShippingCellCostTextView = 2131034363;
			
			// aapt resource value: 0x7f0500fc
			public const int ShippingCellDescriptionTextView = 2131034364;
			
			// aapt resource value: 0x7f0500fa
			public const int ShippingCellNameTextView = 2131034362;
			
			// aapt resource value: 0x7f0500f9
			public const int ShippingCellTopView = 2131034361;
			
			// aapt resource value: 0x7f050100
			public const int ShippingScreenFooterLinearLayout = 2131034368;
			
			// aapt resource value: 0x7f0500ff
			public const int ShippingScreenMainListView = 2131034367;
			
			// aapt resource value: 0x7f050101
			public const int ShippingScreenSelectShippingButton = 2131034369;
			
			// aapt resource value: 0x7f050102
			public const int SingleLineTextCustomFieldViewMainEditText = 2131034370;
			
			// aapt resource value: 0x7f050105
			public const int SliderWidgetCellMainCirclePageIndicator = 2131034373;
			
			// aapt resource value: 0x7f050103
			public const int SliderWidgetCellMainRelativeLayout = 2131034371;
			
			// aapt resource value: 0x7f050104
			public const int SliderWidgetCellMainViewPager = 2131034372;
			
			// aapt resource value: 0x7f050107
			public const int SliderWidgetImageCellMainImageView = 2131034375;
			
			// aapt resource value: 0x7f050106
			public const int SliderWidgetImageCellMainLinearLayout = 2131034374;
			
			// aapt resource value: 0x7f050109
			public const int StateProvinceListCellNameTextView = 2131034377;
			
			// aapt resource value: 0x7f05010a
			public const int StateProvinceListScreenMainListView = 2131034378;
			
			// aapt resource value: 0x7f050113
			public const int UpdateProfileScreenBirthDate = 2131034387;
			
			// aapt resource value: 0x7f050111
			public const int UpdateProfileScreenBirthDateButton = 2131034385;
			
			// aapt resource value: 0x7f050112
			public const int UpdateProfileScreenBirthDateTitle = 2131034386;
			
			// aapt resource value: 0x7f05010c
			public const int UpdateProfileScreenFirstNameEditText = 2131034380;
			
			// aapt resource value: 0x7f050110
			public const int UpdateProfileScreenGenderSpinner = 2131034384;
			
			// aapt resource value: 0x7f05010f
			public const int UpdateProfileScreenGenderTitle = 2131034383;
			
			// aapt resource value: 0x7f05010d
			public const int UpdateProfileScreenLastNameEditText = 2131034381;
			
			// aapt resource value: 0x7f05010b
			public const int UpdateProfileScreenMainLinearLayout = 2131034379;
			
			// aapt resource value: 0x7f050114
			public const int UpdateProfileScreenMarketingCheckBox = 2131034388;
			
			// aapt resource value: 0x7f05010e
			public const int UpdateProfileScreenPhoneEditText = 2131034382;
			
			// aapt resource value: 0x7f050115
			public const int UpdateProfileScreenUpdateButton = 2131034389;
			
			// aapt resource value: 0x7f05000c
			public const int adjust_height = 2131034124;
			
			// aapt resource value: 0x7f05000d
			public const int adjust_width = 2131034125;
			
			// aapt resource value: 0x7f050011
			public const int auto = 2131034129;
			
			// aapt resource value: 0x7f0500f5
			public const int birthDateRightArrow = 2131034357;
			
			// aapt resource value: 0x7f050002
			public const int calligraphy_tag_id = 2131034114;
			
			// aapt resource value: 0x7f050116
			public const int contentFrame = 2131034390;
			
			// aapt resource value: 0x7f050012
			public const int dark = 2131034130;
			
			// aapt resource value: 0x7f050005
			public const int fullscreen = 2131034117;
			
			// aapt resource value: 0x7f050014
			public const int horizontal = 2131034132;
			
			// aapt resource value: 0x7f050007
			public const int hybrid = 2131034119;
			
			// aapt resource value: 0x7f05000e
			public const int icon_only = 2131034126;
			
			// aapt resource value: 0x7f050021
			public const int imageView1 = 2131034145;
			
			// aapt resource value: 0x7f05009c
			public const int imgMenuScreenStoreLogo = 2131034268;
			
			// aapt resource value: 0x7f050001
			public const int item_touch_helper_previous_elevation = 2131034113;
			
			// aapt resource value: 0x7f050003
			public const int left = 2131034115;
			
			// aapt resource value: 0x7f050013
			public const int light = 2131034131;
			
			// aapt resource value: 0x7f050028
			public const int linearLayout1 = 2131034152;
			
			// aapt resource value: 0x7f0500bb
			public const int linearLayout2 = 2131034299;
			
			// aapt resource value: 0x7f050006
			public const int margin = 2131034118;
			
			// aapt resource value: 0x7f050008
			public const int none = 2131034120;
			
			// aapt resource value: 0x7f050009
			public const int normal = 2131034121;
			
			// aapt resource value: 0x7f050004
			public const int right = 2131034116;
			
			// aapt resource value: 0x7f05000a
			public const int satellite = 2131034122;
			
			// aapt resource value: 0x7f050027
			public const int scrollView1 = 2131034151;
			
			// aapt resource value: 0x7f050000
			public const int selected_view = 2131034112;
			
			// aapt resource value: 0x7f050108
			public const int slidingmenumain = 2131034376;
			
			// aapt resource value: 0x7f05000f
			public const int standard = 2131034127;
			
			// aapt resource value: 0x7f05000b
			public const int terrain = 2131034123;
			
			// aapt resource value: 0x7f050016
			public const int triangle = 2131034134;
			
			// aapt resource value: 0x7f050017
			public const int underline = 2131034135;
			
			// aapt resource value: 0x7f050015
			public const int vertical = 2131034133;
			
			// aapt resource value: 0x7f050010
			public const int wide = 2131034128;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		/// <summary>
		/// Integer resources, type 0x08, three entries.
		/// </summary>
		public class Integer {
			
			// aapt resource value: 0x7f080001
			public const int default_circle_indicator_orientation = 2131230721;
			
			// aapt resource value: 0x7f080002
			public const int default_title_indicator_footer_indicator_style = 2131230722;
			
			// aapt resource value: 0x7f080000
			public const int google_play_services_version = 2131230720;
			
			static Integer() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer() {
			}
		}
		
		/// <summary>
		/// Layout resources, type 0x04, entries 0 to 71.
		/// </summary>
		public class Layout {
			
			// aapt resource value: 0x7f040000
			public const int about_screen = 2130968576;
			
			// aapt resource value: 0x7f040001
			public const int account_landing_screen = 2130968577;
			
			// aapt resource value: 0x7f040002
			public const int account_summary_screen = 2130968578;
			
			// aapt resource value: 0x7f040003
			public const int add_address_screen = 2130968579;
			
			// aapt resource value: 0x7f040004
			public const int address_list_cell = 2130968580;
			
			// aapt resource value: 0x7f040005
			public const int address_list_screen = 2130968581;
			
			// aapt resource value: 0x7f040006
			public const int cart_icon_view = 2130968582;
			
			// aapt resource value: 0x7f040007
			public const int cart_item_cell = 2130968583;
			
			// aapt resource value: 0x7f040008
			public const int cart_screen = 2130968584;
			
			// aapt resource value: 0x7f040009
			public const int category_list_cell = 2130968585;
			
			// aapt resource value: 0x7f04000a
			public const int category_list_screen = 2130968586;
			
			// aapt resource value: 0x7f04000b
			public const int category_list_widget_cell = 2130968587;
			
			// aapt resource value: 0x7f04000c
			public const int checkout_completed_screen = 2130968588;
			
			// aapt resource value: 0x7f04000d
			public const int checkout_screen = 2130968589;
			
			// aapt resource value: 0x7f04000e
			public const int city_town_list_cell = 2130968590;
			
			// aapt resource value: 0x7f04000f
			public const int city_town_list_screen = 2130968591;
			
			// aapt resource value: 0x7f040010
			public const int country_list_cell = 2130968592;
			
			// aapt resource value: 0x7f040011
			public const int country_list_screen = 2130968593;
			
			// aapt resource value: 0x7f040012
			public const int credit_card_date_picker_view = 2130968594;
			
			// aapt resource value: 0x7f040013
			public const int credit_card_view = 2130968595;
			
			// aapt resource value: 0x7f040014
			public const int dropdown_custom_field_view = 2130968596;
			
			// aapt resource value: 0x7f040015
			public const int external_checkout_screen = 2130968597;
			
			// aapt resource value: 0x7f040016
			public const int file_custom_field_view = 2130968598;
			
			// aapt resource value: 0x7f040017
			public const int header_view = 2130968599;
			
			// aapt resource value: 0x7f040018
			public const int home_screen = 2130968600;
			
			// aapt resource value: 0x7f040019
			public const int image_widget_cell = 2130968601;
			
			// aapt resource value: 0x7f04001a
			public const int location_cell = 2130968602;
			
			// aapt resource value: 0x7f04001b
			public const int location_detail_hour_cell = 2130968603;
			
			// aapt resource value: 0x7f04001c
			public const int location_detail_info_cell = 2130968604;
			
			// aapt resource value: 0x7f04001d
			public const int location_detail_screen = 2130968605;
			
			// aapt resource value: 0x7f04001e
			public const int location_list_screen = 2130968606;
			
			// aapt resource value: 0x7f04001f
			public const int login_screen = 2130968607;
			
			// aapt resource value: 0x7f040020
			public const int menu_item_cell = 2130968608;
			
			// aapt resource value: 0x7f040021
			public const int menu_item_header_cell = 2130968609;
			
			// aapt resource value: 0x7f040022
			public const int menu_screen = 2130968610;
			
			// aapt resource value: 0x7f040023
			public const int more_cell = 2130968611;
			
			// aapt resource value: 0x7f040024
			public const int more_screen = 2130968612;
			
			// aapt resource value: 0x7f040025
			public const int multi_line_text_custom_field_view = 2130968613;
			
			// aapt resource value: 0x7f040026
			public const int page_screen = 2130968614;
			
			// aapt resource value: 0x7f040027
			public const int payment_redirect_screen = 2130968615;
			
			// aapt resource value: 0x7f040028
			public const int product_additional_content_screen = 2130968616;
			
			// aapt resource value: 0x7f040029
			public const int product_additional_content_view = 2130968617;
			
			// aapt resource value: 0x7f04002a
			public const int product_description_screen = 2130968618;
			
			// aapt resource value: 0x7f04002b
			public const int product_description_view = 2130968619;
			
			// aapt resource value: 0x7f04002c
			public const int product_detail_screen = 2130968620;
			
			// aapt resource value: 0x7f04002d
			public const int product_detail_view = 2130968621;
			
			// aapt resource value: 0x7f04002e
			public const int product_image_screen = 2130968622;
			
			// aapt resource value: 0x7f04002f
			public const int product_image_view = 2130968623;
			
			// aapt resource value: 0x7f040030
			public const int product_list_cell = 2130968624;
			
			// aapt resource value: 0x7f040031
			public const int product_list_horizontal_widget_cell = 2130968625;
			
			// aapt resource value: 0x7f040032
			public const int product_list_screen = 2130968626;
			
			// aapt resource value: 0x7f040033
			public const int product_list_vertical_widget_cell = 2130968627;
			
			// aapt resource value: 0x7f040034
			public const int product_list_view = 2130968628;
			
			// aapt resource value: 0x7f040035
			public const int product_list_widget_cell = 2130968629;
			
			// aapt resource value: 0x7f040036
			public const int product_option_view = 2130968630;
			
			// aapt resource value: 0x7f040037
			public const int product_review_list_cell = 2130968631;
			
			// aapt resource value: 0x7f040038
			public const int product_review_list_screen = 2130968632;
			
			// aapt resource value: 0x7f040039
			public const int product_review_view = 2130968633;
			
			// aapt resource value: 0x7f04003a
			public const int product_search_screen = 2130968634;
			
			// aapt resource value: 0x7f04003b
			public const int register_screen = 2130968635;
			
			// aapt resource value: 0x7f04003c
			public const int shipping_cell = 2130968636;
			
			// aapt resource value: 0x7f04003d
			public const int shipping_screen = 2130968637;
			
			// aapt resource value: 0x7f04003e
			public const int single_line_text_custom_field_view = 2130968638;
			
			// aapt resource value: 0x7f04003f
			public const int slider_widget_cell = 2130968639;
			
			// aapt resource value: 0x7f040040
			public const int slider_widget_image_cell = 2130968640;
			
			// aapt resource value: 0x7f040041
			public const int slidingmenumain = 2130968641;
			
			// aapt resource value: 0x7f040042
			public const int splash_screen = 2130968642;
			
			// aapt resource value: 0x7f040043
			public const int state_province_list_cell = 2130968643;
			
			// aapt resource value: 0x7f040044
			public const int state_province_list_screen = 2130968644;
			
			// aapt resource value: 0x7f040045
			public const int update_profile_screen = 2130968645;
			
			// aapt resource value: 0x7f040046
			public const int zxingscanneractivitylayout = 2130968646;
			
			// aapt resource value: 0x7f040047
			public const int zxingscannerfragmentlayout = 2130968647;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		/// <summary>
		/// The launcher icon gets its own type byte, 0x03. It is the only mipmap, at 2130903040.
		/// </summary>
		public class Mipmap {
			
			// aapt resource value: 0x7f030000
			public const int Icon = 2130903040;
			
			static Mipmap() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Mipmap() {
			}
		}
		
		/// <summary>
		/// String resources, type 0x07, entries 0 to 20.
		/// </summary>
		public class String {
			
			// aapt resource value: 0x7f070014
			public const int app_name = 2131165204;
			
			// aapt resource value: 0x7f070000
			public const int common_google_play_services_enable_button = 2131165184;
			
			// aapt resource value: 0x7f070001
			public const int common_google_play_services_enable_text = 2131165185;
			
			// aapt resource value: 0x7f070002
			public const int common_google_play_services_enable_title = 2131165186;
			
			// aapt resource value: 0x7f070003
			public const int common_google_play_services_install_button = 2131165187;
			
			// aapt resource value: 0x7f070004
			public const int common_google_play_services_install_text = 2131165188;
			
			// aapt resource value: 0x7f070005
			public const int common_google_play_services_install_title = 2131165189;
			
			// aapt resource value: 0x7f070006
			public const int common_google_play_services_notification_ticker = 2131165190;
			
			// aapt resource value: 0x7f070010
			public const int common_google_play_services_unknown_issue = 2131165200;
			
			// aapt resource value: 0x7f070007
			public const int common_google_play_services_unsupported_text = 2131165191;
			
			// aapt resource value: 0x7f070008
			public const int common_google_play_services_update_button = 2131165192;
			
			// aapt resource value: 0x7f070009
			public const int common_google_play_services_update_text = 2131165193;
			
			// aapt resource value: 0x7f07000a
			public const int common_google_play_services_update_title = 2131165194;
			
			// aapt resource value: 0x7f07000b
			public const int common_google_play_services_updating_text = 2131165195;
			
			// aapt resource value: 0x7f07000c
			public const int common_google_play_services_wear_update_text = 2131165196;
			
			// aapt resource value: 0x7f07000d
			public const int common_open_on_phone = 2131165197;
			
			// aapt resource value: 0x7f07000e
			public const int common_signin_button_text = 2131165198;
			
			// aapt resource value: 0x7f07000f
			public const int common_signin_button_text_long = 2131165199;
			
			// aapt resource value: 0x7f070013
			public const int hint_email = 2131165203;
			
			// aapt resource value: 0x7f070012
			public const int hint_password = 2131165202;
			
			// aapt resource value: 0x7f070011
			public const int library_name = 2131165201;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
		
		/// <summary>
		/// Style resources, type 0x0a. Dots in style names become underscores here, so Theme.Splash
		/// appears as Theme_Splash.
		/// </summary>
		public class Style {
			
			// aapt resource value: 0x7f0a0019
			public const int CustomActionBarTheme = 2131361817;

			// aapt resource value: 0x7f0a000a
			public const int CustomRatingBar = 2131361802;

			// aapt resource value: 0x7f0a001a
			public const int MyActionBar = 2131361818;

			// aapt resource value: 0x7f0a001b
			public const int MyActionBarTitleText = 2131361819;

			// aapt resource value: 0x7f0a0025
			public const int Theme_PageIndicatorDefaults = 2131361829;

			// aapt resource value: 0x7f0a0028
			public const int Theme_Splash = 2131361832;

			// aapt resource value: 0x7f0a0026
			public const int Widget = 2131361830;

			// aapt resource value: 0x7f0a0027
			public const int Widget_CirclePageIndicator = 2131361831;

			// aapt resource value: 0x7f0a001e
			public const int address_list_cell_layout = 2131361822;

			// aapt resource value: 0x7f0a0000
			public const int cart_item_minusandplus_buttons = 2131361792;

			// aapt resource value: 0x7f0a0001
			public const int category_list_cell_nameTextView = 2131361793;

			// aapt resource value: 0x7f0a0002
			public const int credit_card_view = 2131361794;

			// aapt resource value: 0x7f0a0008
			public const int general_button_update_profile = 2131361800;

			// aapt resource value: 0x7f0a0009
			public const int general_edittext = 2131361801;

			// aapt resource value: 0x7f0a0005
			public const int general_fullwidth_black_button = 2131361797;
			
			// aapt resource value: 0x7f0a0007
			public const int general_fullwidth_red_button = 2131361799;
			
			// aapt resource value: 0x7f0a0006
			public const int general_fullwidth_white_button = 2131361798;
			
			// aapt resource value: 0x7f0a0004
			public const int general_primary_button = 2131361796;
			
			// aapt resource value: 0x7f0a000c
			public const int general_search_edittext = 2131361804;
			
			// aapt resource value: 0x7f0a0003
			public const int general_secondary_button = 2131361795;
			
			// aapt resource value: 0x7f0a001c
			public const int general_spinner = 2131361820;
			
			// aapt resource value: 0x7f0a000b
			public const int general_textview_account_landing = 2131361803;
			
			// aapt resource value: 0x7f0a000d
			public const int menu_item_cell = 2131361805;
			
			// aapt resource value: 0x7f0a000e
			public const int menu_item_seperator = 2131361806;
			
			// aapt resource value: 0x7f0a000f
			public const int product_detail_description_button = 2131361807;
			
			// aapt resource value: 0x7f0a0010
			public const int product_detail_minus_and_plus_button = 2131361808;
			
			// aapt resource value: 0x7f0a0012
			public const int product_detail_textview_oldprice = 2131361810;
			
			// aapt resource value: 0x7f0a0013
			public const int product_detail_textview_price = 2131361811;
			
			// aapt resource value: 0x7f0a0011
			public const int product_detail_textview_productname = 2131361809;
			
			// aapt resource value: 0x7f0a0014
			public const int product_detail_textview_quantity_title = 2131361812;
			
			// aapt resource value: 0x7f0a0024
			public const int product_detail_textview_vat = 2131361828;
			
			// aapt resource value: 0x7f0a0018
			public const int productlist_cell_textview_oldprice = 2131361816;
			
			// aapt resource value: 0x7f0a0017
			public const int productlist_cell_textview_price = 2131361815;
			
			// aapt resource value: 0x7f0a0016
			public const int productlist_cell_textview_productname = 2131361814;
			
			// aapt resource value: 0x7f0a0015
			public const int productlist_cell = 2131361813;
			
			// aapt resource value: 0x7f0a001d
			public const int productlist_cell_textview_vat = 2131361821;
			
			// aapt resource value: 0x7f0a001f
			public const int productlist_widget_cell = 2131361823;

			// aapt resource value: 0x7f0a0023
			public const int productlist_widget_cell_textview_oldprice = 2131361827;

			// aapt resource value: 0x7f0a0021
			public const int productlist_widget_cell_textview_price = 2131361825;

			// aapt resource value: 0x7f0a0020
			public const int productlist_widget_cell_textview_productname = 2131361824;

			// aapt resource value: 0x7f0a0022
			public const int productlist_widget_cell_textview_vat = 2131361826;
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
		
		/// <summary>
		/// These attribute arrays are plain static fields, not consts. Touching them runs the
		/// static constructor and reads the values at run time.
		/// </summary>
		public class Styleable {
			
			/// <summary>
			/// The numbers here must equal the Attribute consts used in UpdateIdValues. For
			/// example, 2130772011 is layoutManager.
			/// </summary>
			public static int[] RecyclerView = new int[] {
					16842948,
					16842993,
					2130772011,
					2130772012,
					2130772013,
					2130772014};
			
			// aapt resource value: 1
			public const int RecyclerView_android_descendantFocusability = 1;
			
			// aapt resource value: 0
			public const int RecyclerView_android_orientation = 0;
			
			// aapt resource value: 2
			public const int RecyclerView_layoutManager = 2;
			
			// aapt resource value: 4
			public const int RecyclerView_reverseLayout = 4;
			
			// aapt resource value: 3
			public const int RecyclerView_spanCount = 3;
			
			// aapt resource value: 5
			public const int RecyclerView_stackFromEnd = 5;
			
			/// <summary>
			/// 2130771968 to 2130771981 are the fourteen consecutive SlidingMenu attributes, mode
			/// through selectorDrawable.
			/// </summary>
			public static int[] SlidingMenu = new int[] {
					2130771968,
					2130771969,
					2130771970,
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
					2130771981};
			
			// aapt resource value: 3
			public const int SlidingMenu_behindOffset = 3;
			
			// aapt resource value: 5
			public const int SlidingMenu_behindScrollScale = 5;
			
			// aapt resource value: 4
			public const int SlidingMenu_behindWidth = 4;
			
			// aapt resource value: 11
			public const int SlidingMenu_fadeDegree = 11;
			
			// aapt resource value: 10
			public const int SlidingMenu_fadeEnabled = 10;
			
			// aapt resource value: 0
			public const int SlidingMenu_mode = 0;
			
			// aapt resource value: 13
			public const int SlidingMenu_selectorDrawable = 13;
			
			// aapt resource value: 12
			public const int SlidingMenu_selectorEnabled = 12;
			
			// aapt resource value: 8
			public const int SlidingMenu_shadowDrawable = 8;

			// aapt resource value: 9
			public const int SlidingMenu_shadowWidth = 9;

			// aapt resource value: 6
			public const int SlidingMenu_touchModeAbove = 6;

			// aapt resource value: 7
			public const int SlidingMenu_touchModeBehind = 7;

			// aapt resource value: 1
			public const int SlidingMenu_viewAbove = 1;

			// aapt resource value: 2
			public const int SlidingMenu_viewBehind = 2;

			/// <summary>
			/// 2130771982 to 2130772004 are the 23 consecutive map attributes. Slot n holds entry
			/// 14 + n.
			/// </summary>
			public static int[] MapAttrs = new int[] {
					2130771982,
					2130771983,
					2130771984,
					2130771985,
					2130771986,
					2130771987,
					2130771988,
					2130771989,
					2130771990,
					2130771991,
					2130771992,
					2130771993,
					2130771994,
					2130771995,
					2130771996,
					2130771997,
					2130771998,
					2130771999,
					2130772000,
					2130772001,
					2130772002,
					2130772003,
					2130772004};
			
			// aapt resource value: 16
			public const int MapAttrs_ambientEnabled = 16;
			
			// aapt resource value: 1
			public const int MapAttrs_cameraBearing = 1;
			
			// aapt resource value: 18
			public const int MapAttrs_cameraMaxZoomPreference = 18;
			
			// aapt resource value: 17
			public const int MapAttrs_cameraMinZoomPreference = 17;
			
			// aapt resource value: 2
			public const int MapAttrs_cameraTargetLat = 2;
			
			// aapt resource value: 3
			public const int MapAttrs_cameraTargetLng = 3;
			
			// aapt resource value: 4
			public const int MapAttrs_cameraTilt = 4;
			
			// aapt resource value: 5
			public const int MapAttrs_cameraZoom = 5;
			
			// aapt resource value: 21
			public const int MapAttrs_latLngBoundsNorthEastLatitude = 21;
			
			// aapt resource value: 22
			public const int MapAttrs_latLngBoundsNorthEastLongitude = 22;
			
			// aapt resource value: 19
			public const int MapAttrs_latLngBoundsSouthWestLatitude = 19;
			
			// aapt resource value: 20
			public const int MapAttrs_latLngBoundsSouthWestLongitude = 20;
			
			// aapt resource value: 6
			public const int MapAttrs_liteMode = 6;
			
			// aapt resource value: 0
			public const int MapAttrs_mapType = 0;
			
			// aapt resource value: 7
			public const int MapAttrs_uiCompass = 7;
			
			// aapt resource value: 15
			public const int MapAttrs_uiMapToolbar = 15;
			
			// aapt resource value: 8
			public const int MapAttrs_uiRotateGestures = 8;
			
			// aapt resource value: 9
			public const int MapAttrs_uiScrollGestures = 9;
			
			// aapt resource value: 10
			public const int MapAttrs_uiTiltGestures = 10;
			
			// aapt resource value: 11
			public const int MapAttrs_uiZoomControls = 11;
			
			// aapt resource value: 12
			public const int MapAttrs_uiZoomGestures = 12;
			
			// aapt resource value: 13
			public const int MapAttrs_useViewLifecycle = 13;
			
			// aapt resource value: 14
			public const int MapAttrs_zOrderOnTop = 14;
			
			/// <summary>
			/// 2130772019 to 2130772026 map to slots 0 to 7. The index of each attribute is its id
			/// minus 2130772019.
			/// </summary>
			public static int[] CirclePageIndicator = new int[] {
					2130772019,
					2130772020,
					2130772021,
					2130772022,
					2130772023,
					2130772024,
					2130772025,
					2130772026};
			
			// aapt resource value: 0
			public const int CirclePageIndicator_centered = 0;
			
			// aapt resource value: 1
			public const int CirclePageIndicator_fillColor = 1;
			
			// aapt resource value: 3
			public const int CirclePageIndicator_orientation = 3;
			
			// aapt resource value: 2
			public const int CirclePageIndicator_pageColor = 2;
			
			// aapt resource value: 4
			public const int CirclePageIndicator_radius = 4;
			
			// aapt resource value: 5
			public const int CirclePageIndicator_snap = 5;
			
			// aapt resource value: 6
			public const int CirclePageIndicator_strokeColor = 6;
			
			// aapt resource value: 7
			public const int CirclePageIndicator_strokeWidth = 7;
			
			/// <summary>
			/// The index of each attribute is its id minus 2130772027. For example, topPadding,
			/// 2130772039, is at slot 12.
			/// </summary>
			public static int[] TitlePageIndicator = new int[] {
					2130772027,
					2130772028,
					2130772029,
					2130772030,
					2130772031,
					2130772032,
					2130772033,
					2130772034,
					2130772035,
					2130772036,
					2130772037,
					2130772038,
					2130772039};
			
			// aapt resource value: 0
			public const int TitlePageIndicator_clipPadding = 0;
			
			// aapt resource value: 1
			public const int TitlePageIndicator_footerColor = 1;
			
			// aapt resource value: 4
			public const int TitlePageIndicator_footerIndicatorHeight = 4;
			
			// aapt resource value: 3
			public const int TitlePageIndicator_footerIndicatorStyle = 3;
			
			// aapt resource value: 5
			public const int TitlePageIndicator_footerIndicatorUnderlinePadding = 5;
			
			// aapt resource value: 2
			public const int TitlePageIndicator_footerLineHeight = 2;
			
			// aapt resource value: 6
			public const int TitlePageIndicator_footerPadding = 6;
			
			// aapt resource value: 8
			public const int TitlePageIndicator_selectedBold = 8;
			
			// aapt resource value: 7
			public const int TitlePageIndicator_selectedColor = 7;
			
			// aapt resource value: 9
			public const int TitlePageIndicator_textColor = 9;
			
			// aapt resource value: 10
			public const int TitlePageIndicator_textSize = 10;
			
			// aapt resource value: 11
			public const int TitlePageIndicator_titlePadding = 11;
			
			// aapt resource value: 12
			public const int TitlePageIndicator_topPadding = 12;
			
			/// <summary>
			/// 2130772015 to 2130772018 take slots 0 to 3, so the title indicator style
			/// (2130772016) is slot 1, ahead of tab.
			/// </summary>
			public static int[] ViewPagerIndicator = new int[] {
					2130772015,
					2130772016,
					2130772017,
					2130772018};
			
			// aapt resource value: 0
			public const int ViewPagerIndicator_vpiCirclePageIndicatorStyle = 0;
			
			// aapt resource value: 2
			public const int ViewPagerIndicator_vpiTabPageIndicatorStyle = 2;
			
			// aapt resource value: 3
			public const int ViewPagerIndicator_vpiTabTextStyle = 3;
			
			// aapt resource value: 1
			public const int ViewPagerIndicator_vpiTitlePageIndicatorStyle = 1;
			
			/// <summary>
			/// 2130772005 to 2130772007 take slots 0 to 2. The slot of each attribute is its id
			/// minus 2130772005.
			/// </summary>
			public static int[] LoadingImageView = new int[] {
					2130772005,
					2130772006,
					2130772007};
			
			// aapt resource value: 2
			public const int LoadingImageView_circleCrop = 2;
			
			// aapt resource value: 1
			public const int LoadingImageView_imageAspectRatio = 1;
			
			// aapt resource value: 0
			public const int LoadingImageView_imageAspectRatioAdjust = 0;
			
			/// <summary>
			/// 2130772008 to 2130772010 take slots 0 to 2 for the sign-in button attributes.
			/// </summary>
			public static int[] SignInButton = new int[] {
					2130772008,
					2130772009,
					2130772010};
			
			// aapt resource value: 0
			public const int SignInButton_buttonSize = 0;
			
			// aapt resource value: 1
			public const int SignInButton_colorScheme = 1;
			
			// aapt resource value: 2
			public const int SignInButton_scopeUris = 2;
			/// <summary>
			/// The first access to a Styleable array triggers this. The runtime then rewrites the
			/// library's arrays before any view reads its attributes.
			/// </summary>
			static Styleable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Styleable() {
			}
		}
	}
}
#pragma warning restore 1591
