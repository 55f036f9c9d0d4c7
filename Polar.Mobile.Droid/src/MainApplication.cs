using Android.App;
using Android.OS;
using Android.Content;
using Android.Util;
using Calligraphy;
using ZXing.Mobile;
using Square.Picasso;
using Square.OkHttp;
using System;
using System.Collections.Generic;

namespace Polar.Mobile.Droid
{
    [Application]
    public class MainApplication : Application
    {
        OkHttpClient _okHttpClient;
        Picasso.Builder _picassoBuilder;
        Picasso _picasso;

        /// <summary>
        /// Xamarin.Android calls this constructor when wrapping the Java-side application object,
        /// so it must remain.
        /// </summary>
        public MainApplication(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public override void OnCreate()
        {
            // The base call must run before the setup below.
            base.OnCreate();
            MobileBarcodeScanner.Initialize(this);

            CalligraphyConfig.InitDefault(new CalligraphyConfig.Builder()
                                        .SetDefaultFontPath("Fonts/Montserrat-Regular.otf")
                                        .SetFontAttrId(Resource.Attribute.fontPath)
                                        .Build());

            _okHttpClient = new OkHttpClient();
            // Limiting the client to HTTP/1.1 keeps it from negotiating SPDY or HTTP/2 with image
            // servers.
            _okHttpClient.SetProtocols(new List<Protocol> { Protocol.Http11 });

            _picassoBuilder = new Picasso.Builder(this);
            _picassoBuilder.Downloader(new OkHttpDownloader(_okHttpClient));
            _picasso = _picassoBuilder.Build();
            // SetSingletonInstance only succeeds before the first Picasso.With call, so this has
            // to stay in OnCreate ahead of any activity loading images.
            Picasso.SetSingletonInstance(_picasso);
        }
    }
}
