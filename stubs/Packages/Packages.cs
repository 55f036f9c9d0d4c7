// Stand-ins for the Xamarin NuGet packages that MainApplication and PriveBex/Resource.cs use, which
// no registry here serves: ZXing.Net.Mobile (ZXing.Mobile), CalligraphyXamarin (Calligraphy),
// Square.OkHttp and Square.Picasso. Only the members that are called, each doing the real work.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;

namespace ZXing.Mobile {
	public static class MobileBarcodeScanner {
		public static Application Application { get; private set; }

		public static void Initialize (Application application)
		{
			Application = application;
		}
	}

	// The scanner library's resource designer: the app's UpdateIdValues writes these ids.
	public class Resource {
		public class Id {
			public static int contentFrame;

			static Id ()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
			}
		}

		public class Layout {
			public static int zxingscanneractivitylayout;
			public static int zxingscannerfragmentlayout;

			static Layout ()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
			}
		}
	}
}

namespace Calligraphy {
	public class CalligraphyConfig {
		static CalligraphyConfig defaultConfig;

		CalligraphyConfig (Builder builder)
		{
			FontPath = builder.FontPath;
			AttrId = builder.AttrId;
		}

		public string FontPath { get; }
		public int AttrId { get; }

		public static void InitDefault (CalligraphyConfig config)
		{
			defaultConfig = config;
		}

		public static CalligraphyConfig Get () => defaultConfig;

		public class Builder {
			internal string FontPath;
			internal int AttrId;

			public Builder SetDefaultFontPath (string fontPath)
			{
				FontPath = fontPath;
				return this;
			}

			public Builder SetFontAttrId (int attrId)
			{
				AttrId = attrId;
				return this;
			}

			public CalligraphyConfig Build () => new CalligraphyConfig (this);
		}
	}
}

namespace Square.OkHttp {
	public sealed class Protocol {
		public static readonly Protocol Http11 = new Protocol ("http/1.1");
		public static readonly Protocol Spdy3 = new Protocol ("spdy/3.1");
		public static readonly Protocol Http2 = new Protocol ("h2");

		readonly string name;

		Protocol (string name)
		{
			this.name = name;
		}

		public override string ToString () => name;
	}

	public class OkHttpClient {
		// A new client offers HTTP/2 and SPDY before HTTP/1.1.
		public IList<Protocol> Protocols { get; private set; } = new List<Protocol> { Protocol.Http2, Protocol.Spdy3, Protocol.Http11 };

		public OkHttpClient SetProtocols (IList<Protocol> protocols)
		{
			// Copies the list as given. OkHttp throws when the list lacks HTTP/1.1 or holds a
			// null.
			Protocols = new List<Protocol> (protocols);
			return this;
		}
	}
}

namespace Square.Picasso {
	public interface IDownloader {
	}

	public class OkHttpDownloader : IDownloader {
		public OkHttpDownloader (Square.OkHttp.OkHttpClient client)
		{
			Client = client;
		}

		public Square.OkHttp.OkHttpClient Client { get; }
	}

	public class Picasso {
		static Picasso singleton;

		Picasso (Context context, IDownloader downloader)
		{
			Context = context;
			Downloader = downloader;
		}

		public Context Context { get; }
		public IDownloader Downloader { get; }

		public static void SetSingletonInstance (Picasso picasso)
		{
			if (singleton != null)
				throw new InvalidOperationException ("Singleton instance already exists.");
			singleton = picasso;
		}

		public static Picasso With (Context context) => singleton ??= new Builder (context).Build ();

		public class Builder {
			readonly Context context;
			IDownloader downloader;

			public Builder (Context context)
			{
				this.context = context;
			}

			public Builder Downloader (IDownloader downloader)
			{
				this.downloader = downloader;
				return this;
			}

			/// <summary>
			/// A builder given no downloader leaves it null here, whereas Picasso's builder makes a
			/// default one.
			/// </summary>
			public Picasso Build () => new Picasso (context, downloader);
		}
	}
}
