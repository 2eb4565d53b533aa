/*
 * An RST page for the relations between namespaces.
 */
using System.Collections.Generic;

namespace Draveria.Doc.Rst {
	public class NamespaceRelationshipRstDoc : RstDoc {

		public NamespaceRelationshipRstDoc (string id) : base(id)
		{
		}

		/// <summary>
		/// The constructor leaves this null until a caller assigns it.
		/// </summary>
		public List<RstDoc> Namespaces { get; set; }

		public override string DocTypeName { 
			get {
				return  "Namespace Relationship Doc (Rst)";
			}
		}

	}
}
