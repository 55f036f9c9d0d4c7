#pragma warning disable 1591

[assembly: global::Android.Runtime.ResourceDesignerAttribute("Polar.Mobile.Droid.PriveBex.Resource", IsApplication=true)]

namespace Polar.Mobile.Droid {
	
	
	/// <summary>
	/// The library-style resource class: plain static fields that PriveBex.Resource.UpdateIdValues
	/// fills with this build's ids the first time any of them is read.
	/// </summary>
	public class Resource {
		
		/// <summary>
		/// Holds ids of attributes that layouts and styles set on views by name. By the usual
		/// Android convention the Styleable arrays below are built from attribute ids like these,
		/// while Styleable fields such as CirclePageIndicator_radius are positions inside those
		/// arrays. An id here and an index there are different numbers for the same attribute and
		/// cannot be swapped.
		/// </summary>
		public class Attribute {
			
			/// <summary>
			/// Like every field in these classes, this one is neither initialized nor readonly. It
			/// reads as 0 until the refresh assigns it, and any code can overwrite it, which would
			/// redirect every later lookup that uses it.
			/// </summary>
			public static int ambientEnabled;
			public static int behindOffset;
			public static int behindScrollScale;
			public static int behindWidth;
			public static int buttonSize;
			public static int cameraBearing;
			public static int cameraMaxZoomPreference;
			public static int cameraMinZoomPreference;
			public static int cameraTargetLat;
			public static int cameraTargetLng;
			public static int cameraTilt;
			public static int cameraZoom;
			public static int centered;
			public static int circleCrop;
			public static int clipPadding;
			public static int colorScheme;
			public static int fadeDegree;
			public static int fadeEnabled;
			public static int fillColor;
			public static int fontPath;
			public static int footerColor;
			public static int footerIndicatorHeight;
			public static int footerIndicatorStyle;
			public static int footerIndicatorUnderlinePadding;
			public static int footerLineHeight;
			public static int footerPadding;
			public static int imageAspectRatio;
			public static int imageAspectRatioAdjust;
			public static int latLngBoundsNorthEastLatitude;
			public static int latLngBoundsNorthEastLongitude;
			public static int latLngBoundsSouthWestLatitude;
			public static int latLngBoundsSouthWestLongitude;
			public static int layoutManager;
			public static int liteMode;
			public static int mapType;
			public static int mode;
			/// <summary>
			/// This is the app-level orientation attribute.
			/// Styleable.RecyclerView_android_orientation carries the android_ prefix that Android
			/// uses for framework attributes, so the two refer to different attributes despite the
			/// shared word.
			/// </summary>
			public static int orientation;
			public static int pageColor;
			public static int radius;
			public static int reverseLayout;
			public static int scopeUris;
			public static int selectedBold;
			public static int selectedColor;
			public static int selectorDrawable;
			public static int selectorEnabled;
			public static int shadowDrawable;
			public static int shadowWidth;
			public static int snap;
			public static int spanCount;
			public static int stackFromEnd;
			public static int strokeColor;
			public static int strokeWidth;
			public static int textColor;
			public static int textSize;
			public static int titlePadding;
			public static int topPadding;
			public static int touchModeAbove;
			public static int touchModeBehind;
			public static int uiCompass;
			public static int uiMapToolbar;
			public static int uiRotateGestures;
			public static int uiScrollGestures;
			public static int uiTiltGestures;
			public static int uiZoomControls;
			public static int uiZoomGestures;
			public static int useViewLifecycle;
			public static int viewAbove;
			public static int viewBehind;
			public static int vpiCirclePageIndicatorStyle;
			public static int vpiTabPageIndicatorStyle;
			public static int vpiTabTextStyle;
			public static int vpiTitlePageIndicatorStyle;
			public static int zOrderOnTop;
			
			/// <summary>
			/// The runtime runs a static constructor once, before the first access to any static
			/// field of Attribute, so even the first read of an attribute id sees the refreshed
			/// value. If this constructor throws, Attribute stays unusable for the rest of the
			/// process, because a failed type initializer is not retried.
			/// </summary>
			static Attribute() {
				// Delegates to the Xamarin.Android runtime rather than assigning fields here. The
				// global:: prefix makes the name resolve from the root namespace, so the nested
				// classes named String or Boolean, or anything named Android nearer in scope,
				// cannot capture it.
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			/// <summary>
			/// Private, so no code can create instances of these holder classes; they are used only
			/// through their static fields.
			/// </summary>
			private Attribute() {
			}
		}
		
		/// <summary>
		/// Inside Resource, the bare name Boolean means this nested class, not System.Boolean. The
		/// bool keyword still means System.Boolean, so code added within Resource should use the
		/// keyword or a global:: name when it means the value type.
		/// </summary>
		public class Boolean {
			
			/// <summary>
			/// Stores the resource id of a bool resource, not the bool itself; Resources.GetBoolean
			/// with this id returns the value.
			/// </summary>
			public static int default_circle_indicator_centered;
			public static int default_circle_indicator_snap;
			public static int default_title_indicator_selected_bold;
			
