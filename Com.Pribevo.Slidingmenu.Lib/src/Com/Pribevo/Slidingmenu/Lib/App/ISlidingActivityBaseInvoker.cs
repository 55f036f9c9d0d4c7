/*
 * Lets managed code call a Java object that implements the SlidingActivityBase interface through
 * JNI, and lets Java call back into a managed implementation of that interface. The constructor
 * checks the handle, then keeps a global reference to the object's own runtime class. Each managed
 * member looks up its Java method ID against that class on first use, caches it per instance, and
 * invokes it with arguments packed into a stack-allocated JValue array. The static n_ methods work
 * the other way: each turns the Java handles back into managed objects and forwards the call. The
 * cached method IDs depend on class_ref, which Dispose releases.
 */
using System;

using Android.Runtime;
using Android.Views;

namespace Com.Pribevo.Slidingmenu.Lib.App
{
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to produce a Java callable wrapper for
	/// this class, since it only wraps an existing Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/pribevo/slidingmenu/lib/app/SlidingActivityBase", DoNotGenerateAcw=true)]
	internal class ISlidingActivityBaseInvoker : Java.Lang.Object, ISlidingActivityBase {

		/// <summary>
		/// Shared by all instances and set once when the type initializes. It is used only by
		/// Validate for the instance-of check and is never released here.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/pribevo/slidingmenu/lib/app/SlidingActivityBase");

		/// <summary>
		/// Global reference to the concrete class of the wrapped object rather than the interface.
		/// Method IDs are resolved against it, so lookups find the implementing class's methods.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The transfer argument says whether ownership of the JNI handle passes to the returned
		/// wrapper or stays with the caller.
		/// </summary>
		public static ISlidingActivityBase GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Pribevo.Slidingmenu.Lib.App.ISlidingActivityBase> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle that is not a SlidingActivityBase
		/// throws InvalidCastException before any wrapper exists. The message names the handle's
		/// actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pribevo.slidingmenu.lib.app.SlidingActivityBase"));
			return handle;
		}

