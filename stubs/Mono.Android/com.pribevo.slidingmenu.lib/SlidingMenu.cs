// Java side (the phone), a small working replacement of the sliding-menu library that the
// Com.Pribevo.Slidingmenu.Lib binding wraps (a real build takes it from the binding's jar): the
// menu, its behind view with the left-menu policy, the canvas transformers and the three
// activities sharing one helper.
using System;
using android.app;
using android.content;
using android.graphics;
using android.graphics.drawable;
using android.os;
using android.view;
using android.view.animation;

namespace com.pribevo.slidingmenu.lib {
	public class SlidingMenu : ViewGroup {
		public const int SLIDING_WINDOW = 0;
		public const int SLIDING_CONTENT = 1;
		const int MENU = 0, CONTENT = 1, SECONDARY_MENU = 2;

		public interface CanvasTransformer {
			void transformCanvas (Canvas canvas, float percentOpen);
		}

		readonly CustomViewBehind viewBehind;
		int current = CONTENT;
		Activity activity;
		int slideStyle = -1;

		public SlidingMenu (Context context) : base (context)
		{
			viewBehind = new CustomViewBehind (context);
			addView (viewBehind);
		}

		public View getMenu () => viewBehind.getContent ();

		public void setMenu (View view) => viewBehind.setContent (view);

		// Window: the menu slides the whole window, action bar included; content: only the content.
		public void attachToActivity (Activity activity, int slideStyle)
		{
			// This stub only records the activity and the style. The library's version moves the
			// window's views under the menu, and it throws an IllegalArgumentException for a style
			// other than the two constants.
			this.activity = activity;
			this.slideStyle = slideStyle;
		}

		public Activity getActivity () => activity;

		public int getSlideStyle () => slideStyle;

		/// <summary>
		/// This stub only sets the state, which is read back by isMenuShowing and toggle. The
		/// library scrolls the content over to show the menu, and that scroll is animated by
		/// default.
		/// </summary>
		public void showMenu () => current = MENU;

		public void showSecondaryMenu () => current = SECONDARY_MENU;

		public void showContent () => current = CONTENT;

		public void toggle ()
		{
			if (isMenuShowing ())
				showContent ();
			else
				showMenu ();
		}

		public bool isMenuShowing () => current != CONTENT;

		public bool isSecondaryMenuShowing () => current == SECONDARY_MENU;
	}

	public class CustomViewBehind : ViewGroup {
		View content;

		public CustomViewBehind (Context context) : base (context)
		{
		}

		public View getContent () => content;

		public void setContent (View view)
		{
			if (content != null)
				removeView (content);
			content = view;
			addView (view);
		}

		public int getBehindWidth () => getWidth ();
	}

	public interface MenuInterface {
		void scrollBehindTo (int x, int y, CustomViewBehind cvb, float scrollScale);
		int getMenuLeft (CustomViewBehind cvb, View content);
		int getAbsLeftBound (CustomViewBehind cvb, View content);
		int getAbsRightBound (CustomViewBehind cvb, View content);
		bool marginTouchAllowed (View content, int x, int threshold);
		bool menuOpenTouchAllowed (View content, int currPage, int x);
		bool menuTouchInQuickReturn (View content, int currPage, int x);
		bool menuClosedSlideAllowed (int dx);
		bool menuOpenSlideAllowed (int dx);
		void drawShadow (Canvas canvas, Drawable shadow, int width);
		void drawFade (Canvas canvas, int alpha, CustomViewBehind cvb, View content);
		void drawSelector (View content, Canvas canvas, float openPercent);
	}

	// The policy for a menu on the left of the content: the content slides right by the behind
	// view's width to show the menu, whose page is 0 (the content's is 1).
	public class LeftMenuInterface : MenuInterface {
		const int SELECTOR_WIDTH = 16;

		public void scrollBehindTo (int x, int y, CustomViewBehind cvb, float scrollScale) => cvb.scrollTo ((int) ((x + cvb.getBehindWidth ()) * scrollScale), y);

		public int getMenuLeft (CustomViewBehind cvb, View content) => content.getLeft () - cvb.getBehindWidth ();

		public int getAbsLeftBound (CustomViewBehind cvb, View content) => content.getLeft () - cvb.getBehindWidth ();

		public int getAbsRightBound (CustomViewBehind cvb, View content) => content.getLeft ();

		public bool marginTouchAllowed (View content, int x, int threshold) => x >= content.getLeft () && x <= content.getLeft () + threshold;

		public bool menuOpenTouchAllowed (View content, int currPage, int x) => currPage == 0 && x >= content.getLeft ();

		public bool menuTouchInQuickReturn (View content, int currPage, int x) => x >= content.getLeft ();