			/// <summary>
			/// Same lazy trigger as in Attribute. Each nested class has its own, so touching
			/// Boolean first starts the refresh even if Attribute was never read.
			/// </summary>
			static Boolean() {
				// Eleven nested classes make this same call, so one process can request the
				// refresh up to eleven times, once for each class it first touches.
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			/// <summary>
			/// Private for the same reason as Attribute's constructor: the class only groups static
			/// ids.
			/// </summary>
			private Boolean() {
			}
		}
		
		/// <summary>
		/// Color resource ids, not ARGB values. Passing one where a color int is expected makes the
		/// id itself be read as a color. Resolve it first through Resources, for example with
		/// GetColor or GetColorStateList.
		/// </summary>
		public class Color {
			
			public static int black;
			public static int common_google_signin_btn_text_dark;
			public static int common_google_signin_btn_text_dark_default;
			public static int common_google_signin_btn_text_dark_disabled;
			public static int common_google_signin_btn_text_dark_focused;
			public static int common_google_signin_btn_text_dark_pressed;
			public static int common_google_signin_btn_text_light;
			public static int common_google_signin_btn_text_light_default;
			public static int common_google_signin_btn_text_light_disabled;
			public static int common_google_signin_btn_text_light_focused;
			public static int common_google_signin_btn_text_light_pressed;
			public static int default_circle_indicator_fill_color;
			public static int default_circle_indicator_page_color;
			public static int default_circle_indicator_stroke_color;
			public static int default_title_indicator_footer_color;
			public static int default_title_indicator_selected_color;
			public static int default_title_indicator_text_color;
			public static int vpi__background_holo_dark;
			public static int vpi__background_holo_light;
			public static int vpi__bright_foreground_disabled_holo_dark;
			public static int vpi__bright_foreground_disabled_holo_light;
			public static int vpi__bright_foreground_holo_dark;
			public static int vpi__bright_foreground_holo_light;
			public static int vpi__bright_foreground_inverse_holo_dark;
			public static int vpi__bright_foreground_inverse_holo_light;
			public static int vpi__dark_theme;
			public static int vpi__light_theme;
			public static int white;
			
			/// <summary>
			/// Runs the refresh before the first read of any color id.
			/// </summary>
			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
		}
		
		/// <summary>
		/// Dimension resource ids. Resources.GetDimension returns the size as a float in pixels.
		/// GetDimensionPixelSize and GetDimensionPixelOffset return an int, the first rounding the
		/// value and the second truncating it.
		/// </summary>
		public class Dimension {
			
			public static int default_circle_indicator_radius;
			public static int default_circle_indicator_stroke_width;
			public static int default_title_indicator_clip_padding;
			public static int default_title_indicator_footer_indicator_height;
			public static int default_title_indicator_footer_indicator_underline_padding;
			public static int default_title_indicator_footer_line_height;
			public static int default_title_indicator_footer_padding;
			public static int default_title_indicator_text_size;
			public static int default_title_indicator_title_padding;
			public static int default_title_indicator_top_padding;
			public static int item_touch_helper_max_drag_scroll_per_frame;
			public static int item_touch_helper_swipe_escape_max_velocity;
			public static int item_touch_helper_swipe_escape_velocity;
			/// <summary>
			/// Dimension.shadow_width, Attribute.shadowWidth and Styleable.SlidingMenu_shadowWidth
			/// share a word. They are a dimension resource id, an attribute id and an array index,
			/// so none can stand in for another.
			/// </summary>
			public static int shadow_width;
			public static int slidingmenu_offset;
			
			/// <summary>
			/// Runs the refresh before the first read of any dimension id.
			/// </summary>
			static Dimension() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Dimension() {
			}
		}
		
		/// <summary>
		/// Drawable resource ids, passed for example to SetImageResource or Resources.GetDrawable.
		/// </summary>
		public class Drawable {
			
