/*
 * Turns UML diagram objects into PlantUML text written to a stream. Serialize checks the object's
 * type and writes the @startuml line. It then hands its open StreamWriter to one of the per-kind
 * writers, chosen by the first type test that matches, and finally writes @enduml and closes the
 * writer. Each per-kind writer only appends lines, and it builds hyperlinks as relative paths from
 * diagram Ids. The IFormatter binder, context and surrogate selector are stored for the interface,
 * but serializing never reads them.
 */
using System;
using System.Runtime.Serialization;
using System.IO;
using System.Linq;
using Draveria.Doc.Doxy;

namespace Draveria.Doc.PlantUml
{
	public class PlantUmlFormatter : IFormatter
	{
		private SerializationBinder binder;
		private StreamingContext context;
		private ISurrogateSelector surrogateSelector;

		public PlantUmlFormatter ()
		{
			// Context defaults to all streaming states, while the binder and surrogate selector
			// stay null until assigned.
			context = new StreamingContext (StreamingContextStates.All);
		}

		public object Deserialize (Stream serializationStream)
		{
			throw new NotImplementedException ();
		}

		public void Serialize (Stream serializationStream, object graph)
		{
			if (!(graph is UmlDiagram))
				throw new InvalidDataException ("PlantUmlFormatter only serializes UML Diagram");

			UmlDiagram iuml = (UmlDiagram)graph;
			// Closing this writer at the end also closes serializationStream, so the caller cannot
			// write to that stream after Serialize returns.
			var sw = new StreamWriter (serializationStream);

			sw.WriteLine ("@startuml");

			// The types are tested in this order and the first match wins. Any other diagram type
			// throws NotImplementedException, with its DocTypeName in the message.
			if (iuml is ClassUmlDiagram) {
				this.SerializeClassDiagram (sw, (ClassUmlDiagram)iuml);
			} else if (iuml is GroupUmlDiagram) {
				this.SerializeGroupDiagram (sw, (GroupUmlDiagram)iuml);
			} else if (iuml is NamespaceUmlDiagram) {
				this.SerializeNamespaceDiagram (sw, (NamespaceUmlDiagram)iuml);
			} else if (iuml is ClassRelationshipUmlDiagram) {
				this.SerializeRelationshipDiagram (sw, (ClassRelationshipUmlDiagram)iuml);
			} else if (iuml is GroupRelationshipUmlDiagram) {
				this.SerializeRelationshipDiagram (sw, (GroupRelationshipUmlDiagram)iuml);
			} else if (iuml is NamespaceRelationshipUmlDiagram) {
				this.SerializeNamespaceRelationshipDiagram (sw, (NamespaceRelationshipUmlDiagram)iuml);
			} else {
				throw new NotImplementedException (string.Format ("UML Diagram type {0} is not yet supported", iuml.DocTypeName));
			}

			sw.WriteLine ("@enduml");

			sw.Close ();
		}

		public void SerializeClassDiagram (StreamWriter sw, ClassUmlDiagram iuml)
		{
			// Tells PlantUML to treat :: inside class names as the namespace separator.
			sw.WriteLine ("set namespaceSeparator ::");
			sw.WriteLine ("class {0} {{", iuml.Name);
			sw.WriteLine ("[[../information/classes/{0}.html]]", iuml.Id);
			// Both Fields and Methods must be non-null, since Count() is called on each. Fields
			// are written before methods. A field line looks like " +count:int" and a method line
			// like " -Reset()", with no parameters or return type.
			if (iuml.Methods.Count () > 0 || iuml.Fields.Count () > 0) {
				foreach (var f in iuml.Fields) {
					char vc = GetVisibilityChar (f.Visibility);
					sw.WriteLine (" {0}{1}:{2}", vc, f.Name, f.Type);
				}
				foreach (var m in iuml.Methods) {
					char vm = GetVisibilityChar (m.Visibility);
					sw.WriteLine (" {0}{1}()", vm, m.Name);
				}
			}
			sw.WriteLine ("}");
		}

		public void SerializeRelationshipDiagram (StreamWriter sw, ClassRelationshipUmlDiagram iuml)
		{
			// A relation whose From or To Id matches no class in Classes is skipped without
			// output. For example, classes Foo and Bar with MulFrom "1", an empty MulTo, Type
			// "-->" and Label "uses" give: Foo "1" -->  Bar : uses.
			foreach (var r in iuml.Relations) {
				var m0 = iuml.Classes.Find (p => p.Id == r.From);
				var m1 = iuml.Classes.Find (p => p.Id == r.To);
				if (m0 == null || m1 == null)
					continue;
				var sm0 = m0.Name;
				var sm1 = m1.Name;
				sw.WriteLine ("{0} {1} {2} {3} {4} : {5}", sm0, !String.IsNullOrEmpty(r.MulFrom) ? "\"" + r.MulFrom + "\"" : "", r.Type, !String.IsNullOrEmpty(r.MulTo) ? "\"" + r.MulTo + "\"" : "", sm1, r.Label);
			}
		}

