// Java side (the phone), a small working replacement of android.view, android.view.animation,
// android.widget and android.graphics. There are no layout files: the inflater gives an empty
// view that carries the layout's id. Text is measured as half the text size per character.
using System.Collections.Generic;
using android.content;
using android.content.res;
using android.graphics;
using android.util;

namespace android.view {
	public class View {
		readonly Context context;
		int id = -1;
		int left, top, right, bottom, scrollX, scrollY;
		ViewGroup.LayoutParams layoutParams;

		public View (Context context)
		{
			this.context = context;
		}

		public Context getContext () => context;

		public int getId () => id;

		public void setId (int id) => this.id = id;

		public int getLeft () => left;

		public int getTop () => top;

		public int getWidth () => right - left;

		public int getHeight () => bottom - top;

		public void layout (int l, int t, int r, int b)
		{
			int oldWidth = getWidth (), oldHeight = getHeight ();
			left = l;
			top = t;
			right = r;
			bottom = b;
			if (oldWidth != getWidth () || oldHeight != getHeight ())
				onSizeChanged (getWidth (), getHeight (), oldWidth, oldHeight);
		}

		protected virtual void onSizeChanged (int w, int h, int oldw, int oldh)
		{
		}

		public ViewGroup.LayoutParams getLayoutParams () => layoutParams;

		public void setLayoutParams (ViewGroup.LayoutParams layoutParams) => this.layoutParams = layoutParams;

		public int getScrollX () => scrollX;

		public int getScrollY () => scrollY;

		public void scrollTo (int x, int y)
		{
			scrollX = x;
			scrollY = y;
		}
	}

	public class ViewGroup : View {
		readonly List<View> children = new List<View> ();

		public ViewGroup (Context context) : base (context)
		{
		}

		/// <summary>
		/// A child without layout params gets MATCH_PARENT in both directions here, where Android's
		/// ViewGroup generates WRAP_CONTENT defaults.
		/// </summary>
		public void addView (View child) => addView (child, child.getLayoutParams () ?? new LayoutParams (LayoutParams.MATCH_PARENT, LayoutParams.MATCH_PARENT));

		public void addView (View child, LayoutParams layoutParams)
		{
			child.setLayoutParams (layoutParams);
			// A child that already has a parent is added again here. Android throws
			// IllegalStateException in that case.
			children.Add (child);
		}

		public void removeView (View child) => children.Remove (child);

		public class LayoutParams {
			public const int MATCH_PARENT = -1;
			public int width, height;

			public LayoutParams (int width, int height)
			{
				this.width = width;
				this.height = height;
			}
		}
	}

	public class LayoutInflater {
		readonly Context context;

		LayoutInflater (Context context)
		{
			this.context = context;
		}

		public static LayoutInflater from (Context context) => new LayoutInflater (context);

		public View inflate (int resource, ViewGroup root)
		{
			var view = new View (context);
			view.setId (resource);
			root?.addView (view);
			return view;
		}
	}
}

namespace android.view.animation {
	public interface Interpolator {
		float getInterpolation (float input);
	}

	public class AccelerateInterpolator : Interpolator {
		public float getInterpolation (float input) => input * input;
	}
}

namespace android.widget {
	public class TextView : android.view.View {
		readonly Paint paint = new Paint ();
		string text = "";

		public TextView (Context context) : this (context, null)
		{
		}

		public TextView (Context context, AttributeSet attrs) : this (context, attrs, 0)
		{
		}

		public TextView (Context context, AttributeSet attrs, int defStyle) : base (context)
		{
			setTextSize (TypedValue.COMPLEX_UNIT_SP, 14);
		}

		public string getText () => text;

		public void setText (string text)
		{
			int before = this.text.Length;
			this.text = text ?? "";
			onTextChanged (this.text, 0, before, this.text.Length);
		}

		protected virtual void onTextChanged (string text, int start, int lengthBefore, int lengthAfter)
		{
		}

		public float getTextSize () => paint.getTextSize ();

		public void setTextSize (int unit, float size) => paint.setTextSize (TypedValue.applyDimension (unit, size, Resources.getSystem ().getDisplayMetrics ()));

		public Paint getPaint () => paint;
	}
}

namespace android.graphics {
	public class Paint {
		float textSize;
		int color;

		public Paint ()
		{
		}

		public Paint (Paint paint)
		{
			textSize = paint.textSize;
			color = paint.color;
		}

		public float getTextSize () => textSize;

		public void setTextSize (float textSize) => this.textSize = textSize;

		public int getColor () => color;

		public void setColor (int color) => this.color = color;

		public float measureText (string text) => text.Length * textSize / 2;
	}

	// Keeps its rotation, translation, scale and what was drawn, so they can be read.
	public class Canvas {
		public float rotation, pivotX, pivotY, translateX, translateY, scaleX = 1, scaleY = 1;
		public readonly List<string> drawn = new List<string> ();

		public int getHeight () => 0;

		public void rotate (float degrees, float px, float py)
		{
			// Each transform only adds to or multiplies its own field and keeps the last pivot.
			// Android's Canvas folds every transform into one matrix, so a translate or scale
			// after a rotation moves along the rotated axes there but not here.
			rotation += degrees;
			pivotX = px;
			pivotY = py;
		}

		public void translate (float dx, float dy)
		{
			translateX += dx;
			translateY += dy;
		}

		public void scale (float sx, float sy, float px, float py)
		{
			scaleX *= sx;
			scaleY *= sy;
			pivotX = px;
			pivotY = py;
		}

		public void drawRect (float left, float top, float right, float bottom, Paint paint)
		{
			drawn.Add ($"rect {left},{top},{right},{bottom} #{paint.getColor ():x8}");
		}
	}
}

namespace android.graphics.drawable {
	public abstract class Drawable {
		protected int left, top, right, bottom;

		public void setBounds (int left, int top, int right, int bottom)
		{
			this.left = left;
			this.top = top;
			this.right = right;
			this.bottom = bottom;
		}

		public abstract void draw (Canvas canvas);
	}

	public class ColorDrawable : Drawable {
		readonly Paint paint = new Paint ();

		public ColorDrawable (int color)
		{
			paint.setColor (color);
		}

		public override void draw (Canvas canvas) => canvas.drawRect (left, top, right, bottom, paint);
	}
}
