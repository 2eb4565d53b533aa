using System.Collections.Generic;

namespace Draveria.Doc.PlantUml {
	/// <summary>
	/// A software package, drawn as a frame holding its type, version and license.
	/// </summary>
	[System.Serializable]
	public class NamespaceUmlDiagram : UmlDiagram {

		public NamespaceUmlDiagram (string id) : base(id) {
		}

		public List<NamespaceUmlDiagram> Others { get; set; }

		public string Type { get; set; }
		public string Version { get; set; }
		public string License { get; set; }

		public override string DocTypeName { 
			get {
				return  "Namespace Diagram (PlantUML)";
			}
		}

	}
}
