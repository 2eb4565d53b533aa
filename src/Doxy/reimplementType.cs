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
    public class reimplementType {
        
        private string refidField6;
        
        private string valueField4;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string refid {
            get  { return this.refidField6; }
            set  { this.refidField6 = value; }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get  { return this.valueField4; }
            set  { this.valueField4 = value; }
        }
    }
}
