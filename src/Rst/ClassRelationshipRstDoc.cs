using System.Collections.Generic;

namespace Draveria.Doc.Rst {
	/// <summary>
	/// Lists the relations between classes; the factory appends to Relations.
	/// </summary>
	public class ClassRelationshipRstDoc : RstDoc {

		public ClassRelationshipRstDoc (string id) : base(id)
		{
			Relations = new List<Relationship> ();
		}

		public List<RstDoc> Classes { get; set; }
		public List<Relationship> Relations { get; set; }

		public override string DocTypeName { 
			get {
				return  "Class Relationship Doc (Rst)";
			}
		}

	}
}
