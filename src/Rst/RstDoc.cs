/*
 * Base for every Rst page. It holds the id, title, summary and named text sections, and implements
 * ISerializableDoc by naming the output file after the id and handing out an RstFormatter to write
 * it. RstFormatter writes the shared header from these values, then chooses the body by the
 * concrete subclass.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;
using Draveria.Doc.Interfaces;

namespace Draveria.Doc.Rst
{
    public abstract class RstDoc : ISerializableDoc
    {
        private string id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string title;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string summary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, string> sections;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<RstDoc> others;

        public abstract string DocTypeName{ get; }

        public RstDoc(string id)
        {
            this.id = id;
        }

        public string Title { get => title; set => title = value; }

        public string Summary { get => summary; set => summary = value; }

        /// <summary>
        /// RstFormatter.GetContent reads the keys "content", "deps" and "int". The dictionary is
        /// not created here, so it must be assigned before a group, namespace or class page is
        /// serialized.
        /// </summary>
        public Dictionary<string, string> Sections { get => sections; set => sections = value; }

        public string Id
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }

        public List<RstDoc> Others { get => others; set => others = value; }

        #region ISerializableDoc implementation

        public IFormatter GetFormatter()
        {
            return new RstFormatter();
        }

        public string FileName
        {
            get
            {
                // For example, id "core" gives "core.rst", and the page's label inside the file
                // uses the same id.
                return id + ".rst";
            }
        }

        #endregion
    }
}
