/*
 * Starts MainApplication the way the launcher does: it creates a Java instance through JNI, puts
 * the managed peer on that handle, then calls onCreate through Instrumentation. It then checks
 * that startup registered the app with the barcode scanner, set the default font config and gave
 * Picasso an OkHttp downloader limited to HTTP/1.1. The second test reads one resource field to
 * fill the tables. It then compares each public static field of each nested table with the
 * same-named one in PriveBex.Resource, and the scanner library's ids with the app's.
 */
using System;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Runtime;
using Calligraphy;
using Polar.Mobile.Droid;
using Square.OkHttp;
using Square.Picasso;
using Xunit;
using ZXing.Mobile;

// The VM stand-in keeps no locks, as a phone's main thread needs none.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Polar.Tests {
	public class AppTests {
		[Fact]
		public void StartedAsTheLauncherStartsIt_TheAppSetsUpScannerFontsHttpAndPicasso ()
		{
			IntPtr handle = JNIEnv.StartCreateInstance (typeof (MainApplication), "()V");
			JNIEnv.FinishCreateInstance (handle, "()V");
			var app = new MainApplication (handle, JniHandleOwnership.TransferLocalRef);

			new Instrumentation ().CallApplicationOnCreate (app);

			Assert.Same (app, MobileBarcodeScanner.Application);
			Assert.Equal ("Fonts/Montserrat-Regular.otf", CalligraphyConfig.Get ().FontPath);
			Assert.Equal (2130772040, CalligraphyConfig.Get ().AttrId);
			// With gives back the singleton that startup installed, so its context and downloader
			// come from MainApplication rather than from a fresh builder.
			var picasso = Picasso.With (app);
			Assert.Same (app, picasso.Context);
			Assert.Equal (new [] { Protocol.Http11 }, ((OkHttpDownloader) picasso.Downloader).Client.Protocols);
		}

		[Fact]
		public void FirstReadOfAResourceField_FillsEveryFieldWithTheAppsIds ()
		{
			Assert.Equal (2130772040, Polar.Mobile.Droid.Resource.Attribute.fontPath);

			foreach (var table in typeof (Polar.Mobile.Droid.Resource).GetNestedTypes ()) {
				var twin = typeof (Polar.Mobile.Droid.PriveBex.Resource).GetNestedType (table.Name);
				foreach (var field in table.GetFields (BindingFlags.Public | BindingFlags.Static))
					Assert.Equal (twin.GetField (field.Name).GetValue (null), field.GetValue (null));
			}
			Assert.Equal (Polar.Mobile.Droid.Resource.Id.contentFrame, ZXing.Mobile.Resource.Id.contentFrame);
			Assert.Equal (Polar.Mobile.Droid.Resource.Layout.zxingscanneractivitylayout, ZXing.Mobile.Resource.Layout.zxingscanneractivitylayout);
			Assert.Equal (Polar.Mobile.Droid.Resource.Layout.zxingscannerfragmentlayout, ZXing.Mobile.Resource.Layout.zxingscannerfragmentlayout);
		}
	}
}
