using System;
using Android.Runtime;

namespace Com.Pribevo.Slidingmenu.Lib {

	/// <summary>
	/// The view behind the content that holds the menu. IMenuInterface reads its width.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='CustomViewBehind']"
	[global::Android.Runtime.Register ("com/pribevo/slidingmenu/lib/CustomViewBehind", DoNotGenerateAcw=true)]
	public class CustomViewBehind : global::Android.Views.ViewGroup {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pribevo/slidingmenu/lib/CustomViewBehind", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CustomViewBehind); }
		}

		protected CustomViewBehind (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
