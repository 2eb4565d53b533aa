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
    public class memberRefType {
        
        private string refidField8;
        
        private DoxProtectionKind protField5;
        
        private bool protSpecifiedField5;
        
        private DoxVirtualKind virtField2;
        
        private bool virtSpecifiedField2;
        
        private string ambiguityscopeField;
        
        private object scopeField;
        
        private object nameField3;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string refid {
            get  { return this.refidField8; }
            set  { this.refidField8 = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxProtectionKind prot {
            get  { return this.protField5; }
            set  { this.protField5 = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool protSpecified {
            get  { return this.protSpecifiedField5; }
            set  { this.protSpecifiedField5 = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxVirtualKind virt {
            get  { return this.virtField2; }
            set  { this.virtField2 = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool virtSpecified {
            get  { return this.virtSpecifiedField2; }
            set  { this.virtSpecifiedField2 = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ambiguityscope {
            get  { return this.ambiguityscopeField; }
            set  { this.ambiguityscopeField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object scope {
            get  { return this.scopeField; }
            set  { this.scopeField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object name {
            get  { return this.nameField3; }
            set  { this.nameField3 = value; }
        }
    }
}
