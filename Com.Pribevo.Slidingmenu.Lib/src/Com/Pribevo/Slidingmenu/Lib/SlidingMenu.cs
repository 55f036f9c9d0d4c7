/*
 * Lets managed code hold a Java sliding menu view group and call Java objects that implement its
 * canvas-transformer callback. ICanvasTransformerInvoker wraps such an object: its constructor
 * checks the handle's type and keeps a global reference to the object's runtime class.
 * TransformCanvas then finds the Java method id on first use and calls it through JNI. Dispose
 * releases the class reference before the base object is disposed. SlidingMenu finds its Java
 * class on first use and reports it for threshold lookups.
 */
using System;
using Android.Runtime;

namespace Com.Pribevo.Slidingmenu.Lib {

	/// <summary>
	/// The menu that a sliding activity puts behind its content. Every SlidingMenu getter wraps the
	/// Java menu in this class.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/class[@name='SlidingMenu']"
	[global::Android.Runtime.Register ("com/pribevo/slidingmenu/lib/SlidingMenu", DoNotGenerateAcw=true)]
	public class SlidingMenu : global::Android.Views.ViewGroup {

		/// <summary>
		/// What the menu applies to a canvas while it opens. CanvasTransformerBuilder returns Java
		/// transformers, which GetObject wraps in the Invoker below.
		/// </summary>
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/interface[@name='SlidingMenu.CanvasTransformer']"
		[global::Android.Runtime.Register ("com/pribevo/slidingmenu/lib/SlidingMenu$CanvasTransformer", "", "Com.Pribevo.Slidingmenu.Lib.SlidingMenu/ICanvasTransformerInvoker")]
		public interface ICanvasTransformer : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pribevo.slidingmenu.lib']/interface[@name='SlidingMenu.CanvasTransformer']/method[@name='transformCanvas' and count(parameter)=2 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='float']]"
			[Register ("transformCanvas", "(Landroid/graphics/Canvas;F)V", "")]
			void TransformCanvas (global::Android.Graphics.Canvas p0, float p1);
		}

		[global::Android.Runtime.Register ("com/pribevo/slidingmenu/lib/SlidingMenu$CanvasTransformer", DoNotGenerateAcw=true)]
		internal class ICanvasTransformerInvoker : global::Java.Lang.Object, ICanvasTransformer {

			/// <summary>
			/// Found once, when the type initializes, and used by Validate to test each incoming
			/// handle.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/pribevo/slidingmenu/lib/SlidingMenu$CanvasTransformer");

			IntPtr class_ref;

			static IntPtr Validate (IntPtr handle)
			{
				// A handle whose object does not implement the interface throws here with both
				// type names, so no invoker wraps it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pribevo.slidingmenu.lib.SlidingMenu.CanvasTransformer"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				// Zeroing the field makes a second Dispose skip the delete, so the global
				// reference is freed at most once.
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base call, so a wrong handle throws before the base object
			/// adopts it.
			/// </summary>
			public ICanvasTransformerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// A global reference outlives the current JNI frame, so the local one can be
				// deleted right after.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (ICanvasTransformerInvoker); }
			}

			IntPtr id_transformCanvas_Landroid_graphics_Canvas_F;
			public unsafe void TransformCanvas (global::Android.Graphics.Canvas p0, float p1)
			{
				// A zero id means this instance has not looked the method up yet, so the lookup
				// runs once per instance.
				if (id_transformCanvas_Landroid_graphics_Canvas_F == IntPtr.Zero)
					id_transformCanvas_Landroid_graphics_Canvas_F = JNIEnv.GetMethodID (class_ref, "transformCanvas", "(Landroid/graphics/Canvas;F)V");
				// There is one slot per Java parameter, in signature order: the canvas first, then
				// the float.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_transformCanvas_Landroid_graphics_Canvas_F, __args);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The handle is kept in java_class_handle, so later reads pass it back instead of
				// searching again.
				return JNIEnv.FindClass ("com/pribevo/slidingmenu/lib/SlidingMenu", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SlidingMenu); }
		}

		protected SlidingMenu (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
