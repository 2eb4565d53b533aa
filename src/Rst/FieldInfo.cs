/*
 * Holds one property row for a class page. RstFormatter.SerializeClassDoc prints Type, Name and
 * Summary as table columns and sizes each column to its longest value.
 */
using System;
using System.Diagnostics;

namespace Draveria.Doc.Rst
{
    public class FieldInfo
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string name;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string type;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string summary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Visibility visibility;

        /// <summary>
        /// Type comes before name here, the reverse of the property order. Type, Name and Summary
        /// must be non-null when the row is serialized, because their Length is read.
        /// </summary>
        public FieldInfo(string type, string name, Visibility vis, string summary)
        {
            Name = name;
            Type = type;
            Visibility = vis;
            Summary = summary;
        }

        public string Name { get => name; set => name = value; }
        public string Type { get => type; set => type = value; }

        public string Summary { get => summary; set => summary = value; }

        public Visibility Visibility { get => visibility; set => visibility = value; }
    }
}
