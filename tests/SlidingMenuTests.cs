/*
 * Exercises the sliding-menu binding against its Java classes. App activities built on each of the
 * three sliding bases are started with OnCreate and then OnPostCreate. Their Java menu is then
 * read back for its activity, slide style, menu view and show state. Other tests reach Java
 * objects that have no managed peer through the generated invokers. They also check that an app
 * subclass reaches the same Java methods as the exact type, trace the canvas transformers' values,
 * and exercise the left-menu policy's bounds, touches, slides and drawing.
 */
using System;
using Android.App;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Views.Animations;
using Com.Pribevo.Slidingmenu.Lib;
using Com.Pribevo.Slidingmenu.Lib.App;
using Xunit;
using JavaMenu = com.pribevo.slidingmenu.lib.SlidingMenu;

namespace Polar.Tests {
	public class SlidingMenuTests {
		/// <summary>
		/// Passed as a layout resource id. The preference activity's case expects the inflated menu
		/// view's id to equal it.
		/// </summary>
		const int MenuLayout = 0x7f040001;

		// An app's activities, one on each base, each setting its menu its own way in OnCreate.
		class AppSlidingActivity : SlidingActivity {
			public View Menu;

			public override void OnCreate (Bundle savedInstanceState)
			{
				// base.OnCreate must run first, because it makes the menu that
				// SetBehindContentView puts the view into; called earlier, there would be no menu
				// yet.
				base.OnCreate (savedInstanceState);
				SetBehindContentView (Menu = new View (this));
				// Set in OnCreate, before the helper reads the flag in onPostCreate, so this menu
				// attaches with SLIDING_CONTENT.
				SetSlidingActionBarEnabled (false);
			}
		}

		class AppListActivity : SlidingListActivity {
			public View Menu;

			public override void OnCreate (Bundle savedInstanceState)
			{
				base.OnCreate (savedInstanceState);
				SetBehindContentView (Menu = new View (this), new ViewGroup.LayoutParams (300, 500));
			}
		}

		class AppPreferenceActivity : SlidingPreferenceActivity {
			public override void OnCreate (Bundle savedInstanceState)
			{
				base.OnCreate (savedInstanceState);
				SetBehindContentView (MenuLayout);
				// Enabling is also the helper's default, so the menu attaches with SLIDING_WINDOW.
				SetSlidingActionBarEnabled (true);
			}
		}

		class AppBuilder : CanvasTransformerBuilder {
		}

		static T Java<T> (IJavaObject value) => (T) JNIEnv.GetJavaObject (value.Handle);

		/// <summary>
		/// Calls OnCreate and then OnPostCreate, in the order an activity launch does. The helper
		/// attaches in onPostCreate the menu it made in onCreate, so the reverse order would find
		/// no menu.
		/// </summary>
		static void Start (Activity activity)
		{
			var instrumentation = new Instrumentation ();
			instrumentation.CallActivityOnCreate (activity, null);
			instrumentation.CallActivityOnPostCreate (activity, null);
		}

		// Creates a Java object through JNI, with no managed peer.
		static unsafe IntPtr NewJava (string className, string signature, params JValue [] args)
		{
			IntPtr klass = JNIEnv.FindClass (className);
			IntPtr ctor = JNIEnv.GetMethodID (klass, "<init>", signature);
			// The arguments stay pinned while JNI reads them. An empty array gives a null pointer,
			// which is what the no-argument constructors receive.
			fixed (JValue* a = args) {
				IntPtr handle = JNIEnv.StartCreateInstance (klass, ctor, a);
				JNIEnv.FinishCreateInstance (handle, klass, ctor, a);
				return handle;
			}
		}

		/// <summary>
		/// Secondary is checked first, because isMenuShowing is also true while the secondary menu
		/// shows.
		/// </summary>
		static string State (JavaMenu menu) => menu.isSecondaryMenuShowing () ? "secondary" : menu.isMenuShowing () ? "menu" : "content";

		/// <summary>
		/// A width of -1 is MATCH_PARENT and an id of -1 means no id. Only the list activity passes
		/// its own params, and only the preference activity's menu comes from a layout.
		/// </summary>
		[Theory]
		[InlineData (typeof (AppSlidingActivity), JavaMenu.SLIDING_CONTENT, -1, -1)]
		[InlineData (typeof (AppListActivity), JavaMenu.SLIDING_WINDOW, 300, -1)]
		[InlineData (typeof (AppPreferenceActivity), JavaMenu.SLIDING_WINDOW, -1, MenuLayout)]
		public void AnAppsActivity_StartedByTheHost_SetsItsMenuAndMovesIt (Type type, int slideStyle, int menuWidth, int menuId)
		{
			var activity = (Activity) Activator.CreateInstance (type);
			Start (activity);
			var sliding = (ISlidingActivityBase) activity;

			var menu = Java<JavaMenu> (sliding.SlidingMenu);
			Assert.Same (sliding.SlidingMenu, sliding.SlidingMenu);
			Assert.Same (JNIEnv.GetJavaObject (activity.Handle), menu.getActivity ());
			Assert.Equal (slideStyle, menu.getSlideStyle ());
			// The preference activity has no Menu field, so its menu view is not compared.
			var appMenu = (View) type.GetField ("Menu")?.GetValue (activity);
			if (appMenu != null)
				Assert.Same (JNIEnv.GetJavaObject (appMenu.Handle), menu.getMenu ());
			Assert.Equal (menuWidth, menu.getMenu ().getLayoutParams ().width);
			Assert.Equal (menuId, menu.getMenu ().getId ());
			Assert.Equal ("content", State (menu));
			sliding.ShowMenu ();
			Assert.Equal ("menu", State (menu));
			sliding.ShowSecondaryMenu ();
			Assert.Equal ("secondary", State (menu));
			sliding.ShowContent ();
			Assert.Equal ("content", State (menu));
			sliding.Toggle ();
			Assert.Equal ("menu", State (menu));
			sliding.Toggle ();
			Assert.Equal ("content", State (menu));
		}

