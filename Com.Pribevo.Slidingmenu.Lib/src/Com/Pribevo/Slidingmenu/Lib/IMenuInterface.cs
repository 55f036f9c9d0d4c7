/*
 * Makes a Java interface callable from C# through the Android Java binding layer. Each member is
 * registered with the Java method name and JNI signature it maps to, plus a connector naming a
 * handler on IMenuInterfaceInvoker. The interface holds no state of its own. Because it extends
 * IJavaObject, every implementation is backed by a Java object reference.
 */
using System;
using Android.Runtime;

namespace Com.Pribevo.Slidingmenu.Lib {

	/// <summary>
	/// The menu's policy for where it sits beside the content: its bounds and position, which
	/// touches and slides are allowed, how the behind view scrolls, and what is drawn over it.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/interface[@name='MenuInterface']"
	[global::Android.Runtime.Register ("com/pribevo/slidingmenu/lib/MenuInterface", "", "Com.Pribevo.Slidingmenu.Lib.IMenuInterfaceInvoker")]
	public interface IMenuInterface : IJavaObject {
		/// <summary>
		/// In the JNI descriptor, the parameters read Canvas, int (I), CustomViewBehind and View,
		/// and the trailing V marks a void return. The Java name and descriptor must match the Java
		/// method exactly, or the registration cannot bind to it.
		/// </summary>
		[Register ("drawFade", "(Landroid/graphics/Canvas;ILcom/pribevo/slidingmenu/lib/CustomViewBehind;Landroid/view/View;)V", "GetDrawFade_Landroid_graphics_Canvas_ILcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_Handler:Com.Pribevo.Slidingmenu.Lib.IMenuInterfaceInvoker, Com.Pribevo.Slidingmenu.Lib")]
		void DrawFade (global::Android.Graphics.Canvas p0, int p1, global::Com.Pribevo.Slidingmenu.Lib.CustomViewBehind p2, global::Android.Views.View p3);

		/// <summary>
		/// F in the descriptor is a JNI float and V is void, so this takes a View, a Canvas and a
		/// float in that order.
		/// </summary>
		[Register ("drawSelector", "(Landroid/view/View;Landroid/graphics/Canvas;F)V", "GetDrawSelector_Landroid_view_View_Landroid_graphics_Canvas_FHandler:Com.Pribevo.Slidingmenu.Lib.IMenuInterfaceInvoker, Com.Pribevo.Slidingmenu.Lib")]
		void DrawSelector (global::Android.Views.View p0, global::Android.Graphics.Canvas p1, float p2);

		/// <summary>
		/// Here the descriptor lists Canvas, Drawable and an int, again with a void return.
		/// </summary>
		[Register ("drawShadow", "(Landroid/graphics/Canvas;Landroid/graphics/drawable/Drawable;I)V", "GetDrawShadow_Landroid_graphics_Canvas_Landroid_graphics_drawable_Drawable_IHandler:Com.Pribevo.Slidingmenu.Lib.IMenuInterfaceInvoker, Com.Pribevo.Slidingmenu.Lib")]
		void DrawShadow (global::Android.Graphics.Canvas p0, global::Android.Graphics.Drawables.Drawable p1, int p2);

		[Register ("getAbsLeftBound", "(Lcom/pribevo/slidingmenu/lib/CustomViewBehind;Landroid/view/View;)I", "GetGetAbsLeftBound_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_Handler:Com.Pribevo.Slidingmenu.Lib.IMenuInterfaceInvoker, Com.Pribevo.Slidingmenu.Lib")]
		int GetAbsLeftBound (global::Com.Pribevo.Slidingmenu.Lib.CustomViewBehind p0, global::Android.Views.View p1);

		[Register ("getAbsRightBound", "(Lcom/pribevo/slidingmenu/lib/CustomViewBehind;Landroid/view/View;)I", "GetGetAbsRightBound_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_Handler:Com.Pribevo.Slidingmenu.Lib.IMenuInterfaceInvoker, Com.Pribevo.Slidingmenu.Lib")]
		int GetAbsRightBound (global::Com.Pribevo.Slidingmenu.Lib.CustomViewBehind p0, global::Android.Views.View p1);

		[Register ("getMenuLeft", "(Lcom/pribevo/slidingmenu/lib/CustomViewBehind;Landroid/view/View;)I", "GetGetMenuLeft_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_Handler:Com.Pribevo.Slidingmenu.Lib.IMenuInterfaceInvoker, Com.Pribevo.Slidingmenu.Lib")]
		int GetMenuLeft (global::Com.Pribevo.Slidingmenu.Lib.CustomViewBehind p0, global::Android.Views.View p1);

		/// <summary>
		/// Z is the JNI boolean return. MenuOpenTouchAllowed and MenuTouchInQuickReturn have the
		/// identical (View, int, int) shape, so a mixed-up name would bind to the other Java method
		/// without any type error.
		/// </summary>
		[Register ("marginTouchAllowed", "(Landroid/view/View;II)Z", "GetMarginTouchAllowed_Landroid_view_View_IIHandler:Com.Pribevo.Slidingmenu.Lib.IMenuInterfaceInvoker, Com.Pribevo.Slidingmenu.Lib")]
		bool MarginTouchAllowed (global::Android.Views.View p0, int p1, int p2);

		/// <summary>
		/// The (I)Z shape takes one int and returns a boolean, the same shape MenuOpenSlideAllowed
		/// uses.
		/// </summary>
		[Register ("menuClosedSlideAllowed", "(I)Z", "GetMenuClosedSlideAllowed_IHandler:Com.Pribevo.Slidingmenu.Lib.IMenuInterfaceInvoker, Com.Pribevo.Slidingmenu.Lib")]
		bool MenuClosedSlideAllowed (int p0);

		[Register ("menuOpenSlideAllowed", "(I)Z", "GetMenuOpenSlideAllowed_IHandler:Com.Pribevo.Slidingmenu.Lib.IMenuInterfaceInvoker, Com.Pribevo.Slidingmenu.Lib")]
		bool MenuOpenSlideAllowed (int p0);

		[Register ("menuOpenTouchAllowed", "(Landroid/view/View;II)Z", "GetMenuOpenTouchAllowed_Landroid_view_View_IIHandler:Com.Pribevo.Slidingmenu.Lib.IMenuInterfaceInvoker, Com.Pribevo.Slidingmenu.Lib")]
		bool MenuOpenTouchAllowed (global::Android.Views.View p0, int p1, int p2);

		[Register ("menuTouchInQuickReturn", "(Landroid/view/View;II)Z", "GetMenuTouchInQuickReturn_Landroid_view_View_IIHandler:Com.Pribevo.Slidingmenu.Lib.IMenuInterfaceInvoker, Com.Pribevo.Slidingmenu.Lib")]
		bool MenuTouchInQuickReturn (global::Android.Views.View p0, int p1, int p2);

		/// <summary>
		/// The descriptor lists two ints, a CustomViewBehind and a float, with a void return. p0
		/// through p3 map to those entries by position, so the C# parameter order must follow the
		/// descriptor.
		/// </summary>
		[Register ("scrollBehindTo", "(IILcom/pribevo/slidingmenu/lib/CustomViewBehind;F)V", "GetScrollBehindTo_IILcom_pribevo_slidingmenu_lib_CustomViewBehind_FHandler:Com.Pribevo.Slidingmenu.Lib.IMenuInterfaceInvoker, Com.Pribevo.Slidingmenu.Lib")]
		void ScrollBehindTo (int p0, int p1, global::Com.Pribevo.Slidingmenu.Lib.CustomViewBehind p2, float p3);
	}
}
