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
    public class referenceType {
        
        private string refidField7;
        
        private string compoundrefField;
        
        private string startlineField;
        
        private string endlineField;
        
        private string[] textField26;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string refid {
            get  { return this.refidField7; }
            set  { this.refidField7 = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string compoundref {
            get  { return this.compoundrefField; }
            set  { this.compoundrefField = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string startline {
            get  { return this.startlineField; }
            set  { this.startlineField = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string endline {
            get  { return this.endlineField; }
            set  { this.endlineField = value; }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text {
            get  { return this.textField26; }
            set  { this.textField26 = value; }
        }
    }
}
