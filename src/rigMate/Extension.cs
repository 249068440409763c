/*
 * Adds string extension methods: integer parsing with a fallback (for example, "abc".ToInt32(5)
 * gives 5) and a null-or-empty test that works on null references.
 */
namespace Rigs
{
	public static class Extension
	{
		public static int ToInt32(this string text, int defaultValue)
		{
			int value;
			return int.TryParse(text, out value) ? value : defaultValue;
		}

		public static bool IsNullOrEmpty(this string text)
		{
			return string.IsNullOrEmpty(text);
		}
	}
}
