using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Draveria.Doc.DoxyDoc.Tests
{
	/// <summary>
	/// Runs the program's Main as a user starts it and keeps what it printed.
	/// </summary>
	public static class Run
	{
		/// <summary>
		/// The Doxygen XML made from data/Sample.cs with data/Doxyfile.
		/// </summary>
		public static readonly string SampleXml = Path.Combine (AppContext.BaseDirectory, "data", "xml");

		public static string Error { get; private set; }

		public static string Main (params string [] args)
		{
			var savedOut = Console.Out;
			var savedError = Console.Error;
			var output = new StringWriter ();
			var error = new StringWriter ();
			Console.SetOut (output);
			Console.SetError (error);
			try {
				Doxy.DoxyDoc.Main (args);
			} finally {
				Console.SetOut (savedOut);
				Console.SetError (savedError);
			}
			Error = error.ToString ();
			return output.ToString ();
		}

		/// <summary>
		/// Runs the program on an XML folder into a new output folder and returns that folder.
		/// </summary>
		public static string Into (string xmlDir)
		{
			var outDir = Directory.CreateTempSubdirectory ("doxydoc").FullName;
			Main (xmlDir, "-o", outDir);
			return outDir;
		}

		public static string Read (string dir, string file)
		{
			return File.ReadAllText (Path.Combine (dir, file));
		}
	}
}
