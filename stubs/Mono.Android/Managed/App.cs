// Stand-in for Mono.Android's bindings of android.content, android.os, android.util, android.app
// and android.preference: only the members that the project, its examples and its tests call,
// each reaching the Java side through JNIEnv as the bindings do.
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.Content {
	/// <summary>
	/// Context is not abstract in this stub, while android.content.Context and Mono.Android's
	/// Context are abstract.
	/// </summary>
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public class Context : Java.Lang.Object {
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.OS {
	[Register ("android/os/Bundle", DoNotGenerateAcw=true)]
	public sealed class Bundle : Java.Lang.Object {
		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Util {
	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public interface IAttributeSet : IJavaObject {
	}

	[Register ("android/util/TypedValue", DoNotGenerateAcw=true)]
	public class TypedValue : Java.Lang.Object {
		[Register ("COMPLEX_UNIT_PX")] public const int ComplexUnitPx = 0;
		[Register ("COMPLEX_UNIT_DIP")] public const int ComplexUnitDip = 1;
		[Register ("COMPLEX_UNIT_SP")] public const int ComplexUnitSp = 2;
		[Register ("COMPLEX_UNIT_PT")] public const int ComplexUnitPt = 3;
		[Register ("COMPLEX_UNIT_IN")] public const int ComplexUnitIn = 4;
		[Register ("COMPLEX_UNIT_MM")] public const int ComplexUnitMm = 5;

		protected TypedValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.App {
	/// <summary>
	/// ApplicationAttribute is empty in this stub. Mono.Android's carries properties such as Label,
	/// Icon and Theme that are written into the manifest.
	/// </summary>
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ApplicationAttribute : Attribute {
	}

	/// <summary>
	/// Application derives straight from Context here. In Mono.Android it derives from
	/// ContextWrapper, and Activity derives from ContextThemeWrapper.
	/// </summary>
	[Register ("android/app/Application", DoNotGenerateAcw=true)]
	public class Application : Context {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/app/Application", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Application); }
		}

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_onCreate;
		static Delegate GetOnCreateHandler ()
		{
			if (cb_onCreate == null)
				cb_onCreate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCreate);
			return cb_onCreate;
		}

		static void n_OnCreate (IntPtr jnienv, IntPtr native__this)
		{
			Application __this = Java.Lang.Object.GetObject<Application> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate ();
		}

		static IntPtr id_onCreate;
		[Register ("onCreate", "()V", "GetOnCreateHandler")]
		public virtual void OnCreate ()
		{
			if (id_onCreate == IntPtr.Zero)
				id_onCreate = JNIEnv.GetMethodID (class_ref, "onCreate", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onCreate);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreate", "()V"));
		}
	}

	[Register ("android/app/Activity", DoNotGenerateAcw=true)]
	public class Activity : Context {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/app/Activity", ref java_class_handle); }
		}

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Activity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			CreateJavaObject (typeof (Activity), class_ref, "()V", null);
		}
	}

	[Register ("android/app/ListActivity", DoNotGenerateAcw=true)]
	public class ListActivity : Activity {
		protected ListActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/app/Instrumentation", DoNotGenerateAcw=true)]
	public class Instrumentation : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/app/Instrumentation", ref java_class_handle); }
		}

		protected Instrumentation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Instrumentation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			CreateJavaObject (typeof (Instrumentation), class_ref, "()V", null);
		}

		[Register ("callApplicationOnCreate", "(Landroid/app/Application;)V", "")]
		public unsafe void CallApplicationOnCreate (Application app)
		{
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (app);
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "callApplicationOnCreate", "(Landroid/app/Application;)V"), __args);
		}

		[Register ("callActivityOnCreate", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "")]
		public void CallActivityOnCreate (Activity activity, Bundle icicle) => CallActivityMethod ("callActivityOnCreate", activity, icicle);

		[Register ("callActivityOnPostCreate", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "")]
		public void CallActivityOnPostCreate (Activity activity, Bundle icicle) => CallActivityMethod ("callActivityOnPostCreate", activity, icicle);

		unsafe void CallActivityMethod (string name, Activity activity, Bundle icicle)
		{
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (activity);
			__args [1] = new JValue (icicle);
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, name, "(Landroid/app/Activity;Landroid/os/Bundle;)V"), __args);
		}
	}
}

namespace Android.Preferences {
	[Register ("android/preference/PreferenceActivity", DoNotGenerateAcw=true)]
	public class PreferenceActivity : Android.App.ListActivity {
		protected PreferenceActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
