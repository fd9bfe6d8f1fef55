// Part of the stand-in for the Android host: Java-side classes of java.lang, java.util and java.net
// that the Java side of the binding uses, as .NET classes named like their packages.
using System;
using System.Collections.Generic;
using System.Linq;

namespace java.lang
{
	public class Throwable : System.Exception
	{
		public Throwable () { }
		public Throwable (string message) : base (message) { }
		public string getMessage () => Message;
		public override string ToString () => JavaVm.Vm.ClassOf (this).JavaName + (Message == null ? "" : ": " + Message);
	}

	public class Exception : Throwable
	{
		public Exception (string message) : base (message) { }
	}

	public class RuntimeException : Exception
	{
		public RuntimeException (string message) : base (message) { }
	}

	public class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException (string message) : base (message) { }
	}

	public class IllegalStateException : RuntimeException
	{
		public IllegalStateException (string message) : base (message) { }
	}

	public class NullPointerException : RuntimeException
	{
		public NullPointerException (string message) : base (message) { }
	}

	public class InstantiationException : Exception
	{
		public InstantiationException (string message) : base (message) { }
	}

	public class Error : Throwable
	{
		public Error (string message) : base (message) { }
	}

	public class NoClassDefFoundError : Error
	{
		public NoClassDefFoundError (string message) : base (message) { }
	}

	public class NoSuchMethodError : Error
	{
		public NoSuchMethodError (string message) : base (message) { }
	}

	public class NoSuchFieldError : Error
	{
		public NoSuchFieldError (string message) : base (message) { }
	}

	public class AbstractMethodError : Error
	{
		public AbstractMethodError (string message) : base (message) { }
	}

	/// <summary>The base of Java enums: each constant has its name and ordinal.</summary>
	public abstract class Enum
	{
		readonly string enumName;
		readonly int enumOrdinal;

		protected Enum (string name, int ordinal)
		{
			enumName = name;
			enumOrdinal = ordinal;
		}

		public string name () => enumName;
		public int ordinal () => enumOrdinal;
		/// <summary>
		/// Constants of two different enum types are compared here by ordinal alone. Java's
		/// Enum.compareTo throws ClassCastException for them.
		/// </summary>
		public int compareTo (object other) => enumOrdinal.CompareTo (((Enum) other).enumOrdinal);
		public override string ToString () => enumName;

		/// <summary>Enum.valueOf: the constant of exactly that name, else IllegalArgumentException.</summary>
		protected static T valueOf<T> (IEnumerable<T> values, string name) where T : Enum
		{
			if (name == null)
				throw new NullPointerException ("Name is null");
			return values.FirstOrDefault (v => v.enumName == name) ??
				throw new IllegalArgumentException ($"No enum constant {JavaVm.Vm.ClassOf (values.First ()).JavaName}.{name}");
		}
	}
}

namespace java.util
{
	/// <summary>A set of constants of one enum, iterated in ordinal order.</summary>
	public class EnumSet : SortedSet<object>
	{
		public EnumSet (IEnumerable<java.lang.Enum> values)
			: base (values, Comparer<object>.Create ((a, b) => ((java.lang.Enum) a).ordinal ().CompareTo (((java.lang.Enum) b).ordinal ())))
		{
		}

		public static EnumSet of (params java.lang.Enum [] values) => new EnumSet (values);
		/// <summary>
		/// An empty sequence gives an empty set here. Java's EnumSet.copyOf throws
		/// IllegalArgumentException for an empty collection that is not itself an EnumSet.
		/// </summary>
		public static EnumSet copyOf (IEnumerable<java.lang.Enum> values) => new EnumSet (values);
		public override string ToString () => "[" + string.Join (", ", this) + "]";
	}

	public sealed class Locale
	{
		readonly string language;
		readonly string country;

		public Locale (string language, string country)
		{
			this.language = language.ToLowerInvariant ();
			this.country = country.ToUpperInvariant ();
		}

		public string getLanguage () => language;
		public string getCountry () => country;
		public override string ToString () => country.Length == 0 ? language : language + "_" + country;
		public override bool Equals (object obj) => obj is Locale other && other.ToString () == ToString ();
		public override int GetHashCode () => ToString ().GetHashCode ();
	}

	public class Date
	{
		readonly long time;

		public Date (long time)
		{
			this.time = time;
		}

		public long getTime () => time;
		public override bool Equals (object obj) => obj is Date other && other.time == time;
		public override int GetHashCode () => time.GetHashCode ();
	}
}

namespace java.io
{
	public interface Closeable
	{
		void close ();
	}
}

namespace java.net
{
	public sealed class URI
	{
		readonly System.Uri uri;

		public URI (string text)
		{
			// Both this constructor and create throw IllegalArgumentException, and null text is
			// refused the same way. In Java the URI(String) constructor throws the checked
			// URISyntaxException, or NullPointerException for null, and only URI.create wraps a
			// syntax error in IllegalArgumentException.
			if (!System.Uri.TryCreate (text, UriKind.RelativeOrAbsolute, out uri))
				throw new java.lang.IllegalArgumentException ("Illegal character in URI: " + text);
		}

		public static URI create (string text) => new URI (text);
		public string getScheme () => uri.IsAbsoluteUri ? uri.Scheme : null;
		public override string ToString () => uri.OriginalString;
		public override bool Equals (object obj) => obj is URI other && other.ToString () == ToString ();
		public override int GetHashCode () => ToString ().GetHashCode ();
	}
}

namespace mono.android
{
	/// <summary>A managed exception thrown by a managed method that the Java side called.</summary>
	public sealed class JavaProxyThrowable : java.lang.Throwable
	{
		public JavaProxyThrowable (System.Exception exception) : base (exception.Message)
		{
			Exception = exception;
		}

		public System.Exception Exception { get; }
	}
}
