using System;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Java.Interop;

namespace ME.Fennorel.Widget
{
	/// <summary>
	/// The Java class already exists, so no Java wrapper is produced for this type. This name ties
	/// the managed type to it for lookups and callbacks. Implementing the listener lets the Java
	/// helper report size changes to OnTextSizeChange.
	/// </summary>
	[global::Android.Runtime.Register ("me/fennorel/widget/AutofitTextView", DoNotGenerateAcw=true)]
	public class AutofitTextView : global::Android.Widget.TextView, global::ME.Fennorel.Widget.AutofitHelper.IOnTextSizeChangeListener
	{
		/// <summary>
		/// Holds the class handle after the first use of class_ref, so the class lookup runs once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass writes the handle it finds back through the ref argument, and later
				// calls reuse it.
				return JNIEnv.FindClass ("me/fennorel/widget/AutofitTextView", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where dispatch stops. Calls from an instance of
		/// exactly this type go virtual, while calls from a managed subclass go nonvirtual to this
		/// class's Java methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AutofitTextView); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. The transfer value
		/// decides whether the wrapper takes over the reference.
		/// </summary>
		protected AutofitTextView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='me.fennorel.widget']/class[@name='AutofitTextView']/constructor[@name='AutofitTextView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe AutofitTextView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime builds this wrapper for a Java object it
			// created itself, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// The arguments live on the stack only for the duration of the constructor call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass must create an instance of its own Java type, found from
			// GetType(), so that Java-side calls reach its overrides. The cached constructor id
			// belongs to this class only.
			if (GetType () != typeof (AutofitTextView)) {
				// Allocation and the constructor call are split so this wrapper holds the handle
				// before the Java constructor body runs. Callbacks made during construction can
				// then find it.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
				return;
			}

			// Zero means the id has not been looked up yet. The id stays the same for the class,
			// so one lookup is enough.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
		}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='me.fennorel.widget']/class[@name='AutofitTextView']/constructor[@name='AutofitTextView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe AutofitTextView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same steps as the two-argument constructor, and the int is passed to Java unchanged.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () != typeof (AutofitTextView)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='me.fennorel.widget']/class[@name='AutofitTextView']/constructor[@name='AutofitTextView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AutofitTextView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same steps as the two-argument constructor, with only the context passed.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () != typeof (AutofitTextView)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Kept in a static so the delegate handed to the runtime stays reachable for as long as
		/// Java may call it.
		/// </summary>
		static Delegate cb_getAutofitHelper;
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute on the getter names this method. The runtime calls it to bind the
		/// Java method to managed code when a subclass overrides the property.
		/// </summary>
		static Delegate GetGetAutofitHelperHandler ()
		{
			if (cb_getAutofitHelper == null)
				cb_getAutofitHelper = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAutofitHelper);
			return cb_getAutofitHelper;
		}

		/// <summary>
		/// Entry point from Java. native__this is borrowed from the JNI call, so DoNotTransfer
		/// keeps the wrapper from releasing it.
		/// </summary>
		static IntPtr n_GetAutofitHelper (IntPtr jnienv, IntPtr native__this)
		{
			global::ME.Fennorel.Widget.AutofitTextView __this = global::Java.Lang.Object.GetObject<global::ME.Fennorel.Widget.AutofitTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.AutofitHelper);
		}

		static IntPtr id_getAutofitHelper;
		/// <summary>
		/// The helper comes back as a local reference, and TransferLocalRef makes the returned
		/// wrapper take it over and free it.
		/// </summary>
		public virtual unsafe global::ME.Fennorel.Widget.AutofitHelper AutofitHelper {
			// Metadata.xml XPath method reference: path="/api/package[@name='me.fennorel.widget']/class[@name='AutofitTextView']/method[@name='getAutofitHelper' and count(parameter)=0]"
			[Register ("getAutofitHelper", "()Lme/fennorel/widget/AutofitHelper;", "GetGetAutofitHelperHandler")]
			get {
				if (id_getAutofitHelper == IntPtr.Zero)
					id_getAutofitHelper = JNIEnv.GetMethodID (class_ref, "getAutofitHelper", "()Lme/fennorel/widget/AutofitHelper;");

				// A virtual call from a subclass would land back in its own override and recurse
				// without end when that override calls base, so subclasses use a nonvirtual call
				// instead. That path looks up the method id on every call rather than caching it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::ME.Fennorel.Widget.AutofitHelper> (JNIEnv.CallObjectMethod  (Handle, id_getAutofitHelper), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::ME.Fennorel.Widget.AutofitHelper> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAutofitHelper", "()Lme/fennorel/widget/AutofitHelper;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getMaxTextSize;
#pragma warning restore 0169

		static Delegate GetGetMaxTextSizeHandler ()
		{
			if (cb_getMaxTextSize == null)
				cb_getMaxTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMaxTextSize);
			return cb_getMaxTextSize;
		}

		/// <summary>
		/// Java reads the size through the managed getter, so a subclass override also answers
		/// Java.
		/// </summary>
		static float n_GetMaxTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::ME.Fennorel.Widget.AutofitTextView __this = global::Java.Lang.Object.GetObject<global::ME.Fennorel.Widget.AutofitTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxTextSize;
		}

