using System;
using Android.Runtime;

namespace ME.Fennorel.Widget
{
	/// <summary>
	/// The Java helper that fits an AutofitTextView's text size. The view hands it out through
	/// AutofitHelper, and reports its size changes through IOnTextSizeChangeListener.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='me.fennorel.widget']/class[@name='AutofitHelper']"
	[global::Android.Runtime.Register ("me/fennorel/widget/AutofitHelper", DoNotGenerateAcw=true)]
	public class AutofitHelper : global::Java.Lang.Object
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='me.fennorel.widget']/interface[@name='AutofitHelper.OnTextSizeChangeListener']"
		[global::Android.Runtime.Register ("me/fennorel/widget/AutofitHelper$OnTextSizeChangeListener", "", "")]
		public interface IOnTextSizeChangeListener : global::Android.Runtime.IJavaObject
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='me.fennorel.widget']/interface[@name='AutofitHelper.OnTextSizeChangeListener']/method[@name='onTextSizeChange' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
			[global::Android.Runtime.Register ("onTextSizeChange", "(FF)V", "")]
			void OnTextSizeChange (float p0, float p1);
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("me/fennorel/widget/AutofitHelper", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AutofitHelper); }
		}

		protected AutofitHelper (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{}
	}
}
