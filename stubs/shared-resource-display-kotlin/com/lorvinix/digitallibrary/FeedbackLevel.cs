// Replaces com/lorvinix/digitallibrary/FeedbackLevel of the jar shared-resource-display-kotlin.jar.
using System.Linq;

namespace com.lorvinix.digitallibrary
{
	/// <summary>How much feedback a user allows: all of it, only anonymous feedback, or none.</summary>
	public sealed class FeedbackLevel : global::java.lang.Enum
	{
		FeedbackLevel (string name, int ordinal) : base (name, ordinal) { }

		public static readonly FeedbackLevel ALL = new FeedbackLevel ("ALL", 0);
		public static readonly FeedbackLevel ANONYMOUS = new FeedbackLevel ("ANONYMOUS", 1);
		public static readonly FeedbackLevel NONE = new FeedbackLevel ("NONE", 2);

		static readonly FeedbackLevel [] VALUES = { ALL, ANONYMOUS, NONE };

		public static FeedbackLevel [] values () => (FeedbackLevel []) VALUES.Clone ();

		public static FeedbackLevel valueOf (string name) => valueOf (VALUES, name);

		/// <summary>The level of exactly that name; for any other text (or null) the default.</summary>
		public static FeedbackLevel tryFromStringOrDefault (string value, FeedbackLevel defaultValue) =>
			VALUES.FirstOrDefault (level => level.name () == value) ?? defaultValue;
	}
}