			public static int account_icon;
			public static int actionbar_bg;
			public static int badge_circle;
			public static int barcode_icon;
			public static int basket_big;
			public static int cart_icon;
			/// <summary>
			/// Drawable.cart_item_cell and Layout.cart_item_cell share a name but belong to
			/// different resource types. Each nested class keeps its own field with its own id.
			/// Using the wrong class still compiles and fails only at run time.
			/// </summary>
			public static int cart_item_cell;
			public static int cart_item_minusandplus_buttons;
			public static int cart_screen_bottom;
			public static int categories_icon;
			public static int category_list;
			public static int checkout_complated;
			public static int circle_icon;
			/// <summary>
			/// Field names are case-sensitive and follow the resource names, so Close,
			/// CreditCardIcon and RightArrowIcon keep their capitals next to lower-case names.
			/// Renaming a field here breaks every use of it without renaming the resource.
			/// </summary>
			public static int Close;
			public static int common_full_open_on_phone;
			public static int common_google_signin_btn_icon_dark;
			public static int common_google_signin_btn_icon_dark_disabled;
			public static int common_google_signin_btn_icon_dark_focused;
			public static int common_google_signin_btn_icon_dark_normal;
			public static int common_google_signin_btn_icon_dark_pressed;
			public static int common_google_signin_btn_icon_light;
			public static int common_google_signin_btn_icon_light_disabled;
			public static int common_google_signin_btn_icon_light_focused;
			public static int common_google_signin_btn_icon_light_normal;
			public static int common_google_signin_btn_icon_light_pressed;
			public static int common_google_signin_btn_text_dark;
			public static int common_google_signin_btn_text_dark_disabled;
			public static int common_google_signin_btn_text_dark_focused;
			public static int common_google_signin_btn_text_dark_normal;
			public static int common_google_signin_btn_text_dark_pressed;
			public static int common_google_signin_btn_text_light;
			public static int common_google_signin_btn_text_light_disabled;
			public static int common_google_signin_btn_text_light_focused;
			public static int common_google_signin_btn_text_light_normal;
			public static int common_google_signin_btn_text_light_pressed;
			public static int credit_card_line;
			public static int credit_card_view;
			public static int CreditCardIcon;
			public static int down_arrow;
			public static int facebook_icon;
			public static int general_dropdown;
			public static int general_dropdown_white;
			public static int general_edittext;
			public static int general_edittext_black;
			public static int general_fullwidth_black_button;
			public static int general_fullwidth_red_button;
			public static int general_fullwidth_white_button;
			public static int general_primary_button;
			public static int general_secondary_button;
			public static int general_spinner;
			public static int general_spinner_white;
			public static int gray_dot;
			public static int green_dot;
			public static int hamburger_icon;
			public static int home_icon;
			public static int info_icon;
			public static int instagram_icon;
			public static int menu_icon;
			public static int menu_item_cell;
			public static int menu_item_seperator;
			public static int menu_screen;
			public static int more_icon;
			public static int page_icon;
			public static int powered_by_logo;
			public static int product_detail_description_button;
			public static int productdetail_custom_field;
			public static int productdetail_linear_layout_border;
			public static int productdetail_linear_layout_stock_border;
			public static int productdetail_minus_and_plus_button;
			public static int productdetail_option;
			public static int productdetail_view_quantity;
			public static int productlist_cell;
			public static int productlist_widget_cell;
			public static int ratingbar;
			public static int ratingbar_empty;
			public static int ratingbar_filled;
			public static int ratingbar_staroff;
			public static int ratingbar_staron;
			public static int right_arrow;
			public static int RightArrowIcon;
			public static int search_edittext;
			public static int search_icon;
			public static int slidermenu_shadow;
			public static int spinner_item;
			public static int store_icon;
			public static int twitter_icon;
			public static int user_icon;
			
			/// <summary>
			/// Runs the refresh before the first read of any drawable id.
			/// </summary>
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		/// <summary>
		/// View ids, matched against the ids given in layouts and passed to FindViewById. That
		/// lookup returns null when the currently inflated view tree has no view with the id, for
		/// example when one screen searches for an id that only another screen's layout defines.
		/// </summary>
		public class Id {
			
