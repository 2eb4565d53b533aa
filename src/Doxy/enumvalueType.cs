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
    public class enumvalueType {
        
        private string idField11;
        
        private DoxProtectionKind protField4;
        
        private bool protSpecifiedField4;
        
        private object nameField2;
        
        private linkedTextType initializerField;
        
        private descriptionType briefdescriptionField1;
        
        private descriptionType detaileddescriptionField;
        
        private string[] textField25;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get  { return this.idField11; }
            set  { this.idField11 = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxProtectionKind prot {
            get  { return this.protField4; }
            set  { this.protField4 = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool protSpecified {
            get  { return this.protSpecifiedField4; }
            set  { this.protSpecifiedField4 = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object name {
            get  { return this.nameField2; }
            set  { this.nameField2 = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public linkedTextType initializer {
            get  { return this.initializerField; }
            set  { this.initializerField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public descriptionType briefdescription {
            get  { return this.briefdescriptionField1; }
            set  { this.briefdescriptionField1 = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public descriptionType detaileddescription {
            get  { return this.detaileddescriptionField; }
            set  { this.detaileddescriptionField = value; }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text {
            get  { return this.textField25; }
            set  { this.textField25 = value; }
        }
    }
}
