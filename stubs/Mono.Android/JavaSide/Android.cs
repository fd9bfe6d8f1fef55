// Part of the stand-in for the Android host: Java-side classes of android.* that the Java side of
// the binding uses. There is no device: the application Context records the broadcasts it is sent,
// and a Bitmap is a plain array of pixels.
using System;
using System.Collections.Generic;

namespace android.os
{
	public interface Parcelable
	{
	}
}

namespace android.content
{
	public abstract class Context
	{
		public abstract void sendBroadcast (Intent intent);
		public virtual Context getApplicationContext () => android.app.ActivityThread.currentApplication ();
	}

	public class Intent
	{
		readonly Dictionary<string, object> extras = new Dictionary<string, object> ();

		public Intent (string action)
		{
			this.action = action;
		}

		readonly string action;

		public string getAction () => action;

		public Intent putExtra (string name, object value)
		{
			extras [name] = value;
			return this;
		}

		public bool hasExtra (string name) => extras.ContainsKey (name);
		public object getParcelableExtra (string name) => extras.TryGetValue (name, out var value) ? value : null;
		public string getStringExtra (string name) => getParcelableExtra (name) as string;
	}
}

namespace android.app
{
	/// <summary>The app's application Context; it keeps every Intent it is sent as a broadcast.</summary>
	public class Application : android.content.Context
	{
		readonly List<android.content.Intent> broadcasts = new List<android.content.Intent> ();

		public override void sendBroadcast (android.content.Intent intent)
		{
			lock (broadcasts)
				broadcasts.Add (intent);
		}

		public override android.content.Context getApplicationContext () => this;

		/// <summary>The broadcasts sent so far, oldest first.</summary>
		public IReadOnlyList<android.content.Intent> SentBroadcasts {
			get {
				lock (broadcasts)
					return broadcasts.ToArray ();
			}
		}
	}

	public class Activity : android.content.Context
	{
		public override void sendBroadcast (android.content.Intent intent) => getApplicationContext ().sendBroadcast (intent);
	}

	public static class ActivityThread
	{
		static readonly Application application = new Application ();

		public static Application currentApplication () => application;
	}
}

namespace android.net
{
	public class Uri
	{
		readonly string text;

		Uri (string text)
		{
			this.text = text;
		}

		public static Uri parse (string text) => new Uri (text ?? throw new java.lang.NullPointerException ("uriString"));

		public string getScheme ()
		{
			int colon = text.IndexOf (':');
			return colon > 0 ? text.Substring (0, colon) : null;
		}

		public override string ToString () => text;
		public override bool Equals (object obj) => obj is Uri other && other.text == text;
		public override int GetHashCode () => text.GetHashCode ();
	}
}

namespace android.graphics
{
	public sealed class Bitmap
	{
		readonly int [] pixels;

		Bitmap (int width, int height, Config config)
		{
			this.width = width;
			this.height = height;
			this.config = config;
			pixels = new int [width * height];
		}

		readonly int width;
		readonly int height;
		readonly Config config;

		public static Bitmap createBitmap (int width, int height, Config config)
		{
			if (width <= 0 || height <= 0)
				throw new java.lang.IllegalArgumentException ("width and height must be > 0");
			return new Bitmap (width, height, config ?? throw new java.lang.NullPointerException ("config"));
		}

		public int getWidth () => width;
		public int getHeight () => height;
		public Config getConfig () => config;
		/// <summary>
		/// The pixel is read straight from the flat array, so an x past the row end reads from the
		/// next row, and other bad coordinates throw IndexOutOfRangeException. Android's getPixel
		/// throws IllegalArgumentException when x or y is outside the bitmap.
		/// </summary>
		public int getPixel (int x, int y) => pixels [y * width + x];
		/// <summary>
		/// The color is stored as given whatever the Config. On Android an RGB_565 bitmap keeps 16
		/// bits a pixel, so getPixel after eraseColor can return a rounded, opaque color.
		/// </summary>
		public void eraseColor (int color) => Array.Fill (pixels, color);

		public sealed class Config : java.lang.Enum
		{
			Config (string name, int ordinal) : base (name, ordinal) { }

			public static readonly Config ALPHA_8 = new Config ("ALPHA_8", 0);
			public static readonly Config RGB_565 = new Config ("RGB_565", 1);
			public static readonly Config ARGB_4444 = new Config ("ARGB_4444", 2);
			public static readonly Config ARGB_8888 = new Config ("ARGB_8888", 3);
		}
	}
}
