/*
 * Writes an RstDoc as reStructuredText to a stream, implementing only the writing half of
 * IFormatter. Serialize emits the shared label, title and summary, then passes one StreamWriter to
 * the helper that matches the concrete doc type. Group, namespace and class pages each start with
 * a PlantUML block followed by the text that GetContent builds. Class pages lay out Fields and
 * Methods as simple tables whose widths come from their longest entries. Serialize closes the
 * writer at the end.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Linq;

namespace Draveria.Doc.Rst
{
    public class RstFormatter : IFormatter
    {
        #region IFormatter implementation

        private SerializationBinder binder;

        private StreamingContext context;

        private ISurrogateSelector surrogateSelector;

        public RstFormatter()
        {
            // Context starts with every state set, so the Context property returns a valid value
            // before any caller assigns it.
            context = new StreamingContext(StreamingContextStates.All);
        }

        public object Deserialize(Stream serializationStream)
        {
            throw new NotImplementedException();
        }

        public void Serialize(Stream serializationStream, object graph)
        {
            // Input that is not an RstDoc is rejected before any writer is opened, so the stream
            // is left untouched.
            if (!(graph is RstDoc))
                throw new InvalidDataException("RstFormatter only serializes Rst Doc");

            RstDoc rstdoc = (RstDoc)graph;

            // Output is buffered in this writer and reaches the stream only when it flushes or
            // when Close runs at the end.
            StreamWriter sw = new StreamWriter(serializationStream);
            // Writes an RST label target so other pages can link here with :ref:. For example, Id
            // "core" gives ".. _core:", and the blank line after it separates the label from the
            // title.
            sw.WriteLine(".. _{0}:", rstdoc.Id);
            sw.WriteLine();
            sw.WriteLine("{0}", rstdoc.Title);
            // The underline matches the title length, since RST needs it at least as long as the
            // text: "Parser" gets "######". Title must be non-null here.
            sw.WriteLine("{0}", new String('#',rstdoc.Title.Length));
            sw.WriteLine();
            sw.WriteLine("{0}", rstdoc.Summary);
            sw.WriteLine();

            // Class
            if (rstdoc is ClassRstDoc)
            {
                SerializeClassDoc(sw, (ClassRstDoc)rstdoc);
            }
            // Group
            else if (rstdoc is GroupRstDoc)
            {
                SerializeGroupDoc(sw, (GroupRstDoc)rstdoc);
            }
            // Namespace
            else if (rstdoc is NamespaceRstDoc)
            {
                SerializeNamespaceDoc(sw, (NamespaceRstDoc)rstdoc);
            }
            // Class Relationship
            else if (rstdoc is ClassRelationshipRstDoc)
            {
                SerializeClassRelationshipDoc(sw, (ClassRelationshipRstDoc)rstdoc);
            }
            // Page
            else if (rstdoc is PageRstDoc)
            {
                SerializePageDoc(sw, (PageRstDoc)rstdoc);
            }
            else
            {
                // Reached by any RstDoc subclass that matches none of the checks above; its
                // DocTypeName identifies it in the message.
                throw new NotImplementedException(String.Format("Rst Doc type {0} is not yet supported", rstdoc.DocTypeName));
            }

            // Close flushes the buffered text and, as StreamWriter.Close does, also closes
            // serializationStream.
            sw.Close();
        }

        /// <summary>
        /// Joins known sections in a fixed order. "content" goes first as is, then "deps" and
        /// "int", each after two line breaks and under its own dashed heading. Missing keys are
        /// skipped, so a page with none gives "". For example, only "deps" = "- a" gives
        /// "\n\nDependencies\n------------\n- a". Sections itself must be non-null.
        /// </summary>
        public string GetContent(RstDoc rst)
        {
            string content = "";
            if (rst.Sections.ContainsKey("content"))
            {
                content += rst.Sections["content"];
            }
            if (rst.Sections.ContainsKey("deps"))
            {
                content += "\n\n";
                content += "Dependencies\n";
                content += "------------\n";
                content += rst.Sections["deps"];
            }
            if (rst.Sections.ContainsKey("int"))
            {
                content += "\n\n";
                content += "Interfaces\n";
                content += "------------\n";
                content += rst.Sections["int"];
            }
            return content;
        }

        /* **************************************************
         *  PAGE
         * ************************************************** */

        public void SerializePageDoc(StreamWriter sw, PageRstDoc rst)
        {
            // Each List key becomes a plain line with no underline, so it is not an RST heading. A
            // blank line and one "- " bullet per item follow it, and keys appear in the order
            // List.Keys yields them.
            foreach (var section in rst.List.Keys)
            {
                sw.WriteLine(section);
                sw.WriteLine();
                foreach (var item in rst.List[section])
                {
                    sw.WriteLine("- " + item);
                }
                sw.WriteLine();
            }
            sw.WriteLine();

        }

        /* **************************************************
         *  GROUP
         * ************************************************** */

        public void SerializeGroupDoc(StreamWriter sw, GroupRstDoc rst)
        {
            // The uml directive embeds a PlantUML diagram. Its indented lines pull in shared skin
            // settings and the diagram file named after this page's id, and the blank line after
            // them ends the block.
            sw.WriteLine(".. uml::");
            sw.WriteLine();
            sw.WriteLine("  !include includes/skins.iuml");
            sw.WriteLine("  skinparam backgroundColor #FFFFFF");
            sw.WriteLine("  skinparam componentStyle uml2");
            sw.WriteLine("  !include target/rst/in/{0}.iuml", rst.Id);
            sw.WriteLine();
            sw.WriteLine(GetContent(rst));

            // Each child list is written only when it is non-null and non-empty, as a titled
            // section of :ref: links to the child ids. WriteLine("\n") leaves blank lines before
            // the heading.
            if (rst.InnerClasses != null && rst.InnerClasses.Length > 0)
            {
                sw.WriteLine("\n");
                sw.WriteLine("Classes");
                sw.WriteLine("-------");
                foreach (var inner in rst.InnerClasses)
                    sw.WriteLine(String.Format("- :ref:`{0}`", inner));
            }
            if (rst.InnerGroups != null && rst.InnerGroups.Length > 0)
            {
                sw.WriteLine("\n");
                sw.WriteLine("Sub-Components");
                sw.WriteLine("--------------");
                foreach (var inner in rst.InnerGroups)
                    sw.WriteLine(String.Format("- :ref:`{0}`", inner));
            }
            if (rst.InnerNamespaces != null && rst.InnerNamespaces.Length > 0)
            {
                sw.WriteLine("\n");
                sw.WriteLine("Software Packages");
                sw.WriteLine("-----------------");
                foreach (var inner in rst.InnerNamespaces)
                    sw.WriteLine(String.Format("- :ref:`{0}`", inner));
            }
            sw.WriteLine();
        }

        /* **************************************************
         *  NAMESPACE
         * ************************************************** */

        public void SerializeNamespaceDoc(StreamWriter sw, NamespaceRstDoc rst)
        {
            sw.WriteLine(".. uml::");
            sw.WriteLine();
            sw.WriteLine("  !include includes/skins.iuml");
            sw.WriteLine("  skinparam backgroundColor #FFFFFF");
            sw.WriteLine("  skinparam componentStyle uml2");
            sw.WriteLine("  !include target/rst/in/{0}.iuml", rst.Id);
            sw.WriteLine();
            sw.WriteLine(GetContent(rst));
            sw.WriteLine();
            // Both links use RST inline hyperlink form `text <uri>`_, so the reader sees UriText
            // or License while the link targets Uri or LicenseUri.
            sw.WriteLine(String.Format("Software Page : `{0} <{1}>`_", rst.UriText, rst.Uri));
            sw.WriteLine();
            sw.WriteLine(String.Format("Version : {0}",rst.Version));
            sw.WriteLine();
            sw.WriteLine(String.Format("License : `{0} <{1}>`_", rst.License, rst.LicenseUri));

            // Unlike the child lists, Relations gets no null check, so it must be set. Each
            // relation adds a link to its To id under "Requires :".
            if (rst.Relations.Count() > 0)
            {
                sw.WriteLine("\n\n");
                sw.WriteLine("Requires :");
                foreach (Relationship rel in rst.Relations)
                {
                    sw.WriteLine(String.Format("- :ref:`{0}`", rel.To));
                }
            }
            if (rst.InnerClasses != null && rst.InnerClasses.Length > 0)
            {
                sw.WriteLine("\n\n");
                sw.WriteLine("Classes");
                sw.WriteLine("-------");
                foreach (var inner in rst.InnerClasses)
                    sw.WriteLine(String.Format("- :ref:`{0}`", inner));
            }

            sw.WriteLine();
        }

        /* **************************************************
         *  CLASS
         * ************************************************** */

        public void SerializeClassDoc(StreamWriter sw, ClassRstDoc rst)
        {
            sw.WriteLine(".. uml::");
            sw.WriteLine();
            sw.WriteLine("  !include includes/skins.iuml");
            sw.WriteLine("  skinparam backgroundColor #FFFFFF");
            sw.WriteLine("  skinparam componentStyle uml2");
            sw.WriteLine("  !include target/rst/in/{0}.iuml", rst.Id);
            sw.WriteLine();
            sw.WriteLine(GetContent(rst));
            sw.WriteLine();

            // Builds an RST simple table: an "=" border, the header row, another border, one row
            // per field and a closing border. Each column is as wide as its longest value but
            // never narrower than its header, and columns are separated by one space.
            if (rst.Fields.Count() > 0)
            {
                sw.WriteLine("Properties");
                sw.WriteLine("----------");
                // For example, types "int" and "string" give width 6, while a longest name of "Id"
                // (2) is raised to 4 for "Name". The border then starts "====== ====", and padding
                // is never negative.
                int typelength = rst.Fields.Max(f => f.Type.Length);
                typelength = (typelength >= "Type".Length ? typelength : "Type".Length);
                int namelength = rst.Fields.Max(f => f.Name.Length);
                namelength = (namelength >= "Name".Length ? namelength : "Name".Length);
                // The Summary width only sizes the borders, since the last column in each row is
                // left unpadded.
                int summarylength = rst.Fields.Max(f => f.Summary.Length);
                summarylength = (summarylength >= "Summary".Length ? summarylength : "Summary".Length);

                sw.WriteLine("{0} {1} {2}",
                    new String('=', typelength),
                    new String('=', namelength),
                    new String('=', summarylength)
                );
                sw.WriteLine("{0}{1} {2}{3} {4}",
                    "Type", new String(' ', typelength - "Type".Length),
                    "Name", new String(' ', namelength - "Name".Length),
                    "Summary"
                );
                sw.WriteLine("{0} {1} {2}",
                    new String('=', typelength),
                    new String('=', namelength),
                    new String('=', summarylength)
                );

                foreach (FieldInfo field in rst.Fields)
                {
                    sw.WriteLine("{0}{1} {2}{3} {4}",
                        field.Type, new String(' ', typelength - field.Type.Length),
                        field.Name, new String(' ', namelength - field.Name.Length),
                        field.Summary
                    );
                }
                sw.WriteLine("{0} {1} {2}",
                    new String('=', typelength),
                    new String('=', namelength),
                    new String('=', summarylength)
                );

                sw.WriteLine();
            }
            if (rst.Methods.Count() > 0)
            {
                sw.WriteLine("Methods");
                sw.WriteLine("-------");
                int typelength = rst.Methods.Max(f => f.Type.Length);
                typelength = (typelength >= "Type".Length ? typelength : "Type".Length);
                // Names are printed with "()" appended, so the column counts two extra characters.
                // For example, a longest name "Run" gives 5, above the header minimum of 4.
                int namelength = rst.Methods.Max(f => (f.Name.Length)) + 2;
                namelength = (namelength >= "Name".Length ? namelength : "Name".Length);
                int summarylength = rst.Methods.Max(f => f.Summary.Length);
                summarylength = (summarylength >= "Summary".Length ? summarylength : "Summary".Length);

                sw.WriteLine("{0} {1} {2}",
                    new String('=', typelength),
                    new String('=', namelength),
                    new String('=', summarylength)
                );
                sw.WriteLine("{0}{1} {2}{3} {4}",
                    "Type", new String(' ', typelength - "Type".Length),
                    "Name", new String(' ', namelength - "Name".Length),
                    "Summary"
                );
                sw.WriteLine("{0} {1} {2}",
                    new String('=', typelength),
                    new String('=', namelength),
                    new String('=', summarylength)
                );

                foreach (MemberInfo method in rst.Methods)
                {
                    // Padding subtracts the same two characters, so "Run" gets 5 - (3 + 2) = 0
                    // spaces and each Summary lines up with its border.
                    sw.WriteLine("{0}{1} {2}(){3} {4}",
                        method.Type, new String(' ', typelength - method.Type.Length),
                        method.Name, new String(' ', namelength - (method.Name.Length + 2)),
                        method.Summary
                    );
                }
                sw.WriteLine("{0} {1} {2}",
                    new String('=', typelength),
                    new String('=', namelength),
                    new String('=', summarylength)
                );

                sw.WriteLine();
            }
        }

        /// <summary>
        /// Writes one bullet per relation that has a non-empty Description, as a link to its From
        /// id followed by the description and a blank line. Grouping by From keeps all relations
        /// from one source together, with sources in order of first appearance. Within a source,
        /// Where keeps the original order.
        /// </summary>
        public void SerializeClassRelationshipDoc(StreamWriter sw, ClassRelationshipRstDoc rst)
        {
            if (rst.Relations.Count() > 0)
            {
                foreach (var group in rst.Relations.GroupBy(c => c.From))
                {
                    foreach (var rel in rst.Relations.Where(r => r.From == group.Key))
                    {
                        if (!String.IsNullOrEmpty(rel.Description))
                        {
                            sw.Write(String.Format("- :ref:`{0}` ", rel.From));
                            sw.WriteLine(rel.Description);
                            sw.WriteLine();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Maps a visibility to the UML class-notation marker: "~" package, "-" private, "#"
        /// protected, "+" public. Any other value gives a space.
        /// </summary>
        public char GetVisibilityChar(Visibility v)
        {
            switch (v)
            {
                case Visibility.PackagePrivate:
                    return '~';
                case Visibility.Private:
                    return '-';
                case Visibility.Protected:
                    return '#';
                case Visibility.Public:
                    return '+';
                default:
                    return ' ';
            }
        }

        public ISurrogateSelector SurrogateSelector
        {
            get { return surrogateSelector; }
            set { surrogateSelector = value; }
        }

        public SerializationBinder Binder
        {
            get { return binder; }
            set { binder = value; }
        }

        public StreamingContext Context
        {
            get { return context; }
            set { context = value; }
        }

        #endregion

    }
}