			public static int AboutScreenHeaderLinearLayout;
			public static int AboutScreenLogoImageView;
			public static int AboutScreenPoweredByTextView;
			public static int AccountLandingExistingAccountTextView;
			public static int AccountLandingLoginButton;
			public static int AccountLandingLogoImageView;
			public static int AccountLandingRegisterButton;
			public static int AccountLandingScreenHeaderLinearLayout;
			public static int AccountSummaryScreenAddressButton;
			public static int AccountSummaryScreenEmailTextView;
			public static int AccountSummaryScreenFullNameTextView;
			public static int AccountSummaryScreenLogoutButton;
			public static int AccountSummaryScreenMainLinearLayout;
			public static int AccountSummaryScreenUpdateProfileButton;
			public static int AddAddressScreenCityTownButton;
			public static int AddAddressScreenCompanyEditText;
			public static int AddAddressScreenCountryButton;
			public static int AddAddressScreenFirstNameEditText;
			public static int AddAddressScreenLastNameEditText;
			public static int AddAddressScreenNameEditText;
			public static int AddAddressScreenPhoneEditText;
			public static int AddAddressScreenPostcodeEditText;
			public static int AddAddressScreenSaveButton;
			public static int AddAddressScreenStateProvinceButton;
			public static int AddAddressScreenStreet1EditText;
			public static int AddAddressScreenStreet2EditText;
			public static int AddAddressScreenVatNumberEditText;
			public static int AddAddressScreenVatOfficeEditText;
			public static int AddressListCellBottomView;
			public static int AddressListCellCircleImageView;
			public static int AddressListCellStateProvinceTextView;
			public static int AddressListCellStreetAddressTextView;
			public static int AddressListCellTitleTextView;
			public static int AddressListCellTopView;
			public static int AddressListScreenAddAddressButton;
			public static int AddressListScreenCheckoutButton;
			public static int AddressListScreenFooterLinearLayout;
			public static int AddressListScreenMainListView;
			public static int AddressListScreenSameAddressCheckBox;
			public static int AddressListScreenSameAddressLinearLayout;
			public static int CartIconViewCartImageView;
			public static int CartIconViewItemCountTextView;
			public static int CartItemCellMainImageView;
			public static int CartItemCellMinusButton;
			public static int CartItemCellNameTextView;
			public static int CartItemCellOptionTextView;
			public static int CartItemCellPlusButton;
			public static int CartItemCellPriceTextView;
			public static int CartItemCellQuantityTextView;
			public static int CartScreenAddCouponCodeButton;
			public static int CartScreenCheckoutButton;
			public static int CartScreenCouponCodeEditText;
			public static int CartScreenCouponCodeInfoTextView;
			public static int CartScreenCouponCodeLinearLayout;
			public static int CartScreenDiscountTextView;
			public static int CartScreenDiscountTitleTextView;
			public static int CartScreenEmptyCardImage;
			public static int CartScreenEmptyTextView;
			public static int CartScreenMainLinearLayout;
			public static int CartScreenMainListView;
			public static int CartScreenSubTotalTextView;
			public static int CartScreenSubTotalTitleTextView;
			public static int CartScreenTaxTextView;
			public static int CartScreenTaxTitleTextView;
			public static int CartScreenTotalTextView;
			public static int CartScreenTotalTitleTextView;
			public static int CategoryListCellNameTextView;
			public static int CategoryListScreenMainListView;
			public static int CategoryListWidgetCellMainListView;
			public static int CategoryListWidgetCellTitleTextView;
			public static int CheckOutScreenCheckoutButton;
			public static int CheckoutCompletedScreenCheckImageView;
			public static int CheckoutCompletedScreenInfoLinearLayout;
			public static int CheckoutCompletedScreenOkButton;
			public static int CheckoutCompletedScreenSuccessTextView;
			public static int CheckoutScreenCreditCardView;
			public static int CheckoutScreenDiscountTextView;
			public static int CheckoutScreenDiscountTitleTextView;
			public static int CheckoutScreenFooterLinearLayout;
			public static int CheckoutScreenInfoLinearLayout;
			public static int CheckoutScreenInfoTextView;
			public static int CheckoutScreenInfoTitleTextView;
			public static int CheckoutScreenPaymentMethodSpinner;
			public static int CheckoutScreenPaymentScrollView;
			public static int CheckoutScreenShippingLinearLayout;
			public static int CheckoutScreenShippingTextView;
			public static int CheckoutScreenShippingTitleTextView;
			public static int CheckoutScreenSubtotalTextView;
			public static int CheckoutScreenSubtotalTitleTextView;
			public static int CheckoutScreenTaxTextView;
			public static int CheckoutScreenTaxTitleTextView;
			public static int CheckoutScreenTotalTextView;
			public static int CheckoutScreenTotalTitleTextView;
			public static int CityTownListCellNameTextView;
			public static int CityTownListScreenMainListView;
			public static int CountryListCellNameTextView;
			public static int CountryListScreenMainListView;
			public static int CreditCardDatePickerViewLinearLayout;
			public static int CreditCardDatePickerViewMonthNumberPicker;
			public static int CreditCardDatePickerViewYearNumberPicker;
			public static int CreditCardViewCVC2EditText;
			public static int CreditCardViewCardNumberEditText;
			public static int CreditCardViewCardOwnerEditText;
			public static int CreditCardViewExpireDateEditText;
			public static int DropdownCustomFieldViewMainSpinner;
			public static int ExternalCheckoutScreenMainWebView;
			public static int FileCustomFieldViewPickFileButton;
			public static int HeaderViewLogoImageView;
			public static int HeaderViewMenuImageView;
			public static int HomeScreenMainListView;
			public static int HomeScreenSearchEditText;
			public static int ImageWidgetCellMainImageView;
			public static int ImageWidgetCellMainLinearLayout;
			public static int LocationCellAddressTextView;
			public static int LocationCellDistanceTextView;
			public static int LocationCellNameTextView;
			public static int LocationDetailHourCellDayOfWeekTextView;
			public static int LocationDetailHourCellHoursTextView;
			public static int LocationDetailScreenMainListView;
			public static int LocationListScreenLocationListView;
			public static int LocationListScreenMapFragment;
			public static int LoginScreenEmailTextView;
			public static int LoginScreenLoginButton;
			public static int LoginScreenLostPasswordTextView;
			public static int LoginScreenPasswordEditText;
			public static int MenuItemCellIconImageView;
			public static int MenuItemCellTitleTextView;
			public static int MenuItemHeaderCellTitleTextView;
			public static int MenuScreenFacebookIconImageView;
			public static int MenuScreenInfoIconImageView;
			public static int MenuScreenInstagramIconImageView;
			public static int MenuScreenMainLinearLayout;
			public static int MenuScreenMainListView;
			public static int MenuScreenMainRelativeLayout;
			public static int MenuScreenSocialSpace;
			public static int MenuScreenTwitterIconImageView;
			public static int MoreCellArrowIconView;
			public static int MoreCellNameTextView;
			public static int MoreCellPageIconView;
			public static int MoreScreenHeaderLinearLayout;
			public static int MoreScreenLogoImageView;
			public static int MoreScreenMainListView;
			public static int MultiLineTextCustomFieldViewMainEditText;
			public static int MultiLineTextCustomFieldViewTitleTextView;
			public static int PageScreenMainWebView;
			public static int PaymentRedirectScreenMainWebView;
			public static int ProductAdditionalContentScreenMainWebView;
			public static int ProductAdditionalContentViewContentButton;
			public static int ProductDescriptionScreenMainWebView;
			public static int ProductDescriptionViewDescriptionButton;
			public static int ProductDetailRatingBar;
			public static int ProductDetailReviewSummaryTextView;
			public static int ProductDetailScreenAddToCartButton;
			public static int ProductDetailScreenBuyNowButton;
			public static int ProductDetailScreenFooterLinearLayout;
			public static int ProductDetailScreenMainLinearLayout;
			public static int ProductDetailScreenScrollView;
			public static int ProductDetailViewMainLinearLayout;
			public static int ProductDetailViewMainViewPager;
			public static int ProductDetailViewMinusButton;
			public static int ProductDetailViewNameTextView;
			public static int ProductDetailViewOldPriceTextView;
			public static int ProductDetailViewOutOfStockLinearLayout;
			public static int ProductDetailViewOutOfStockTextView;
			public static int ProductDetailViewPlusButton;
			public static int ProductDetailViewPriceTextView;
			public static int ProductDetailViewQuantityTextView;
			public static int ProductDetailViewQuantityTitleTextView;
			public static int ProductDetailViewRatingTextView;
			public static int ProductDetailViewSkuTextView;
			public static int ProductDetailViewVatTextView;
			public static int ProductImageScreenMainCirclePageIndicator;
			public static int ProductImageScreenMainRelativeLayout;
			public static int ProductImageScreenMainViewPager;
			public static int ProductImageViewMainImageView;
			public static int ProductListCellMainImageView;
			public static int ProductListCellNameTextView;
			public static int ProductListCellOldPriceTextView;
			public static int ProductListCellPriceTextView;
			public static int ProductListCellVatTextView;
			public static int ProductListHorizontalWidgetCellMainLinearLayout;
			public static int ProductListHorizontalWidgetCellMainRecyclerView;
			public static int ProductListHorizontalWidgetCellTitleTextView;
			public static int ProductListScreenMainGridView;
			public static int ProductListScreenProductCount;
			public static int ProductListScreenSortOrderSpinner;
			public static int ProductListVerticalWidgetCellMainLinearLayout;
			public static int ProductListVerticalWidgetCellTitleTextView;
			public static int ProductListViewMainLinearLayout;
			public static int ProductListViewMainRecyclerView;
			public static int ProductListViewTitleTextView;
			public static int ProductListWidgetCellMainImageView;
			public static int ProductListWidgetCellNameTextView;
			public static int ProductListWidgetCellOldPriceTextView;
			public static int ProductListWidgetCellPriceTextView;
			public static int ProductListWidgetCellVatTextView;
			public static int ProductOptionViewOptionSpinner;
			public static int ProductReviewButton;
			public static int ProductReviewCellAuthorTextView;
			public static int ProductReviewCellBodyTextView;
			public static int ProductReviewCellCreatedDateTextView;
			public static int ProductReviewCellRatingBar;
			public static int ProductReviewCellTitleTextView;
			public static int ProductReviewListScreenMainListView;
			public static int ProductSearchScreenMainGridView;
			public static int ProductSearchScreenSearchEditText;
			public static int RegisterScreenBirthDate;
			public static int RegisterScreenBirthDateButton;
			public static int RegisterScreenBirthDateTitleTextView;
			public static int RegisterScreenEmailEditText;
			public static int RegisterScreenFirstNameEditText;
			public static int RegisterScreenGenderSpinner;
			public static int RegisterScreenGenderTitleTextView;
			public static int RegisterScreenLastNameEditText;
			public static int RegisterScreenLicenseAgreementCheckBox;
			public static int RegisterScreenMarketingCheckBox;
			public static int RegisterScreenPasswordEditText;
			public static int RegisterScreenPhoneEditText;
			public static int RegisterScreenRegisterButton;
			public static int ShippingCellBottomView;
			public static int ShippingCellCircleImageView;
			public static int ShippingCellCostTextView;
			public static int ShippingCellDescriptionTextView;
			public static int ShippingCellNameTextView;
			public static int ShippingCellTopView;
			public static int ShippingScreenFooterLinearLayout;
			public static int ShippingScreenMainListView;
			public static int ShippingScreenSelectShippingButton;
			public static int SingleLineTextCustomFieldViewMainEditText;
			public static int SliderWidgetCellMainCirclePageIndicator;
			public static int SliderWidgetCellMainRelativeLayout;
			public static int SliderWidgetCellMainViewPager;
			public static int SliderWidgetImageCellMainImageView;
			public static int SliderWidgetImageCellMainLinearLayout;
			public static int StateProvinceListCellNameTextView;
			public static int StateProvinceListScreenMainListView;
			public static int UpdateProfileScreenBirthDate;
			public static int UpdateProfileScreenBirthDateButton;
			public static int UpdateProfileScreenBirthDateTitle;
			public static int UpdateProfileScreenFirstNameEditText;
			public static int UpdateProfileScreenGenderSpinner;
			public static int UpdateProfileScreenGenderTitle;
			public static int UpdateProfileScreenLastNameEditText;
			public static int UpdateProfileScreenMainLinearLayout;
			public static int UpdateProfileScreenMarketingCheckBox;
			public static int UpdateProfileScreenPhoneEditText;
			public static int UpdateProfileScreenUpdateButton;
			public static int adjust_height;
			public static int adjust_width;
			public static int auto;
			public static int birthDateRightArrow;
			public static int calligraphy_tag_id;
			public static int contentFrame;
			public static int dark;
			public static int fullscreen;
			public static int horizontal;
			public static int hybrid;
			public static int icon_only;
			public static int imageView1;
			public static int imgMenuScreenStoreLogo;
			public static int item_touch_helper_previous_elevation;
			public static int left;
			public static int light;
			public static int linearLayout1;
			public static int linearLayout2;
			public static int margin;
			public static int none;
			public static int normal;
			public static int right;
			public static int satellite;
			public static int scrollView1;
			public static int selected_view;
			/// <summary>
			/// Id.slidingmenumain is a view id, while Layout.slidingmenumain identifies a layout.
			/// SetContentView takes the layout id and FindViewById takes the view id.
			/// </summary>
			public static int slidingmenumain;
			public static int standard;
			public static int terrain;
			public static int triangle;
			public static int underline;
			public static int vertical;
			public static int wide;
			
