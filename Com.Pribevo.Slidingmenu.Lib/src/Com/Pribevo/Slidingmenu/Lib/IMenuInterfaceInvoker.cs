/*
 * Lets .NET call a Java object that implements the MenuInterface Java interface, and lets Java
 * call back into a .NET IMenuInterface. The constructor checks the handle's class, then keeps a
 * global reference to the object's actual class. Each forwarding method resolves its JNI method ID
 * against that class on first use, stores it in a per-instance field, packs arguments into a stack
 * array and makes a virtual JNI call. The static Get...Handler methods build each callback
 * delegate once per type. Those n_ callbacks wrap the incoming handles and forward to the .NET
 * IMenuInterface. Dispose releases the class reference.
 */
using System;

namespace Com.Pribevo.Slidingmenu.Lib {
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper is built for this type; it only wraps
    /// objects that already exist in Java.
    /// </summary>
    [Android.Runtime.RegisterAttribute("com/pribevo/slidingmenu/lib/MenuInterface", DoNotGenerateAcw = true)]
    internal class IMenuInterfaceInvoker : Java.Lang.Object, IMenuInterface {
        /// <summary>
        /// Class of the MenuInterface Java interface, found once when this type is first used.
        /// Validate tests every incoming handle against it.
        /// </summary>
        static IntPtr java_class_ref = Android.Runtime.JNIEnv.FindClass ("com/pribevo/slidingmenu/lib/MenuInterface");
        /// <summary>
        /// Global reference to the wrapped object's runtime class. It is set in the constructor,
        /// released in Dispose, and is the class against which every method ID below is resolved.
        /// </summary>
        private nint class_ref;
        /// <summary>
        /// Each cb_ field holds one callback delegate shared by all instances. The matching id_
        /// field caches that method's ID per instance, because it is resolved against this
        /// instance's class_ref.
        /// </summary>
        static Delegate cb_drawFade_Landroid_graphics_Canvas_ILcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_;
        private nint id_drawFade_Landroid_graphics_Canvas_ILcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_;
        static Delegate cb_drawSelector_Landroid_view_View_Landroid_graphics_Canvas_F;
        private nint id_drawSelector_Landroid_view_View_Landroid_graphics_Canvas_F;
        static Delegate cb_drawShadow_Landroid_graphics_Canvas_Landroid_graphics_drawable_Drawable_I;
        private nint id_drawShadow_Landroid_graphics_Canvas_Landroid_graphics_drawable_Drawable_I;
        static Delegate cb_getAbsLeftBound_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_;
        private nint id_getAbsLeftBound_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_;
        static Delegate cb_getAbsRightBound_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_;
        private nint id_getAbsRightBound_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_;
        static Delegate cb_getMenuLeft_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_;
        private nint id_getMenuLeft_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_;
        /// <summary>
        /// marginTouchAllowed, menuOpenTouchAllowed and menuTouchInQuickReturn share one shape: a
        /// View and two ints in, a boolean out.
        /// </summary>
        static Delegate cb_marginTouchAllowed_Landroid_view_View_II;
        private nint id_marginTouchAllowed_Landroid_view_View_II;
        /// <summary>
        /// The two slide-allowed methods take a single int and return a boolean.
        /// </summary>
        static Delegate cb_menuClosedSlideAllowed_I;
        private nint id_menuClosedSlideAllowed_I;
        static Delegate cb_menuOpenSlideAllowed_I;
        private nint id_menuOpenSlideAllowed_I;
        static Delegate cb_menuOpenTouchAllowed_Landroid_view_View_II;
        private nint id_menuOpenTouchAllowed_Landroid_view_View_II;
        static Delegate cb_menuTouchInQuickReturn_Landroid_view_View_II;
        private nint id_menuTouchInQuickReturn_Landroid_view_View_II;
        /// <summary>
        /// scrollBehindTo is the only method here that ends in a float after a CustomViewBehind.
        /// </summary>
        static Delegate cb_scrollBehindTo_IILcom_pribevo_slidingmenu_lib_CustomViewBehind_F;
        private nint id_scrollBehindTo_IILcom_pribevo_slidingmenu_lib_CustomViewBehind_F;