		public void SerializeRelationshipDiagram (StreamWriter sw, GroupRelationshipUmlDiagram iuml)
		{
			foreach (var r in iuml.Relations) {
				var group0 = iuml.Groups.Find (p => p.Id == r.From);
				var group1 = iuml.Groups.Find (p => p.Id == r.To);
				if (group0 == null || group1 == null)
					continue;
				// Groups are written by Id inside brackets, so the names match the components that
				// SerializeGroupDiagram declares "as Id".
				var str0 = group0.Id;
				var str1 = group1.Id;
				sw.WriteLine ("[{0}] {1} {2} {3} [{4}] : {5}", str0, !String.IsNullOrEmpty(r.MulFrom) ? "\"" + r.MulFrom + "\"" : "", r.Type, !String.IsNullOrEmpty(r.MulTo) ? "\"" + r.MulTo + "\"" : "", str1, r.Label);
			}
		}

		public void SerializeNamespaceRelationshipDiagram (StreamWriter sw, NamespaceRelationshipUmlDiagram iuml)
		{
			foreach (var r in iuml.Relations) {
				var ns0 = iuml.Namespaces.Find (p => p.Id == r.From);
				var ns1 = iuml.Namespaces.Find (p => p.Id == r.To);
				if (ns0 == null || ns1 == null)
					continue;
				// Namespaces are referred to by Id, not by Name.
				var str0 = ns0.Id;
				var str1 = ns1.Id;
				sw.WriteLine ("{0} {1} {2} {3} {4} : {5}", str0, !String.IsNullOrEmpty(r.MulFrom) ? "\"" + r.MulFrom + "\"" : "", r.Type, !String.IsNullOrEmpty(r.MulTo) ? "\"" + r.MulTo + "\"" : "", str1, r.Label);
			}
		}

		public void SerializeGroupDiagram (StreamWriter sw, GroupUmlDiagram iuml)
		{
			// A folder opens a block that lists each inner group as a bracketed component; a null
			// InnerGroups gives an empty folder.
			if (iuml.GroupType == GroupType.Folder) {
				sw.WriteLine ("folder \"{0}\" [[../computational/components/{1}.html]] {{", iuml.Name, iuml.Id);
				if (iuml.InnerGroups != null) {
					foreach (var innergroup in iuml.InnerGroups) {
						sw.WriteLine ("[{0}]", innergroup);
					}
				}
				sw.WriteLine ("}");
			} else {
				// Each remaining group type writes at most one line, and GroupType values not
				// tested here write nothing.
				if (iuml.GroupType == GroupType.Component)
					sw.WriteLine ("\t[{0}] as {1} [[../computational/components/{1}.html]]", iuml.Name, iuml.Id);
				if (iuml.GroupType == GroupType.Interface)
					sw.WriteLine ("interface \"{0}\" as {1} [[../computational/components/{1}.html]]", iuml.Name, iuml.Id);
				if (iuml.GroupType == GroupType.ServiceModel)
					sw.WriteLine ("\t[{0}] as {1} [[../computational/components/{1}.html]]", iuml.Name, iuml.Id);
				// Title is the element the note attaches to, Name is the link's label and Id is
				// the link target.
				if (iuml.GroupType == GroupType.Document)
					sw.WriteLine ("\tnote right of {0} : [[../computational/components/{2}.html ({1})]]", iuml.Title, iuml.Name, iuml.Id);
			}
		}

		public void SerializeNamespaceDiagram (StreamWriter sw, NamespaceUmlDiagram iuml)
		{
			sw.WriteLine ("package \"{0}\" <<Frame>> {{", iuml.Title);
			// The doubled braces in the format string become literal braces. The class body opened
			// here is closed by the "  }" line below.
			sw.WriteLine ("  class \"{0}\" as {1} << (L, cyan) >> [[../technology/packages/{1}.html]] {{", iuml.Type, iuml.Id);
			sw.WriteLine ("     version : {0}", iuml.Version);
			sw.WriteLine ("     license : {0}", iuml.License);
			sw.WriteLine ("  }");
			sw.WriteLine ("}");
		}

		public char GetVisibilityChar (Visibility v)
		{
			switch (v) {
			case Visibility.PackagePrivate:
				return '~';
			case Visibility.Private:
				return '-';
			case Visibility.Protected:
				return '#';
			case Visibility.Public:
				return '+';
			};
			// Any value not matched above returns a space, so that member's line starts with two
			// spaces.
			return ' ';
		}

		#region IFormatter implementation

		public ISurrogateSelector SurrogateSelector {
			get {
				return this.surrogateSelector;
			}
			set {
				this.surrogateSelector = value;
			}
		}

		public SerializationBinder Binder {
			get {
				return this.binder;
			}
			set {
				this.binder = value;
			}
		}

		public StreamingContext Context {
			get {
				return this.context;
			}
			set {
				this.context = value;
			}
		}

		#endregion
	}
}
