using Android.Runtime;

using System;

namespace Java.Interop {
	/// <summary>
	/// Provides mappings between Java and .NET types.
	/// </summary>
	class __TypeRegistrations {
		/// <summary>
		/// Initializes type mappings.
		/// </summary>
		public static void RegisterPackages ()
		{
			// Both arrays are empty, so this registers no package mappings; the call still runs so
			// the type manager sees this assembly.
			TypeManager.RegisterPackages(
					new string[]{
					},
					new Converter<string, Type>[]{
					
					}
			);
		}

		// Helper method that looks a key up in an array of key/value pairs.
		static Type Lookup(string[] mappings, string javaType)
		{
			var propValue = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java type with no mapping yields null here rather than passing null on to
			// Type.GetType.
			if (propValue == null) {
				return null;
			}
			return Type.GetType (propValue);

		}
	}
}