			/// <summary>
			/// Runs the refresh before the first read of any view id, which in practice is often
			/// the first id an activity reads after inflating its layout.
			/// </summary>
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			/// <summary>
			/// Private constructor; Id is only a container for static fields.
			/// </summary>
			private Id() {
			}
		}
		
		/// <summary>
		/// Integer resource ids; Resources.GetInteger reads the number. No System type is named
		/// Integer, so this class name shadows nothing, unlike Boolean and String.
		/// </summary>
		public class Integer {
			
			public static int default_circle_indicator_orientation;
			public static int default_title_indicator_footer_indicator_style;
			public static int google_play_services_version;
			
			/// <summary>
			/// Runs the refresh before the first read of any integer id.
			/// </summary>
			static Integer() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer() {
			}
		}
		
		/// <summary>
		/// Layout ids for SetContentView and LayoutInflater.Inflate. Once a layout is inflated, its
		/// child views are located with the matching Id fields.
		/// </summary>
		public class Layout {
			
			public static int about_screen;
			public static int account_landing_screen;
			public static int account_summary_screen;
			public static int add_address_screen;
			public static int address_list_cell;
			public static int address_list_screen;
			public static int cart_icon_view;
			public static int cart_item_cell;
			public static int cart_screen;
			public static int category_list_cell;
			public static int category_list_screen;
			public static int category_list_widget_cell;
			public static int checkout_completed_screen;
			public static int checkout_screen;
			public static int city_town_list_cell;
			public static int city_town_list_screen;
			public static int country_list_cell;
			public static int country_list_screen;
			public static int credit_card_date_picker_view;
			public static int credit_card_view;
			public static int dropdown_custom_field_view;
			public static int external_checkout_screen;
			public static int file_custom_field_view;
			public static int header_view;
			public static int home_screen;
			public static int image_widget_cell;
			public static int location_cell;
			public static int location_detail_hour_cell;
			public static int location_detail_info_cell;
			public static int location_detail_screen;
			public static int location_list_screen;
			public static int login_screen;
			public static int menu_item_cell;
			public static int menu_item_header_cell;
			public static int menu_screen;
			public static int more_cell;
			public static int more_screen;
			public static int multi_line_text_custom_field_view;
			public static int page_screen;
			public static int payment_redirect_screen;
			public static int product_additional_content_screen;
			public static int product_additional_content_view;
			public static int product_description_screen;
			public static int product_description_view;
			public static int product_detail_screen;
			public static int product_detail_view;
			public static int product_image_screen;
			public static int product_image_view;
			public static int product_list_cell;
			public static int product_list_horizontal_widget_cell;
			public static int product_list_screen;
			public static int product_list_vertical_widget_cell;
			public static int product_list_view;
			public static int product_list_widget_cell;
			public static int product_option_view;
			public static int product_review_list_cell;
			public static int product_review_list_screen;
			public static int product_review_view;
			public static int product_search_screen;
			public static int register_screen;
			public static int shipping_cell;
			public static int shipping_screen;
			public static int single_line_text_custom_field_view;
			public static int slider_widget_cell;
			public static int slider_widget_image_cell;
			public static int slidingmenumain;
			public static int splash_screen;
			public static int state_province_list_cell;
			public static int state_province_list_screen;
			public static int update_profile_screen;
			public static int zxingscanneractivitylayout;
			public static int zxingscannerfragmentlayout;
			
