using System;
using System.IO;
using Draveria.Doc.Doxy;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Draveria.Doc.DoxyDoc.Tests
{
	/// <summary>
	/// Runs the program's Main as a user starts it and returns what it printed.
	/// </summary>
	public static class Run
	{
		public static string Main (params string [] args)
		{
			var saved = Console.Out;
			var output = new StringWriter ();
			Console.SetOut (output);
			try {
				Doxy.DoxyDoc.Main (args);
			} finally {
				Console.SetOut (saved);
			}
			return output.ToString ();
		}
	}
}
