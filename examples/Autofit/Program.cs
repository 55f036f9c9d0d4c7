// The text-fitting widget as an app uses it: a view that reports its size changes, given text, a
// width and limits, prints the size the helper fitted and what the view was told.
using System;
using Android.App;
using Android.Util;
using ME.Fennorel.Widget;

var view = new ReportingTextView (new Activity ());
view.SetMaxTextSize (TypedValue.ComplexUnitSp, 24);
view.SetMinTextSize (TypedValue.ComplexUnitSp, 8);
view.Precision = 0.1f;
view.Text = args.Length > 0 ? args [0] : "Fitted to the width";
view.Layout (0, 0, 300, 60);

Console.WriteLine ($"Text \"{view.Text}\" in 300 px: max {view.MaxTextSize} px, min {view.MinTextSize} px, fitted size {view.TextSize} px");

class ReportingTextView : AutofitTextView {
	public ReportingTextView (Activity context) : base (context) {}

	public override void OnTextSizeChange (float textSize, float oldTextSize)
	{
		Console.WriteLine ($"OnTextSizeChange (new {textSize}, old {oldTextSize})");
		base.OnTextSizeChange (textSize, oldTextSize);
	}
}