			/// <summary>
			/// Runs the refresh before the first read of any layout id, which usually comes before
			/// the first view id on a screen.
			/// </summary>
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		/// <summary>
		/// Inside Resource, the bare name String means this nested class, not System.String, so a
		/// declaration of String text written within Resource would refer to this class. The string
		/// keyword always means System.String and avoids the clash.
		/// </summary>
		public class String {
			
			/// <summary>
			/// Stores the id of a string resource, not its text; Resources.GetString or
			/// Context.GetString returns the text for the current locale.
			/// </summary>
			public static int common_google_play_services_enable_button;
			public static int common_google_play_services_enable_text;
			public static int common_google_play_services_enable_title;
			public static int common_google_play_services_install_button;
			public static int common_google_play_services_install_text;
			public static int common_google_play_services_install_title;
			public static int common_google_play_services_notification_ticker;
			public static int common_google_play_services_unknown_issue;
			public static int common_google_play_services_unsupported_text;
			public static int common_google_play_services_update_button;
			public static int common_google_play_services_update_text;
			public static int common_google_play_services_update_title;
			public static int common_google_play_services_updating_text;
			public static int common_google_play_services_wear_update_text;
			public static int common_open_on_phone;
			public static int common_signin_button_text;
			public static int common_signin_button_text_long;
			public static int hint_email;
			public static int hint_password;
			public static int library_name;
			
