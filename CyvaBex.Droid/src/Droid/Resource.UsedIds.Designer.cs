#pragma warning disable 1591
// Resource ids that the code uses and that the other Resource*.cs files do not declare, with the
// values aapt assigns to CyvaBex.Droid/Resources (pinned ones in Resources/values/public.xml), plus
// the Styleable arrays that Resource.StyleableAndXml.Designer.cs assigns in its static constructor.

namespace CyvaBex.Droid {

	public partial class Resource {
		
		public partial class Drawable {
			
			// aapt resource value: 0x7F070000
			public const int btn_mic_off = 2131165184;
			
			// aapt resource value: 0x7F070001
			public const int btn_mic_off_pressed = 2131165185;
			
			// aapt resource value: 0x7F070002
			public const int btn_mic_on = 2131165186;
			
			// aapt resource value: 0x7F070003
			public const int btn_mic_on_pressed = 2131165187;
			
			// aapt resource value: 0x7F070004
			public const int checkmark = 2131165188;
			
			// aapt resource value: 0x7F070005
			public const int error_no_connection = 2131165189;
			
			// aapt resource value: 0x7F070006
			public const int error_not_signed_in = 2131165190;
			
			// aapt resource value: 0x7F070007
			public const int error_permissions_mic = 2131165191;
			
			// aapt resource value: 0x7F070008
			public const int fd_connected = 2131165192;
			
			// aapt resource value: 0x7F070009
			public const int fd_disconnected = 2131165193;
			
			// aapt resource value: 0x7F07000A
			public const int ic_action_settings = 2131165194;
			
			// aapt resource value: 0x7F07000B
			public const int icon_alert = 2131165195;
			
			// aapt resource value: 0x7F07000C
			public const int icon_m1 = 2131165196;
			
			// aapt resource value: 0x7F07000D
			public const int icon_m2 = 2131165197;
			
			// aapt resource value: 0x7F07000E
			public const int icon_m3 = 2131165198;
			
			// aapt resource value: 0x7F07000F
			public const int icon_m4 = 2131165199;
			
			// aapt resource value: 0x7F070010
			public const int icon_settings_disabled = 2131165200;
			
			// aapt resource value: 0x7F070011
			public const int icon_square = 2131165201;
			
			// aapt resource value: 0x7F070012
			public const int icon_three_dots = 2131165202;
			
			// aapt resource value: 0x7F070013
			public const int icon_three_dots_pressed = 2131165203;
			
			// aapt resource value: 0x7F070014
			public const int linking_1 = 2131165204;
			
			// aapt resource value: 0x7F070015
			public const int linking_2 = 2131165205;
			
			// aapt resource value: 0x7F070016
			public const int linking_3 = 2131165206;
			
			// aapt resource value: 0x7F070017
			public const int linking_4 = 2131165207;
			
			// aapt resource value: 0x7F070018
			public const int linking_done = 2131165208;
			
			// aapt resource value: 0x7F070019
			public const int mm_logo_small_mic = 2131165209;
			
			// aapt resource value: 0x7F07001A
			public const int network_cellular = 2131165210;
			
			// aapt resource value: 0x7F07001B
			public const int network_none = 2131165211;
			
			// aapt resource value: 0x7F07001C
			public const int network_wifi = 2131165212;
			
			// aapt resource value: 0x7F070108
			public const int segmented_control_first = 2131165448;
			
