/*
 * Makes a Java list activity with a sliding menu usable from C# through JNI, in both directions.
 * For calls out to Java, each bound method caches its JNI method ID on first use. When the
 * instance is exactly this type, the call is virtual. When it is a managed subclass, the call is
 * nonvirtual on ThresholdClass, so it reaches the Java implementation rather than the subclass
 * override. For calls in from Java, each method has a static n_ callback and a handler getter that
 * its Register attribute names. Every method ID lookup resolves the class through class_ref first,
 * and all caches are static and filled lazily.
 */
using System;
using Android.Runtime;

namespace Com.Pribevo.Slidingmenu.Lib.App
{
	/// <summary>
	/// Base binding for the Sliding ListActivity found in the SlidingMenu Android library.
	/// </summary>
	[global::Android.Runtime.Register ("com/pribevo/slidingmenu/lib/app/SlidingListActivity", DoNotGenerateAcw=true)]
	public class SlidingListActivity : global::Android.App.ListActivity, ISlidingActivityBase {
		/// <summary>
		/// Hides the base type's field of the same name, so this type caches its own Java class
		/// reference. It stays IntPtr.Zero until class_ref is first read.
		/// </summary>
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// Looks up the Java class by its JNI name on first access and writes it into
		/// java_class_handle, which is passed by ref, so later reads reuse the cached value. Every
		/// method ID lookup in this type goes through this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pribevo/slidingmenu/lib/app/SlidingListActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class whose implementation the nonvirtual branch of each method calls when the
		/// runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each outbound method compares this with GetType(). Equality means no managed subclass is
		/// involved, so an ordinary virtual JNI call cannot loop back into C#.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SlidingListActivity); }
		}

		/// <summary>
		/// Wraps an already existing Java object instead of creating one. The transfer value
		/// decides whether this wrapper takes over the given reference.
		/// </summary>
		protected SlidingListActivity (IntPtr javaReference, JniHandleOwnership transfer) 
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor. It is used only on the exact-type path
		/// below.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SlidingListActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java peer already exists and is being wrapped.
			// Creating a second Java object would leave the wrapper bound to the wrong instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be of the Java type generated for
				// that subclass, found from GetType() and the "()V" signature. Only then can Java
				// route overridden methods back to C#.
				if (GetType () != typeof (SlidingListActivity)) {
					// StartCreateInstance returns a local reference, and TransferLocalRef hands it
					// to this wrapper. FinishCreateInstance then runs the Java constructor on that
					// handle. The object is unusable until both steps have run.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: resolve the constructor ID once and reuse it, then allocate and
				// construct through class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getSlidingMenu callback. It stays null until the
		/// handler getter first runs.
		/// </summary>
		static Delegate cb_getSlidingMenu;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on SlidingMenu. It wraps
		/// n_GetSlidingMenu once and returns the same delegate on every later call.
		/// </summary>
		static Delegate GetGetSlidingMenuHandler ()
		{
			if (cb_getSlidingMenu == null)
				cb_getSlidingMenu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSlidingMenu);
			return cb_getSlidingMenu;
		}

