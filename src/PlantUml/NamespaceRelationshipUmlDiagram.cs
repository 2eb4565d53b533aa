/*
 * Relationship diagram model for namespaces: Relations starts empty for
 * UmlDiagramFactory.ProcessUmlNamespace to append to, while Namespaces stays null until assigned.
 */
using System.Collections.Generic;

namespace Draveria.Doc.PlantUml {
	public class NamespaceRelationshipUmlDiagram : UmlDiagram {

		public NamespaceRelationshipUmlDiagram (string id) : base(id)
		{
			Relations = new List<Relationship> ();
		}

		public List<NamespaceUmlDiagram> Namespaces { get; set; }
		public List<Relationship> Relations { get; set; }

		public override string DocTypeName { 
			get {
				return  "Namespace Relationship Diagram (PlantUML)";
			}
		}
	}
}