			// aapt resource value: 0x7F070109
			public const int segmented_control_last = 2131165449;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public partial class Layout {
			
			// aapt resource value: 0x7F0B0000
			public const int Tabbar = 2131427328;
			
			// aapt resource value: 0x7F0B0001
			public const int Toolbar = 2131427329;
			
			// aapt resource value: 0x7F0B0055
			public const int segmented_control_button = 2131427413;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public partial class Mipmap {
			
			// aapt resource value: 0x7F0D0000
			public const int ic_launcher = 2131558400;
			
			static Mipmap() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Mipmap() {
			}
		}
		
		public partial class Raw {
			
			// aapt resource value: 0x7F0F0000
			public const int ca = 2131689472;
			
			// aapt resource value: 0x7F0F0001
			public const int ClientCert = 2131689473;
			
			// aapt resource value: 0x7F0F0002
			public const int ClientData = 2131689474;
			
			static Raw() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Raw() {
			}
		}
		
		public partial class Style {
			
			// aapt resource value: 0x7F110000
			public const int AppTheme_AppCompat_Light_NoActionBar = 2131820544;
			
			// aapt resource value: 0x7F110001
			public const int splashscreen = 2131820545;
		}
		
		public partial class Styleable {
			
			public static int[] ActionBar;
			
			public static int[] ActionBarLayout;
			
			public static int[] ActionMenuItemView;
			
			public static int[] ActionMenuView;
			
			public static int[] ActionMode;
			
			public static int[] ActivityChooserView;
			
			public static int[] AlertDialog;
			
			public static int[] AnimatedStateListDrawableCompat;
			
			public static int[] AnimatedStateListDrawableItem;
			
			public static int[] AnimatedStateListDrawableTransition;
			
			public static int[] AppBarLayout;
			
			public static int[] AppBarLayoutStates;
			
			public static int[] AppBarLayout_Layout;
			
			public static int[] AppCompatImageView;
			
			public static int[] AppCompatSeekBar;
			
			public static int[] AppCompatTextHelper;
			
			public static int[] AppCompatTextView;
			
			public static int[] AppCompatTheme;
			
			public static int[] BottomAppBar;
			
			public static int[] BottomNavigationView;
			
			public static int[] BottomSheetBehavior_Layout;
			
			public static int[] ButtonBarLayout;
			
			public static int[] CardView;
			
			public static int[] Chip;
			
			public static int[] ChipGroup;
			
			public static int[] CollapsingToolbarLayout;
			
			public static int[] CollapsingToolbarLayout_Layout;
			
			public static int[] ColorStateListItem;
			
			public static int[] CompoundButton;
			
			public static int[] CoordinatorLayout;
			
			public static int[] CoordinatorLayout_Layout;
			
			public static int[] DesignTheme;
			
			public static int[] DrawerArrowToggle;
			
			public static int[] FloatingActionButton;
			
			public static int[] FloatingActionButton_Behavior_Layout;
			
			public static int[] FlowLayout;
			
			public static int[] FontFamily;
			
			public static int[] FontFamilyFont;
			
			public static int[] ForegroundLinearLayout;
			
			public static int[] FullscreenAttrs;
			
			public static int[] GradientColor;
			
			public static int[] GradientColorItem;
			
			public static int[] LinearLayoutCompat;
			
			public static int[] LinearLayoutCompat_Layout;
			
			public static int[] ListPopupWindow;
			
			public static int[] LoadingImageView;
			
			public static int[] MaterialButton;
			
			public static int[] MaterialCardView;
			
			public static int[] MaterialComponentsTheme;
			
			public static int[] MenuGroup;
			
			public static int[] MenuItem;
			
			public static int[] MenuView;
			
			public static int[] NavigationView;
			
			public static int[] PopupWindow;
			
			public static int[] PopupWindowBackgroundState;
			
			public static int[] ProgressWheel;
			
			public static int[] RecycleListView;
			
			public static int[] RecyclerView;
			
			public static int[] ScrimInsetsFrameLayout;
			
			public static int[] ScrollingViewBehavior_Layout;
			
			public static int[] SearchView;
			
			public static int[] SegmentedControlOption;
			
			public static int[] SignInButton;
			
			public static int[] Snackbar;
			
			public static int[] SnackbarLayout;
			
			public static int[] Spinner;
			
			public static int[] StateListDrawable;
			
			public static int[] StateListDrawableItem;
			
			public static int[] SwitchCompat;
			
			public static int[] TabItem;
			
			public static int[] TabLayout;
			
			public static int[] TextAppearance;
			
			public static int[] TextInputLayout;
			
			public static int[] ThemeEnforcement;
			
			public static int[] Toolbar;
			
			public static int[] View;
			
			public static int[] ViewBackgroundHelper;
			
			public static int[] ViewStubCompat;
		}
	}
}
#pragma warning restore 1591
