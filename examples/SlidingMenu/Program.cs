// The sliding menu as an app uses it: an activity with a menu view, started as the host starts
// it, then shown, toggled and shown again; and a rotate transformer applied to a canvas at half
// open. What is printed is read from the phone's side.
using System;
using Android.App;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Com.Pribevo.Slidingmenu.Lib;
using Com.Pribevo.Slidingmenu.Lib.App;

var activity = new MenuActivity ();
var instrumentation = new Instrumentation ();
instrumentation.CallActivityOnCreate (activity, null);
instrumentation.CallActivityOnPostCreate (activity, null);

var menu = (com.pribevo.slidingmenu.lib.SlidingMenu) JNIEnv.GetJavaObject (activity.SlidingMenu.Handle);
string Shows () => menu.isSecondaryMenuShowing () ? "secondary menu" : menu.isMenuShowing () ? "menu" : "content";
Console.WriteLine ($"Started: shows {Shows ()}, menu view {menu.getMenu ().getLayoutParams ().width} px wide, slides the {(menu.getSlideStyle () == com.pribevo.slidingmenu.lib.SlidingMenu.SLIDING_WINDOW ? "window" : "content")}");
activity.ShowMenu ();
Console.WriteLine ($"ShowMenu: shows {Shows ()}");
activity.Toggle ();
Console.WriteLine ($"Toggle: shows {Shows ()}");
activity.ShowMenu ();
Console.WriteLine ($"ShowMenu: shows {Shows ()}");

var canvas = new Canvas ();
new CanvasTransformerBuilder ().Rotate (90, 0, 100, 200).TransformCanvas (canvas, 0.5f);
var phoneCanvas = (android.graphics.Canvas) JNIEnv.GetJavaObject (canvas.Handle);
Console.WriteLine ($"Rotate (opened 90, closed 0) at half open: canvas rotated {phoneCanvas.rotation} degrees about ({phoneCanvas.pivotX}, {phoneCanvas.pivotY})");

class MenuActivity : SlidingActivity {
	public override void OnCreate (Bundle savedInstanceState)
	{
		base.OnCreate (savedInstanceState);
		SetBehindContentView (new View (this), new ViewGroup.LayoutParams (240, -1));
		SetSlidingActionBarEnabled (false);
	}
}
