/*
 * Serializable diagram model for one group: GroupType starts as Folder, ProcessUmlGroup may retype
 * it and fill InnerGroups, and SetGroupHierarchy later sets ParentGroup and can promote it to
 * Component.
 */
using System.Collections.Generic;

namespace Draveria.Doc.PlantUml {
    [System.Serializable]
    public class GroupUmlDiagram : UmlDiagram {
		
		public GroupUmlDiagram (string id) : base(id) {
			GroupType = GroupType.Folder;
		}

		public List<GroupUmlDiagram> Others { get; set; }

		public string[] InnerGroups{ get; set; }

		public string ParentGroup { get; set; }

		public GroupType GroupType { get; set; }

		public override string DocTypeName { 
			get {
				return  "Group Diagram (PlantUML)";
			}
		}

	}
}