		public bool menuClosedSlideAllowed (int dx) => dx > 0;

		public bool menuOpenSlideAllowed (int dx) => dx < 0;

		public void drawShadow (Canvas canvas, Drawable shadow, int width)
		{
			shadow.setBounds (-width, 0, 0, canvas.getHeight ());
			shadow.draw (canvas);
		}

		public void drawFade (Canvas canvas, int alpha, CustomViewBehind cvb, View content)
		{
			var paint = new Paint ();
			paint.setColor (alpha << 24);
			canvas.drawRect (getMenuLeft (cvb, content), 0, content.getLeft (), cvb.getHeight (), paint);
		}

		public void drawSelector (View content, Canvas canvas, float openPercent)
		{
			if (openPercent <= 0)
				return;
			int left = content.getLeft () - (int) (SELECTOR_WIDTH * openPercent);
			canvas.drawRect (left, content.getTop (), content.getLeft (), content.getTop () + content.getHeight (), new Paint ());
		}
	}

	// Each transformer moves the canvas by the amount between its closed and opened values at
	// the open fraction, passed through the interpolator when there is one.
	public class CanvasTransformerBuilder {
		sealed class Transformer : SlidingMenu.CanvasTransformer {
			readonly Interpolator interpolator;
			readonly Action<Canvas, float> transform;

			public Transformer (Interpolator interpolator, Action<Canvas, float> transform)
			{
				this.interpolator = interpolator;
				this.transform = transform;
			}

			public void transformCanvas (Canvas canvas, float percentOpen) => transform (canvas, interpolator == null ? percentOpen : interpolator.getInterpolation (percentOpen));
		}

		static float between (int closed, int opened, float fraction) => closed + (opened - closed) * fraction;

		/// <summary>
		/// Each call in this stub returns a transformer that stands alone. The library's builder
		/// chains each new transformation after those made earlier by the same builder.
		/// </summary>
		public SlidingMenu.CanvasTransformer rotate (int openedDeg, int closedDeg, int px, int py) => rotate (openedDeg, closedDeg, px, py, null);

		public SlidingMenu.CanvasTransformer rotate (int openedDeg, int closedDeg, int px, int py, Interpolator interp)
			=> new Transformer (interp, (canvas, f) => canvas.rotate (between (closedDeg, openedDeg, f), px, py));

		public SlidingMenu.CanvasTransformer translate (int openedX, int closedX, int openedY, int closedY) => translate (openedX, closedX, openedY, closedY, null);

		public SlidingMenu.CanvasTransformer translate (int openedX, int closedX, int openedY, int closedY, Interpolator interp)
			=> new Transformer (interp, (canvas, f) => canvas.translate (between (closedX, openedX, f), between (closedY, openedY, f)));

		public SlidingMenu.CanvasTransformer zoom (int openedX, int closedX, int openedY, int closedY, int px, int py) => zoom (openedX, closedX, openedY, closedY, px, py, null);

		public SlidingMenu.CanvasTransformer zoom (int openedX, int closedX, int openedY, int closedY, int px, int py, Interpolator interp)
			=> new Transformer (interp, (canvas, f) => canvas.scale (between (closedX, openedX, f), between (closedY, openedY, f), px, py));
	}
}

namespace com.pribevo.slidingmenu.lib.app {
	public interface SlidingActivityBase {
		void setBehindContentView (View view, ViewGroup.LayoutParams layoutParams);
		void setBehindContentView (View view);
		void setBehindContentView (int layoutResID);
		SlidingMenu getSlidingMenu ();
		void toggle ();
		void showContent ();
		void showMenu ();
		void showSecondaryMenu ();
		void setSlidingActionBarEnabled (bool slidingActionBarEnabled);
	}

	// What the three activities share: onCreate makes the menu, onPostCreate attaches it.
	public class SlidingActivityHelper {
		readonly Activity activity;
		SlidingMenu slidingMenu;
		bool slidingActionBar = true;

		public SlidingActivityHelper (Activity activity)
		{
			this.activity = activity;
		}

		public void onCreate (Bundle savedInstanceState) => slidingMenu = new SlidingMenu (activity);

		/// <summary>
		/// The bundle is ignored here, and nothing checks that both the content and behind views
		/// were set. The library's helper throws an IllegalStateException when either is missing,
		/// and it restores the menu's open state from the bundle.
		/// </summary>
		public void onPostCreate (Bundle savedInstanceState) => slidingMenu.attachToActivity (activity, slidingActionBar ? SlidingMenu.SLIDING_WINDOW : SlidingMenu.SLIDING_CONTENT);

		public void setSlidingActionBarEnabled (bool slidingActionBarEnabled) => slidingActionBar = slidingActionBarEnabled;

