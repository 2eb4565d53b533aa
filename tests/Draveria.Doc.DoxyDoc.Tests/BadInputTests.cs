/*
 * Checks that a bad input file is reported on the error stream while the run still writes the
 * output of the other files. Each test works on its own copy of the sample XML in a new temporary
 * folder, so breaking or deleting a file there leaves Run.SampleXml unchanged for the other tests.
 */
using System.IO;
using Xunit;

namespace Draveria.Doc.DoxyDoc.Tests
{
	public class BadInputTests
	{
		static string CopyOfSample ()
		{
			var xmlDir = Directory.CreateTempSubdirectory ("doxyxml").FullName;
			foreach (var file in Directory.GetFiles (Run.SampleXml))
				File.Copy (file, Path.Combine (xmlDir, Path.GetFileName (file)));
			return xmlDir;
		}

		[Fact]
		public void FileThatFailsToLoadIsReportedAndTheOthersAreWritten ()
		{
			var xmlDir = CopyOfSample ();
			var broken = Path.Combine (xmlDir, "class_broken.xml");
			// Truncated XML makes this file fail to load, and the error line must carry its full
			// path.
			File.WriteAllText (broken, "<doxygen><compounddef");

			var outDir = Run.Into (xmlDir);

			Assert.Contains ("# [ERROR] Processing file: " + broken, Run.Error);
			Assert.True (File.Exists (Path.Combine (outDir, "class_shop_1_1_orders_1_1_order.rst")));
			Assert.True (File.Exists (Path.Combine (outDir, "group__grp__orders.iuml")));
			Assert.True (File.Exists (Path.Combine (outDir, "page_norm.rst")));
		}

		[Fact]
		public void PropertyWhoseClassFileIsMissingIsReportedAndSkipped ()
		{
			var xmlDir = CopyOfSample ();
			var missing = Path.Combine (xmlDir, "class_shop_1_1_orders_1_1_customer.xml");
			// With Customer's class file gone, Order's Buyer property and its relation drop out,
			// while Quantity and the OrderLine relation are still written.
			File.Delete (missing);

			var outDir = Run.Into (xmlDir);

			Assert.Contains ("# [ERROR] Processing file: " + missing, Run.Error);
			var rst = Run.Read (outDir, "class_shop_1_1_orders_1_1_order.rst");
			Assert.DoesNotContain ("Buyer", rst);
			Assert.Contains ("Quantity", rst);
			var relations = Run.Read (outDir, "class_relations.iuml");
			Assert.DoesNotContain ("Customer", relations);
			Assert.Contains ("Shop::Orders::Order  *-- \"*\" Shop::Orders::OrderLine : has", relations);
		}
	}
}
