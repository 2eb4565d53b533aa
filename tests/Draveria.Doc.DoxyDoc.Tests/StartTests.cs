using Xunit;

namespace Draveria.Doc.DoxyDoc.Tests
{
	public class StartTests
	{
		[Fact]
		public void HelpPrintsUsageAndMissingOutputValuePrintsHint ()
		{
			var help = Run.Main ("--help");
			Assert.Contains ("Usage: Draveria.Doc.DoxyDoc.exe <doxy xml dir> [OPTIONS]", help);
			Assert.Contains ("-o, --output=VALUE", help);

			var missing = Run.Main ("somedir", "-o");
			Assert.Contains ("Missing required value for option '-o'", missing);
			Assert.Contains ("Try `Draveria.Doc.DoxyDoc.exe --help' for more information.", missing);
			Assert.DoesNotContain ("Usage:", missing);
		}
	}
}