		[Fact]
		public void AJavaActivityWithNoPeer_AnswersThroughTheInvoker ()
		{
			// A Java activity made with no managed peer. Only onCreate runs, which is enough for
			// the menu to exist, though the menu is never attached.
			IntPtr handle = NewJava ("com/pribevo/slidingmenu/lib/app/SlidingListActivity", "()V");
			var javaActivity = (com.pribevo.slidingmenu.lib.app.SlidingListActivity) JNIEnv.GetJavaObject (handle);
			new android.app.Instrumentation ().callActivityOnCreate (javaActivity, null);

			// No peer is registered for this handle, so GetObject wraps it in the interface's
			// invoker, whose calls go to the Java object.
			var sliding = global::Java.Lang.Object.GetObject<ISlidingActivityBase> (handle, JniHandleOwnership.TransferLocalRef);
			var view = new View (new Activity ());
			sliding.SetBehindContentView (view);
			sliding.Toggle ();

			Assert.Equal ("ISlidingActivityBaseInvoker", sliding.GetType ().Name);
			var menu = Java<JavaMenu> (sliding.SlidingMenu);
			Assert.Same (JNIEnv.GetJavaObject (view.Handle), menu.getMenu ());
			Assert.Equal ("menu", State (menu));
		}

		[Fact]
		public void TheInvoker_RefusesAJavaObjectThatIsNoSlidingActivity ()
		{
			var view = new View (new Activity ());

			// The error message names the Java class of the object that was refused.
			var error = Assert.Throws<InvalidCastException> (() => global::Java.Lang.Object.GetObject<ISlidingActivityBase> (view.Handle, JniHandleOwnership.DoNotTransfer));
			Assert.Contains ("android.view.View", error.Message);
		}

		[Fact]
		public void ExactTypeAndAppSubclass_ReachTheSameJavaMethods ()
		{
			var exact = new SlidingActivity ();
			var subclass = new AppSlidingActivity ();
			foreach (var activity in new SlidingActivity [] { exact, subclass }) {
				Start (activity);
				activity.SetBehindContentView (new View (activity), new ViewGroup.LayoutParams (200, 100));
				activity.ShowSecondaryMenu ();
			}
			var (a, b) = (Java<JavaMenu> (exact.SlidingMenu), Java<JavaMenu> (subclass.SlidingMenu));
			Assert.Equal ((200, "secondary"), (a.getMenu ().getLayoutParams ().width, State (a)));
			Assert.Equal ((200, "secondary"), (b.getMenu ().getLayoutParams ().width, State (b)));

			var canvases = new [] { new Canvas (), new Canvas () };
			// Rotating from 0 closed to 90 opened at half open gives 0 + (90 - 0) * 0.5 = 45 for
			// both builders.
			new CanvasTransformerBuilder ().Rotate (90, 0, 10, 20).TransformCanvas (canvases [0], 0.5f);
			new AppBuilder ().Rotate (90, 0, 10, 20).TransformCanvas (canvases [1], 0.5f);
			Assert.Equal (45f, Java<android.graphics.Canvas> (canvases [0]).rotation);
			Assert.Equal (45f, Java<android.graphics.Canvas> (canvases [1]).rotation);
		}

		[Fact]
		public void Transformers_MoveTheCanvasBetweenClosedAndOpenedValues ()
		{
			var builder = new CanvasTransformerBuilder ();
			var canvas = new Canvas ();
			// Rotation is 10 + (90 - 10) * 0.5 = 50. Translate gives X = 100 * 0.5 = 50 and Y = 20
			// + (40 - 20) * 0.5 = 30. Zoom gives scales of 1.5 and 2 around the pivot (7, 8). Each
			// call leaves its own values on the Java canvas, so all three read back together.
			builder.Rotate (90, 10, 5, 6).TransformCanvas (canvas, 0.5f);
			builder.Translate (100, 0, 40, 20).TransformCanvas (canvas, 0.5f);
			builder.Zoom (2, 1, 3, 1, 7, 8).TransformCanvas (canvas, 0.5f);

			var c = Java<android.graphics.Canvas> (canvas);
			Assert.Equal ((50f, 50f, 30f), (c.rotation, c.translateX, c.translateY));
			Assert.Equal ((1.5f, 2f, 7f, 8f), (c.scaleX, c.scaleY, c.pivotX, c.pivotY));
		}