		/// <summary>
		/// Deleting the global reference and then zeroing the field means a second Dispose skips
		/// the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISlidingActivityBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and the local
			// copy is then freed so it does not take up a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Tells the base class which Java class and managed type member calls are dispatched
		/// against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ISlidingActivityBaseInvoker); }
		}

		static Delegate cb_getSlidingMenu;
		/// <summary>
		/// The delegate is built once and kept in the static field, so every registration gets the
		/// same object and it stays reachable for as long as Java may call it.
		/// </summary>
		static Delegate GetGetSlidingMenuHandler ()
		{
			if (cb_getSlidingMenu == null)
				cb_getSlidingMenu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlidingMenu);
			return cb_getSlidingMenu;
		}

		/// <summary>
		/// Entry point when Java asks a managed implementation for its menu. The this-handle is
		/// borrowed, hence DoNotTransfer. The managed result is returned as a new local JNI handle
		/// for the Java caller.
		/// </summary>
		static IntPtr n_GetSlidingMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pribevo.Slidingmenu.Lib.App.ISlidingActivityBase __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.App.ISlidingActivityBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SlidingMenu);
		}
		IntPtr id_getSlidingMenu;
		public SlidingMenu SlidingMenu {
			get {
				// The lookup is skipped after the first call. The signature
				// "()Lcom/pribevo/slidingmenu/lib/SlidingMenu;" means no arguments and an object
				// return of that class.
				if (id_getSlidingMenu == IntPtr.Zero)
					id_getSlidingMenu = JNIEnv.GetMethodID (class_ref, "getSlidingMenu", "()Lcom/pribevo/slidingmenu/lib/SlidingMenu;");
				try {
					// TransferLocalRef hands the local reference returned by CallObjectMethod to
					// the resulting wrapper, so it is not deleted separately here.
					return global::Java.Lang.Object.GetObject<Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (JNIEnv.CallObjectMethod (Handle, id_getSlidingMenu), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_setBehindContentView_Landroid_view_View_;
		static Delegate GetSetBehindContentView_Landroid_view_View_Handler ()
		{
			if (cb_setBehindContentView_Landroid_view_View_ == null)
				cb_setBehindContentView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBehindContentView_Landroid_view_View_);
			return cb_setBehindContentView_Landroid_view_View_;
		}

		/// <summary>
		/// Both handles come from Java and are only borrowed, so neither wrapper takes ownership.
		/// </summary>
		static void n_SetBehindContentView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.App.ISlidingActivityBase __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.App.ISlidingActivityBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBehindContentView (p0);
		}

		IntPtr id_setBehindContentView_Landroid_view_View_;
		public unsafe void SetBehindContentView (global::Android.Views.View p0)
		{
			if (id_setBehindContentView_Landroid_view_View_ == IntPtr.Zero)
				id_setBehindContentView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setBehindContentView", "(Landroid/view/View;)V");
			try {
				// The array length matches the argument count in the signature; here it is one
				// View.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_setBehindContentView_Landroid_view_View_, __args);
			} finally {
			}
		}

		static Delegate cb_setBehindContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
		static Delegate GetSetBehindContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_Handler ()
		{
			if (cb_setBehindContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ == null)
				cb_setBehindContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBehindContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_);
			return cb_setBehindContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
		}

		/// <summary>
		/// The two-argument callback converts the view and its layout parameters separately, then
		/// calls the matching managed overload.
		/// </summary>
		static void n_SetBehindContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Pribevo.Slidingmenu.Lib.App.ISlidingActivityBase __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.App.ISlidingActivityBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup.LayoutParams p1 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBehindContentView (p0, p1);
		}

		IntPtr id_setBehindContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
		public unsafe void SetBehindContentView (global::Android.Views.View p0, global::Android.Views.ViewGroup.LayoutParams p1)
		{
			if (id_setBehindContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
				id_setBehindContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "setBehindContentView", "(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V");
			try {
				// Argument order in the array must follow the signature: the view at index 0, the
				// layout parameters at index 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setBehindContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_, __args);
			} finally {
			}
		}

		static Delegate cb_setBehindContentView_I;
		static Delegate GetSetBehindContentView_IHandler ()
		{
			if (cb_setBehindContentView_I == null)
				cb_setBehindContentView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBehindContentView_I);
			return cb_setBehindContentView_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so only the this-handle needs converting.
		/// </summary>
		static void n_SetBehindContentView_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.App.ISlidingActivityBase __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.App.ISlidingActivityBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBehindContentView (p0);
		}

		IntPtr id_setBehindContentView_I;
		public unsafe void SetBehindContentView (int p0)
		{
			if (id_setBehindContentView_I == IntPtr.Zero)
				id_setBehindContentView_I = JNIEnv.GetMethodID (class_ref, "setBehindContentView", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_setBehindContentView_I, __args);
			} finally {
			}
		}

		static Delegate cb_setSlidingActionBarEnabled_Z;
		static Delegate GetSetSlidingActionBarEnabled_ZHandler ()
		{
			if (cb_setSlidingActionBarEnabled_Z == null)
				cb_setSlidingActionBarEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSlidingActionBarEnabled_Z);
			return cb_setSlidingActionBarEnabled_Z;
		}

		/// <summary>
		/// The boolean is passed straight through as a value with no handle conversion.
		/// </summary>
		static void n_SetSlidingActionBarEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.App.ISlidingActivityBase __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.App.ISlidingActivityBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSlidingActionBarEnabled (p0);
		}

		IntPtr id_setSlidingActionBarEnabled_Z;
		public unsafe void SetSlidingActionBarEnabled (bool p0)
		{
			if (id_setSlidingActionBarEnabled_Z == IntPtr.Zero)
				id_setSlidingActionBarEnabled_Z = JNIEnv.GetMethodID (class_ref, "setSlidingActionBarEnabled", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_setSlidingActionBarEnabled_Z, __args);
			} finally {
			}
		}

		static Delegate cb_showContent;
		static Delegate GetShowContentHandler ()
		{
			if (cb_showContent == null)
				cb_showContent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowContent);
			return cb_showContent;
		}

		/// <summary>
		/// Like the other parameterless callbacks, this converts only the this-handle before
		/// forwarding.
		/// </summary>
		static void n_ShowContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pribevo.Slidingmenu.Lib.App.ISlidingActivityBase __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.App.ISlidingActivityBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowContent ();
		}

		IntPtr id_showContent;
		public void ShowContent ()
		{
			if (id_showContent == IntPtr.Zero)
				id_showContent = JNIEnv.GetMethodID (class_ref, "showContent", "()V");
			try {
				// With no arguments, the CallVoidMethod overload without a JValue array is used.
				JNIEnv.CallVoidMethod (Handle, id_showContent);
			} finally {
			}
		}

		static Delegate cb_showMenu;
		static Delegate GetShowMenuHandler ()
		{
			if (cb_showMenu == null)
				cb_showMenu = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowMenu);
			return cb_showMenu;
		}

		/// <summary>
		/// Forwards a Java call to the managed ShowMenu of the object behind the handle.
		/// </summary>
		static void n_ShowMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pribevo.Slidingmenu.Lib.App.ISlidingActivityBase __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.App.ISlidingActivityBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowMenu ();
		}

		IntPtr id_showMenu;
		public void ShowMenu ()
		{
			if (id_showMenu == IntPtr.Zero)
				id_showMenu = JNIEnv.GetMethodID (class_ref, "showMenu", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_showMenu);
			} finally {
			}
		}

		static Delegate cb_showSecondaryMenu;
		static Delegate GetShowSecondaryMenuHandler ()
		{
			if (cb_showSecondaryMenu == null)
				cb_showSecondaryMenu = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowSecondaryMenu);
			return cb_showSecondaryMenu;
		}

		/// <summary>
		/// Forwards a Java call to the managed ShowSecondaryMenu.
		/// </summary>
		static void n_ShowSecondaryMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pribevo.Slidingmenu.Lib.App.ISlidingActivityBase __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.App.ISlidingActivityBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowSecondaryMenu ();
		}

		IntPtr id_showSecondaryMenu;
		public void ShowSecondaryMenu ()
		{
			if (id_showSecondaryMenu == IntPtr.Zero)
				id_showSecondaryMenu = JNIEnv.GetMethodID (class_ref, "showSecondaryMenu", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_showSecondaryMenu);
			} finally {
			}
		}

		static Delegate cb_toggle;
		static Delegate GetToggleHandler ()
		{
			if (cb_toggle == null)
				cb_toggle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Toggle);
			return cb_toggle;
		}

		/// <summary>
		/// Forwards a Java call to the managed Toggle implementation.
		/// </summary>
		static void n_Toggle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pribevo.Slidingmenu.Lib.App.ISlidingActivityBase __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.App.ISlidingActivityBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Toggle ();
		}

		IntPtr id_toggle;
		public void Toggle ()
		{
			if (id_toggle == IntPtr.Zero)
				id_toggle = JNIEnv.GetMethodID (class_ref, "toggle", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_toggle);
			} finally {
			}
		}

	}
}
