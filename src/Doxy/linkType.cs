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
    public class linkType {
        
        private string refidField10;
        
        private string externalField3;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string refid {
            get  { return this.refidField10; }
            set  { this.refidField10 = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string external {
            get  { return this.externalField3; }
            set  { this.externalField3 = value; }
        }
    }
}
