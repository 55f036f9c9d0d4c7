// Stand-in for Mono.Android's bindings of android.view, android.view.animation, android.widget
// and android.graphics: only the members that the project, its examples and its tests call, each
// reaching the Java side through JNIEnv as the bindings do.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw=true)]
	public class View : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/view/View", ref java_class_handle); }
		}

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe View (Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			CreateJavaObject (typeof (View), class_ref, "(Landroid/content/Context;)V", __args);
		}

		[Register ("layout", "(IIII)V", "")]
		public unsafe void Layout (int l, int t, int r, int b)
		{
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (l);
			__args [1] = new JValue (t);
			__args [2] = new JValue (r);
			__args [3] = new JValue (b);
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "layout", "(IIII)V"), __args);
		}
	}

	/// <summary>
	/// ViewGroup can be instantiated in this stub, unlike android.view.ViewGroup, which is
	/// abstract. It also has none of the child-view members.
	/// </summary>
	[Register ("android/view/ViewGroup", DoNotGenerateAcw=true)]
	public class ViewGroup : View {
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw=true)]
		public class LayoutParams : Java.Lang.Object {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("android/view/ViewGroup$LayoutParams", ref java_class_handle); }
			}

			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "(II)V", "")]
			public unsafe LayoutParams (int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (width);
				__args [1] = new JValue (height);
				CreateJavaObject (typeof (LayoutParams), class_ref, "(II)V", __args);
			}
		}
	}
}

namespace Android.Views.Animations {
	/// <summary>
	/// IInterpolator declares no members here; in Mono.Android it extends ITimeInterpolator, which
	/// declares GetInterpolation.
	/// </summary>
	[Register ("android/view/animation/Interpolator", "", "Android.Views.Animations.IInterpolatorInvoker")]
	public interface IInterpolator : IJavaObject {
	}

	[Register ("android/view/animation/AccelerateInterpolator", DoNotGenerateAcw=true)]
	public class AccelerateInterpolator : Java.Lang.Object, IInterpolator {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/view/animation/AccelerateInterpolator", ref java_class_handle); }
		}

		protected AccelerateInterpolator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe AccelerateInterpolator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			CreateJavaObject (typeof (AccelerateInterpolator), class_ref, "()V", null);
		}
	}
}

namespace Android.Widget {
	[Register ("android/widget/TextView", DoNotGenerateAcw=true)]
	public class TextView : Android.Views.View {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/widget/TextView", ref java_class_handle); }
		}

		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe string Text {
			[Register ("getText", "()Ljava/lang/CharSequence;", "")]
			get { return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/CharSequence;")), JniHandleOwnership.TransferLocalRef); }
			[Register ("setText", "(Ljava/lang/CharSequence;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "setText", "(Ljava/lang/CharSequence;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Only a getter in this stub; Mono.Android's TextView.TextSize also has a setter that
		/// calls setTextSize.
		/// </summary>
		public float TextSize {
			[Register ("getTextSize", "()F", "")]
			get { return JNIEnv.CallFloatMethod (Handle, JNIEnv.GetMethodID (class_ref, "getTextSize", "()F")); }
		}
	}
}

namespace Android.Graphics {
	[Register ("android/graphics/Canvas", DoNotGenerateAcw=true)]
	public class Canvas : Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/graphics/Canvas", ref java_class_handle); }
		}

		protected Canvas (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Canvas () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			CreateJavaObject (typeof (Canvas), class_ref, "()V", null);
		}
	}
}

namespace Android.Graphics.Drawables {
	/// <summary>
	/// Drawable is concrete in this stub, while android.graphics.drawable.Drawable is abstract.
	/// </summary>
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw=true)]
	public class Drawable : Java.Lang.Object {
		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/graphics/drawable/ColorDrawable", DoNotGenerateAcw=true)]
	public class ColorDrawable : Drawable {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/graphics/drawable/ColorDrawable", ref java_class_handle); }
		}

		protected ColorDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(I)V", "")]
		public unsafe ColorDrawable (int color) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (color);
			CreateJavaObject (typeof (ColorDrawable), class_ref, "(I)V", __args);
		}
	}
}
