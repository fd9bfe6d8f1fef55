// Part of the replacement for the jar shared-resource-display-kotlin.jar: what the Kotlin compiler
// adds to every function whose parameter may not be null.
namespace com.lorvinix
{
	static class Intrinsics
	{
		/// <summary>Kotlin's check of a non-null parameter: a null argument throws NullPointerException.</summary>
		public static T checkNotNullParameter<T> (T value, string name) where T : class =>
			value ?? throw new java.lang.NullPointerException ($"Parameter specified as non-null is null: parameter {name}");
	}
}
