// The binding's own missing string-table classes (ProtectedStrings, StringPool, StringTable, EncodedStrings.Table,
// StringObfuscation.StringDecoder, epXLqqrdwfCuUDsdRM.eaaQZ80LfhWu6qLeJO): the generated files look their names up by number. The tables themselves
// are not part of the project, so each lookup gives a placeholder made from the number ("#75678"): nothing is
// decoded and no plain text stands in for a hidden string.
namespace Com.Brivavan.Gocoder.Sdk
{
	internal static class ProtectedStrings
	{
		public static string Get (int id) => HiddenString.Placeholder (id);
	}

	internal static class StringPool
	{
		public static string Get (int id) => HiddenString.Placeholder (id);
	}

	internal static class HiddenString
	{
		internal static string Placeholder (int id) => "#" + id.ToString (System.Globalization.CultureInfo.InvariantCulture);
	}
}

namespace ProtectedStrings
{
	internal static class StringTable
	{
		public static string Get (int id) => Com.Brivavan.Gocoder.Sdk.HiddenString.Placeholder (id);
	}
}

namespace StringProtection
{
	internal static class StringTable
	{
		public static string Get (int id) => Com.Brivavan.Gocoder.Sdk.HiddenString.Placeholder (id);
	}
}

namespace EncodedStrings
{
	internal static class Table
	{
		public static string Get (int id) => Com.Brivavan.Gocoder.Sdk.HiddenString.Placeholder (id);
	}
}

namespace epXLqqrdwfCuUDsdRM
{
	internal static class eaaQZ80LfhWu6qLeJO
	{
		public static string eOUOAQUqU (int id) => Com.Brivavan.Gocoder.Sdk.HiddenString.Placeholder (id);
	}
}

namespace StringObfuscation
{
	internal static class StringDecoder
	{
		public static string Decode (int id) => Com.Brivavan.Gocoder.Sdk.HiddenString.Placeholder (id);
	}
}
