/*
 * An RST page for the relations between groups.
 */
using System.Collections.Generic;

namespace Draveria.Doc.Rst {
	public class GroupRelationshipRstDoc : RstDoc {

		public GroupRelationshipRstDoc (string id) : base(id)
		{
		}

		/// <summary>
		/// The constructor leaves this null until a caller assigns it.
		/// </summary>
		public List<RstDoc> Groups { get; set; }

		public override string DocTypeName { 
			get {
				return  "Group Relationship Doc (Rst)";
			}
		}

	}
}
