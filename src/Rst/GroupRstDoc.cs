/*
 * Rst document model for a group, holding ids of its inner classes, groups and namespaces.
 */
namespace Draveria.Doc.Rst {
	public class GroupRstDoc : RstDoc {
		
		public GroupRstDoc (string id) : base(id)
		{
		}

		public string[] InnerClasses { get; set; }
		public string[] InnerGroups { get; set; } 
		public string[] InnerNamespaces { get; set; } 

		public override string DocTypeName { 
			get {
				return  "Group Doc (Rst)";
			}
		}

	}
}
