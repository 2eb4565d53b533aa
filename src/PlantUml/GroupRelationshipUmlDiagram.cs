/*
 * Serializable relationship diagram model for groups: Relations starts empty for
 * UmlDiagramFactory.ProcessUmlGroup to append to, while Groups stays null until assigned.
 */
using System.Collections.Generic;

namespace Draveria.Doc.PlantUml {
	[System.Serializable]
	public class GroupRelationshipUmlDiagram : UmlDiagram {

		public GroupRelationshipUmlDiagram (string id) : base(id) {
			Relations = new List<Relationship> ();
		}

		public List<GroupUmlDiagram> Groups { get; set; }
		public List<Relationship> Relations { get; set; }

		public override string DocTypeName { 
			get {
				return  "Group Relationship Diagram (PlantUML)";
			}
		}

	}
}
