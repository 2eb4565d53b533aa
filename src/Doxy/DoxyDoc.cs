/*
 * Reads doxygen XML output from one directory and turns it into reStructuredText pages and
 * PlantUML diagrams written to an output directory. Main parses the options, requires exactly one
 * positional argument naming the XML directory, prepares the output folders and hands both paths
 * to ProcessDirectory on a fresh instance. ProcessDirectory deserializes the matching files and
 * routes each compound by kind through ProcessCompound, which grows per-kind document lists kept
 * on the instance and handed to the relationship documents. Only after every file is read does it
 * set the group hierarchy and call SerializeCompound, which writes each collected document and
 * then the relationship files.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using Mono.Options;
using Draveria.Doc.PlantUml;
using Draveria.Doc.Rst;

namespace Draveria.Doc.Doxy
{
    public class DoxyDoc
    {

        /// <summary>
        /// Counts how many times -v was given; Debug prints only while this is above zero.
        /// </summary>
        static int verbosity;

        /// <summary>
        /// Shown in the usage line and in option parse errors.
        /// </summary>
        static string ExecutableName = "Draveria.Doc.DoxyDoc.exe";

        /// <summary>
        /// Set from the single positional argument in Main and stays null when none is given, which
        /// makes Main show help.
        /// </summary>
        public static string doxy_xml_dir;
        /// <summary>
        /// A relative value, including this default, is resolved against the current directory by
        /// SetOutputPath.
        /// </summary>
        public static string output_dir = ".";
        /// <summary>
        /// Built once and reused to deserialize every input file.
        /// </summary>
        private static XmlSerializer ser = new XmlSerializer(typeof(DoxygenType));

        /// <summary>
        /// Class-level documents; ProcessDirectory hands these lists to the class relationship
        /// documents.
        /// </summary>
        private List<RstDoc> classRstDocs = new List<RstDoc>();
        private List<ClassUmlDiagram> classUmlDocs = new List<ClassUmlDiagram>();
        private ClassRelationshipUmlDiagram relClassUmlDoc = new ClassRelationshipUmlDiagram("class");
        private ClassRelationshipRstDoc relClassRstDoc = new ClassRelationshipRstDoc("class_relations");

        /// <summary>
        /// Group-level documents; SetGroupHierarchy runs on the UML list after all files are read.
        /// </summary>
        private List<RstDoc> groupRstDocs = new List<RstDoc>();
        private List<GroupUmlDiagram> groupUmlDocs = new List<GroupUmlDiagram>();
        private GroupRelationshipUmlDiagram relGroupUmlDoc = new GroupRelationshipUmlDiagram("group");
        private GroupRelationshipRstDoc relGroupRstDoc = new GroupRelationshipRstDoc("group");

        private List<RstDoc> nsRstDocs = new List<RstDoc>();
        private List<NamespaceUmlDiagram> nsUmlDocs = new List<NamespaceUmlDiagram>();
        private NamespaceRelationshipUmlDiagram relNsUmlDoc = new NamespaceRelationshipUmlDiagram("namespace");
        private NamespaceRelationshipRstDoc relNsRstDoc = new NamespaceRelationshipRstDoc("namespace");

        /// <summary>
        /// Page documents have no UML or relationship counterpart and are written with a page_
        /// prefix.
        /// </summary>
        private List<RstDoc> pageRstDocs = new List<RstDoc>();

        /// <summary>
        /// Prints help for command line
        /// </summary>
        /// <param name="p">Parameter</param>
        static void ShowHelp (OptionSet p)
        {
            Console.WriteLine ("Usage: {0} <doxy xml dir> [OPTIONS]", ExecutableName);
            Console.WriteLine ("Transforms doxygen XML in documentation.");
            Console.WriteLine ();
            Console.WriteLine ("Options:");
            // The option list is printed from the OptionSet itself, so it matches what Main
            // defines.
            p.WriteOptionDescriptions (Console.Out);
        }

        /// <summary>
        /// Writes to standard output with a DEBUG prefix only when verbosity is above zero; the
        /// format and args follow Console.WriteLine.
        /// </summary>
        public static void Debug (string format, params object [] args)
        {
            if (verbosity > 0) {
                Console.Write ("# [DEBUG] ");
                Console.WriteLine (format, args);
            }
        }

        /// <summary>
        /// Writes to standard error whatever the verbosity.
        /// </summary>
        public static void Error (string format, params object [] args)
        {
            Console.Error.Write ("# [ERROR] ");
            Console.Error.WriteLine (format, args);
        }

        public static void Main (string [] args)
        {
            bool show_help = false;

            // "output=" requires a value; "v" takes none and may repeat, each occurrence raising
            // verbosity by one.
            var p = new OptionSet () {
                {
                    "o|output=", "Output dir (default current_dir/doc)", v => output_dir = v
                },
                {
                    "v", "Verbose", v => { if (v != null) ++verbosity; }
                },
                {
                    "help",  "show this message and exit", 
                    v => show_help = v != null
                },
            };

            List<string> extra;
            try {
                // Parse returns the arguments that match no option; these are the positional
                // arguments.
                extra = p.Parse (args);
            } catch (OptionException e) {
                Console.Write (ExecutableName + ": ");
                Console.WriteLine (e.Message);
                Console.WriteLine ("Try `" + ExecutableName + " --help' for more information.");
                return;
            }

            // Only exactly one positional argument is accepted; zero or two or more leave
            // doxy_xml_dir null so help is shown.
            if (extra.Count == 1) {
                doxy_xml_dir = extra.First ();
                Debug ("Using doxygen XML directory: {0}", doxy_xml_dir);
            }

            if (doxy_xml_dir == null || show_help) {
                ShowHelp (p);
                return;
            }


            // The output folders are created before any input is read, so they exist even if no
            // document is produced.
            string sourcePath = DoxyDoc.SetOutputPath (output_dir); 

            var doxyParser = new DoxyDoc ();

            doxyParser.ProcessDirectory (doxy_xml_dir, sourcePath);

        }

        /// <summary>
        /// A rooted path is normalized with GetFullPath; a relative one such as "out" with current
        /// directory /home/u becomes /home/u/out. CreateDirectory leaves existing folders as they
        /// are. The base path is returned, not one of the three subfolders, and SerializeCompound
        /// writes into that base path.
        /// </summary>
        public static string SetOutputPath (string outputDir)
        {
            string outputPath = null;

            if (Path.IsPathRooted (outputDir)) {
                outputPath = Path.GetFullPath (outputDir);
            } else {
                outputPath = Path.Combine (Directory.GetCurrentDirectory (), outputDir);
            }

            Directory.CreateDirectory (outputPath);

            string newPath = Path.Combine (outputPath, "classes");
            Directory.CreateDirectory (newPath);

            newPath = Path.Combine (outputPath, "components");
            Directory.CreateDirectory (newPath);

            newPath = Path.Combine (outputPath, "packages");
            Directory.CreateDirectory (newPath);

            return outputPath;

        }

        public void ProcessDirectory (string dirPath, string outputPath)
        {

            try {
                Debug ("Using doxygen XML directory: {0}", doxy_xml_dir);
                // Only the top level is searched. The concatenation order sets the processing
                // order: class files, then groups, then namespaces, then norm.xml and api.xml, so
                // namespace and page compounds are handed class and group lists already filled by
                // earlier files.
                var filePaths = Directory.EnumerateFiles (dirPath, "class_*.xml", SearchOption.TopDirectoryOnly);
                filePaths = filePaths.Concat (Directory.EnumerateFiles (dirPath, "group_*.xml", SearchOption.TopDirectoryOnly));
                filePaths = filePaths.Concat (Directory.EnumerateFiles (dirPath, "namespace_*.xml", SearchOption.TopDirectoryOnly));
                filePaths = filePaths.Concat (Directory.EnumerateFiles (dirPath, "norm.xml", SearchOption.TopDirectoryOnly));
                filePaths = filePaths.Concat (Directory.EnumerateFiles (dirPath, "api.xml", SearchOption.TopDirectoryOnly));

                foreach (string filePath in filePaths) {

                    DoxygenType dox;

                    try {
                        // A file that fails to deserialize is reported and skipped; the remaining
                        // files are still processed.
                        dox = DeserializeDoxyGenTypeFromFile (filePath);
                    } catch (Exception) {
                        DoxyDoc.Error ("Processing file: {0}", filePath);
                        continue;
                    }


                    // These assignments run before each file's compounds, so the relationship
                    // documents hold the instance lists whenever the factories receive them.
                    relClassUmlDoc.Classes = classUmlDocs;
                    relGroupUmlDoc.Groups = groupUmlDocs;
                    relNsUmlDoc.Namespaces = nsUmlDocs;

                    relClassRstDoc.Classes = classRstDocs;
                    relGroupRstDoc.Groups = groupRstDocs;
                    relNsRstDoc.Namespaces = nsRstDocs;

                    // One file can contain several compounddef entries; each is handled in file
                    // order.
                    foreach (compounddefType compound in dox.compounddef) {
                        DoxyDoc.Debug ("Processing compound: {0}", compound.compoundname);

                        ProcessCompound (compound);
                    }
                }
                // Runs once after every file has been read, so it sees the full list of group
                // diagrams.
                UmlDiagramFactory.SetGroupHierarchy (groupUmlDocs);

                DoxyDoc.Debug ("Serializing items");
                this.SerializeCompound (outputPath);

            } catch (UnauthorizedAccessException UAEx) {
                Console.WriteLine (UAEx.Message);
            } catch (PathTooLongException PathEx) {
                Console.WriteLine (PathEx.Message);
            }

        }

        /// <summary>
        /// CloseInput makes disposing the reader also close the FileStream. A missing file or
        /// invalid XML throws, which ProcessDirectory catches per file.
        /// </summary>
        public static DoxygenType DeserializeDoxyGenTypeFromFile (string filePath)
        {
            // filestream of the .XML file
            using (XmlReader reader = XmlReader.Create (new FileStream (filePath, FileMode.Open, FileAccess.Read), new XmlReaderSettings { CloseInput = true })) {
                return (DoxygenType)ser.Deserialize (reader);
            }
        }

        /// <summary>
        /// For each of the four handled kinds, a UML diagram and an RST document are built by the
        /// factories, which also receive the matching relationship document. A null result is not
        /// stored. Each stored document gets Others set to the list it joined, so it can reach its
        /// siblings, including ones added later. Any other kind is ignored.
        /// </summary>
        public void ProcessCompound (compounddefType compound)
        {
            switch (compound.kind) {
            case DoxCompoundKind.@class:
                var classUmlDoc = UmlDiagramFactory.ProcessUmlClass (compound, relClassUmlDoc);
                if (classUmlDoc != null) {
                    classUmlDocs.Add (classUmlDoc);
                    classUmlDoc.Others = classUmlDocs;
                }

                var classRstDoc = RstDocFactory.ProcessRstClass (compound, relClassRstDoc);
                if (classRstDoc != null) {
                    classRstDocs.Add (classRstDoc);
                    classRstDoc.Others = classRstDocs;
                }
                break;

            case DoxCompoundKind.group:
                var groupUmlDoc = UmlDiagramFactory.ProcessUmlGroup (compound, relGroupUmlDoc);
                if (groupUmlDoc != null) {
                    groupUmlDocs.Add (groupUmlDoc);
                    groupUmlDoc.Others = groupUmlDocs;
                }

                var groupRstDoc = RstDocFactory.ProcessRstGroup (compound, relGroupRstDoc);
                if (groupRstDoc != null) {
                    groupRstDocs.Add (groupRstDoc);
                    groupRstDoc.Others = groupRstDocs;
                }
                break;

            case DoxCompoundKind.@namespace:
                var nsUmlDoc = UmlDiagramFactory.ProcessUmlNamespace (compound, relNsUmlDoc);
                if (nsUmlDoc != null) {
                    nsUmlDocs.Add (nsUmlDoc);
                    nsUmlDoc.Others = nsUmlDocs;
                }

                // The namespace RST factory is also given the class RST list as read through
                // relClassRstDoc, which by now holds every class from earlier files.
                var nsRstDoc = RstDocFactory.ProcessRstNamespace (compound, relNsRstDoc, relClassRstDoc.Classes);
                if (nsRstDoc != null) {
                    nsRstDocs.Add (nsRstDoc);
                    nsRstDoc.Others = nsRstDocs;
                }
                break;

            case DoxCompoundKind.page:

                // Pages get both the class and group RST lists, so pages from norm.xml or api.xml,
                // read last, see every class and group.
                var rstDoc = RstDocFactory.ProcessRstPage (compound, relClassRstDoc.Classes, relGroupRstDoc.Groups);
                if (rstDoc != null) {
                    pageRstDocs.Add (rstDoc);
                    rstDoc.Others = pageRstDocs;
                }
                break;
            }
        }

        /// <summary>
        /// Writes all files flat into outputPath in a fixed order: RST for classes, groups,
        /// namespaces and pages, then UML for classes, groups and namespaces, then the relationship
        /// files. FileMode.Create overwrites existing files, so two documents with the same
        /// FileName leave only the one written last.
        /// </summary>
        public void SerializeCompound (string outputPath)
        {
            foreach (RstDoc rstClassDoc in classRstDocs) {
                IFormatter formatter = new RstFormatter ();

                using (FileStream writerFileStream = new FileStream (Path.Combine (outputPath, rstClassDoc.FileName), FileMode.Create, FileAccess.Write)) {
                    formatter.Serialize (writerFileStream, rstClassDoc);

                    DoxyDoc.Debug ("Wrote: {0}", Path.Combine (outputPath, rstClassDoc.FileName));
                    writerFileStream.Close ();
                }
            }

            foreach (RstDoc rstGroupDoc in groupRstDocs) {
                IFormatter formatter = new RstFormatter ();

                using (FileStream writerFileStream = new FileStream (Path.Combine (outputPath, rstGroupDoc.FileName), FileMode.Create, FileAccess.Write)) {
                    formatter.Serialize (writerFileStream, rstGroupDoc);

                    DoxyDoc.Debug ("Wrote: {0}", Path.Combine (outputPath, rstGroupDoc.FileName));
                    writerFileStream.Close ();
                }
            }

            foreach (RstDoc rstNsDoc in nsRstDocs) {
                IFormatter formatter = new RstFormatter ();

                using (FileStream writerFileStream = new FileStream (Path.Combine (outputPath, rstNsDoc.FileName), FileMode.Create, FileAccess.Write)) {
                    formatter.Serialize (writerFileStream, rstNsDoc);

                    DoxyDoc.Debug ("Wrote: {0}", Path.Combine (outputPath, rstNsDoc.FileName));
                    writerFileStream.Close ();
                }
            }

            foreach (RstDoc rstPageDoc in pageRstDocs) {
                IFormatter formatter = new RstFormatter ();

                // A page whose FileName is X is written as page_X.
                using (FileStream writerFileStream = new FileStream (Path.Combine (outputPath, "page_" + rstPageDoc.FileName), FileMode.Create, FileAccess.Write)) {
                    formatter.Serialize (writerFileStream, rstPageDoc);

                    DoxyDoc.Debug ("Wrote: {0}", Path.Combine (outputPath, "page_" + rstPageDoc.FileName));
                    writerFileStream.Close ();
                }
            }

            foreach (UmlDiagram umlClassDoc in classUmlDocs) {

                IFormatter formatter = new PlantUmlFormatter ();

                using (FileStream writerFileStream = new FileStream (Path.Combine (outputPath, umlClassDoc.FileName), FileMode.Create, FileAccess.Write)) {

                    formatter.Serialize (writerFileStream, umlClassDoc);

                    DoxyDoc.Debug ("Wrote: {0}", Path.Combine (outputPath, umlClassDoc.FileName));
                    writerFileStream.Close ();
                }
            }

            foreach (UmlDiagram umlGroupDoc in groupUmlDocs) {

                IFormatter formatter = new PlantUmlFormatter ();

                using (FileStream writerFileStream = new FileStream (Path.Combine (outputPath, umlGroupDoc.FileName), FileMode.Create, FileAccess.Write)) {

                    formatter.Serialize (writerFileStream, umlGroupDoc);

                    DoxyDoc.Debug ("Wrote: {0}", Path.Combine (outputPath, umlGroupDoc.FileName));
                    writerFileStream.Close ();
                }
            }

            foreach (UmlDiagram umlNsDoc in nsUmlDocs) {

                IFormatter formatter = new PlantUmlFormatter ();

                using (FileStream writerFileStream = new FileStream (Path.Combine (outputPath, umlNsDoc.FileName), FileMode.Create, FileAccess.Write)) {

                    formatter.Serialize (writerFileStream, umlNsDoc);

                    DoxyDoc.Debug ("Wrote: {0}", Path.Combine (outputPath, umlNsDoc.FileName));
                    writerFileStream.Close ();
                }
            }

            // One PlantUML formatter serves all three relationship diagrams, and one RST formatter
            // serves the class relationship page.
            IFormatter formatter2 = new PlantUmlFormatter ();
            IFormatter rstformatter2 = new RstFormatter ();

            // These streams are not in using blocks; each is closed explicitly right after its
            // single Serialize call.
            FileStream writerFileStream2 = new FileStream (Path.Combine (outputPath, "class_relations.iuml"), FileMode.Create, FileAccess.Write);
            formatter2.Serialize (writerFileStream2, relClassUmlDoc);

            DoxyDoc.Debug ("Wrote: {0}", Path.Combine (outputPath, "class_relations.iuml"));
            writerFileStream2.Close ();

            // The title is set just before writing, after every class has been added.
            relClassRstDoc.Title = "Class Relationships";
            FileStream writerFileStreamRst = new FileStream (Path.Combine (outputPath, "class_relations.rst"), FileMode.Create, FileAccess.Write);
            rstformatter2.Serialize (writerFileStreamRst, relClassRstDoc);

            DoxyDoc.Debug ("Wrote: {0}", Path.Combine (outputPath, "class_relations.rst"));
            writerFileStreamRst.Close ();

            //group level
            writerFileStream2 = new FileStream (Path.Combine (outputPath, "group_relations.iuml"), FileMode.Create, FileAccess.Write);
            // The same stream variable is reused for the group relationship diagram once the class
            // file is closed.
            formatter2.Serialize (writerFileStream2, relGroupUmlDoc);

            DoxyDoc.Debug ("Wrote: {0}", Path.Combine (outputPath, "group_relations.iuml"));
            writerFileStream2.Close ();

            //namespace level
            writerFileStream2 = new FileStream (Path.Combine (outputPath, "namespace_relations.iuml"), FileMode.Create, FileAccess.Write);
            // The namespace relationship diagram is the last file written.
            formatter2.Serialize (writerFileStream2, relNsUmlDoc);

            DoxyDoc.Debug ("Wrote: {0}", Path.Combine (outputPath, "namespace_relations.iuml"));
            writerFileStream2.Close ();
        }


    }
}