		public void setBehindContentView (View view, ViewGroup.LayoutParams layoutParams)
		{
			view.setLayoutParams (layoutParams);
			slidingMenu.setMenu (view);
		}

		public void setBehindContentView (View view) => setBehindContentView (view, new ViewGroup.LayoutParams (ViewGroup.LayoutParams.MATCH_PARENT, ViewGroup.LayoutParams.MATCH_PARENT));

		public void setBehindContentView (int layoutResID) => setBehindContentView (activity.getLayoutInflater ().inflate (layoutResID, null));

		public SlidingMenu getSlidingMenu () => slidingMenu;

		public void toggle () => slidingMenu.toggle ();

		public void showContent () => slidingMenu.showContent ();

		public void showMenu () => slidingMenu.showMenu ();

		public void showSecondaryMenu () => slidingMenu.showSecondaryMenu ();
	}

	public class SlidingActivity : Activity, SlidingActivityBase {
		readonly SlidingActivityHelper helper;

		public SlidingActivity ()
		{
			helper = new SlidingActivityHelper (this);
		}

		protected override void onCreate (Bundle savedInstanceState)
		{
			base.onCreate (savedInstanceState);
			helper.onCreate (savedInstanceState);
		}

		protected override void onPostCreate (Bundle savedInstanceState)
		{
			base.onPostCreate (savedInstanceState);
			helper.onPostCreate (savedInstanceState);
		}

		public void setBehindContentView (View view, ViewGroup.LayoutParams layoutParams) => helper.setBehindContentView (view, layoutParams);
		public void setBehindContentView (View view) => helper.setBehindContentView (view);
		public void setBehindContentView (int layoutResID) => helper.setBehindContentView (layoutResID);
		public void setSlidingActionBarEnabled (bool enabled) => helper.setSlidingActionBarEnabled (enabled);
		public SlidingMenu getSlidingMenu () => helper.getSlidingMenu ();
		public void toggle () => helper.toggle ();
		public void showContent () => helper.showContent ();
		public void showMenu () => helper.showMenu ();
		public void showSecondaryMenu () => helper.showSecondaryMenu ();
	}

	public class SlidingListActivity : ListActivity, SlidingActivityBase {
		readonly SlidingActivityHelper helper;

		public SlidingListActivity ()
		{
			helper = new SlidingActivityHelper (this);
		}

		protected override void onCreate (Bundle savedInstanceState)
		{
			base.onCreate (savedInstanceState);
			helper.onCreate (savedInstanceState);
		}

		protected override void onPostCreate (Bundle savedInstanceState)
		{
			base.onPostCreate (savedInstanceState);
			helper.onPostCreate (savedInstanceState);
		}

		public void setBehindContentView (View view, ViewGroup.LayoutParams layoutParams) => helper.setBehindContentView (view, layoutParams);
		public void setBehindContentView (View view) => helper.setBehindContentView (view);
		public void setBehindContentView (int layoutResID) => helper.setBehindContentView (layoutResID);
		public void setSlidingActionBarEnabled (bool enabled) => helper.setSlidingActionBarEnabled (enabled);
		public SlidingMenu getSlidingMenu () => helper.getSlidingMenu ();
		public void toggle () => helper.toggle ();
		public void showContent () => helper.showContent ();
		public void showMenu () => helper.showMenu ();
		public void showSecondaryMenu () => helper.showSecondaryMenu ();
	}

	public class SlidingPreferenceActivity : android.preference.PreferenceActivity, SlidingActivityBase {
		readonly SlidingActivityHelper helper;

		public SlidingPreferenceActivity ()
		{
			helper = new SlidingActivityHelper (this);
		}

		protected override void onCreate (Bundle savedInstanceState)
		{
			base.onCreate (savedInstanceState);
			helper.onCreate (savedInstanceState);
		}

		protected override void onPostCreate (Bundle savedInstanceState)
		{
			base.onPostCreate (savedInstanceState);
			helper.onPostCreate (savedInstanceState);
		}

		public void setBehindContentView (View view, ViewGroup.LayoutParams layoutParams) => helper.setBehindContentView (view, layoutParams);
		public void setBehindContentView (View view) => helper.setBehindContentView (view);
		public void setBehindContentView (int layoutResID) => helper.setBehindContentView (layoutResID);
		public void setSlidingActionBarEnabled (bool enabled) => helper.setSlidingActionBarEnabled (enabled);
		public SlidingMenu getSlidingMenu () => helper.getSlidingMenu ();
		public void toggle () => helper.toggle ();
		public void showContent () => helper.showContent ();
		public void showMenu () => helper.showMenu ();
		public void showSecondaryMenu () => helper.showSecondaryMenu ();
	}
}
