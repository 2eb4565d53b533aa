using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace Draveria.Doc.Doxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class childnodeType {
        
        private string refidField9;
        
        private DoxGraphRelation relationField;
        
        private bool relationSpecifiedField;
        
        private object[] edgelabelField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string refid {
            get  { return this.refidField9; }
            set  { this.refidField9 = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxGraphRelation relation {
            get  { return this.relationField; }
            set  { this.relationField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool relationSpecified {
            get  { return this.relationSpecifiedField; }
            set  { this.relationSpecifiedField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("edgelabel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object[] edgelabel {
            get  { return this.edgelabelField; }
            set  { this.edgelabelField = value; }
        }
    }
}