#pragma warning disable 0169
		static Delegate cb_setMaxTextSize_F;
#pragma warning restore 0169

		static Delegate GetSetMaxTextSize_FHandler ()
		{
			if (cb_setMaxTextSize_F == null)
				cb_setMaxTextSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMaxTextSize_F);
			return cb_setMaxTextSize_F;
		}

		static void n_SetMaxTextSize_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::ME.Fennorel.Widget.AutofitTextView __this = global::Java.Lang.Object.GetObject<global::ME.Fennorel.Widget.AutofitTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxTextSize = p0;
		}

		static IntPtr id_getMaxTextSize;
		static IntPtr id_setMaxTextSize_F;
		/// <summary>
		/// The setter takes only a float. SetMaxTextSize(int, float) reaches a different Java
		/// overload.
		/// </summary>
		public virtual unsafe float MaxTextSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='me.fennorel.widget']/class[@name='AutofitTextView']/method[@name='getMaxTextSize' and count(parameter)=0]"
			[Register ("getMaxTextSize", "()F", "GetGetMaxTextSizeHandler")]
			get {
				if (id_getMaxTextSize == IntPtr.Zero)
					id_getMaxTextSize = JNIEnv.GetMethodID (class_ref, "getMaxTextSize", "()F");

				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getMaxTextSize);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxTextSize", "()F"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='me.fennorel.widget']/class[@name='AutofitTextView']/method[@name='setMaxTextSize' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setMaxTextSize", "(F)V", "GetSetMaxTextSize_FHandler")]
			set {
				if (id_setMaxTextSize_F == IntPtr.Zero)
					id_setMaxTextSize_F = JNIEnv.GetMethodID (class_ref, "setMaxTextSize", "(F)V");

				// The value is copied into a one-slot argument array on the stack for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMaxTextSize_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxTextSize", "(F)V"), __args);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getMinTextSize;
#pragma warning restore 0169

		static Delegate GetGetMinTextSizeHandler ()
		{
			if (cb_getMinTextSize == null)
				cb_getMinTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMinTextSize);
			return cb_getMinTextSize;
		}

		static float n_GetMinTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::ME.Fennorel.Widget.AutofitTextView __this = global::Java.Lang.Object.GetObject<global::ME.Fennorel.Widget.AutofitTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinTextSize;
		}

		static IntPtr id_getMinTextSize;
		/// <summary>
		/// This property is read-only. The minimum is set through SetMinTextSize(int) or
		/// SetMinTextSize(int, float), which reach different Java overloads.
		/// </summary>
		public virtual unsafe float MinTextSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='me.fennorel.widget']/class[@name='AutofitTextView']/method[@name='getMinTextSize' and count(parameter)=0]"
			[Register ("getMinTextSize", "()F", "GetGetMinTextSizeHandler")]
			get {
				if (id_getMinTextSize == IntPtr.Zero)
					id_getMinTextSize = JNIEnv.GetMethodID (class_ref, "getMinTextSize", "()F");

				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getMinTextSize);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinTextSize", "()F"));
			}
		}

#pragma warning disable 0169
		static Delegate cb_getPrecision;
#pragma warning restore 0169

		static Delegate GetGetPrecisionHandler ()
		{
			if (cb_getPrecision == null)
				cb_getPrecision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetPrecision);
			return cb_getPrecision;
		}

		static float n_GetPrecision (IntPtr jnienv, IntPtr native__this)
		{
			global::ME.Fennorel.Widget.AutofitTextView __this = global::Java.Lang.Object.GetObject<global::ME.Fennorel.Widget.AutofitTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Precision;
		}

#pragma warning disable 0169
		static Delegate cb_setPrecision_F;
