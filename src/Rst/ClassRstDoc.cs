/*
 * Describes one class page for the reStructuredText writer: RstFormatter.SerializeClassDoc turns
 * Fields into a Properties table and Methods into a Methods table.
 */
using System.Diagnostics;

namespace Draveria.Doc.Rst
{
    public class ClassRstDoc : RstDoc
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MemberInfo[] methods;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private FieldInfo[] fields;

        public ClassRstDoc(string id) : base(id)
        {
        }

        /// <summary>
        /// Both arrays must be set before serializing, because SerializeClassDoc calls Count() on
        /// each.
        /// </summary>
        public MemberInfo[] Methods { get => methods; set => methods = value; }

        public FieldInfo[] Fields { get => fields; set => fields = value; }

        public override string DocTypeName
        {
            get
            {
                return "Class Doc (Rst)";
            }
        }
    }
}
