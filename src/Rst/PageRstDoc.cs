using System.Collections.Generic;

namespace Draveria.Doc.Rst {
	/// <summary>
	/// A page whose List maps each paragraph text to the references named with it.
	/// </summary>
	public class PageRstDoc : RstDoc {

		public PageRstDoc (string id) : base(id)
		{
		}

		public Dictionary<string, List<string>> List { get; set; }

		public override string DocTypeName { 
			get {
				return  "Page Doc (Rst)";
			}
		}

	}
}
