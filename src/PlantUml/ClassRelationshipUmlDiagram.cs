/*
 * Relationship diagram model for classes: Relations starts empty for
 * UmlDiagramFactory.ProcessUmlClass to append to, while Classes stays null until a caller assigns
 * it.
 */
using System.Collections.Generic;

namespace Draveria.Doc.PlantUml {
	
	public class ClassRelationshipUmlDiagram : UmlDiagram {

		public ClassRelationshipUmlDiagram (string id) : base(id)
		{
			Relations = new List<Relationship> ();
		}

		public List<ClassUmlDiagram> Classes { get; set; }
		public List<Relationship> Relations { get; set; }

		public override string DocTypeName { 
			get {
				return  "Class Relationship Diagram (PlantUML)";
			}
		}

	}
}
