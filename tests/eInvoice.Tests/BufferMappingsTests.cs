/*
 * Checks that the buffer table and field keys return the expected Value and DisplayName through
 * the Enumeration base properties, covering the entry, header, text constant and invoice tables.
 */
using draviRio.eInvoice.BufferMappings;
using Xunit;

namespace eInvoice.Tests
{
	public class BufferMappingsTests
	{
		[Fact]
		public void TableAndFieldKeysCarryTheirKeyAndLabel()
		{
			Assert.Equal("255", BufferTableMappings.Erfassung.Value);
			Assert.Equal("1235", BufferFieldMappings.Erfassung.Waehrung.Value);
			Assert.Equal("Waehrung", BufferFieldMappings.Erfassung.Waehrung.DisplayName);

			Assert.Equal("0", BufferTableMappings.Kkopf.Value);
			Assert.Equal("Kkopf", BufferTableMappings.Kkopf.DisplayName);
			Assert.Equal("0", BufferFieldMappings.Kkopf.Knd.Value);
			Assert.Equal("Knd", BufferFieldMappings.Kkopf.Knd.DisplayName);

			// Two table keys share the label Invoice while their values differ, so only Value
			// tells them apart.
			Assert.Equal("TEXTCONST", BufferTableMappings.TextConst.Value);
			Assert.Equal("Invoice", BufferTableMappings.TextConst.DisplayName);
			Assert.Equal("INVOICE", BufferTableMappings.Invoice.Value);
			Assert.Equal("Invoice", BufferTableMappings.Invoice.DisplayName);
		}
	}
}
