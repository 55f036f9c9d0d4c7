/*
 * Wraps a Java class whose rotate, translate and zoom methods each build and return a
 * SlidingMenu.ICanvasTransformer, each with or without an Android interpolator. A call from .NET
 * looks up and caches a JNI method ID, packs the arguments into a stack-allocated JValue array and
 * invokes the Java method. It picks virtual or nonvirtual dispatch by comparing the runtime type
 * with ThresholdType. Calls from Java arrive through static n_ callbacks, whose delegates the
 * Get...Handler methods create once. These forward to the virtual .NET methods so subclasses can
 * override them. The class handle and all cached method IDs are static and shared by every
 * instance.
 */
using System;
using Android.Runtime;
using Android.Views.Animations;

namespace Com.Pribevo.Slidingmenu.Lib
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='CanvasTransformerBuilder']"
	[global::Android.Runtime.Register ("com/pribevo/slidingmenu/lib/CanvasTransformerBuilder", DoNotGenerateAcw=true)]
	public class CanvasTransformerBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class handle; FindClass fills it through the ref argument on first use,
		/// so later reads of class_ref reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The new modifier hides the class_ref inherited from Java.Lang.Object, so lookups in this
		/// type resolve against its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pribevo/slidingmenu/lib/CanvasTransformerBuilder", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the method bodies below which Java class and which
		/// .NET type this wrapper binds. When an instance's runtime type differs from
		/// ThresholdType, calls go nonvirtually to ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CanvasTransformerBuilder); }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a .NET wrapper; transfer says
		/// whether this wrapper takes over the JNI reference it is given.
		/// </summary>
		protected CanvasTransformerBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up at most once and reused on
		/// every later construction of this exact type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='CanvasTransformerBuilder']/constructor[@name='CanvasTransformerBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CanvasTransformerBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by the base constructor means the Java peer exists, so a second
			// Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a .NET subclass, the Java object has to be an instance of that subclass's
				// own Java peer class rather than this one. Creation therefore goes by managed
				// type with a ()V signature, the cached id_ctor is bypassed, and the early return
				// skips the plain path below.
				if (GetType () != typeof (CanvasTransformerBuilder)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the constructor on the object that
					// StartCreateInstance allocated, so the two calls must stay in this order.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only the exact CanvasTransformerBuilder type reaches here, so the constructor ID
				// is looked up against class_ref once and cached.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The local reference from StartCreateInstance is handed to this wrapper with
				// TransferLocalRef, and the next line runs the Java constructor on it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate through which Java calls the four-int rotate. It is static, so one delegate
		/// serves all instances.
		/// </summary>
		static Delegate cb_rotate_IIII;
		/// <summary>
		/// Named in Rotate's Register attribute. It builds the delegate on the first request and
		/// returns the same one afterwards; CreateDelegate wraps n_Rotate_IIII so it can be called
		/// from native code.
		/// </summary>
		static Delegate GetRotate_IIIIHandler ()
		{
			if (cb_rotate_IIII == null)
				cb_rotate_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_Rotate_IIII);
			return cb_rotate_IIII;
		}

		/// <summary>
		/// Entry point from Java. native__this is borrowed (DoNotTransfer) because Java still owns
		/// it. The result of the virtual Rotate becomes a new local JNI reference, which Java
		/// receives as the return value.
		/// </summary>
		static IntPtr n_Rotate_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			CanvasTransformerBuilder __this = global::Java.Lang.Object.GetObject<CanvasTransformerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Rotate (p0, p1, p2, p3));
		}

		/// <summary>
		/// Method ID used on the virtual path, resolved against class_ref on first use and then
		/// kept for all instances.
		/// </summary>
		static IntPtr id_rotate_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='CanvasTransformerBuilder']/method[@name='rotate' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("rotate", "(IIII)Lcom/pribevo/slidingmenu/lib/SlidingMenu$CanvasTransformer;", "GetRotate_IIIIHandler")]
		public virtual unsafe global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu.ICanvasTransformer Rotate (int p0, int p1, int p2, int p3)
		{
			if (id_rotate_IIII == IntPtr.Zero)
				id_rotate_IIII = JNIEnv.GetMethodID (class_ref, "rotate", "(IIII)Lcom/pribevo/slidingmenu/lib/SlidingMenu$CanvasTransformer;");
			try {
				// Four slots, one per int, in Java parameter order. For example, Rotate(10, 20,
				// 30, 40) puts 10 at index 0 and 40 at index 3.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Equal types take a plain virtual call. If a .NET subclass overrides Rotate and
				// calls base, a virtual call would reach the subclass's Java override and re-enter
				// the same .NET method. The else branch avoids that by calling this class's Java
				// code nonvirtually, looking up the method ID on every call. TransferLocalRef lets
				// the returned wrapper own the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu.ICanvasTransformer> (JNIEnv.CallObjectMethod  (Handle, id_rotate_IIII, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu.ICanvasTransformer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rotate", "(IIII)Lcom/pribevo/slidingmenu/lib/SlidingMenu$CanvasTransformer;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for the five-argument rotate, which carries an Interpolator after the
		/// four ints.
		/// </summary>
		static Delegate cb_rotate_IIIILandroid_view_animation_Interpolator_;
		/// <summary>
		/// Builds the rotate-with-interpolator delegate on the first request. The Func type lists
		/// the interpolator as a raw IntPtr before the IntPtr return value.
		/// </summary>
		static Delegate GetRotate_IIIILandroid_view_animation_Interpolator_Handler ()
		{
			if (cb_rotate_IIIILandroid_view_animation_Interpolator_ == null)
				cb_rotate_IIIILandroid_view_animation_Interpolator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, IntPtr, IntPtr>) n_Rotate_IIIILandroid_view_animation_Interpolator_);
			return cb_rotate_IIIILandroid_view_animation_Interpolator_;
		}

		/// <summary>
		/// The interpolator arrives as a raw handle and is wrapped here before the .NET Rotate
		/// overload runs; the returned transformer goes back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_Rotate_IIIILandroid_view_animation_Interpolator_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			CanvasTransformerBuilder __this = global::Java.Lang.Object.GetObject<CanvasTransformerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped with DoNotTransfer because the Java caller still owns this reference.
			global::Android.Views.Animations.IInterpolator p4 = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.IInterpolator> (native_p4, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Rotate (p0, p1, p2, p3, p4));
		}

		/// <summary>
		/// Cached separately from id_rotate_IIII because the two overloads have different JNI
		/// signatures and therefore different method IDs.
		/// </summary>
		static IntPtr id_rotate_IIIILandroid_view_animation_Interpolator_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='CanvasTransformerBuilder']/method[@name='rotate' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.view.animation.Interpolator']]"
		[Register ("rotate", "(IIIILandroid/view/animation/Interpolator;)Lcom/pribevo/slidingmenu/lib/SlidingMenu$CanvasTransformer;", "GetRotate_IIIILandroid_view_animation_Interpolator_Handler")]
		public virtual unsafe global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu.ICanvasTransformer Rotate (int p0, int p1, int p2, int p3, global::Android.Views.Animations.IInterpolator p4)
		{
			if (id_rotate_IIIILandroid_view_animation_Interpolator_ == IntPtr.Zero)
				id_rotate_IIIILandroid_view_animation_Interpolator_ = JNIEnv.GetMethodID (class_ref, "rotate", "(IIIILandroid/view/animation/Interpolator;)Lcom/pribevo/slidingmenu/lib/SlidingMenu$CanvasTransformer;");
			try {
				// Five slots: the four ints at indexes 0 to 3 and the interpolator at index 4,
				// where JValue carries its JNI handle.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// Same dispatch choice as the four-int Rotate; the nonvirtual branch names the
				// interpolator signature so it reaches the five-argument Java overload.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu.ICanvasTransformer> (JNIEnv.CallObjectMethod  (Handle, id_rotate_IIIILandroid_view_animation_Interpolator_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu.ICanvasTransformer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rotate", "(IIIILandroid/view/animation/Interpolator;)Lcom/pribevo/slidingmenu/lib/SlidingMenu$CanvasTransformer;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for the four-int translate, created at most once and shared by all
		/// instances.
		/// </summary>
		static Delegate cb_translate_IIII;
		/// <summary>
		/// Named in Translate's Register attribute, so the runtime can fetch it when binding the
		/// Java method to .NET.
		/// </summary>
		static Delegate GetTranslate_IIIIHandler ()
		{
			if (cb_translate_IIII == null)
				cb_translate_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_Translate_IIII);
			return cb_translate_IIII;
		}

		/// <summary>
		/// Resolves the .NET object behind the Java receiver, calls the virtual Translate so any
		/// override runs, and returns the transformer as a new local JNI reference.
		/// </summary>
		static IntPtr n_Translate_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			CanvasTransformerBuilder __this = global::Java.Lang.Object.GetObject<CanvasTransformerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Translate (p0, p1, p2, p3));
		}

		/// <summary>
		/// Method ID for translate(int,int,int,int), resolved once against class_ref.
		/// </summary>
		static IntPtr id_translate_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='CanvasTransformerBuilder']/method[@name='translate' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("translate", "(IIII)Lcom/pribevo/slidingmenu/lib/SlidingMenu$CanvasTransformer;", "GetTranslate_IIIIHandler")]
		public virtual unsafe global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu.ICanvasTransformer Translate (int p0, int p1, int p2, int p3)
		{
			if (id_translate_IIII == IntPtr.Zero)
				id_translate_IIII = JNIEnv.GetMethodID (class_ref, "translate", "(IIII)Lcom/pribevo/slidingmenu/lib/SlidingMenu$CanvasTransformer;");
			try {
				// Four int slots in call order; Translate(0, 100, 0, 0) passes 100 at index 1.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Virtual call for the exact type; for subclasses, a nonvirtual call on
				// ThresholdClass keeps a base call from looping back into the override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu.ICanvasTransformer> (JNIEnv.CallObjectMethod  (Handle, id_translate_IIII, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu.ICanvasTransformer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "translate", "(IIII)Lcom/pribevo/slidingmenu/lib/SlidingMenu$CanvasTransformer;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for the translate overload that adds an Interpolator.
		/// </summary>
		static Delegate cb_translate_IIIILandroid_view_animation_Interpolator_;
		static Delegate GetTranslate_IIIILandroid_view_animation_Interpolator_Handler ()
		{
			if (cb_translate_IIIILandroid_view_animation_Interpolator_ == null)
				cb_translate_IIIILandroid_view_animation_Interpolator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, IntPtr, IntPtr>) n_Translate_IIIILandroid_view_animation_Interpolator_);
			return cb_translate_IIIILandroid_view_animation_Interpolator_;
		}

		/// <summary>
		/// Unwraps both the receiver and the interpolator without taking ownership, then forwards
		/// to the five-argument .NET Translate.
		/// </summary>
		static IntPtr n_Translate_IIIILandroid_view_animation_Interpolator_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			CanvasTransformerBuilder __this = global::Java.Lang.Object.GetObject<CanvasTransformerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.Animations.IInterpolator p4 = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.IInterpolator> (native_p4, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Translate (p0, p1, p2, p3, p4));
		}

		/// <summary>
		/// Method ID for the interpolator overload of translate, kept apart from id_translate_IIII
		/// because its signature differs.
		/// </summary>
		static IntPtr id_translate_IIIILandroid_view_animation_Interpolator_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='CanvasTransformerBuilder']/method[@name='translate' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.view.animation.Interpolator']]"
		[Register ("translate", "(IIIILandroid/view/animation/Interpolator;)Lcom/pribevo/slidingmenu/lib/SlidingMenu$CanvasTransformer;", "GetTranslate_IIIILandroid_view_animation_Interpolator_Handler")]
		public virtual unsafe global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu.ICanvasTransformer Translate (int p0, int p1, int p2, int p3, global::Android.Views.Animations.IInterpolator p4)
		{
			if (id_translate_IIIILandroid_view_animation_Interpolator_ == IntPtr.Zero)
				id_translate_IIIILandroid_view_animation_Interpolator_ = JNIEnv.GetMethodID (class_ref, "translate", "(IIIILandroid/view/animation/Interpolator;)Lcom/pribevo/slidingmenu/lib/SlidingMenu$CanvasTransformer;");
			try {
				// Five slots: ints at indexes 0 to 3, then the interpolator handle at index 4.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// As in the other methods, TransferLocalRef hands the returned local reference to
				// the new ICanvasTransformer wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu.ICanvasTransformer> (JNIEnv.CallObjectMethod  (Handle, id_translate_IIIILandroid_view_animation_Interpolator_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu.ICanvasTransformer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "translate", "(IIIILandroid/view/animation/Interpolator;)Lcom/pribevo/slidingmenu/lib/SlidingMenu$CanvasTransformer;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for zoom with six ints.
		/// </summary>
		static Delegate cb_zoom_IIIIII;
		/// <summary>
		/// Builds the six-int zoom delegate on first request. Its Func type lists six int
		/// parameters between the two leading IntPtrs and the IntPtr result.
		/// </summary>
		static Delegate GetZoom_IIIIIIHandler ()
		{
			if (cb_zoom_IIIIII == null)
				cb_zoom_IIIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int, IntPtr>) n_Zoom_IIIIII);
			return cb_zoom_IIIIII;
		}

		/// <summary>
		/// Forwards the six ints unchanged to the virtual .NET Zoom and returns its transformer to
		/// Java as a local reference.
		/// </summary>
		static IntPtr n_Zoom_IIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5)
		{
			CanvasTransformerBuilder __this = global::Java.Lang.Object.GetObject<CanvasTransformerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Zoom (p0, p1, p2, p3, p4, p5));
		}

		/// <summary>
		/// Method ID for zoom(int×6), resolved on first use and reused for every instance.
		/// </summary>
		static IntPtr id_zoom_IIIIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='CanvasTransformerBuilder']/method[@name='zoom' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("zoom", "(IIIIII)Lcom/pribevo/slidingmenu/lib/SlidingMenu$CanvasTransformer;", "GetZoom_IIIIIIHandler")]
		public virtual unsafe global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu.ICanvasTransformer Zoom (int p0, int p1, int p2, int p3, int p4, int p5)
		{
			if (id_zoom_IIIIII == IntPtr.Zero)
				id_zoom_IIIIII = JNIEnv.GetMethodID (class_ref, "zoom", "(IIIIII)Lcom/pribevo/slidingmenu/lib/SlidingMenu$CanvasTransformer;");
			try {
				// Six slots, one per int; Zoom(1, 2, 3, 4, 5, 6) fills indexes 0 to 5 with 1 to 6.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// The exact type takes a virtual call; for a subclass, the nonvirtual branch looks
				// up the six-int zoom on ThresholdClass each time.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu.ICanvasTransformer> (JNIEnv.CallObjectMethod  (Handle, id_zoom_IIIIII, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu.ICanvasTransformer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoom", "(IIIIII)Lcom/pribevo/slidingmenu/lib/SlidingMenu$CanvasTransformer;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for the seven-argument zoom, whose last argument is an Interpolator.
		/// </summary>
		static Delegate cb_zoom_IIIIIILandroid_view_animation_Interpolator_;
		static Delegate GetZoom_IIIIIILandroid_view_animation_Interpolator_Handler ()
		{
			if (cb_zoom_IIIIIILandroid_view_animation_Interpolator_ == null)
				cb_zoom_IIIIIILandroid_view_animation_Interpolator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int, IntPtr, IntPtr>) n_Zoom_IIIIIILandroid_view_animation_Interpolator_);
			return cb_zoom_IIIIIILandroid_view_animation_Interpolator_;
		}

		/// <summary>
		/// native_p6 is the seventh argument, so the .NET overload receives the wrapped
		/// interpolator as p6 after the six ints.
		/// </summary>
		static IntPtr n_Zoom_IIIIIILandroid_view_animation_Interpolator_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, IntPtr native_p6)
		{
			CanvasTransformerBuilder __this = global::Java.Lang.Object.GetObject<CanvasTransformerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.Animations.IInterpolator p6 = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.IInterpolator> (native_p6, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Zoom (p0, p1, p2, p3, p4, p5, p6));
		}

		/// <summary>
		/// Method ID for the interpolator overload of zoom, cached apart from id_zoom_IIIIII.
		/// </summary>
		static IntPtr id_zoom_IIIIIILandroid_view_animation_Interpolator_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='CanvasTransformerBuilder']/method[@name='zoom' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='android.view.animation.Interpolator']]"
		[Register ("zoom", "(IIIIIILandroid/view/animation/Interpolator;)Lcom/pribevo/slidingmenu/lib/SlidingMenu$CanvasTransformer;", "GetZoom_IIIIIILandroid_view_animation_Interpolator_Handler")]
		public virtual unsafe global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu.ICanvasTransformer Zoom (int p0, int p1, int p2, int p3, int p4, int p5, global::Android.Views.Animations.IInterpolator p6)
		{
			if (id_zoom_IIIIIILandroid_view_animation_Interpolator_ == IntPtr.Zero)
				id_zoom_IIIIIILandroid_view_animation_Interpolator_ = JNIEnv.GetMethodID (class_ref, "zoom", "(IIIIIILandroid/view/animation/Interpolator;)Lcom/pribevo/slidingmenu/lib/SlidingMenu$CanvasTransformer;");
			try {
				// Seven slots: the six ints at indexes 0 to 5 and the interpolator at index 6.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				// The dispatch rule matches the other methods; the nonvirtual branch names the
				// seven-argument signature so the Java overload with the interpolator is chosen.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu.ICanvasTransformer> (JNIEnv.CallObjectMethod  (Handle, id_zoom_IIIIIILandroid_view_animation_Interpolator_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pribevo.Slidingmenu.Lib.SlidingMenu.ICanvasTransformer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoom", "(IIIIIILandroid/view/animation/Interpolator;)Lcom/pribevo/slidingmenu/lib/SlidingMenu$CanvasTransformer;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