#pragma warning restore 0169

		static Delegate GetSetPrecision_FHandler ()
		{
			if (cb_setPrecision_F == null)
				cb_setPrecision_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetPrecision_F);
			return cb_setPrecision_F;
		}

		static void n_SetPrecision_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::ME.Fennorel.Widget.AutofitTextView __this = global::Java.Lang.Object.GetObject<global::ME.Fennorel.Widget.AutofitTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Precision = p0;
		}

		static IntPtr id_getPrecision;
		static IntPtr id_setPrecision_F;
		/// <summary>
		/// No range check is made here, and the float goes to Java unchanged in both directions.
		/// </summary>
		public virtual unsafe float Precision {
			// Metadata.xml XPath method reference: path="/api/package[@name='me.fennorel.widget']/class[@name='AutofitTextView']/method[@name='getPrecision' and count(parameter)=0]"
			[Register ("getPrecision", "()F", "GetGetPrecisionHandler")]
			get {
				if (id_getPrecision == IntPtr.Zero)
					id_getPrecision = JNIEnv.GetMethodID (class_ref, "getPrecision", "()F");

				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getPrecision);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrecision", "()F"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='me.fennorel.widget']/class[@name='AutofitTextView']/method[@name='setPrecision' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setPrecision", "(F)V", "GetSetPrecision_FHandler")]
			set {
				if (id_setPrecision_F == IntPtr.Zero)
					id_setPrecision_F = JNIEnv.GetMethodID (class_ref, "setPrecision", "(F)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPrecision_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrecision", "(F)V"), __args);
			}
		}

#pragma warning disable 0169
		static Delegate cb_isSizeToFit;
#pragma warning restore 0169

		static Delegate GetIsSizeToFitHandler ()
		{
			if (cb_isSizeToFit == null)
				cb_isSizeToFit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSizeToFit);
			return cb_isSizeToFit;
		}

		static bool n_IsSizeToFit (IntPtr jnienv, IntPtr native__this)
		{
			global::ME.Fennorel.Widget.AutofitTextView __this = global::Java.Lang.Object.GetObject<global::ME.Fennorel.Widget.AutofitTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SizeToFit;
		}

#pragma warning disable 0169
		static Delegate cb_setSizeToFit_Z;
#pragma warning restore 0169

		static Delegate GetSetSizeToFit_ZHandler ()
		{
			if (cb_setSizeToFit_Z == null)
				cb_setSizeToFit_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSizeToFit_Z);
			return cb_setSizeToFit_Z;
		}

		static void n_SetSizeToFit_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ME.Fennorel.Widget.AutofitTextView __this = global::Java.Lang.Object.GetObject<global::ME.Fennorel.Widget.AutofitTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SizeToFit = p0;
		}

		static IntPtr id_isSizeToFit;
		static IntPtr id_setSizeToFit_Z;
		/// <summary>
		/// Maps to isSizeToFit and setSizeToFit(boolean). SetSizeToFit() without an argument is a
		/// separate Java method.
		/// </summary>
		public virtual unsafe bool SizeToFit {
			// Metadata.xml XPath method reference: path="/api/package[@name='me.fennorel.widget']/class[@name='AutofitTextView']/method[@name='isSizeToFit' and count(parameter)=0]"
			[Register ("isSizeToFit", "()Z", "GetIsSizeToFitHandler")]
			get {
				if (id_isSizeToFit == IntPtr.Zero)
					id_isSizeToFit = JNIEnv.GetMethodID (class_ref, "isSizeToFit", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isSizeToFit);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSizeToFit", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='me.fennorel.widget']/class[@name='AutofitTextView']/method[@name='setSizeToFit' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSizeToFit", "(Z)V", "GetSetSizeToFit_ZHandler")]
			set {
				if (id_setSizeToFit_Z == IntPtr.Zero)
					id_setSizeToFit_Z = JNIEnv.GetMethodID (class_ref, "setSizeToFit", "(Z)V");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSizeToFit_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSizeToFit", "(Z)V"), __args);
			}
		}

#pragma warning disable 0169
		static Delegate cb_onTextSizeChange_FF;
#pragma warning restore 0169

		static Delegate GetOnTextSizeChange_FFHandler ()
		{
			if (cb_onTextSizeChange_FF == null)
				cb_onTextSizeChange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_OnTextSizeChange_FF);
			return cb_onTextSizeChange_FF;
		}

		static void n_OnTextSizeChange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::ME.Fennorel.Widget.AutofitTextView __this = global::Java.Lang.Object.GetObject<global::ME.Fennorel.Widget.AutofitTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTextSizeChange (p0, p1);
		}

		static IntPtr id_onTextSizeChange_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='me.fennorel.widget']/class[@name='AutofitTextView']/method[@name='onTextSizeChange' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("onTextSizeChange", "(FF)V", "GetOnTextSizeChange_FFHandler")]
		public virtual unsafe void OnTextSizeChange (float p0, float p1)
		{
			if (id_onTextSizeChange_FF == IntPtr.Zero)
				id_onTextSizeChange_FF = JNIEnv.GetMethodID (class_ref, "onTextSizeChange", "(FF)V");

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onTextSizeChange_FF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTextSizeChange", "(FF)V"), __args);
		}

#pragma warning disable 0169
		static Delegate cb_setMaxTextSize_IF;