			/// <summary>
			/// Runs the refresh before the first read of any string id.
			/// </summary>
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
		
		/// <summary>
		/// Style ids, used for example with SetTheme or as a style attribute. By Android convention
		/// a dot in a style resource name becomes an underscore in the field name, so a name such
		/// as Widget_CirclePageIndicator can stand for a dotted style name. The fields are not in
		/// alphabetical order, which is harmless because every access is by name.
		/// </summary>
		public class Style {
			
			public static int CustomRatingBar;
			public static int general_fullwidth_white_button;
			public static int general_fullwidth_red_button;
			public static int general_fullwidth_black_button;
			public static int general_primary_button;
			public static int general_secondary_button;
			public static int credit_card_view;
			public static int category_list_cell_nameTextView;
			public static int cart_item_minusandplus_buttons;
			public static int productlist_widget_cell_textview_vat;
			public static int productlist_widget_cell_textview_price;
			public static int productlist_widget_cell_textview_productname;
			public static int productlist_widget_cell_textview_oldprice;
			public static int productlist_widget_cell;
			public static int address_list_cell_layout;
			public static int productlist_cell_textview_vat;
			public static int general_spinner;
			public static int MyActionBarTitleText;
			public static int MyActionBar;
			public static int CustomActionBarTheme;
			public static int productlist_cell_textview_oldprice;
			public static int productlist_cell_textview_price;
			public static int productlist_cell_textview_productname;
			public static int productlist_cell;
			public static int product_detail_textview_quantity_title;
			public static int product_detail_textview_oldprice;
			public static int product_detail_textview_price;
			public static int product_detail_textview_productname;
			public static int product_detail_minus_and_plus_button;
			public static int product_detail_description_button;
			public static int menu_item_seperator;
			public static int menu_item_cell;
			public static int general_search_edittext;
			public static int general_textview_account_landing;
			public static int general_edittext;
			public static int general_button_update_profile;
			public static int product_detail_textview_vat;
			public static int Widget;
			public static int Widget_CirclePageIndicator;
			public static int Theme_PageIndicatorDefaults;
			
			/// <summary>
			/// Runs the refresh before the first read of any style id.
			/// </summary>
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
		
		/// <summary>
		/// Backs TypedArray lookups. Each int[] field is the attribute-id array passed to
		/// ObtainStyledAttributes, and each int field named Array_attribute is a position in the
		/// TypedArray that call returns. For example, GetDimension(CirclePageIndicator_radius,
		/// fallback) on the array obtained with CirclePageIndicator reads the radius. An index of 0
		/// selects the first slot of whichever array was used, so an index is only meaningful with
		/// the array whose name it starts with.
		/// </summary>
		public class Styleable {
			
