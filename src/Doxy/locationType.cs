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
    public class locationType {
        
        private string fileField;
        
        private string lineField;
        
        private string columnField;
        
        private string bodyfileField;
        
        private string bodystartField;
        
        private string bodyendField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string file {
            get  { return this.fileField; }
            set  { this.fileField = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string line {
            get  { return this.lineField; }
            set  { this.lineField = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string column {
            get  { return this.columnField; }
            set  { this.columnField = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bodyfile {
            get  { return this.bodyfileField; }
            set  { this.bodyfileField = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string bodystart {
            get  { return this.bodystartField; }
            set  { this.bodystartField = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string bodyend {
            get  { return this.bodyendField; }
            set  { this.bodyendField = value; }
        }
    }
}
