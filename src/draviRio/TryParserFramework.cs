// minimal Code to overcome the missing TryParse interface definition of .NET 3.5

namespace draviRio
{
	// TryParse does not have a common base so we have to implement it ourselves
	public interface ITryParser
	{
		// redefined as non-static method that goes to the static one instead
		bool TryParse(string input, out object value);
	}

	/// <summary>
	/// Matches the shape of the static TryParse methods, so one of them can be passed as a delegate
	/// and wrapped behind ITryParser.
	/// </summary>
	public delegate bool TryParseMethod<T>(string input, out T value);

	/// <summary>
	/// Wraps one static TryParse method behind ITryParser.
	/// </summary>
	public class TryParser<T> : ITryParser
	{
		private readonly TryParseMethod<T> _tryParseMethod;

		public TryParser(TryParseMethod<T> tryParseMethod)
		{
			_tryParseMethod = tryParseMethod;
		}

		public bool TryParse(string input, out object value)
		{
			T parsed;
			bool result = _tryParseMethod(input, out parsed);
			value = parsed;
			return result;
		}
	}
}
