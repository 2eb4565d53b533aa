/*
 * Checks what the run writes for groups: each group page's dependencies, interfaces, classes,
 * packages and sub-groups, the shape each group takes in its diagram, and the arrows in
 * group_relations.iuml.
 */
using Xunit;

namespace Draveria.Doc.DoxyDoc.Tests
{
	public class GroupTests
	{
		[Fact]
		public void GroupsGivePagesDiagramsAndRelationships ()
		{
			var outDir = Run.Into (Run.SampleXml);

			var orders = Run.Read (outDir, "group__grp__orders.rst");
			Assert.Contains ("Orders\n######\n\nTakes the orders.", orders);
			Assert.Contains ("Orders come in here and are checked.", orders);
			Assert.Contains ("Dependencies\n------------\n- uses :ref:`Stock <group__grp__stock>`", orders);
			// The calls relation is written with two spaces after the dash and a word after the
			// reference.
			Assert.Contains ("-  calls :ref:`Orders API <group__grp__api>` back", orders);
			Assert.Contains ("Interfaces\n------------\n- offers :ref:`Orders API <group__grp__api>`", orders);
			Assert.Contains ("Classes\n-------\n- :ref:`class_shop_1_1_orders_1_1_order`\n- :ref:`class_shop_1_1_orders_1_1_order_line`\n", orders);
			Assert.Contains ("Software Packages\n-----------------\n", orders);
			Assert.Contains ("- :ref:`namespace_shop_1_1_orders`", orders);
			Assert.Contains ("Sub-Components\n--------------\n- :ref:`group__grp__orders`\n- :ref:`group__grp__api`\n", Run.Read (outDir, "group__grp__shop.rst"));

			// The parent group is a folder whose braces list each sub-group as a component.
			Assert.Contains ("folder \"Shop\" [[../computational/components/group__grp__shop.html]] {\n[group__grp__orders]\n[group__grp__api]\n[group__grp__stock]\n[group__grp__spec]\n}\n", Run.Read (outDir, "group__grp__shop.iuml"));
			// An untyped group inside another is a component; typed ones keep their type.
			Assert.Equal ("@startuml\n\t[Orders] as group__grp__orders [[../computational/components/group__grp__orders.html]]\n@enduml\n", Run.Read (outDir, "group__grp__orders.iuml"));
			// The API group is drawn as an interface with its title in quotes.
			Assert.Contains ("interface \"Orders API\" as group__grp__api [[../computational/components/group__grp__api.html]]", Run.Read (outDir, "group__grp__api.iuml"));
			Assert.Contains ("\t[Stock] as group__grp__stock [[../computational/components/group__grp__stock.html]]", Run.Read (outDir, "group__grp__stock.iuml"));
			// The spec group becomes a note on the Order class rather than a box.
			Assert.Contains ("\tnote right of class_shop_1_1_orders_1_1_order : [[../computational/components/group__grp__spec.html (Specification)]]", Run.Read (outDir, "group__grp__spec.iuml"));

			var relations = Run.Read (outDir, "group_relations.iuml");
			// Each relation type has its own arrow: -- for offers, ..> for uses, and <.. for
			// calls, which points from the API back to Orders.
			Assert.Contains ("[group__grp__orders]  --  [group__grp__api] : offers\n", relations);
			Assert.Contains ("[group__grp__orders]  ..>  [group__grp__stock] : uses\n", relations);
			Assert.Contains ("[group__grp__orders]  <..  [group__grp__api] : calls\n", relations);
		}
	}
}
