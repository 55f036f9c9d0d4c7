// The host's part for the app, as Android does it: it creates the Java object for the app's type,
// wraps it in MainApplication and calls onCreate through Instrumentation. Then it prints what the
// app's own OnCreate set up.
using System;
using Android.App;
using Android.Runtime;
using Calligraphy;
using Polar.Mobile.Droid;
using Square.Picasso;
using ZXing.Mobile;

IntPtr handle = JNIEnv.StartCreateInstance (typeof (MainApplication), "()V");
JNIEnv.FinishCreateInstance (handle, "()V");
var app = new MainApplication (handle, JniHandleOwnership.TransferLocalRef);
new Instrumentation ().CallApplicationOnCreate (app);

var config = CalligraphyConfig.Get ();
var picasso = Picasso.With (app);
var downloader = (OkHttpDownloader) picasso.Downloader;
Console.WriteLine ($"Barcode scanner initialized with the app: {MobileBarcodeScanner.Application == app}");
Console.WriteLine ($"Calligraphy default font: {config.FontPath}, font attribute id {config.AttrId}");
Console.WriteLine ($"OkHttp client protocols: {string.Join (", ", downloader.Client.Protocols)}");
Console.WriteLine ($"Picasso.With returns the singleton built for the app on that client: {picasso.Context == app && Picasso.With (app) == picasso}");
