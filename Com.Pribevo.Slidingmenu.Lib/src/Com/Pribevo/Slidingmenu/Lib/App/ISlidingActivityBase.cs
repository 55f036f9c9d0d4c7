/*
 * Declares the .NET side of a Java sliding-activity interface: a read-only SlidingMenu property,
 * plus methods that set the behind view, switch the sliding action bar, show the content, the menu
 * or the secondary menu, or toggle between them. Each member's Register attribute names the Java
 * method, its JNI signature and a handler getter on ISlidingActivityBaseInvoker. The runtime uses
 * these to route calls both ways, so renaming a member without its attribute breaks the link.
 */
using System;
using Android.Runtime;

namespace Com.Pribevo.Slidingmenu.Lib.App {

	/// <summary>
	/// What every sliding activity offers, whether a binding class or a Java activity that only the
	/// Invoker wraps.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pribevo.slidingmenu.lib.app']/interface[@name='SlidingActivityBase']"
	[global::Android.Runtime.Register ("com/pribevo/slidingmenu/lib/app/SlidingActivityBase", "", "Com.Pribevo.Slidingmenu.Lib.App.ISlidingActivityBaseInvoker")]
	public interface ISlidingActivityBase : IJavaObject {

		/// <summary>
		/// Read-only: only the Java getSlidingMenu method is mapped, so callers can read the menu
		/// but cannot replace it through this type.
		/// </summary>
		global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu SlidingMenu {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib.app']/interface[@name='SlidingActivityBase']/method[@name='getSlidingMenu' and count(parameter)=0]"
			[Register ("getSlidingMenu", "()Lcom/pribevo/slidingmenu/lib/SlidingMenu;", "GetGetSlidingMenuHandler:Com.Pribevo.Slidingmenu.Lib.App.ISlidingActivityBaseInvoker, Com.Pribevo.Slidingmenu.Lib")] get;
		}

		/// <summary>
		/// The three SetBehindContentView overloads map to three Java overloads that differ only in
		/// JNI signature: a View, a View with ViewGroup.LayoutParams, or a single int (I).
		/// </summary>
		[Register ("setBehindContentView", "(Landroid/view/View;)V", "GetSetBehindContentView_Landroid_view_View_Handler:Com.Pribevo.Slidingmenu.Lib.App.ISlidingActivityBaseInvoker, Com.Pribevo.Slidingmenu.Lib")]
		void SetBehindContentView (global::Android.Views.View p0);

		[Register ("setBehindContentView", "(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V", "GetSetBehindContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_Handler:Com.Pribevo.Slidingmenu.Lib.App.ISlidingActivityBaseInvoker, Com.Pribevo.Slidingmenu.Lib")]
		void SetBehindContentView (global::Android.Views.View p0, global::Android.Views.ViewGroup.LayoutParams p1);

		[Register ("setBehindContentView", "(I)V", "GetSetBehindContentView_IHandler:Com.Pribevo.Slidingmenu.Lib.App.ISlidingActivityBaseInvoker, Com.Pribevo.Slidingmenu.Lib")]
		void SetBehindContentView (int p0);

		/// <summary>
		/// Z is the JNI code for a Java boolean, so p0 crosses as true or false.
		/// </summary>
		[Register ("setSlidingActionBarEnabled", "(Z)V", "GetSetSlidingActionBarEnabled_ZHandler:Com.Pribevo.Slidingmenu.Lib.App.ISlidingActivityBaseInvoker, Com.Pribevo.Slidingmenu.Lib")]
		void SetSlidingActionBarEnabled (bool p0);

		/// <summary>
		/// ShowContent, ShowMenu, ShowSecondaryMenu and Toggle take no arguments and return
		/// nothing, which the ()V signatures record.
		/// </summary>
		[Register ("showContent", "()V", "GetShowContentHandler:Com.Pribevo.Slidingmenu.Lib.App.ISlidingActivityBaseInvoker, Com.Pribevo.Slidingmenu.Lib")]
		void ShowContent ();

		[Register ("showMenu", "()V", "GetShowMenuHandler:Com.Pribevo.Slidingmenu.Lib.App.ISlidingActivityBaseInvoker, Com.Pribevo.Slidingmenu.Lib")]
		void ShowMenu ();

		[Register ("showSecondaryMenu", "()V", "GetShowSecondaryMenuHandler:Com.Pribevo.Slidingmenu.Lib.App.ISlidingActivityBaseInvoker, Com.Pribevo.Slidingmenu.Lib")]
		void ShowSecondaryMenu ();

		[Register ("toggle", "()V", "GetToggleHandler:Com.Pribevo.Slidingmenu.Lib.App.ISlidingActivityBaseInvoker, Com.Pribevo.Slidingmenu.Lib")]
		void Toggle ();
	}
}
