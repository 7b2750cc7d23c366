using System;
using draviRio;
using draviRio.eInvoice.BufferMappings;

namespace Example
{
	/// <summary>
	/// Parses the amount given as the one argument and prints it under the entry buffer's table key
	/// and the cash discount 1 field key.
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			ITryParser parser = new TryParser<decimal>(decimal.TryParse);
			BufferFieldMappings.Erfassung field = BufferFieldMappings.Erfassung.Skonto1_Betrag;
			object amount;
			if (args.Length == 0 || !parser.TryParse(args[0], out amount))
			{
				Console.WriteLine("{0}: not an amount", field.DisplayName);
				return 1;
			}
			Console.WriteLine("{0}/{1} {2} = {3}", BufferTableMappings.Erfassung.Value, field.Value, field.DisplayName, amount);
			return 0;
		}
	}
}
