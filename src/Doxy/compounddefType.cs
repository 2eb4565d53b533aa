namespace Draveria.Doc.Doxy {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("doxygen", Namespace="", IsNullable=false)]
    public class DoxygenType {
        
        private string versionField;
        
        private compounddefType[] compounddefField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("compounddef", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public compounddefType[] compounddef {
            get {
                return this.compounddefField;
            }
            set {
                this.compounddefField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class compounddefType {
        
        private string idField;
        
        private DoxCompoundKind kindField;
        
        private bool kindSpecifiedField;
        
        private DoxLanguage languageField;
        
        private bool languageSpecifiedField;
        
        private DoxProtectionKind protField;
        
        private bool protSpecifiedField;
        
        private DoxBool finalField;
        
        private bool finalSpecifiedField;
        
        private DoxBool sealedField;
        
        private bool sealedSpecifiedField;
        
        private DoxBool abstractField;
        
        private bool abstractSpecifiedField;
        
        private string compoundnameField;
        
        private string titleField;
        
        private compoundRefType[] basecompoundrefField;
        
        private compoundRefType[] derivedcompoundrefField;
        
        private incType[] includesField;
        
        private incType[] includedbyField;
        
        private nodeType[] incdepgraphField;
        
        private nodeType[] invincdepgraphField;
        
        private refType[] innerdirField;
        
        private refType[] innerfileField;
        
        private refType[] innerclassField;
        
        private refType[] innernamespaceField;
        
        private refType[] innerpageField;
        
        private refType[] innergroupField;
        
        private paramType[] templateparamlistField1;
        
        private sectiondefType[] sectiondefField;
        
        private descriptionType briefdescriptionField3;
        
        private descriptionType detaileddescriptionField2;
        
        private nodeType[] inheritancegraphField;
        
        private nodeType[] collaborationgraphField;
        
        private codelineType[] programlistingField;
        
        private locationType locationField1;
        
        private memberRefType[] listofallmembersField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxCompoundKind kind {
            get {
                return this.kindField;
            }
            set {
                this.kindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool kindSpecified {
            get {
                return this.kindSpecifiedField;
            }
            set {
                this.kindSpecifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxLanguage language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool languageSpecified {
            get {
                return this.languageSpecifiedField;
            }
            set {
                this.languageSpecifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxProtectionKind prot {
            get {
                return this.protField;
            }
            set {
                this.protField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool protSpecified {
            get {
                return this.protSpecifiedField;
            }
            set {
                this.protSpecifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxBool final {
            get {
                return this.finalField;
            }
            set {
                this.finalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool finalSpecified {
            get {
                return this.finalSpecifiedField;
            }
            set {
                this.finalSpecifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxBool @sealed {
            get {
                return this.sealedField;
            }
            set {
                this.sealedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool sealedSpecified {
            get {
                return this.sealedSpecifiedField;
            }
            set {
                this.sealedSpecifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxBool @abstract {
            get {
                return this.abstractField;
            }
            set {
                this.abstractField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool abstractSpecified {
            get {
                return this.abstractSpecifiedField;
            }
            set {
                this.abstractSpecifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string compoundname {
            get {
                return this.compoundnameField;
            }
            set {
                this.compoundnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("basecompoundref", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public compoundRefType[] basecompoundref {
            get {
                return this.basecompoundrefField;
            }
            set {
                this.basecompoundrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("derivedcompoundref", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public compoundRefType[] derivedcompoundref {
            get {
                return this.derivedcompoundrefField;
            }
            set {
                this.derivedcompoundrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("includes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public incType[] includes {
            get {
                return this.includesField;
            }
            set {
                this.includesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("includedby", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public incType[] includedby {
            get {
                return this.includedbyField;
            }
            set {
                this.includedbyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("node", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public nodeType[] incdepgraph {
            get {
                return this.incdepgraphField;
            }
            set {
                this.incdepgraphField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("node", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public nodeType[] invincdepgraph {
            get {
                return this.invincdepgraphField;
            }
            set {
                this.invincdepgraphField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("innerdir", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public refType[] innerdir {
            get {
                return this.innerdirField;
            }
            set {
                this.innerdirField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("innerfile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public refType[] innerfile {
            get {
                return this.innerfileField;
            }
            set {
                this.innerfileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("innerclass", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public refType[] innerclass {
            get {
                return this.innerclassField;
            }
            set {
                this.innerclassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("innernamespace", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public refType[] innernamespace {
            get {
                return this.innernamespaceField;
            }
            set {
                this.innernamespaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("innerpage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public refType[] innerpage {
            get {
                return this.innerpageField;
            }
            set {
                this.innerpageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("innergroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public refType[] innergroup {
            get {
                return this.innergroupField;
            }
            set {
                this.innergroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("param", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public paramType[] templateparamlist {
            get {
                return this.templateparamlistField1;
            }
            set {
                this.templateparamlistField1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sectiondef", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sectiondefType[] sectiondef {
            get {
                return this.sectiondefField;
            }
            set {
                this.sectiondefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public descriptionType briefdescription {
            get {
                return this.briefdescriptionField3;
            }
            set {
                this.briefdescriptionField3 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public descriptionType detaileddescription {
            get {
                return this.detaileddescriptionField2;
            }
            set {
                this.detaileddescriptionField2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("node", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public nodeType[] inheritancegraph {
            get {
                return this.inheritancegraphField;
            }
            set {
                this.inheritancegraphField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("node", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public nodeType[] collaborationgraph {
            get {
                return this.collaborationgraphField;
            }
            set {
                this.collaborationgraphField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("codeline", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public codelineType[] programlisting {
            get {
                return this.programlistingField;
            }
            set {
                this.programlistingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public locationType location {
            get {
                return this.locationField1;
            }
            set {
                this.locationField1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("member", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public memberRefType[] listofallmembers {
            get {
                return this.listofallmembersField;
            }
            set {
                this.listofallmembersField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class compoundRefType {
        
        private string refidField;
        
        private DoxProtectionKind protField1;
        
        private bool protSpecifiedField1;
        
        private DoxVirtualKind virtField;
        
        private bool virtSpecifiedField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string refid {
            get {
                return this.refidField;
            }
            set {
                this.refidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxProtectionKind prot {
            get {
                return this.protField1;
            }
            set {
                this.protField1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool protSpecified {
            get {
                return this.protSpecifiedField1;
            }
            set {
                this.protSpecifiedField1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxVirtualKind virt {
            get {
                return this.virtField;
            }
            set {
                this.virtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool virtSpecified {
            get {
                return this.virtSpecifiedField;
            }
            set {
                this.virtSpecifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class incType {
        
        private string refidField1;
        
        private DoxBool localField;
        
        private bool localSpecifiedField;
        
        private string valueField1;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string refid {
            get {
                return this.refidField1;
            }
            set {
                this.refidField1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxBool local {
            get {
                return this.localField;
            }
            set {
                this.localField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool localSpecified {
            get {
                return this.localSpecifiedField;
            }
            set {
                this.localSpecifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField1;
            }
            set {
                this.valueField1 = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class nodeType {
        
        private string idField1;
        
        private object labelField;
        
        private linkType linkField1;
        
        private childnodeType[] childnodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField1;
            }
            set {
                this.idField1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public linkType link {
            get {
                return this.linkField1;
            }
            set {
                this.linkField1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("childnode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public childnodeType[] childnode {
            get {
                return this.childnodeField;
            }
            set {
                this.childnodeField = value;
            }
        }
    }

}