			/// <summary>
			/// Null until the refresh assigns it, while the int index fields default to 0. A read
			/// before the refresh therefore gets no array at all rather than an empty one.
			/// </summary>
			public static int[] RecyclerView;
			/// <summary>
			/// The android_ prefix marks framework attributes by Android convention, so this slot
			/// and RecyclerView_android_descendantFocusability refer to framework attributes rather
			/// than to anything in the Attribute class.
			/// </summary>
			public static int RecyclerView_android_orientation;
			public static int RecyclerView_android_descendantFocusability;
			public static int RecyclerView_layoutManager;
			public static int RecyclerView_reverseLayout;
			public static int RecyclerView_spanCount;
			public static int RecyclerView_stackFromEnd;
			/// <summary>
			/// Each int[] field starts a group, and the int fields after it, up to the next array,
			/// carry its name as a prefix and index only into it. SlidingMenu_shadowWidth, for
			/// instance, is meaningless with the MapAttrs array.
			/// </summary>
			public static int[] SlidingMenu;
			public static int SlidingMenu_mode;
			public static int SlidingMenu_viewAbove;
			public static int SlidingMenu_viewBehind;
			public static int SlidingMenu_behindOffset;
			public static int SlidingMenu_behindWidth;
			public static int SlidingMenu_behindScrollScale;
			public static int SlidingMenu_touchModeAbove;
			public static int SlidingMenu_touchModeBehind;
			public static int SlidingMenu_shadowDrawable;
			public static int SlidingMenu_shadowWidth;
			public static int SlidingMenu_fadeEnabled;
			public static int SlidingMenu_fadeDegree;
			public static int SlidingMenu_selectorEnabled;
			public static int SlidingMenu_selectorDrawable;
			/// <summary>
			/// The MapAttrs group has twenty-three index fields, from MapAttrs_mapType through
			/// MapAttrs_latLngBoundsNorthEastLongitude, each a position in this array.
			/// </summary>
			public static int[] MapAttrs;
			public static int MapAttrs_mapType;
			public static int MapAttrs_cameraBearing;
			public static int MapAttrs_cameraTargetLat;
			public static int MapAttrs_cameraTargetLng;
			public static int MapAttrs_cameraTilt;
			public static int MapAttrs_cameraZoom;
			public static int MapAttrs_liteMode;
			public static int MapAttrs_uiCompass;
			public static int MapAttrs_uiRotateGestures;
			public static int MapAttrs_uiScrollGestures;
			public static int MapAttrs_uiTiltGestures;
			public static int MapAttrs_uiZoomControls;
			public static int MapAttrs_uiZoomGestures;
			public static int MapAttrs_useViewLifecycle;
			public static int MapAttrs_zOrderOnTop;
			public static int MapAttrs_uiMapToolbar;
			public static int MapAttrs_ambientEnabled;
			public static int MapAttrs_cameraMinZoomPreference;
			public static int MapAttrs_cameraMaxZoomPreference;
			public static int MapAttrs_latLngBoundsSouthWestLatitude;
			public static int MapAttrs_latLngBoundsSouthWestLongitude;
			public static int MapAttrs_latLngBoundsNorthEastLatitude;
			public static int MapAttrs_latLngBoundsNorthEastLongitude;
			/// <summary>
			/// CirclePageIndicator_centered is an index into this array. By the usual convention,
			/// Attribute.centered is the attribute id found at that position.
			/// Boolean.default_circle_indicator_centered is the id of a separate bool resource.
			/// Three related names stand for three unrelated numbers.
			/// </summary>
			public static int[] CirclePageIndicator;
			public static int CirclePageIndicator_centered;
			public static int CirclePageIndicator_fillColor;
			public static int CirclePageIndicator_pageColor;
			public static int CirclePageIndicator_orientation;
			public static int CirclePageIndicator_radius;
			public static int CirclePageIndicator_snap;
			public static int CirclePageIndicator_strokeColor;
			public static int CirclePageIndicator_strokeWidth;
			/// <summary>
			/// The TitlePageIndicator index fields likewise point into this array only. Their names
			/// parallel Attribute fields such as footerColor and Color fields such as
			/// default_title_indicator_footer_color, which hold ids of different kinds.
			/// </summary>
			public static int[] TitlePageIndicator;
			public static int TitlePageIndicator_clipPadding;
			public static int TitlePageIndicator_footerColor;
			public static int TitlePageIndicator_footerLineHeight;
			public static int TitlePageIndicator_footerIndicatorStyle;
			public static int TitlePageIndicator_footerIndicatorHeight;
			public static int TitlePageIndicator_footerIndicatorUnderlinePadding;
			public static int TitlePageIndicator_footerPadding;
			public static int TitlePageIndicator_selectedColor;
			public static int TitlePageIndicator_selectedBold;
			public static int TitlePageIndicator_textColor;
			public static int TitlePageIndicator_textSize;
			public static int TitlePageIndicator_titlePadding;
			public static int TitlePageIndicator_topPadding;
			/// <summary>
			/// Four indexes into ViewPagerIndicator. Each names a style attribute rather than a
			/// size or color, so a TypedArray read at one of these positions would be a resource
			/// reference such as a style id.
			/// </summary>
			public static int[] ViewPagerIndicator;
			public static int ViewPagerIndicator_vpiCirclePageIndicatorStyle;
			public static int ViewPagerIndicator_vpiTitlePageIndicatorStyle;
			public static int ViewPagerIndicator_vpiTabPageIndicatorStyle;
			public static int ViewPagerIndicator_vpiTabTextStyle;
			/// <summary>
			/// Three indexes into LoadingImageView follow; like every index field, they start at 0
			/// only until the refresh assigns them.
			/// </summary>
			public static int[] LoadingImageView;
			public static int LoadingImageView_imageAspectRatioAdjust;
			public static int LoadingImageView_imageAspectRatio;
			public static int LoadingImageView_circleCrop;
			/// <summary>
			/// Last group: the SignInButton array and its three index fields.
			/// </summary>
			public static int[] SignInButton;
			public static int SignInButton_buttonSize;
			public static int SignInButton_colorScheme;
			public static int SignInButton_scopeUris;
			
			/// <summary>
			/// Runs the refresh before the first read of any styleable array or index, so
			/// ObtainStyledAttributes calls made from view constructors see assigned arrays.
			/// </summary>
			static Styleable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			/// <summary>
			/// Private constructor; Styleable, like the other ten holders, is used only through its
			/// static fields.
			/// </summary>
			private Styleable() {
			}
		}
	}
}
#pragma warning restore 1591
