namespace Draveria.Doc.Doxy {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    public enum DoxBool {
        yes,
        no,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    public enum DoxCompoundKind {
        @class,
        @struct,
        union,
        @interface,
        protocol,
        category,
        exception,
        service,
        singleton,
        module,
        type,
        file,
        @namespace,
        group,
        page,
        example,
        dir,
        concept,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    public enum DoxLanguage {
        Unknown,
        IDL,
        Java,
        [System.Xml.Serialization.XmlEnumAttribute("C#")]
        C,
        D,
        PHP,
        [System.Xml.Serialization.XmlEnumAttribute("Objective-C")]
        ObjectiveC,
        [System.Xml.Serialization.XmlEnumAttribute("C++")]
        C1,
        JavaScript,
        Python,
        Fortran,
        VHDL,
        XML,
        SQL,
        Markdown,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    public enum DoxProtectionKind {
        @public,
        @protected,
        @private,
        package,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    public enum DoxVirtualKind {
        [System.Xml.Serialization.XmlEnumAttribute("non-virtual")]
        nonvirtual,
        @virtual,
        [System.Xml.Serialization.XmlEnumAttribute("pure-virtual")]
        purevirtual,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    public enum DoxMemberKind {
        define,
        property,
        @event,
        variable,
        typedef,
        @enum,
        function,
        signal,
        prototype,
        friend,
        dcop,
        slot,
        @interface,
        service,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    public enum DoxAccessor {
        retain,
        copy,
        assign,
        weak,
        strong,
        unretained,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    public enum DoxImageKind {
        html,
        latex,
        docbook,
        rtf,
        xml,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    public enum DoxGraphRelation {
        include,
        usage,
        [System.Xml.Serialization.XmlEnumAttribute("template-instance")]
        templateinstance,
        [System.Xml.Serialization.XmlEnumAttribute("public-inheritance")]
        publicinheritance,
        [System.Xml.Serialization.XmlEnumAttribute("protected-inheritance")]
        protectedinheritance,
        [System.Xml.Serialization.XmlEnumAttribute("private-inheritance")]
        privateinheritance,
        [System.Xml.Serialization.XmlEnumAttribute("type-constraint")]
        typeconstraint,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    public enum DoxRefKind {
        compound,
        member,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    public enum DoxSimpleSectKind {
        see,
        @return,
        author,
        authors,
        version,
        since,
        date,
        note,
        warning,
        pre,
        post,
        copyright,
        invariant,
        remark,
        attention,
        par,
        rcs,
    }
}
