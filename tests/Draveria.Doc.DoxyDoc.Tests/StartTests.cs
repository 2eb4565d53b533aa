/*
 * Checks command-line handling through Run.Main: help text, an option without its value, a wrong
 * count of directories, and that a verbose run creates the output subfolders and prints debug
 * lines.
 */
using System.IO;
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
			// An option error prints only the hint, not the full usage.
			Assert.DoesNotContain ("Usage:", missing);
		}

		[Fact]
		public void NoDirectoryOrTwoDirectoriesPrintUsage ()
		{
			// Main keeps the directory in a static field, which a fresh process starts without.
			Doxy.DoxyDoc.doxy_xml_dir = null;
			Assert.Contains ("Usage:", Run.Main ());
			// Two directories print usage as well.
			Assert.Contains ("Usage:", Run.Main (Run.SampleXml, Run.SampleXml));
		}

		[Fact]
		public void RunCreatesOutputFoldersAndVerbosePrintsDebug ()
		{
			// The doc folder does not exist yet, so the run has to create it and the three
			// subfolders checked below.
			var outDir = Path.Combine (Directory.CreateTempSubdirectory ("doxydoc").FullName, "doc");

			var output = Run.Main (Run.SampleXml, "-o", outDir, "-v");

			foreach (var sub in new [] { "classes", "components", "packages" })
				Assert.True (Directory.Exists (Path.Combine (outDir, sub)));
			Assert.Contains ("# [DEBUG] Using doxygen XML directory: " + Run.SampleXml, output);
			Assert.Contains ("# [DEBUG] Wrote: " + Path.Combine (outDir, "class_relations.iuml"), output);
		}
	}
}
