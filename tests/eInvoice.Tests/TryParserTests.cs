/*
 * Checks that TryParser wraps int.TryParse behind ITryParser, returning the parsed int as an
 * object and false on bad input.
 */
using draviRio;
using Xunit;

namespace eInvoice.Tests
{
	public class TryParserTests
	{
		[Fact]
		public void WrapsTheStaticTryParse()
		{
			ITryParser parser = new TryParser<int>(int.TryParse);
			object value;

			Assert.True(parser.TryParse("42", out value));
			Assert.Equal(42, value);
			Assert.False(parser.TryParse("4x2", out value));
		}
	}
}