		[Fact]
		public void InterpolatorOverloads_DifferOnlyByTheInterpolation ()
		{
			var builder = new CanvasTransformerBuilder ();
			// With its default factor, the accelerate interpolator squares the fraction. So 0.5
			// interpolated must move the canvas exactly as a plain 0.25 does.
			var accelerate = new AccelerateInterpolator ();
			var pairs = new [] {
				(builder.Rotate (90, 10, 5, 6, accelerate), builder.Rotate (90, 10, 5, 6)),
				(builder.Translate (100, 0, 40, 20, accelerate), builder.Translate (100, 0, 40, 20)),
				(builder.Zoom (2, 1, 3, 1, 7, 8, accelerate), builder.Zoom (2, 1, 3, 1, 7, 8)),
			};
			foreach (var (interpolated, plain) in pairs) {
				var (a, b) = (new Canvas (), new Canvas ());
				interpolated.TransformCanvas (a, 0.5f);
				plain.TransformCanvas (b, 0.25f);
				var (x, y) = (Java<android.graphics.Canvas> (a), Java<android.graphics.Canvas> (b));
				Assert.Equal ((y.rotation, y.translateX, y.translateY, y.scaleX, y.scaleY), (x.rotation, x.translateX, x.translateY, x.scaleX, x.scaleY));
			}
		}

		static (IMenuInterface, CustomViewBehind, View) LeftMenu ()
		{
			var context = new Activity ();
			// The policy and the behind view are made as Java objects, so the Java policy's
			// methods run behind the managed wrappers.
			var policy = global::Java.Lang.Object.GetObject<IMenuInterface> (NewJava ("com/pribevo/slidingmenu/lib/LeftMenuInterface", "()V"), JniHandleOwnership.TransferLocalRef);
			var behind = global::Java.Lang.Object.GetObject<CustomViewBehind> (NewJava ("com/pribevo/slidingmenu/lib/CustomViewBehind", "(Landroid/content/Context;)V", new JValue (context)), JniHandleOwnership.TransferLocalRef);
			var content = new View (context);
			// The behind view is 250 wide and the content's left edge is at 300, which gives a
			// menu left of 300 - 250 = 50.
			behind.Layout (0, 0, 250, 800);
			content.Layout (300, 0, 780, 800);
			return (policy, behind, content);
		}

		[Fact]
		public void LeftMenuPolicy_BoundsScrollingTouchesAndSlides ()
		{
			var (policy, behind, content) = LeftMenu ();

			Assert.Equal ((50, 50, 300), (policy.GetMenuLeft (behind, content), policy.GetAbsLeftBound (behind, content), policy.GetAbsRightBound (behind, content)));
			// The behind view scrolls to ((-50 + 250) * 0.5, 3) = (100, 3).
			policy.ScrollBehindTo (-50, 3, behind, 0.5f);
			Assert.Equal ((100, 3), (Java<android.view.View> (behind).getScrollX (), Java<android.view.View> (behind).getScrollY ()));
			// Margin touches count from the content's left edge at 300 up to 300 + 20, so 310 is
			// in and 330 is out. An open-menu touch also needs page 0, and the quick-return area
			// starts at 300.
			Assert.True (policy.MarginTouchAllowed (content, 310, 20));
			Assert.False (policy.MarginTouchAllowed (content, 330, 20));
			Assert.True (policy.MenuOpenTouchAllowed (content, 0, 310));
			Assert.False (policy.MenuOpenTouchAllowed (content, 1, 310));
			Assert.True (policy.MenuTouchInQuickReturn (content, 0, 300));
			Assert.False (policy.MenuTouchInQuickReturn (content, 0, 299));
			Assert.Equal ((true, false), (policy.MenuClosedSlideAllowed (5), policy.MenuClosedSlideAllowed (-5)));
			Assert.Equal ((true, false), (policy.MenuOpenSlideAllowed (-5), policy.MenuOpenSlideAllowed (5)));
		}

		[Fact]
		public void LeftMenuPolicy_DrawsShadowFadeAndSelector ()
		{
			var (policy, behind, content) = LeftMenu ();
			var canvas = new Canvas ();

			// The shadow spans the 10 pixels left of 0, as high as the canvas, which reads 0 here.
			// The fade puts 0x80 into the alpha byte over 50 to 300, down the behind view's 800
			// height. The selector is 16 * 0.5 = 8 wide, from 292 to 300, in the default paint's
			// color. An open fraction of 0 draws nothing, so three rects are expected.
			policy.DrawShadow (canvas, new ColorDrawable (0x40000000), 10);
			policy.DrawFade (canvas, 0x80, behind, content);
			policy.DrawSelector (content, canvas, 0.5f);
			policy.DrawSelector (content, canvas, 0f);

			Assert.Equal (new [] { "rect -10,0,0,0 #40000000", "rect 50,0,300,800 #80000000", "rect 292,0,300,800 #00000000" }, Java<android.graphics.Canvas> (canvas).drawn);
		}
	}
}
