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
    public class memberdefType {
        
        private DoxMemberKind kindField4;
        
        private bool kindSpecifiedField4;
        
        private string idField10;
        
        private DoxProtectionKind protField3;
        
        private bool protSpecifiedField3;
        
        private DoxBool staticField;
        
        private bool staticSpecifiedField;
        
        private DoxBool constField;
        
        private bool constSpecifiedField;
        
        private DoxBool explicitField;
        
        private bool explicitSpecifiedField;
        
        private DoxBool inlineField;
        
        private bool inlineSpecifiedField;
        
        private DoxVirtualKind virtField1;
        
        private bool virtSpecifiedField1;

        private DoxBool volatileField;
        
        private bool volatileSpecifiedField;
        
        private DoxBool mutableField;
        
        private bool mutableSpecifiedField;
        
        private DoxBool readableField;
        
        private bool readableSpecifiedField;
        
        private DoxBool writableField;
        
        private bool writableSpecifiedField;
        
        private DoxBool initonlyField;
        
        private bool initonlySpecifiedField;
        
        private DoxBool settableField;
        
        private bool settableSpecifiedField;
        
        private DoxBool gettableField;
        
        private bool gettableSpecifiedField;
        
        private DoxBool finalField1;
        
        private bool finalSpecifiedField1;
        
        private DoxBool sealedField1;
        
        private bool sealedSpecifiedField1;
        
        private DoxBool newField;
        
        private bool newSpecifiedField;
        
        private DoxBool addField;
        
        private bool addSpecifiedField;
        
        private DoxBool removeField;
        
        private bool removeSpecifiedField;
        
        private DoxBool raiseField;
        
        private bool raiseSpecifiedField;
        
        private DoxBool optionalField;
        
        private bool optionalSpecifiedField;
        
        private DoxBool requiredField;
        
        private bool requiredSpecifiedField;
        
        private DoxAccessor accessorField;
        
        private bool accessorSpecifiedField;
        
        private DoxBool attributeField;
        
        private bool attributeSpecifiedField;
        
        private DoxBool propertyField;
        
        private bool propertySpecifiedField;
        
        private DoxBool readonlyField;
        
        private bool readonlySpecifiedField;
        
        private DoxBool boundField;
        
        private bool boundSpecifiedField;
        
        private DoxBool removableField;
        
        private bool removableSpecifiedField;
        
        private DoxBool constrainedField;
        
        private bool constrainedSpecifiedField;
        
        private DoxBool transientField;
        
        private bool transientSpecifiedField;
        
        private DoxBool maybevoidField;
        
        private bool maybevoidSpecifiedField;
        
        private DoxBool maybedefaultField;
        
        private bool maybedefaultSpecifiedField;
        
        private DoxBool maybeambiguousField;
        
        private bool maybeambiguousSpecifiedField;
        
        private paramType[] templateparamlistField;
        
        private linkedTextType typeField1;
        
        private object definitionField;
        
        private object argsstringField;
        
        private object nameField1;
        
        private object readField;
        
        private object writeField;
        
        private object bitfieldField;
        
        private reimplementType[] reimplementsField;
        
        private reimplementType[] reimplementedbyField;
        
        private paramType[] paramField;
        
        private enumvalueType[] enumvalueField;
        
        private linkedTextType initializerField1;
        
        private linkedTextType exceptionsField;
        
        private descriptionType briefdescriptionField2;
        
        private descriptionType detaileddescriptionField1;
        
        private descriptionType inbodydescriptionField;
        
        private locationType locationField;
        
        private referenceType[] referencesField;
        
        private referenceType[] referencedbyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxMemberKind kind {
            get  { return this.kindField4; }
            set  { this.kindField4 = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool kindSpecified {
            get  { return this.kindSpecifiedField4; }
            set  { this.kindSpecifiedField4 = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get  { return this.idField10; }
            set  { this.idField10 = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxProtectionKind prot {
            get  { return this.protField3; }
            set  { this.protField3 = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool protSpecified {
            get  { return this.protSpecifiedField3; }
            set  { this.protSpecifiedField3 = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxBool @static {
            get  { return this.staticField; }
            set  { this.staticField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool staticSpecified {
            get  { return this.staticSpecifiedField; }
            set  { this.staticSpecifiedField = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxBool @const {
            get  { return this.constField; }
            set  { this.constField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool constSpecified {
            get  { return this.constSpecifiedField; }
            set  { this.constSpecifiedField = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxBool @explicit {
            get  { return this.explicitField; }
            set  { this.explicitField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool explicitSpecified {
            get  { return this.explicitSpecifiedField; }
            set  { this.explicitSpecifiedField = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxBool inline {
            get  { return this.inlineField; }
            set  { this.inlineField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool inlineSpecified {
            get  { return this.inlineSpecifiedField; }
            set  { this.inlineSpecifiedField = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxVirtualKind virt {
            get  { return this.virtField1; }
            set  { this.virtField1 = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool virtSpecified {
            get  { return this.virtSpecifiedField1; }
            set  { this.virtSpecifiedField1 = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxBool @volatile {
            get  { return this.volatileField; }
            set  { this.volatileField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool volatileSpecified {
            get  { return this.volatileSpecifiedField; }
            set  { this.volatileSpecifiedField = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxBool mutable {
            get  { return this.mutableField; }
            set  { this.mutableField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool mutableSpecified {
            get  { return this.mutableSpecifiedField; }
            set  { this.mutableSpecifiedField = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxBool readable {
            get  { return this.readableField; }
            set  { this.readableField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool readableSpecified {
            get  { return this.readableSpecifiedField; }
            set  { this.readableSpecifiedField = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxBool writable {
            get  { return this.writableField; }
            set  { this.writableField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool writableSpecified {
            get  { return this.writableSpecifiedField; }
            set  { this.writableSpecifiedField = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxBool initonly {
            get  { return this.initonlyField; }
            set  { this.initonlyField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool initonlySpecified {
            get  { return this.initonlySpecifiedField; }
            set  { this.initonlySpecifiedField = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxBool settable {
            get  { return this.settableField; }
            set  { this.settableField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool settableSpecified {
            get  { return this.settableSpecifiedField; }
            set  { this.settableSpecifiedField = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxBool gettable {
            get  { return this.gettableField; }
            set  { this.gettableField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool gettableSpecified {
            get  { return this.gettableSpecifiedField; }
            set  { this.gettableSpecifiedField = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxBool final {
            get  { return this.finalField1; }
            set  { this.finalField1 = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool finalSpecified {
            get  { return this.finalSpecifiedField1; }
            set  { this.finalSpecifiedField1 = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxBool @sealed {
            get  { return this.sealedField1; }
            set  { this.sealedField1 = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool sealedSpecified {
            get  { return this.sealedSpecifiedField1; }
            set  { this.sealedSpecifiedField1 = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxBool @new {
            get  { return this.newField; }
            set  { this.newField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool newSpecified {
            get  { return this.newSpecifiedField; }
            set  { this.newSpecifiedField = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxBool @add {
            get  { return this.addField; }
            set  { this.addField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool addSpecified {
            get  { return this.addSpecifiedField; }
            set  { this.addSpecifiedField = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxBool @remove {
            get  { return this.removeField; }
            set  { this.removeField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool removeSpecified {
            get  { return this.removeSpecifiedField; }
            set  { this.removeSpecifiedField = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxBool raise {
            get  { return this.raiseField; }
            set  { this.raiseField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool raiseSpecified {
            get  { return this.raiseSpecifiedField; }
            set  { this.raiseSpecifiedField = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxBool optional {
            get  { return this.optionalField; }
            set  { this.optionalField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool optionalSpecified {
            get  { return this.optionalSpecifiedField; }
            set  { this.optionalSpecifiedField = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxBool required {
            get  { return this.requiredField; }
            set  { this.requiredField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool requiredSpecified {
            get  { return this.requiredSpecifiedField; }
            set  { this.requiredSpecifiedField = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxAccessor accessor {
            get  { return this.accessorField; }
            set  { this.accessorField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool accessorSpecified {
            get  { return this.accessorSpecifiedField; }
            set  { this.accessorSpecifiedField = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxBool attribute {
            get  { return this.attributeField; }
            set  { this.attributeField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool attributeSpecified {
            get  { return this.attributeSpecifiedField; }
            set  { this.attributeSpecifiedField = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxBool property {
            get  { return this.propertyField; }
            set  { this.propertyField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool propertySpecified {
            get  { return this.propertySpecifiedField; }
            set  { this.propertySpecifiedField = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxBool @readonly {
            get  { return this.readonlyField; }
            set  { this.readonlyField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool readonlySpecified {
            get  { return this.readonlySpecifiedField; }
            set  { this.readonlySpecifiedField = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxBool bound {
            get  { return this.boundField; }
            set  { this.boundField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool boundSpecified {
            get  { return this.boundSpecifiedField; }
            set  { this.boundSpecifiedField = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxBool removable {
            get  { return this.removableField; }
            set  { this.removableField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool removableSpecified {
            get  { return this.removableSpecifiedField; }
            set  { this.removableSpecifiedField = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxBool constrained {
            get  { return this.constrainedField; }
            set  { this.constrainedField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool constrainedSpecified {
            get  { return this.constrainedSpecifiedField; }
            set  { this.constrainedSpecifiedField = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxBool transient {
            get  { return this.transientField; }
            set  { this.transientField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool transientSpecified {
            get  { return this.transientSpecifiedField; }
            set  { this.transientSpecifiedField = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxBool maybevoid {
            get  { return this.maybevoidField; }
            set  { this.maybevoidField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool maybevoidSpecified {
            get  { return this.maybevoidSpecifiedField; }
            set  { this.maybevoidSpecifiedField = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxBool maybedefault {
            get  { return this.maybedefaultField; }
            set  { this.maybedefaultField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool maybedefaultSpecified {
            get  { return this.maybedefaultSpecifiedField; }
            set  { this.maybedefaultSpecifiedField = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DoxBool maybeambiguous {
            get  { return this.maybeambiguousField; }
            set  { this.maybeambiguousField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool maybeambiguousSpecified {
            get  { return this.maybeambiguousSpecifiedField; }
            set  { this.maybeambiguousSpecifiedField = value; }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("param", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public paramType[] templateparamlist {
            get  { return this.templateparamlistField; }
            set  { this.templateparamlistField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public linkedTextType type {
            get  { return this.typeField1; }
            set  { this.typeField1 = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object definition {
            get  { return this.definitionField; }
            set  { this.definitionField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object argsstring {
            get  { return this.argsstringField; }
            set  { this.argsstringField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object name {
            get  { return this.nameField1; }
            set  { this.nameField1 = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object read {
            get  { return this.readField; }
            set  { this.readField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object write {
            get  { return this.writeField; }
            set  { this.writeField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object bitfield {
            get  { return this.bitfieldField; }
            set  { this.bitfieldField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("reimplements", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public reimplementType[] reimplements {
            get  { return this.reimplementsField; }
            set  { this.reimplementsField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("reimplementedby", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public reimplementType[] reimplementedby {
            get  { return this.reimplementedbyField; }
            set  { this.reimplementedbyField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("param", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public paramType[] param {
            get  { return this.paramField; }
            set  { this.paramField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("enumvalue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public enumvalueType[] enumvalue {
            get  { return this.enumvalueField; }
            set  { this.enumvalueField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public linkedTextType initializer {
            get  { return this.initializerField1; }
            set  { this.initializerField1 = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public linkedTextType exceptions {
            get  { return this.exceptionsField; }
            set  { this.exceptionsField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public descriptionType briefdescription {
            get  { return this.briefdescriptionField2; }
            set  { this.briefdescriptionField2 = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public descriptionType detaileddescription {
            get  { return this.detaileddescriptionField1; }
            set  { this.detaileddescriptionField1 = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public descriptionType inbodydescription {
            get  { return this.inbodydescriptionField; }
            set  { this.inbodydescriptionField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public locationType location {
            get  { return this.locationField; }
            set  { this.locationField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("references", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public referenceType[] references {
            get  { return this.referencesField; }
            set  { this.referencesField = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("referencedby", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public referenceType[] referencedby {
            get  { return this.referencedbyField; }
            set  { this.referencedbyField = value; }
        }
    }
}
