// Java side (the phone), a small working replacement of the text-fitting widget library that the
// ME.Fennorel.Widget binding wraps (a real build takes it from the binding's jar). Sizes are
// pixels; a call with a unit converts it by the device's display.
using System.Collections.Generic;
using android.content;
using android.content.res;
using android.graphics;
using android.util;
using android.widget;
using Android.Runtime;

namespace me.fennorel.widget {
	public class AutofitHelper {
		public interface OnTextSizeChangeListener {
			void onTextSizeChange (float textSize, float oldTextSize);
		}

		readonly TextView textView;
		readonly List<OnTextSizeChangeListener> listeners = new List<OnTextSizeChangeListener> ();
		float minTextSize, maxTextSize, precision = 0.5f;
		bool enabled;

		AutofitHelper (TextView view)
		{
			textView = view;
			minTextSize = toPixels (TypedValue.COMPLEX_UNIT_SP, 8);
			maxTextSize = view.getTextSize ();
		}

		public static AutofitHelper create (TextView view) => new AutofitHelper (view).setEnabled (true);

		static float toPixels (int unit, float size) => TypedValue.applyDimension (unit, size, Resources.getSystem ().getDisplayMetrics ());

		public AutofitHelper addOnTextSizeChangeListener (OnTextSizeChangeListener listener)
		{
			listeners.Add (listener);
			return this;
		}

		public float getMinTextSize () => minTextSize;

		public AutofitHelper setMinTextSize (int unit, float size)
		{
			minTextSize = toPixels (unit, size);
			return autofit ();
		}

		public float getMaxTextSize () => maxTextSize;

		public AutofitHelper setMaxTextSize (int unit, float size)
		{
			maxTextSize = toPixels (unit, size);
			return autofit ();
		}

		public float getPrecision () => precision;

		public AutofitHelper setPrecision (float precision)
		{
			this.precision = precision;
			return autofit ();
		}

		public bool isEnabled () => enabled;

		/// <summary>
		/// Enabling here only refits once. The library's helper also starts listening for text and
		/// layout changes itself.
		/// </summary>
		public AutofitHelper setEnabled (bool enabled)
		{
			this.enabled = enabled;
			return autofit ();
		}

		// The largest size between min and max, to within the precision, at which the text's
		// measured width fits the view's width.
		internal AutofitHelper autofit ()
		{
			// Only the single-line width is measured here. The library's helper lays the text out
			// against the view's line limit and height as well.
			int width = textView.getWidth ();
			if (!enabled || width <= 0)
				return this;
			var paint = new Paint (textView.getPaint ());
			string text = textView.getText ();
			bool fits (float size)
			{
				paint.setTextSize (size);
				return paint.measureText (text) <= width;
			}
			float low = minTextSize, high = maxTextSize, size = high;
			if (!fits (high)) {
				while (high - low > precision) {
					float mid = (low + high) / 2;
					if (mid == low || mid == high)
						break;
					if (fits (mid))
						low = mid;
					else
						high = mid;
				}
				size = low;
			}
			float oldSize = textView.getTextSize ();
			if (size != oldSize) {
				textView.setTextSize (TypedValue.COMPLEX_UNIT_PX, size);
				foreach (var listener in listeners)
					JNIEnv.CallVirtual (listener, "onTextSizeChange", "(FF)V", size, oldSize);
			}
			return this;
		}
	}

	public class AutofitTextView : TextView, AutofitHelper.OnTextSizeChangeListener {
		AutofitHelper helper;

		public AutofitTextView (Context context) : this (context, null)
		{
		}

		public AutofitTextView (Context context, AttributeSet attrs) : this (context, attrs, 0)
		{
		}

		public AutofitTextView (Context context, AttributeSet attrs, int defStyle) : base (context, attrs, defStyle)
		{
			helper = AutofitHelper.create (this).addOnTextSizeChangeListener (this);
		}

		public AutofitHelper getAutofitHelper () => helper;

		public bool isSizeToFit () => helper.isEnabled ();

		public void setSizeToFit () => setSizeToFit (true);

		public void setSizeToFit (bool sizeToFit) => helper.setEnabled (sizeToFit);

		public float getMaxTextSize () => helper.getMaxTextSize ();

		public void setMaxTextSize (float size) => helper.setMaxTextSize (TypedValue.COMPLEX_UNIT_PX, size);

		public void setMaxTextSize (int unit, float size) => helper.setMaxTextSize (unit, size);

		public float getMinTextSize () => helper.getMinTextSize ();

		public void setMinTextSize (int minSize) => helper.setMinTextSize (TypedValue.COMPLEX_UNIT_PX, minSize);

		public void setMinTextSize (int unit, float minSize) => helper.setMinTextSize (unit, minSize);

		public float getPrecision () => helper.getPrecision ();

		public void setPrecision (float precision) => helper.setPrecision (precision);

		public virtual void onTextSizeChange (float textSize, float oldTextSize)
		{
		}

		protected override void onTextChanged (string text, int start, int lengthBefore, int lengthAfter) => helper?.autofit ();

		protected override void onSizeChanged (int w, int h, int oldw, int oldh) => helper.autofit ();
	}

	public sealed class BuildConfig {
		public const bool DEBUG = false;
		public const string APPLICATION_ID = "me.fennorel.widget";
		public const string BUILD_TYPE = "release";
		public const string FLAVOR = "";
		public const int VERSION_CODE = 1;
		public const string VERSION_NAME = "";
	}
}
