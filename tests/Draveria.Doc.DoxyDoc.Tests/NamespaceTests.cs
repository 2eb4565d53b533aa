/*
 * Checks the package page, package diagram and requires arrow written for the Shop::Orders
 * namespace of the sample.
 */
using Xunit;

namespace Draveria.Doc.DoxyDoc.Tests
{
	public class NamespaceTests
	{
		[Fact]
		public void NamespacesGivePackagePagesDiagramsAndRequires ()
		{
			var outDir = Run.Into (Run.SampleXml);

			var rst = Run.Read (outDir, "namespace_shop_1_1_orders.rst");
			Assert.Contains ("Shop::Orders\n############\n\nThe order handling.", rst);
			Assert.Contains ("Software Page : `Orders home <https://example.org/orders>`_", rst);
			Assert.Contains ("Version : 1.2.0", rst);
			Assert.Contains ("License : `MIT <https://opensource.org/licenses/MIT>`_", rst);
			Assert.Contains ("Requires :\n- :ref:`namespace_shop_1_1_storage`\n", rst);
			Assert.Contains ("Classes\n-------\n- :ref:`class_shop_1_1_orders_1_1_customer`\n- :ref:`class_shop_1_1_orders_1_1_order`\n", rst);
			// Helper is kept off the package's class list.
			Assert.DoesNotContain ("helper", rst);

			var iuml = Run.Read (outDir, "namespace_shop_1_1_orders.iuml");
			// The package frame holds a box stereotyped L whose fields are the version and
			// license.
			Assert.Contains ("package \"Shop::Orders\" <<Frame>> {\n  class \"Library \" as namespace_shop_1_1_orders << (L, cyan) >> [[../technology/packages/namespace_shop_1_1_orders.html]] {\n     version : 1.2.0 \n     license : MIT\n", iuml);

			// A required package becomes a dashed dependency arrow labelled requires.
			Assert.Contains ("namespace_shop_1_1_orders  ..>  namespace_shop_1_1_storage : requires\n", Run.Read (outDir, "namespace_relations.iuml"));
		}
	}
}
