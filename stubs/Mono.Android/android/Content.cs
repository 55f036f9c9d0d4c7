// Java side (the phone), a small working replacement of the Android framework classes that the
// project's jobs reach: android.content, android.os, android.util and android.app.
using android.content;
using android.os;
using android.util;
using android.view;
using Android.Runtime;

namespace android.content {
	public class Context {
	}
}

namespace android.content.res {
	public class Resources {
		static readonly Resources system = new Resources ();
		readonly DisplayMetrics metrics = new DisplayMetrics ();

		public static Resources getSystem () => system;

		public DisplayMetrics getDisplayMetrics () => metrics;
	}
}

namespace android.os {
	public class Bundle {
	}
}

namespace android.util {
	public interface AttributeSet {
	}

	// The device: density 2.0, scaledDensity 2.0, xdpi 320.
	public class DisplayMetrics {
		public float density = 2f;
		public float scaledDensity = 2f;
		public float xdpi = 320f;
	}

	public class TypedValue {
		public const int COMPLEX_UNIT_PX = 0;
		public const int COMPLEX_UNIT_DIP = 1;
		public const int COMPLEX_UNIT_SP = 2;
		public const int COMPLEX_UNIT_PT = 3;
		public const int COMPLEX_UNIT_IN = 4;
		public const int COMPLEX_UNIT_MM = 5;

		public static float applyDimension (int unit, float value, DisplayMetrics metrics)
		{
			switch (unit) {
			case COMPLEX_UNIT_PX: return value;
			case COMPLEX_UNIT_DIP: return value * metrics.density;
			case COMPLEX_UNIT_SP: return value * metrics.scaledDensity;
			case COMPLEX_UNIT_PT: return value * metrics.xdpi / 72f;
			case COMPLEX_UNIT_IN: return value * metrics.xdpi;
			case COMPLEX_UNIT_MM: return value * metrics.xdpi / 25.4f;
			}
			return 0;
		}
	}
}

namespace android.app {
	public class Application : Context {
		public virtual void onCreate ()
		{
		}
	}

	public class Activity : Context {
		/// <summary>
		/// The body is empty, and nothing checks that an override calls it. Android throws
		/// SuperNotCalledException when an activity's onCreate skips the base call.
		/// </summary>
		protected virtual void onCreate (Bundle savedInstanceState)
		{
		}

		protected virtual void onPostCreate (Bundle savedInstanceState)
		{
		}

		public LayoutInflater getLayoutInflater () => LayoutInflater.from (this);
	}

	public class ListActivity : Activity {
	}

	// Lifecycle calls go through the VM's virtual entry, so a managed override runs.
	public class Instrumentation {
		public void callApplicationOnCreate (Application app) => JNIEnv.CallVirtual (app, "onCreate", "()V");

		public void callActivityOnCreate (Activity activity, Bundle icicle) => JNIEnv.CallVirtual (activity, "onCreate", "(Landroid/os/Bundle;)V", icicle);

		public void callActivityOnPostCreate (Activity activity, Bundle icicle) => JNIEnv.CallVirtual (activity, "onPostCreate", "(Landroid/os/Bundle;)V", icicle);
	}
}

namespace android.preference {
	public class PreferenceActivity : android.app.ListActivity {
	}
}
