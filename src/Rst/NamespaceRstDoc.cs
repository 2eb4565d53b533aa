using System;
using System.Collections.Generic;

namespace Draveria.Doc.Rst {
	/// <summary>
	/// A software package page: its links, version, license, the packages it requires and its classes.
	/// </summary>
	public class NamespaceRstDoc : RstDoc {

		public NamespaceRstDoc (string id) : base(id)
		{
		}

		public string Version { get; set; }
		public Uri Uri { get; set; }
		public string UriText { get; set; }
		public string License { get; set; }
		public Uri LicenseUri { get; set; }
		public List<Relationship> Relations { get; set; }
		public string[] InnerClasses { get; set; }

		public override string DocTypeName { 
			get {
				return  "Namespace Doc (Rst)";
			}
		}

	}
}
