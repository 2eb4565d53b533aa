/*
 * Defines the diagram models that PlantUmlFormatter renders. UmlDiagram holds the id, name and
 * title shared by every diagram, and through ISerializableDoc it supplies its own formatter and
 * output file name. ClassUmlDiagram adds a namespace, a list of other class diagrams and arrays of
 * methods and fields. MemberInfo and FieldInfo each hold the type, name and visibility of one
 * class member; they are this namespace's own types, not the System.Reflection ones.
 */
using System;
using System.Collections.Generic;
using Draveria.Doc.Interfaces;
using System.Runtime.Serialization;
using System.Diagnostics;

namespace Draveria.Doc.PlantUml
{
	[Serializable]
	public abstract class UmlDiagram : ISerializableDoc
	{
		string id;

		public UmlDiagram (string id)
		{
			this.id = id;
		}

		public abstract string DocTypeName { get; }

		/// <summary>
		/// Backing fields are hidden from the debugger so that only the matching property shows
		/// when a diagram is inspected.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		string name;

		public string Name {
			get {
				return name;
			}
			set {
				name = value;
			}
		}

		public string Id {
			get {
				return id;
			}
			set {
				id = value;
			}
		}
			
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		string title;

		public string Title {
			get {
				return title;
			}
			set {
				title = value;
			}
		}

		#region ISerializableDoc implementation

		/// <summary>
		/// A new formatter is built on every call, so no formatter state is shared between
		/// diagrams.
		/// </summary>
		public IFormatter GetFormatter ()
		{
			return new PlantUmlFormatter ();
		}

		/// <summary>
		/// The name is derived from Id each time it is read. For example, Id "cls_a" gives
		/// "cls_a.iuml", and a null Id gives ".iuml".
		/// </summary>
		public string FileName { 
			get {
				return this.id + ".iuml"; 
			}
		}

		#endregion
	}

	[Serializable]
	public class ClassUmlDiagram : UmlDiagram
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		string ns;

		public ClassUmlDiagram (string id):base(id)
		{
				
		}

		/// <summary>
		/// SerializeClassDiagram does not read Namespace or Others, so changing them does not
		/// change the class diagram's output.
		/// </summary>
		public string Namespace {
			get {
				return ns;
			}
			set {
				ns = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		List<ClassUmlDiagram> others;

		public List<ClassUmlDiagram> Others {
			get {
				return others;
			}
			set {
				others = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		MemberInfo[] methods;

		/// <summary>
		/// SerializeClassDiagram counts and iterates both this array and Fields, so both must be
		/// set before the diagram is serialized.
		/// </summary>
		public MemberInfo[] Methods {
			get {
				return methods;
			}
			set {
				methods = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		FieldInfo[] fields;

		public FieldInfo[] Fields {
			get {
				return fields;
			}
			set {
				fields = value;
			}
		}

		public override string DocTypeName {
			get {
				return "Class Diagram (PlantUML)";
			}
		}
	}

	public class MemberInfo
	{
		/// <summary>
		/// Type is stored, but SerializeClassDiagram writes only the visibility and name of a
		/// method.
		/// </summary>
		public MemberInfo (string type, string name, Visibility vis)
		{
			this.Name = name;
			this.Type = type;
			this.Visibility = vis;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		string name;

		public string Name {
			get {
				return name;
			}
			set {
				name = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		string type;

		public string Type {
			get {
				return type;
			}
			set {
				type = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Visibility visibility;

		public Visibility Visibility {
			get {
				return visibility;
			}
			set {
				visibility = value;
			}
		}
	}

	public class FieldInfo
	{
		/// <summary>
		/// Arguments come type first and then name, although SerializeClassDiagram prints a field
		/// as name:type.
		/// </summary>
		public FieldInfo (string type, string name, Visibility vis)
		{
			this.Name = name;
			this.Type = type;
			this.Visibility = vis;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		string name;

		public string Name {
			get {
				return name;
			}
			set {
				name = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		string type;

		public string Type {
			get {
				return type;
			}
			set {
				type = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Visibility visibility;

		public Visibility Visibility {
			get {
				return visibility;
			}
			set {
				visibility = value;
			}
		}
	}
}
