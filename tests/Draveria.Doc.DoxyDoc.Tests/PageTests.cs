/*
 * Checks the norm and API pages, where each distinct text is followed by references to the items
 * that carry it.
 */
using Xunit;

namespace Draveria.Doc.DoxyDoc.Tests
{
	public class PageTests
	{
		[Fact]
		public void NormAndApiPagesListEachTextWithItsReferences ()
		{
			var outDir = Run.Into (Run.SampleXml);

			var norm = Run.Read (outDir, "page_norm.rst");
			Assert.StartsWith (".. _norm:\n\nNorms\n#####\n", norm);
			// Two classes with the same text are listed under that one text.
			Assert.Contains (" Orders are kept for ten years.  \n\n- :ref:`Shop.Orders.Order <class_shop_1_1_orders_1_1_order>`\n- :ref:`Shop.Orders.OrderLine <class_shop_1_1_orders_1_1_order_line>`\n", norm);
			Assert.Contains (" Stock is counted daily. \n\n- :ref:`Shop.Storage.Stock <class_shop_1_1_storage_1_1_stock>`\n", norm);

			var api = Run.Read (outDir, "page_api.rst");
			Assert.StartsWith (".. _api:\n\nAPI\n###\n", api);
			// A member reference uses the member's own id and its dotted qualified name.
			Assert.Contains (" Who buys.  \n\n- :ref:`Shop.Orders.Order.Buyer <class_shop_1_1_orders_1_1_order_1aacd8e82499636dd93e9ba233f2dd59c0>`\n", api);
		}
	}
}