        /// <summary>
        /// Returns a .NET IMenuInterface for a Java handle; transfer decides whether the returned
        /// object takes over the reference.
        /// </summary>
        public static IMenuInterface GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IMenuInterface> (handle, transfer);
        }

        /// <summary>
        /// Evaluated as the base constructor's argument, so a handle whose object does not
        /// implement the Java interface is rejected before anything else runs. The message names
        /// the object's actual Java class and the expected interface.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.pribevo.slidingmenu.lib.MenuInterface"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference and zeroes the field, so a second Dispose finds zero
        /// and skips the delete; the base call then releases the object handle itself.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs inside the base call, so an unsuitable handle raises InvalidCastException
        /// before class_ref is ever set.
        /// </summary>
        public IMenuInterfaceInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that lasts only for the current native
            // frame. It is promoted to a global reference that outlives this call, and the local
            // one is deleted at once.
            var c = Android.Runtime.JNIEnv.GetObjectClass (base.Handle);
            this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (c);
            Android.Runtime.JNIEnv.DeleteLocalRef (c);
        }

        /// <summary>
        /// Reports the object's own runtime class rather than the interface class held in
        /// java_class_ref.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return this.class_ref; }
        }

        /// <summary>
        /// Reports the invoker type itself as the .NET type this wrapper binds.
        /// </summary>
        protected override System.Type ThresholdType {
            get { return typeof (IMenuInterfaceInvoker); }
        }

        /// <summary>
        /// Returns the drawFade callback delegate, building it on the first request. The Action
        /// type has no result because the Java method is void.
        /// </summary>
        static Delegate GetDrawFade_Landroid_graphics_Canvas_ILcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_Handler ()
        {
            if (cb_drawFade_Landroid_graphics_Canvas_ILcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_ == null)
                cb_drawFade_Landroid_graphics_Canvas_ILcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_ = Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr> (n_DrawFade_Landroid_graphics_Canvas_ILcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_));
            return cb_drawFade_Landroid_graphics_Canvas_ILcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_;
        }

        /// <summary>
        /// Java-to-.NET entry for drawFade. Every object argument is wrapped with DoNotTransfer
        /// because Java keeps ownership, while the int p1 arrives unchanged.
        /// </summary>
        static void n_DrawFade_Landroid_graphics_Canvas_ILcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_ (
            IntPtr jnienv,
            IntPtr native__this,
            IntPtr native_p0,
            int p1,
            IntPtr native_p2,
            IntPtr native_p3)
        {
            // The receiver is resolved as IMenuInterface, so whatever .NET class implements the
            // interface gets the call.
            var __this = Java.Lang.Object.GetObject<IMenuInterface> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Android.Graphics.Canvas> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p2 = Java.Lang.Object.GetObject<CustomViewBehind> (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p3 = Java.Lang.Object.GetObject<Android.Views.View> (native_p3, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.DrawFade (p0, p1, p2, p3);
        }

        /// <summary>
        /// Packs four JValues in Java order: Canvas, int, CustomViewBehind, View. The trailing V in
        /// the signature means void, so CallVoidMethod is used and nothing comes back.
        /// </summary>
        public unsafe void DrawFade (Android.Graphics.Canvas p0, int p1, CustomViewBehind p2, Android.Views.View p3)
        {
            // Resolved against this instance's class_ref, so two invokers wrapping different Java
            // classes each hold their own ID.
            if (id_drawFade_Landroid_graphics_Canvas_ILcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_ == IntPtr.Zero)
                id_drawFade_Landroid_graphics_Canvas_ILcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "drawFade", "(Landroid/graphics/Canvas;ILcom/pribevo/slidingmenu/lib/CustomViewBehind;Landroid/view/View;)V");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [4];
            __args [0] = new Android.Runtime.JValue (p0);
            __args [1] = new Android.Runtime.JValue (p1);
            __args [2] = new Android.Runtime.JValue (p2);
            __args [3] = new Android.Runtime.JValue (p3);
            Android.Runtime.JNIEnv.CallVoidMethod (this.Handle, id_drawFade_Landroid_graphics_Canvas_ILcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_, __args);
        }

        /// <summary>
        /// Builds the drawSelector delegate once; its Action type ends in a float, matching the F
        /// in the Java signature.
        /// </summary>
        static Delegate GetDrawSelector_Landroid_view_View_Landroid_graphics_Canvas_FHandler ()
        {
            if (cb_drawSelector_Landroid_view_View_Landroid_graphics_Canvas_F == null)
                cb_drawSelector_Landroid_view_View_Landroid_graphics_Canvas_F = Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, float> (n_DrawSelector_Landroid_view_View_Landroid_graphics_Canvas_F));
            return cb_drawSelector_Landroid_view_View_Landroid_graphics_Canvas_F;
        }

        /// <summary>
        /// Wraps the View and Canvas handles without taking ownership; the float p2 is passed
        /// straight through.
        /// </summary>
        static void n_DrawSelector_Landroid_view_View_Landroid_graphics_Canvas_F (
            IntPtr jnienv,
            IntPtr native__this,
            IntPtr native_p0,
            IntPtr native_p1,
            float p2)
        {
            var __this = Java.Lang.Object.GetObject<IMenuInterface> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Android.Views.View> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Android.Graphics.Canvas> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.DrawSelector (p0, p1, p2);
        }

        /// <summary>
        /// Three JValues: View at 0, Canvas at 1, float at 2. The order must match
        /// (Landroid/view/View;Landroid/graphics/Canvas;F)V or JNI reads the wrong types.
        /// </summary>
        public unsafe void DrawSelector (Android.Views.View p0, Android.Graphics.Canvas p1, float p2)
        {
            if (id_drawSelector_Landroid_view_View_Landroid_graphics_Canvas_F == IntPtr.Zero)
                id_drawSelector_Landroid_view_View_Landroid_graphics_Canvas_F = Android.Runtime.JNIEnv.GetMethodID (class_ref, "drawSelector", "(Landroid/view/View;Landroid/graphics/Canvas;F)V");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [3];
            __args [0] = new Android.Runtime.JValue (p0);
            __args [1] = new Android.Runtime.JValue (p1);
            __args [2] = new Android.Runtime.JValue (p2);
            Android.Runtime.JNIEnv.CallVoidMethod (this.Handle, id_drawSelector_Landroid_view_View_Landroid_graphics_Canvas_F, __args);
        }

        /// <summary>
        /// Builds the drawShadow delegate on first use; its last parameter is a plain int.
        /// </summary>
        static Delegate GetDrawShadow_Landroid_graphics_Canvas_Landroid_graphics_drawable_Drawable_IHandler ()
        {
            if (cb_drawShadow_Landroid_graphics_Canvas_Landroid_graphics_drawable_Drawable_I == null)
                cb_drawShadow_Landroid_graphics_Canvas_Landroid_graphics_drawable_Drawable_I = Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_DrawShadow_Landroid_graphics_Canvas_Landroid_graphics_drawable_Drawable_I));
            return cb_drawShadow_Landroid_graphics_Canvas_Landroid_graphics_drawable_Drawable_I;
        }

        /// <summary>
        /// Wraps the Canvas and Drawable handles for the .NET implementation; the int p2 needs no
        /// conversion.
        /// </summary>
        static void n_DrawShadow_Landroid_graphics_Canvas_Landroid_graphics_drawable_Drawable_I (
            IntPtr jnienv,
            IntPtr native__this,
            IntPtr native_p0,
            IntPtr native_p1,
            int p2)
        {
            var __this = Java.Lang.Object.GetObject<IMenuInterface> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Android.Graphics.Canvas> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.DrawShadow (p0, p1, p2);
        }

        /// <summary>
        /// Three JValues: Canvas, Drawable, int. The void return again means CallVoidMethod.
        /// </summary>
        public unsafe void DrawShadow (Android.Graphics.Canvas p0, Android.Graphics.Drawables.Drawable p1, int p2)
        {
            if (id_drawShadow_Landroid_graphics_Canvas_Landroid_graphics_drawable_Drawable_I == IntPtr.Zero)
                id_drawShadow_Landroid_graphics_Canvas_Landroid_graphics_drawable_Drawable_I = Android.Runtime.JNIEnv.GetMethodID (class_ref, "drawShadow", "(Landroid/graphics/Canvas;Landroid/graphics/drawable/Drawable;I)V");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [3];
            __args [0] = new Android.Runtime.JValue (p0);
            __args [1] = new Android.Runtime.JValue (p1);
            __args [2] = new Android.Runtime.JValue (p2);
            Android.Runtime.JNIEnv.CallVoidMethod (this.Handle, id_drawShadow_Landroid_graphics_Canvas_Landroid_graphics_drawable_Drawable_I, __args);
        }

        /// <summary>
        /// Builds the getAbsLeftBound delegate. Its Func returns int, so the value goes back to
        /// Java as a plain JNI int.
        /// </summary>
        static Delegate GetGetAbsLeftBound_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_Handler ()
        {
            if (cb_getAbsLeftBound_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_ == null)
                cb_getAbsLeftBound_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_ = Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_GetAbsLeftBound_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_));
            return cb_getAbsLeftBound_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_;
        }

        /// <summary>
        /// Wraps the CustomViewBehind and View arguments, then returns the int from the .NET
        /// implementation directly, with no handle conversion.
        /// </summary>
        static int n_GetAbsLeftBound_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_ (
            IntPtr jnienv,
            IntPtr native__this,
            IntPtr native_p0,
            IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<IMenuInterface> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<CustomViewBehind> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Android.Views.View> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.GetAbsLeftBound (p0, p1);
        }

        public unsafe int GetAbsLeftBound (CustomViewBehind p0, Android.Views.View p1)
        {
            if (id_getAbsLeftBound_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_ == IntPtr.Zero)
                id_getAbsLeftBound_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getAbsLeftBound", "(Lcom/pribevo/slidingmenu/lib/CustomViewBehind;Landroid/view/View;)I");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [2];
            __args [0] = new Android.Runtime.JValue (p0);
            __args [1] = new Android.Runtime.JValue (p1);
            return Android.Runtime.JNIEnv.CallIntMethod (this.Handle, id_getAbsLeftBound_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_, __args);
        }

        /// <summary>
        /// Builds the getAbsRightBound delegate; it has the same shape as the left-bound one: two
        /// object handles in, int out.
        /// </summary>
        static Delegate GetGetAbsRightBound_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_Handler ()
        {
            if (cb_getAbsRightBound_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_ == null)
                cb_getAbsRightBound_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_ = Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_GetAbsRightBound_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_));
            return cb_getAbsRightBound_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_;
        }

        /// <summary>
        /// Forwards to the .NET GetAbsRightBound with both arguments wrapped as borrowed
        /// references.
        /// </summary>
        static int n_GetAbsRightBound_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_ (
            IntPtr jnienv,
            IntPtr native__this,
            IntPtr native_p0,
            IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<IMenuInterface> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<CustomViewBehind> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Android.Views.View> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.GetAbsRightBound (p0, p1);
        }

        /// <summary>
        /// Two JValues, CustomViewBehind then View; the int result comes straight from
        /// CallIntMethod.
        /// </summary>
        public unsafe int GetAbsRightBound (CustomViewBehind p0, Android.Views.View p1)
        {
            if (id_getAbsRightBound_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_ == IntPtr.Zero)
                id_getAbsRightBound_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getAbsRightBound", "(Lcom/pribevo/slidingmenu/lib/CustomViewBehind;Landroid/view/View;)I");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [2];
            __args [0] = new Android.Runtime.JValue (p0);
            __args [1] = new Android.Runtime.JValue (p1);
            return Android.Runtime.JNIEnv.CallIntMethod (this.Handle, id_getAbsRightBound_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_, __args);
        }

        /// <summary>
        /// Builds the getMenuLeft delegate; its signature matches the two bound methods above.
        /// </summary>
        static Delegate GetGetMenuLeft_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_Handler ()
        {
            if (cb_getMenuLeft_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_ == null)
                cb_getMenuLeft_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_ = Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_GetMenuLeft_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_));
            return cb_getMenuLeft_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_;
        }

        /// <summary>
        /// Wraps the CustomViewBehind and View arguments and returns the .NET GetMenuLeft result to
        /// Java unchanged.
        /// </summary>
        static int n_GetMenuLeft_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_ (
            IntPtr jnienv,
            IntPtr native__this,
            IntPtr native_p0,
            IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<IMenuInterface> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<CustomViewBehind> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Android.Views.View> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.GetMenuLeft (p0, p1);
        }

        /// <summary>
        /// Same two-argument layout as GetAbsLeftBound, but with its own cached method ID, because
        /// IDs are per method name and signature.
        /// </summary>
        public unsafe int GetMenuLeft (CustomViewBehind p0, Android.Views.View p1)
        {
            if (id_getMenuLeft_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_ == IntPtr.Zero)
                id_getMenuLeft_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getMenuLeft", "(Lcom/pribevo/slidingmenu/lib/CustomViewBehind;Landroid/view/View;)I");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [2];
            __args [0] = new Android.Runtime.JValue (p0);
            __args [1] = new Android.Runtime.JValue (p1);
            return Android.Runtime.JNIEnv.CallIntMethod (this.Handle, id_getMenuLeft_Lcom_pribevo_slidingmenu_lib_CustomViewBehind_Landroid_view_View_, __args);
        }

        /// <summary>
        /// Builds the marginTouchAllowed delegate. Its Func ends in bool, the .NET form of the Z
        /// return.
        /// </summary>
        static Delegate GetMarginTouchAllowed_Landroid_view_View_IIHandler ()
        {
            if (cb_marginTouchAllowed_Landroid_view_View_II == null)
                cb_marginTouchAllowed_Landroid_view_View_II = Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, int, bool> (n_MarginTouchAllowed_Landroid_view_View_II));
            return cb_marginTouchAllowed_Landroid_view_View_II;
        }

        /// <summary>
        /// Wraps the View; the two ints arrive unchanged, and the .NET boolean result is handed
        /// back to Java.
        /// </summary>
        static bool n_MarginTouchAllowed_Landroid_view_View_II (
            IntPtr jnienv,
            IntPtr native__this,
            IntPtr native_p0,
            int p1,
            int p2)
        {
            var __this = Java.Lang.Object.GetObject<IMenuInterface> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Android.Views.View> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.MarginTouchAllowed (p0, p1, p2);
        }

        /// <summary>
        /// Three JValues: View, int, int. The trailing Z selects CallBooleanMethod.
        /// </summary>
        public unsafe bool MarginTouchAllowed (Android.Views.View p0, int p1, int p2)
        {
            if (id_marginTouchAllowed_Landroid_view_View_II == IntPtr.Zero)
                id_marginTouchAllowed_Landroid_view_View_II = Android.Runtime.JNIEnv.GetMethodID (class_ref, "marginTouchAllowed", "(Landroid/view/View;II)Z");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [3];
            __args [0] = new Android.Runtime.JValue (p0);
            __args [1] = new Android.Runtime.JValue (p1);
            __args [2] = new Android.Runtime.JValue (p2);
            return Android.Runtime.JNIEnv.CallBooleanMethod (this.Handle, id_marginTouchAllowed_Landroid_view_View_II, __args);
        }

        /// <summary>
        /// Builds the menuClosedSlideAllowed delegate, whose only argument besides the JNI pair is
        /// one int.
        /// </summary>
        static Delegate GetMenuClosedSlideAllowed_IHandler ()
        {
            if (cb_menuClosedSlideAllowed_I == null)
                cb_menuClosedSlideAllowed_I = Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, bool> (n_MenuClosedSlideAllowed_I));
            return cb_menuClosedSlideAllowed_I;
        }

        /// <summary>
        /// No object arguments need wrapping here; only the receiver is resolved before the int is
        /// forwarded.
        /// </summary>
        static bool n_MenuClosedSlideAllowed_I (
            IntPtr jnienv,
            IntPtr native__this,
            int p0)
        {
            var __this = Java.Lang.Object.GetObject<IMenuInterface> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.MenuClosedSlideAllowed (p0);
        }

        /// <summary>
        /// A single-slot array is enough for the one int; for example, MenuClosedSlideAllowed(5)
        /// sends 5 at index 0.
        /// </summary>
        public unsafe bool MenuClosedSlideAllowed (int p0)
        {
            if (id_menuClosedSlideAllowed_I == IntPtr.Zero)
                id_menuClosedSlideAllowed_I = Android.Runtime.JNIEnv.GetMethodID (class_ref, "menuClosedSlideAllowed", "(I)Z");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
            __args [0] = new Android.Runtime.JValue (p0);
            return Android.Runtime.JNIEnv.CallBooleanMethod (this.Handle, id_menuClosedSlideAllowed_I, __args);
        }

        /// <summary>
        /// Builds the menuOpenSlideAllowed delegate; it has the same shape as the closed-slide one.
        /// </summary>
        static Delegate GetMenuOpenSlideAllowed_IHandler ()
        {
            if (cb_menuOpenSlideAllowed_I == null)
                cb_menuOpenSlideAllowed_I = Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, bool> (n_MenuOpenSlideAllowed_I));
            return cb_menuOpenSlideAllowed_I;
        }

        /// <summary>
        /// Resolves the receiver and forwards the int to the .NET MenuOpenSlideAllowed.
        /// </summary>
        static bool n_MenuOpenSlideAllowed_I (
            IntPtr jnienv,
            IntPtr native__this,
            int p0)
        {
            var __this = Java.Lang.Object.GetObject<IMenuInterface> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.MenuOpenSlideAllowed (p0);
        }

        /// <summary>
        /// One int in, boolean out via CallBooleanMethod, with the method ID cached per instance.
        /// </summary>
        public unsafe bool MenuOpenSlideAllowed (int p0)
        {
            if (id_menuOpenSlideAllowed_I == IntPtr.Zero)
                id_menuOpenSlideAllowed_I = Android.Runtime.JNIEnv.GetMethodID (class_ref, "menuOpenSlideAllowed", "(I)Z");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
            __args [0] = new Android.Runtime.JValue (p0);
            return Android.Runtime.JNIEnv.CallBooleanMethod (this.Handle, id_menuOpenSlideAllowed_I, __args);
        }

        /// <summary>
        /// Builds the menuOpenTouchAllowed delegate: a View and two ints in, bool out.
        /// </summary>
        static Delegate GetMenuOpenTouchAllowed_Landroid_view_View_IIHandler ()
        {
            if (cb_menuOpenTouchAllowed_Landroid_view_View_II == null)
                cb_menuOpenTouchAllowed_Landroid_view_View_II = Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, int, bool> (n_MenuOpenTouchAllowed_Landroid_view_View_II));
            return cb_menuOpenTouchAllowed_Landroid_view_View_II;
        }

        /// <summary>
        /// Wraps only the View; the two int coordinates are forwarded unchanged.
        /// </summary>
        static bool n_MenuOpenTouchAllowed_Landroid_view_View_II (
            IntPtr jnienv,
            IntPtr native__this,
            IntPtr native_p0,
            int p1,
            int p2)
        {
            var __this = Java.Lang.Object.GetObject<IMenuInterface> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Android.Views.View> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.MenuOpenTouchAllowed (p0, p1, p2);
        }

        /// <summary>
        /// Three JValues in the order View, int, int, matching (Landroid/view/View;II)Z.
        /// </summary>
        public unsafe bool MenuOpenTouchAllowed (Android.Views.View p0, int p1, int p2)
        {
            if (id_menuOpenTouchAllowed_Landroid_view_View_II == IntPtr.Zero)
                id_menuOpenTouchAllowed_Landroid_view_View_II = Android.Runtime.JNIEnv.GetMethodID (class_ref, "menuOpenTouchAllowed", "(Landroid/view/View;II)Z");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [3];
            __args [0] = new Android.Runtime.JValue (p0);
            __args [1] = new Android.Runtime.JValue (p1);
            __args [2] = new Android.Runtime.JValue (p2);
            return Android.Runtime.JNIEnv.CallBooleanMethod (this.Handle, id_menuOpenTouchAllowed_Landroid_view_View_II, __args);
        }

        /// <summary>
        /// Builds the menuTouchInQuickReturn delegate; it has the same signature shape as the two
        /// touch methods above.
        /// </summary>
        static Delegate GetMenuTouchInQuickReturn_Landroid_view_View_IIHandler ()
        {
            if (cb_menuTouchInQuickReturn_Landroid_view_View_II == null)
                cb_menuTouchInQuickReturn_Landroid_view_View_II = Android.Runtime.JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, int, bool> (n_MenuTouchInQuickReturn_Landroid_view_View_II));
            return cb_menuTouchInQuickReturn_Landroid_view_View_II;
        }

        /// <summary>
        /// Wraps the View as a borrowed reference and returns the .NET boolean to Java.
        /// </summary>
        static bool n_MenuTouchInQuickReturn_Landroid_view_View_II (
            IntPtr jnienv,
            IntPtr native__this,
            IntPtr native_p0,
            int p1,
            int p2)
        {
            var __this = Java.Lang.Object.GetObject<IMenuInterface> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Android.Views.View> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.MenuTouchInQuickReturn (p0, p1, p2);
        }

        /// <summary>
        /// Resolves menuTouchInQuickReturn by name and signature on first use, then calls it with
        /// three JValues.
        /// </summary>
        public unsafe bool MenuTouchInQuickReturn (Android.Views.View p0, int p1, int p2)
        {
            if (id_menuTouchInQuickReturn_Landroid_view_View_II == IntPtr.Zero)
                id_menuTouchInQuickReturn_Landroid_view_View_II = Android.Runtime.JNIEnv.GetMethodID (class_ref, "menuTouchInQuickReturn", "(Landroid/view/View;II)Z");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [3];
            __args [0] = new Android.Runtime.JValue (p0);
            __args [1] = new Android.Runtime.JValue (p1);
            __args [2] = new Android.Runtime.JValue (p2);
            return Android.Runtime.JNIEnv.CallBooleanMethod (this.Handle, id_menuTouchInQuickReturn_Landroid_view_View_II, __args);
        }

        /// <summary>
        /// Builds the scrollBehindTo delegate. Its Action type is int, int, handle, float, with no
        /// result.
        /// </summary>
        static Delegate GetScrollBehindTo_IILcom_pribevo_slidingmenu_lib_CustomViewBehind_FHandler ()
        {
            if (cb_scrollBehindTo_IILcom_pribevo_slidingmenu_lib_CustomViewBehind_F == null)
                cb_scrollBehindTo_IILcom_pribevo_slidingmenu_lib_CustomViewBehind_F = Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int, IntPtr, float> (n_ScrollBehindTo_IILcom_pribevo_slidingmenu_lib_CustomViewBehind_F));
            return cb_scrollBehindTo_IILcom_pribevo_slidingmenu_lib_CustomViewBehind_F;
        }

        /// <summary>
        /// Only the CustomViewBehind needs wrapping; the two ints and the float reach the .NET
        /// ScrollBehindTo as they are.
        /// </summary>
        static void n_ScrollBehindTo_IILcom_pribevo_slidingmenu_lib_CustomViewBehind_F (
            IntPtr jnienv,
            IntPtr native__this,
            int p0,
            int p1,
            IntPtr native_p2,
            float p3)
        {
            var __this = Java.Lang.Object.GetObject<IMenuInterface> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p2 = Java.Lang.Object.GetObject<CustomViewBehind> (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ScrollBehindTo (p0, p1, p2, p3);
        }

        /// <summary>
        /// Four JValues: int at 0, int at 1, CustomViewBehind at 2 and float at 3, matching
        /// (IILcom/pribevo/slidingmenu/lib/CustomViewBehind;F)V.
        /// </summary>
        public unsafe void ScrollBehindTo (int p0, int p1, CustomViewBehind p2, float p3)
        {
            if (id_scrollBehindTo_IILcom_pribevo_slidingmenu_lib_CustomViewBehind_F == IntPtr.Zero)
                id_scrollBehindTo_IILcom_pribevo_slidingmenu_lib_CustomViewBehind_F = Android.Runtime.JNIEnv.GetMethodID (class_ref, "scrollBehindTo", "(IILcom/pribevo/slidingmenu/lib/CustomViewBehind;F)V");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [4];
            __args [0] = new Android.Runtime.JValue (p0);
            __args [1] = new Android.Runtime.JValue (p1);
            __args [2] = new Android.Runtime.JValue (p2);
            __args [3] = new Android.Runtime.JValue (p3);
            Android.Runtime.JNIEnv.CallVoidMethod (this.Handle, id_scrollBehindTo_IILcom_pribevo_slidingmenu_lib_CustomViewBehind_F, __args);
        }
    }
}