#pragma warning restore 0169

		static Delegate GetSetMaxTextSize_IFHandler ()
		{
			if (cb_setMaxTextSize_IF == null)
				cb_setMaxTextSize_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_SetMaxTextSize_IF);
			return cb_setMaxTextSize_IF;
		}

		static void n_SetMaxTextSize_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			global::ME.Fennorel.Widget.AutofitTextView __this = global::Java.Lang.Object.GetObject<global::ME.Fennorel.Widget.AutofitTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxTextSize (p0, p1);
		}

		static IntPtr id_setMaxTextSize_IF;
		// Metadata.xml XPath method reference: path="/api/package[@name='me.fennorel.widget']/class[@name='AutofitTextView']/method[@name='setMaxTextSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setMaxTextSize", "(IF)V", "GetSetMaxTextSize_IFHandler")]
		public virtual unsafe void SetMaxTextSize (int p0, float p1)
		{
			if (id_setMaxTextSize_IF == IntPtr.Zero)
				id_setMaxTextSize_IF = JNIEnv.GetMethodID (class_ref, "setMaxTextSize", "(IF)V");

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMaxTextSize_IF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxTextSize", "(IF)V"), __args);
		}

#pragma warning disable 0169
		static Delegate cb_setMinTextSize_I;
#pragma warning restore 0169

		static Delegate GetSetMinTextSize_IHandler ()
		{
			if (cb_setMinTextSize_I == null)
				cb_setMinTextSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinTextSize_I);
			return cb_setMinTextSize_I;
		}

		static void n_SetMinTextSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ME.Fennorel.Widget.AutofitTextView __this = global::Java.Lang.Object.GetObject<global::ME.Fennorel.Widget.AutofitTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinTextSize (p0);
		}

		static IntPtr id_setMinTextSize_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='me.fennorel.widget']/class[@name='AutofitTextView']/method[@name='setMinTextSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMinTextSize", "(I)V", "GetSetMinTextSize_IHandler")]
		public virtual unsafe void SetMinTextSize (int p0)
		{
			if (id_setMinTextSize_I == IntPtr.Zero)
				id_setMinTextSize_I = JNIEnv.GetMethodID (class_ref, "setMinTextSize", "(I)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMinTextSize_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinTextSize", "(I)V"), __args);
		}

#pragma warning disable 0169
		static Delegate cb_setMinTextSize_IF;
#pragma warning restore 0169

		static Delegate GetSetMinTextSize_IFHandler ()
		{
			if (cb_setMinTextSize_IF == null)
				cb_setMinTextSize_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_SetMinTextSize_IF);
			return cb_setMinTextSize_IF;
		}

		static void n_SetMinTextSize_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			global::ME.Fennorel.Widget.AutofitTextView __this = global::Java.Lang.Object.GetObject<global::ME.Fennorel.Widget.AutofitTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinTextSize (p0, p1);
		}

		static IntPtr id_setMinTextSize_IF;
		// Metadata.xml XPath method reference: path="/api/package[@name='me.fennorel.widget']/class[@name='AutofitTextView']/method[@name='setMinTextSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setMinTextSize", "(IF)V", "GetSetMinTextSize_IFHandler")]
		public virtual unsafe void SetMinTextSize (int p0, float p1)
		{
			if (id_setMinTextSize_IF == IntPtr.Zero)
				id_setMinTextSize_IF = JNIEnv.GetMethodID (class_ref, "setMinTextSize", "(IF)V");

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMinTextSize_IF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinTextSize", "(IF)V"), __args);
		}

#pragma warning disable 0169
		static Delegate cb_setSizeToFit;
#pragma warning restore 0169

		static Delegate GetSetSizeToFitHandler ()
		{
			if (cb_setSizeToFit == null)
				cb_setSizeToFit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetSizeToFit);
			return cb_setSizeToFit;
		}

		static void n_SetSizeToFit (IntPtr jnienv, IntPtr native__this)
		{
			global::ME.Fennorel.Widget.AutofitTextView __this = global::Java.Lang.Object.GetObject<global::ME.Fennorel.Widget.AutofitTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSizeToFit ();
		}

		static IntPtr id_setSizeToFit;
		// Metadata.xml XPath method reference: path="/api/package[@name='me.fennorel.widget']/class[@name='AutofitTextView']/method[@name='setSizeToFit' and count(parameter)=0]"
		[Register ("setSizeToFit", "()V", "GetSetSizeToFitHandler")]
		public virtual void SetSizeToFit ()
		{
			if (id_setSizeToFit == IntPtr.Zero)
				id_setSizeToFit = JNIEnv.GetMethodID (class_ref, "setSizeToFit", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSizeToFit);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSizeToFit", "()V"));
		}
	}
}
