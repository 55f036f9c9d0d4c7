/*
 * Drives the AutofitTextView binding against its Java view. Each managed setter reaches the Java
 * helper, fitting runs on the Java side, and the new and old sizes come back through the managed
 * OnTextSizeChange override. The helper Java reads the Java object behind a view's handle, so
 * asserts can see Java-side state. The last test compares BuildConfig's bound constants with the
 * Java class's fields.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.App;
using Android.Runtime;
using Android.Util;
using ME.Fennorel.Widget;
using Xunit;

namespace Polar.Tests {
	public class AutofitTests {
		// An app's view that records the sizes the helper reports, then lets the binding run.
		class RecordingTextView : AutofitTextView {
			public readonly List<(float, float)> Changes = new List<(float, float)> ();

			public RecordingTextView (Activity context) : base (context) {}

			public override void OnTextSizeChange (float textSize, float oldTextSize)
			{
				Changes.Add ((textSize, oldTextSize));
				base.OnTextSizeChange (textSize, oldTextSize);
			}
		}

		class PlainSubclass : AutofitTextView {
			public PlainSubclass (Activity context) : base (context) {}
		}

		static me.fennorel.widget.AutofitTextView Java (AutofitTextView view) => (me.fennorel.widget.AutofitTextView) JNIEnv.GetJavaObject (view.Handle);

		[Fact]
		public void EachConstructor_CreatesTheJavaViewWithFittingOn ()
		{
			var context = new Activity ();
			foreach (var view in new [] { new AutofitTextView (context), new AutofitTextView (context, null), new AutofitTextView (context, null, 0) }) {
				Assert.Same (JNIEnv.GetJavaObject (context.Handle), Java (view).getContext ());
				Assert.True (view.SizeToFit);
			}
		}

		[Fact]
		public void Settings_ReadBackAsSet_AndTheHelperIsTheViews ()
		{
			var view = new AutofitTextView (new Activity ());

			view.MaxTextSize = 50;
			// The one-argument SetMinTextSize and the MaxTextSize setter both take pixels, so the
			// values read back unchanged.
			view.SetMinTextSize (10);
			view.Precision = 0.25f;
			view.SizeToFit = false;

			Assert.Equal (50, view.MaxTextSize);
			Assert.Equal (10, view.MinTextSize);
			Assert.Equal (0.25f, view.Precision);
			Assert.False (view.SizeToFit);
			view.SetSizeToFit ();
			Assert.True (view.SizeToFit);
			// The managed helper wraps the very Java helper that the view holds.
			Assert.Same (Java (view).getAutofitHelper (), JNIEnv.GetJavaObject (view.AutofitHelper.Handle));
		}

		[Fact]
		public void UnitOverloads_ConvertByTheDisplay ()
		{
			var view = new AutofitTextView (new Activity ());

			view.SetMaxTextSize (TypedValue.ComplexUnitIn, 0.25f);
			view.SetMinTextSize (TypedValue.ComplexUnitDip, 6);

			// The expected values work out to 80 / 0.25 = 320 pixels per inch and 12 / 6 = 2
			// pixels per dip on this display.
			Assert.Equal (80, view.MaxTextSize);
			Assert.Equal (12, view.MinTextSize);
		}

		[Fact]
		public void Fitting_ReachesTheOverrideWithNewAndOldSize_AndItsBaseCallReturns ()
		{
			var view = new RecordingTextView (new Activity ());
			view.MaxTextSize = 40;
			view.Text = "Hello world";

			// Laying out at 200 wide changes the view's size, and the size change refits the text
			// to that width.
			view.Layout (0, 0, 200, 50);

			// 11 characters at half the size each fit 200 pixels up to a size of 36.36.
			var (size, old) = Assert.Single (view.Changes);
			// The search stops once its bracket is no wider than the 0.5 precision and keeps the
			// low end. The size can therefore fall up to 0.5 below the exact fit.
			Assert.InRange (size, 36.36f - 0.5f, 36.37f);
			Assert.Equal (28, old);
			Assert.Equal (size, view.TextSize);
		}

		[Fact]
		public void Fitting_StaysBetweenMinAndMax_AndOnlyWhileSizeToFitIsOn ()
		{
			var view = new AutofitTextView (new Activity ());
			view.MaxTextSize = 40;
			view.SetMinTextSize (12);
			view.Layout (0, 0, 200, 50);

			// Layout came first, so each text change refits at width 200. Two characters fit at
			// the maximum of 40. Sixty characters need 60 * 6 = 360 pixels even at 12, so the
			// search ends at the minimum.
			view.Text = "Hi";
			Assert.Equal (40, view.TextSize);
			view.Text = new string ('x', 60);
			Assert.Equal (12, view.TextSize);
			// With fitting off, autofit returns at once and the size stays at 12.
			view.SizeToFit = false;
			view.Text = "Hi";
			Assert.Equal (12, view.TextSize);
		}

		[Fact]
		public void SubclassCalls_TakeTheNonvirtualPath_AndGiveWhatTheExactTypeGives ()
		{
			var context = new Activity ();
			var readings = new List<string> ();
			foreach (AutofitTextView view in new [] { new AutofitTextView (context), new PlainSubclass (context) }) {
				view.SetMaxTextSize (TypedValue.ComplexUnitSp, 20);
				view.SetMinTextSize (TypedValue.ComplexUnitPx, 9);
				view.Precision = 1;
				view.Text = "Sliding";
				view.Layout (0, 0, 100, 20);
				// Each reading joins every property into one string, so the exact type and the
				// subclass are compared in a single assert.
				readings.Add ($"{view.MaxTextSize} {view.MinTextSize} {view.Precision} {view.SizeToFit} {view.TextSize} {view.AutofitHelper != null}");
			}
			Assert.Equal (readings [0], readings [1]);
		}

		[Fact]
		public void BuildConfig_ConstantsMatchTheJavaFields_AndNewCreatesTheJavaObject ()
		{
			var config = new BuildConfig ();

			Assert.IsType<me.fennorel.widget.BuildConfig> (JNIEnv.GetJavaObject (config.Handle));
			foreach (var field in typeof (BuildConfig).GetFields (BindingFlags.Public | BindingFlags.Static)) {
				// Each constant's Register name is the Java field it is bound from.
				var name = field.GetCustomAttribute<RegisterAttribute> ().Name;
				Assert.Equal (typeof (me.fennorel.widget.BuildConfig).GetField (name).GetValue (null), field.GetValue (null));
			}
		}
	}
}