		/// <summary>
		/// Runs when Java calls getSlidingMenu on the peer. It finds the managed wrapper without
		/// taking ownership of the this reference and reads the virtual property, so a C# override
		/// is honoured. The result is converted to a fresh local JNI handle that Java receives.
		/// </summary>
		static IntPtr n_GetSlidingMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pribevo.Slidingmenu.Lib.App.SlidingListActivity __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.App.SlidingListActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SlidingMenu);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the exact-type virtual call only. The subclass branch resolves its ID
		/// against ThresholdClass on every call.
		/// </summary>
		static IntPtr id_getSlidingMenu;
		public virtual unsafe global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu SlidingMenu {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib.app']/class[@name='SlidingListActivity']/method[@name='getSlidingMenu' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSlidingMenu", "()Lcom/pribevo/slidingmenu/lib/SlidingMenu;", "GetGetSlidingMenuHandler")]
			get {
				if (id_getSlidingMenu == IntPtr.Zero)
					id_getSlidingMenu = JNIEnv.GetMethodID (class_ref, "getSlidingMenu", "()Lcom/pribevo/slidingmenu/lib/SlidingMenu;");
				try {
					// Chooses virtual or nonvirtual dispatch as described for ThresholdType.
					// Calling virtually on a managed subclass would enter the Java override that
					// calls back into this property. The local reference from the JNI call is
					// handed to the returned wrapper through TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (JNIEnv.CallObjectMethod  (Handle, id_getSlidingMenu), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSlidingMenu", "()Lcom/pribevo/slidingmenu/lib/SlidingMenu;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed onCreate callback, built by the handler getter
		/// below.
		/// </summary>
		static Delegate cb_onCreate_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Runs when Java calls onCreate. Both the activity and the Bundle are wrapped with
		/// DoNotTransfer, so the wrappers do not take over the references Java passed in. The call
		/// goes through virtual OnCreate, so overrides run.
		/// </summary>
		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.App.SlidingListActivity __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.App.SlidingListActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onCreate with a Bundle argument, resolved once through class_ref.
		/// </summary>
		static IntPtr id_onCreate_Landroid_os_Bundle_;
		[global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCreate (global::Android.OS.Bundle p0)
		{
			if (id_onCreate_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onCreate_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Landroid/os/Bundle;)V");
			try {
				// Holds one JValue per Java parameter, in the same order as the JNI signature. It
				// lives on the stack and lasts only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch rule as the SlidingMenu getter. The nonvirtual branch passes the
				// same argument array.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onCreate_Landroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreate", "(Landroid/os/Bundle;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed onPostCreate callback.
		/// </summary>
		static Delegate cb_onPostCreate_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnPostCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onPostCreate_Landroid_os_Bundle_ == null)
				cb_onPostCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPostCreate_Landroid_os_Bundle_);
			return cb_onPostCreate_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Runs when Java calls onPostCreate. Both references are wrapped without taking ownership
		/// before the virtual OnPostCreate is invoked.
		/// </summary>
		static void n_OnPostCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.App.SlidingListActivity __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.App.SlidingListActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPostCreate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onPostCreate with a Bundle argument.
		/// </summary>
		static IntPtr id_onPostCreate_Landroid_os_Bundle_;
		[global::Android.Runtime.Register ("onPostCreate", "(Landroid/os/Bundle;)V", "GetOnPostCreate_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnPostCreate (global::Android.OS.Bundle p0)
		{
			if (id_onPostCreate_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onPostCreate_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onPostCreate", "(Landroid/os/Bundle;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call for the exact type, nonvirtual on ThresholdClass for a managed
				// subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPostCreate_Landroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPostCreate", "(Landroid/os/Bundle;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// First of three setBehindContentView overloads. Java tells them apart only by JNI
		/// signature, so each keeps its own delegate, callback and method ID fields.
		/// </summary>
		static Delegate cb_setBehindContentView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSetBehindContentView_Landroid_view_View_Handler ()
		{
			if (cb_setBehindContentView_Landroid_view_View_ == null)
				cb_setBehindContentView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBehindContentView_Landroid_view_View_);
			return cb_setBehindContentView_Landroid_view_View_;
		}

		/// <summary>
		/// Runs when Java calls the View overload. It wraps the view without taking ownership and
		/// calls the matching managed overload.
		/// </summary>
		static void n_SetBehindContentView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.App.SlidingListActivity __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.App.SlidingListActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBehindContentView (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the "(Landroid/view/View;)V" signature.
		/// </summary>
		static IntPtr id_setBehindContentView_Landroid_view_View_;
		[global::Android.Runtime.Register ("setBehindContentView", "(Landroid/view/View;)V", "GetSetBehindContentView_Landroid_view_View_Handler")]
		public virtual unsafe void SetBehindContentView (global::Android.Views.View p0)
		{
			if (id_setBehindContentView_Landroid_view_View_ == IntPtr.Zero)
				id_setBehindContentView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setBehindContentView", "(Landroid/view/View;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call for the exact type, nonvirtual on ThresholdClass for a managed
				// subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBehindContentView_Landroid_view_View_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBehindContentView", "(Landroid/view/View;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument overload, which takes a view and its layout
		/// parameters.
		/// </summary>
		static Delegate cb_setBehindContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
#pragma warning disable 0169
		static Delegate GetSetBehindContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_Handler ()
		{
			if (cb_setBehindContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ == null)
				cb_setBehindContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBehindContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_);
			return cb_setBehindContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
		}

		/// <summary>
		/// Wraps the view and the layout params separately, neither taking ownership, and passes
		/// them in the same order to the managed overload.
		/// </summary>
		static void n_SetBehindContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Pribevo.Slidingmenu.Lib.App.SlidingListActivity __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.App.SlidingListActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup.LayoutParams p1 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBehindContentView (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the view-plus-layout-params signature.
		/// </summary>
		static IntPtr id_setBehindContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
		[global::Android.Runtime.Register ("setBehindContentView", "(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V", "GetSetBehindContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_Handler")]
		public virtual unsafe void SetBehindContentView (global::Android.Views.View p0, global::Android.Views.ViewGroup.LayoutParams p1)
		{
			if (id_setBehindContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
				id_setBehindContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "setBehindContentView", "(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V");
			try {
				// Two slots: the view first, then the layout params, matching the order in the JNI
				// signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBehindContentView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBehindContentView", "(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the int overload.
		/// </summary>
		static Delegate cb_setBehindContentView_I;
#pragma warning disable 0169
		static Delegate GetSetBehindContentView_IHandler ()
		{
			if (cb_setBehindContentView_I == null)
				cb_setBehindContentView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBehindContentView_I);
			return cb_setBehindContentView_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so only the activity needs wrapping before the managed
		/// overload is called.
		/// </summary>
		static void n_SetBehindContentView_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.App.SlidingListActivity __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.App.SlidingListActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBehindContentView (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setBehindContentView_I;
		/// <summary>
		/// The "(I)V" signature selects this overload on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("setBehindContentView", "(I)V", "GetSetBehindContentView_IHandler")]
		public virtual unsafe void SetBehindContentView (int p0)
		{
			if (id_setBehindContentView_I == IntPtr.Zero)
				id_setBehindContentView_I = JNIEnv.GetMethodID (class_ref, "setBehindContentView", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int is stored in the JValue as is, with no reference handling.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBehindContentView_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBehindContentView", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setSlidingActionBarEnabled callback.
		/// </summary>
		static Delegate cb_setSlidingActionBarEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetSlidingActionBarEnabled_ZHandler ()
		{
			if (cb_setSlidingActionBarEnabled_Z == null)
				cb_setSlidingActionBarEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSlidingActionBarEnabled_Z);
			return cb_setSlidingActionBarEnabled_Z;
		}

		/// <summary>
		/// The flag arrives as a bool and is forwarded unchanged to the virtual method.
		/// </summary>
		static void n_SetSlidingActionBarEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Pribevo.Slidingmenu.Lib.App.SlidingListActivity __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.App.SlidingListActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSlidingActionBarEnabled (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setSlidingActionBarEnabled_Z;
		/// <summary>
		/// The "(Z)V" signature declares a single Java boolean parameter.
		/// </summary>
		[global::Android.Runtime.Register ("setSlidingActionBarEnabled", "(Z)V", "GetSetSlidingActionBarEnabled_ZHandler")]
		public virtual unsafe void SetSlidingActionBarEnabled (bool p0)
		{
			if (id_setSlidingActionBarEnabled_Z == IntPtr.Zero)
				id_setSlidingActionBarEnabled_Z = JNIEnv.GetMethodID (class_ref, "setSlidingActionBarEnabled", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSlidingActionBarEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSlidingActionBarEnabled", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for showContent, which takes no arguments.
		/// </summary>
		static Delegate cb_showContent;
#pragma warning disable 0169
		static Delegate GetShowContentHandler ()
		{
			if (cb_showContent == null)
				cb_showContent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowContent);
			return cb_showContent;
		}

		/// <summary>
		/// Runs when Java calls showContent. It wraps the activity and invokes the virtual
		/// ShowContent.
		/// </summary>
		static void n_ShowContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pribevo.Slidingmenu.Lib.App.SlidingListActivity __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.App.SlidingListActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowContent ();
		}
#pragma warning restore 0169

		static IntPtr id_showContent;
		[global::Android.Runtime.Register ("showContent", "()V", "GetShowContentHandler")]
		public virtual unsafe void ShowContent ()
		{
			if (id_showContent == IntPtr.Zero)
				id_showContent = JNIEnv.GetMethodID (class_ref, "showContent", "()V");
			try {
				// With no parameters, no JValue array is built and the call passes only the handle
				// and method ID.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showContent);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showContent", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for showMenu, which takes no arguments.
		/// </summary>
		static Delegate cb_showMenu;
#pragma warning disable 0169
		static Delegate GetShowMenuHandler ()
		{
			if (cb_showMenu == null)
				cb_showMenu = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowMenu);
			return cb_showMenu;
		}

		/// <summary>
		/// Runs when Java calls showMenu. It forwards to the virtual ShowMenu so a C# override is
		/// used.
		/// </summary>
		static void n_ShowMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pribevo.Slidingmenu.Lib.App.SlidingListActivity __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.App.SlidingListActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowMenu ();
		}
#pragma warning restore 0169

		static IntPtr id_showMenu;
		[global::Android.Runtime.Register ("showMenu", "()V", "GetShowMenuHandler")]
		public virtual unsafe void ShowMenu ()
		{
			if (id_showMenu == IntPtr.Zero)
				id_showMenu = JNIEnv.GetMethodID (class_ref, "showMenu", "()V");
			try {
				// Same dispatch rule. The nonvirtual branch looks up the ID against ThresholdClass
				// on every call rather than using id_showMenu.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showMenu);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showMenu", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for showSecondaryMenu.
		/// </summary>
		static Delegate cb_showSecondaryMenu;
#pragma warning disable 0169
		static Delegate GetShowSecondaryMenuHandler ()
		{
			if (cb_showSecondaryMenu == null)
				cb_showSecondaryMenu = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowSecondaryMenu);
			return cb_showSecondaryMenu;
		}

		/// <summary>
		/// Runs when Java calls showSecondaryMenu. It forwards to the virtual ShowSecondaryMenu.
		/// </summary>
		static void n_ShowSecondaryMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pribevo.Slidingmenu.Lib.App.SlidingListActivity __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.App.SlidingListActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowSecondaryMenu ();
		}
#pragma warning restore 0169

		static IntPtr id_showSecondaryMenu;
		[global::Android.Runtime.Register ("showSecondaryMenu", "()V", "GetShowSecondaryMenuHandler")]
		public virtual unsafe void ShowSecondaryMenu ()
		{
			if (id_showSecondaryMenu == IntPtr.Zero)
				id_showSecondaryMenu = JNIEnv.GetMethodID (class_ref, "showSecondaryMenu", "()V");
			try {
				// Virtual call for the exact type, nonvirtual on ThresholdClass for a managed
				// subclass, with no arguments.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showSecondaryMenu);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showSecondaryMenu", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for toggle, built on first request.
		/// </summary>
		static Delegate cb_toggle;
#pragma warning disable 0169
		static Delegate GetToggleHandler ()
		{
			if (cb_toggle == null)
				cb_toggle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Toggle);
			return cb_toggle;
		}

		/// <summary>
		/// Runs when Java calls toggle. It wraps the activity without taking ownership and calls
		/// the virtual Toggle.
		/// </summary>
		static void n_Toggle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pribevo.Slidingmenu.Lib.App.SlidingListActivity __this = global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.App.SlidingListActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Toggle ();
		}
#pragma warning restore 0169

		static IntPtr id_toggle;
		[global::Android.Runtime.Register ("toggle", "()V", "GetToggleHandler")]
		public virtual unsafe void Toggle ()
		{
			if (id_toggle == IntPtr.Zero)
				id_toggle = JNIEnv.GetMethodID (class_ref, "toggle", "()V");
			try {
				// Same dispatch rule as the other no-argument methods. A virtual call from a
				// managed subclass would re-enter the C# override through n_Toggle.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_toggle);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toggle", "()V"));
			} finally {
			}
		}

	}
}
