/*
 * Plain classes that XmlSerializer maps to and from list, code-listing and table elements. Each
 * class only keeps fields behind get/set properties, and its serialization attributes decide the
 * element and attribute names. The nesting runs from a table to its rows, then to each row's
 * entries, then to each entry's paragraphs. A variable list holds terms and list items side by
 * side, an item list holds items with one paragraph each, and a program listing holds code lines.
 * Setters store the caller's array reference as given, and nothing here allocates arrays, so a
 * newly created object has them null.
 */
using System.Xml.Serialization;

namespace Draveria.Doc.Doxy
{
    [global::System.SerializableAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class docVariableListType
    {

        /// <summary>
        /// Filled from the "varlistentry" child elements; no attribute names it, so the property
        /// name is used.
        /// </summary>
        private docVarListEntryType[] varlistentryField;

        /// <summary>
        /// Kept in a separate array from the terms. On reading, each element name is gathered into
        /// its own array, so any interleaving of terms and items in the source is lost, and writing
        /// emits all terms first, then all items.
        /// </summary>
        private descriptionType[] listitemField;

        /// <summary>
        /// Unqualified form writes the child element with no namespace prefix; the same holds for
        /// every element mapping below.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public docVarListEntryType[] varlistentry
        {
            get
            {
                return varlistentryField;
            }
            set
            {
                varlistentryField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "listitem", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public descriptionType[] listitem
        {
            get
            {
                return listitemField;
            }
            set
            {
                listitemField = value;
            }
        }
    }

    [global::System.SerializableAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class docItemListType
    {

        /// <summary>
        /// With IsNullable false, a null slot in this array is skipped on write rather than emitted
        /// as an empty nil element.
        /// </summary>
        private docItemType[] listitemField;

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public docItemType[] listitem
        {
            get
            {
                return listitemField;
            }
            set
            {
                listitemField = value;
            }
        }
    }

    [global::System.SerializableAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class programlistingType
    {

        /// <summary>
        /// Each array element becomes one "codeline" child, written in array order; null slots are
        /// dropped because IsNullable is false.
        /// </summary>
        private codelineType[] codelineField;

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public codelineType[] codeline
        {
            get
            {
                return codelineField;
            }
            set
            {
                codelineField = value;
            }
        }
    }

    [global::System.SerializableAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class docItemType
    {

        /// <summary>
        /// A single paragraph per item. If several "para" children appear, the serializer keeps
        /// only one of them, since this is not an array.
        /// </summary>
        private docParaType paraField;

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public docParaType para
        {
            get
            {
                return paraField;
            }
            set
            {
                paraField = value;
            }
        }
    }

    [global::System.SerializableAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class docVarListEntryType
    {

        /// <summary>
        /// The term is a title-type element, so it can carry formatted text rather than a bare
        /// string.
        /// </summary>
        private docTitleType termField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public docTitleType term
        {
            get
            {
                return termField;
            }
            set
            {
                termField = value;
            }
        }
    }

    [global::System.SerializableAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class docTableType
    {

        /// <summary>
        /// Typed as string because the serializer maps the xs:integer data type to string. A source
        /// value of "3" stays the text "3", and callers must parse it themselves.
        /// </summary>
        private string rowsField;

        /// <summary>
        /// Same string mapping as the row count. Nothing here checks it against the actual number
        /// of entries in each row.
        /// </summary>
        private string colsField;

        private docRowType[] rowField;

        private docCaptionType captionField;

        /// <summary>
        /// Written as an attribute; when the field is null the attribute is omitted.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string rows
        {
            get
            {
                return rowsField;
            }
            set
            {
                rowsField = value;
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string cols
        {
            get
            {
                return colsField;
            }
            set
            {
                colsField = value;
            }
        }

        /// <summary>
        /// Each "row" element holds its "entry" cells.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("row", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public docRowType[] row
        {
            get
            {
                return rowField;
            }
            set
            {
                rowField = value;
            }
        }

        /// <summary>
        /// At most one caption per table. It is serialized as a child element after the rows,
        /// following property order.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public docCaptionType caption
        {
            get
            {
                return captionField;
            }
            set
            {
                captionField = value;
            }
        }
    }

    [global::System.SerializableAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class docRowType
    {

        /// <summary>
        /// Cells in document order; a row with no "entry" children leaves this array unset.
        /// </summary>
        private docEntryType[] entryField;

        [global::System.Xml.Serialization.XmlElementAttribute("entry", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public docEntryType[] entry
        {
            get
            {
                return entryField;
            }
            set
            {
                entryField = value;
            }
        }
    }

    [global::System.SerializableAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class docEntryType
    {

        private DoxBool theadField;

        /// <summary>
        /// Controls whether the thead attribute is written at all. The deserializer sets it to true
        /// when the attribute is present. When it is false, thead is not written on output even if
        /// it holds a value.
        /// </summary>
        private bool theadSpecifiedField;

        /// <summary>
        /// A cell may hold several paragraphs, kept in source order.
        /// </summary>
        private docParaType[] paraField;

        [global::System.Xml.Serialization.XmlAttributeAttribute]
        public DoxBool thead
        {
            get
            {
                return theadField;
            }
            set
            {
                theadField = value;
            }
        }

        /// <summary>
        /// Ignored as XML itself and found by the serializer through the "Specified" name suffix.
        /// Set it to true together with thead, or the header flag disappears on output.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        public virtual bool theadSpecified
        {
            get
            {
                return theadSpecifiedField;
            }
            set
            {
                theadSpecifiedField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("para", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public docParaType[] para
        {
            get
            {
                return paraField;
            }
            set
            {
                paraField = value;
            }
        }
    }
}
