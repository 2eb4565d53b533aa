/*
 * Runs the program on the sample XML and checks the RST page and PlantUML diagram written for each
 * class, the class relations files, and the object tree read from one class file. The expected
 * strings are exact text, so column widths, spaces, tabs and newlines in them are part of what is
 * checked.
 */
using System.IO;
using Xunit;

namespace Draveria.Doc.DoxyDoc.Tests
{
	public class ClassTests
	{
		/// <summary>
		/// Output file names are these ids with .rst or .iuml appended.
		/// </summary>
		const string Order = "class_shop_1_1_orders_1_1_order";
		const string Shelf = "class_shop_1_1_storage_1_1_shelf";

		[Fact]
		public void TaggedClassGivesPageAndDiagramOfItsTaggedMembers ()
		{
			var outDir = Run.Into (Run.SampleXml);

			var rst = Run.Read (outDir, Order + ".rst");
			Assert.StartsWith (".. _" + Order + ":\n\nShop::Orders::Order\n###################\n\nAn order of a customer.", rst);
			Assert.Contains ("An order holds the lines that a customer buys.", rst);
			Assert.Contains (".. code-block::\n\n\tvar order = new Order();\n\torder.Submit();\n", rst);
			Assert.Contains ("Dependencies\n------------\n- needs :ref:`Shop.Storage.Stock <class_shop_1_1_storage_1_1_stock>`", rst);
			Assert.Contains (":ref:`Shop::Orders::Customer <class_shop_1_1_orders_1_1_customer>`    Buyer    The customer who placed it.", rst);
			// Cells are padded to a shared column width, which is why the int type is followed by
			// a long run of spaces.
			Assert.Contains ("int                                                                   Quantity How many items.", rst);
			Assert.Contains ("void Submit() Sends the order.", rst);
			// Note and Total are members that must not reach the page.
			Assert.DoesNotContain ("Note", rst);
			Assert.DoesNotContain ("Total", rst);

			var iuml = Run.Read (outDir, Order + ".iuml");
			// The whole diagram is compared: it lists only Quantity and Submit, with + for public,
			// and links the class to its HTML page.
			Assert.Equal ("@startuml\nset namespaceSeparator ::\nclass Shop::Orders::Order {\n[[../information/classes/" + Order + ".html]]\n +Quantity:int\n +Submit()\n}\n@enduml\n", iuml);

			// Helper gets neither a page nor a diagram.
			Assert.False (File.Exists (Path.Combine (outDir, "class_shop_1_1_orders_1_1_helper.rst")));
			Assert.False (File.Exists (Path.Combine (outDir, "class_shop_1_1_orders_1_1_helper.iuml")));
		}

		[Fact]
		public void EachMarkerInTheTextTakesTheElementOfItsIndex ()
		{
			var outDir = Run.Into (Run.SampleXml);

			var rst = Run.Read (outDir, "class_shop_1_1_orders_1_1_customer.rst");
			// The link and the list each appear where their marker sat in the paragraph.
			Assert.Contains ("Customers sign up at `the portal <https://example.org/portal>`_  and give: \n\n- a name\n- an address\n", rst);
			Assert.Contains ("Seen from the shop: \n\n.. uml::\n\n\tCustomer -> Order\n\tOrder -> OrderLine \n", rst);
		}

		[Fact]
		public void ClassWithoutMembersAndWithBracesInItsTextIsWritten ()
		{
			var outDir = Run.Into (Run.SampleXml);

			var rst = Run.Read (outDir, Shelf + ".rst");
			// The braces come through as literal text.
			Assert.Contains ("A shelf maps {product: count}.", rst);
			Assert.DoesNotContain ("Methods", rst);
			Assert.Contains ("class Shop::Storage::Shelf {\n[[../information/classes/" + Shelf + ".html]]\n}\n", Run.Read (outDir, Shelf + ".iuml"));
		}

		[Fact]
		public void ConstructorIsListedWithAnEmptyType ()
		{
			var outDir = Run.Into (Run.SampleXml);

			// The type column is four wide, so the constructor row starts with four blanks for its
			// empty type cell.
			Assert.Contains ("==== ======= ===================\n     Stock() Starts the count. \n", Run.Read (outDir, "class_shop_1_1_storage_1_1_stock.rst"));
			Assert.Contains (" +Left:int\n +Stock()\n}", Run.Read (outDir, "class_shop_1_1_storage_1_1_stock.iuml"));
		}

		[Fact]
		public void TableCellsAndNumberedListItemsAreRead ()
		{
			// Reads one XML file directly, without Main, to look at the object tree.
			var doc = Doxy.DoxyDoc.DeserializeDoxyGenTypeFromFile (Path.Combine (Run.SampleXml, Shelf + ".xml"));

			var paras = doc.compounddef [0].detaileddescription.para;
			// The second paragraph's first item must be a list; listitem[1] is its second entry.
			var list = Assert.IsType<Doxy.docItemListType> (paras [1].Item [0]);
			Assert.Equal ("count", list.listitem [1].para.Text [0]);
			var table = Assert.IsType<Doxy.docTableType> (paras [2].Item [0]);
			// Second row, second cell; the trailing space after clerk is kept.
			Assert.Equal ("clerk ", table.row [1].entry [1].para [0].Text [0]);
		}

		[Fact]
		public void PropertiesAndBaseClassesGiveClassRelationships ()
		{
			var outDir = Run.Into (Run.SampleXml);

			var iuml = Run.Read (outDir, "class_relations.iuml");
			// Properties give *-- with a multiplicity of 1 or *, and a base class gives --|>.
			Assert.Contains ("Shop::Orders::Order  *-- \"1\" Shop::Orders::Customer : placed by\n", iuml);
			Assert.Contains ("Shop::Orders::Order  *-- \"*\" Shop::Orders::OrderLine : has\n", iuml);
			Assert.Contains ("Shop::Orders::UrgentOrder  --|>  Shop::Orders::Order : implements\n", iuml);

			var rst = Run.Read (outDir, "class_relations.rst");
			Assert.Contains ("Class Relationships\n###################", rst);
			// Each relation is listed as a reference to the source class followed by its
			// description.
			Assert.Contains ("- :ref:`" + Order + "` placed by", rst);
			Assert.Contains ("- :ref:`" + Order + "` The order lines.", rst);
		}
	}
}
