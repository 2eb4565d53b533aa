/*
 * Converts Doxygen XML compound definitions into PlantUML diagram models. ProcessUmlClass keeps
 * only compounds and members whose detailed description carries an RM-ODP cross-reference section,
 * building methods, fields, composition edges and inheritance edges; ProcessUmlGroup and
 * ProcessUmlNamespace read cross-reference sections by id prefix to set types, titles, version,
 * license and dependency edges. Each Process method appends its edges to the shared relationship
 * diagram passed in and returns the node diagram. Referenced compounds are loaded from
 * "<refid>.xml" in DoxyDoc.doxy_xml_dir. SetGroupHierarchy must run once all groups exist, since
 * it resolves inner group ids against the whole list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Draveria.Doc;
using Draveria.Doc.Doxy;
using Draveria.Doc.Rst;
using System.IO;
using Draveria.Doc.PlantUml;
using System.Xml;
using System.Xml.Serialization;

namespace Draveria.Doc.PlantUml {
	public class UmlDiagramFactory {

		/// <summary>
		/// True when any paragraph holds an item that is an xrefsect whose first title contains
		/// "RM-ODP" (a case-sensitive match); a null description, null paragraphs or zero
		/// paragraphs give false.
		/// </summary>
		public static bool IsTaggedRMODP(descriptionType detaileddescription){

			if (detaileddescription == null || detaileddescription.para == null || detaileddescription.para.Length == 0)
				return false;
			
			var rmodp = detaileddescription.para.FirstOrDefault (w => {
				if (w.Item != null && w.Item.FirstOrDefault( i => i is docXRefSectType && ((docXRefSectType)i).xreftitle.First().Contains("RM-ODP"))!=null)
					return true;
				return false;
			});

			if (rmodp == null) {
				return false;
			}

			return true;
			
		}

		/// <summary>
		/// Returns null for an untagged compound, so callers must handle null; in that case nothing
		/// is added to reldiag. Only tagged members are kept, e.g. a tagged property of type
		/// List&lt;Foo&gt; whose compound Foo is also tagged yields the edge (this id, Foo id,
		/// "*--", "", "*", "has").
		/// </summary>
		public static ClassUmlDiagram ProcessUmlClass(compounddefType compound, ClassRelationshipUmlDiagram reldiag){

			if(! IsTaggedRMODP(compound.detaileddescription))
				return null;

			ClassUmlDiagram diag = new ClassUmlDiagram (compound.id);
			diag.Name = compound.compoundname;
			diag.Id = compound.id;

			List<MemberInfo> diagmethods = new List<MemberInfo> ();
			List<FieldInfo> fields = new List<FieldInfo> ();
			List<Relationship> relations = new List<Relationship> ();

			// A compound without sections is treated as having none rather than failing.
			foreach (sectiondefType section in compound.sectiondef ?? new sectiondefType[0]) {
				foreach (memberdefType member in section.memberdef) {

					if(! IsTaggedRMODP(member.detaileddescription)){
						continue;
					}


					// Protection kinds outside the four listed cases keep the Public default.
					Visibility vis = Visibility.Public;
					switch (member.prot) {
					case DoxProtectionKind.@public:
						vis = Visibility.Public;
						break;
					case DoxProtectionKind.@private:
						vis = Visibility.Private;
						break;
					case DoxProtectionKind.@protected:
						vis = Visibility.Protected;
						break;
					case DoxProtectionKind.package:
						vis = Visibility.PackagePrivate;
						break;
					}

					// Null when the name is not deserialized as an XmlNode array.
					string name = GetTextFromObject (member.name);

					if (member.kind == DoxMemberKind.function) {
						// A plain-text return type wins; otherwise only a compound reference is
						// used, so functions returning other reference kinds are dropped. A function
						// with no return type, such as a constructor, gets an empty one.
						if (member.type.Text != null || member.type.@ref == null) {
							diagmethods.Add (new MemberInfo (member.type.Text?.First () ?? "", name, vis));
						} else {
							if (member.type.@ref.First().kindref == DoxRefKind.compound) {
								diagmethods.Add (new MemberInfo (member.type.@ref.First().Value, name, vis));
							}
						}
					}
					// A property with a plain type becomes a field; one typed by a compound
					// reference becomes a composition edge instead of a field, and only when the
					// referenced compound is itself tagged.
					if (member.kind == DoxMemberKind.property) {
						if (member.type.@ref == null) {
							fields.Add (new FieldInfo (member.type.Text.First (), name, vis));
						} else {
							if (member.type.@ref.First ().kindref == DoxRefKind.compound) {
								DoxygenType refcompounddoc;
								try
								{
									refcompounddoc = DoxyDoc.DeserializeDoxyGenTypeFromFile (Path.Combine (DoxyDoc.doxy_xml_dir, member.type.@ref.First ().refid + ".xml"));
								}
								catch(Exception)
								{
									DoxyDoc.Error("Processing file: {0}",Path.Combine (DoxyDoc.doxy_xml_dir, member.type.@ref.First ().refid + ".xml"));
									// A file that fails to load is logged and this member is
									// skipped; the loop goes on with the next member.
									continue;
								}
								var refcompound = refcompounddoc.compounddef.FirstOrDefault (c => c.id == member.type.@ref.First ().refid);

								if (refcompound == null || !IsTaggedRMODP(refcompound.detaileddescription))
									continue;

								// Multiplicity is "1" unless the type text begins with "List<",
								// e.g. "List< Foo >" gives "*".
								string mulTo = "1";

								if (member.type.Text != null && member.type.Text[0].StartsWith("List<"))
									mulTo = "*";
								
								Relationship rel = new Relationship (compound.id, refcompound.id, "*--", "", mulTo, "has");

								// The label defaults to "has"; a paragraph starting with a return
								// section replaces it with that section's first text with "[]"
								// removed, so "contains[]" becomes "contains".
								if (member.detaileddescription != null && member.detaileddescription.para != null) {
									var rtn = member.detaileddescription.para.FirstOrDefault (p => p.Item != null && p.Item [0] is docSimpleSectType && ((docSimpleSectType)p.Item [0]).kind == DoxSimpleSectKind.@return);
									if (rtn != null)
										rel = new Relationship (compound.id, refcompound.id, "*--", "", mulTo, ((docSimpleSectType)rtn.Item [0]).para [0].Text [0].Replace("[]",""));
								}
								relations.Add (rel);
							}
						}
					}

				}
			}
			
			// Set methods
			diag.Methods = diagmethods.ToArray ();
			// Set fields
			diag.Fields = fields.ToArray ();

			// Locates this compound's own node in its inheritance graph; each publicly inherited
			// node it references that links to a tagged compound yields a "--|>" edge labeled
			// "implements" from this compound to that one.
			if (compound.inheritancegraph != null) {
				var inheritancegraph = compound.inheritancegraph.FirstOrDefault(r => { if (r.link != null && r.link.refid == compound.id) return true; else return false; } );
				if (inheritancegraph != null) {
					// Case there is inheritance relationship, add it to the diagram
					if (inheritancegraph.childnode != null) {
						foreach (childnodeType relation in inheritancegraph.childnode) {
							// Look for public inheritance
							if (relation.relation == DoxGraphRelation.publicinheritance ) {
								// Look for the child node information
								nodeType childNode = compound.inheritancegraph.FirstOrDefault (r => r.id == relation.refid);
								if (childNode != null) {
									// Nodes without a link have no compound file to load and are
									// skipped.
									if (childNode.link == null) {
										continue;
									}
									DoxygenType parentcompounddoc;
									try
									{
										parentcompounddoc = DoxyDoc.DeserializeDoxyGenTypeFromFile (Path.Combine (DoxyDoc.doxy_xml_dir, childNode.link.refid + ".xml"));
									}
									catch
									{
										DoxyDoc.Error("Processing file: {0}",Path.Combine (DoxyDoc.doxy_xml_dir, childNode.link.refid + ".xml"));
										continue;
									}
									var parentcompound = parentcompounddoc.compounddef.FirstOrDefault (c => c.id == childNode.link.refid);

									if (parentcompound == null || !IsTaggedRMODP(parentcompound.detaileddescription))
										continue;

									relations.Add(new Relationship (compound.id, parentcompound.id, "--|>", "", "", "implements"));
								}
							}
						}
					}
				}
			}

			// Edges are appended only after all members and bases are processed; the returned
			// diagram itself is not added to reldiag.
			reldiag.Relations.AddRange (relations);

			return diag;
		}

		/// <summary>
		/// Unlike classes, every group gets a diagram, named by its title. Only paragraphs whose
		/// first element is an xrefsect are read, and each is matched by the section id prefix.
		/// </summary>
		public static GroupUmlDiagram ProcessUmlGroup(compounddefType compound, GroupRelationshipUmlDiagram reldiag){

			GroupUmlDiagram diag = new GroupUmlDiagram (compound.id);
			diag.Name = compound.title;
			diag.Id = compound.id;

			List<Relationship> relations = new List<Relationship> ();
			List<string> dependencies = new List<string> ();

			if (compound.detaileddescription.para != null) {
				foreach (docParaType para in compound.detaileddescription.para) {
					// Processing the detailled description
					if (para.ItemElementName != null && para.ItemElementName [0] == ItemChoiceType6.xrefsect) {
						docXRefSectType descr = (docXRefSectType)para.Item [0];
						// An id starting with cptype_int, cptype_sm or cptype_document sets the
						// group type and skips the remaining checks for this paragraph; with
						// several such sections the last one wins.
						if (descr.id.StartsWith ("cptype_")) {
							if (descr.id.StartsWith ("cptype_int")) {
								diag.GroupType = GroupType.Interface;
								continue;
							}
							if (descr.id.StartsWith ("cptype_sm")) {
								diag.GroupType = GroupType.ServiceModel;
								continue;
							}
							if (descr.id.StartsWith ("cptype_document")) {
								diag.GroupType = GroupType.Document;
								// For documents, the Title becomes the refid of the reference that
								// opens the section's first paragraph.
								if (descr.xrefdescription.para != null && descr.xrefdescription.para[0].ItemElementName != null && descr.xrefdescription.para[0].ItemElementName[0] == ItemChoiceType6.@ref) { 
									docRefTextType reftext = (docRefTextType)descr.xrefdescription.para[0].Item[0];
									diag.Title = reftext.refid;
								}
								continue;
							}
						}


						if (descr.id.StartsWith ("cpgroup_")) {
							dependencies.Add (string.Join (" ", descr.xreftitle));
						}


						// Each paragraph of an "int" section that starts with a reference adds an
						// undirected "--" edge labeled with the first word of its text, e.g. "
						// provides data" gives "provides".
						if (descr.id.StartsWith ("int")) {
							if (descr.xrefdescription.para != null) {
								foreach (var xr in descr.xrefdescription.para) {
									if (xr.ItemElementName != null && xr.ItemElementName [0] == ItemChoiceType6.@ref) { 
										docRefTextType reftext = (docRefTextType)xr.Item [0];
										relations.Add(new Relationship (compound.id, reftext.refid, "--", "", "", xr.Text[0].Trim().Split(' ').First() ));
									}
								}
							}
						}
						// A "dep" section adds a dotted edge whose direction depends on whether
						// its first text begins with a space: " uses" gives "<.." and "uses" gives
						// "..>", both labeled "uses".
						if (descr.id.StartsWith ("dep")) {
							if (descr.xrefdescription.para != null && descr.xrefdescription.para [0].ItemElementName != null && descr.xrefdescription.para [0].ItemElementName [0] == ItemChoiceType6.@ref) { 
								docRefTextType reftext = (docRefTextType)descr.xrefdescription.para[0].Item[0];
								if (descr.xrefdescription.para[0].Text [0].StartsWith (" ")) {
									relations.Add(new Relationship (compound.id, reftext.refid, "<..", "", "", descr.xrefdescription.para[0].Text[0].Trim().Split(' ').First() ));
								} else {
									relations.Add(new Relationship (compound.id, reftext.refid, "..>", "", "", descr.xrefdescription.para[0].Text[0].Trim().Split(' ').First() ));
								}
							}
						}

					}
				}
			}

			reldiag.Relations.AddRange (relations);

			// Set groups
			if (compound.innergroup != null)
				diag.InnerGroups = compound.innergroup.Select (s => s.refid).ToArray ();

			return diag;
		}

		/// <summary>
		/// Name and Title are both the compound name. Section id prefixes sw_version_, sw_license_,
		/// sw_type_ and sw_req are each checked on every xrefsect paragraph, with no early exit
		/// between them.
		/// </summary>
		public static NamespaceUmlDiagram ProcessUmlNamespace(compounddefType compound, NamespaceRelationshipUmlDiagram reldiag){

			NamespaceUmlDiagram diag = new NamespaceUmlDiagram (compound.id);
			diag.Name = compound.compoundname;
			diag.Title = compound.compoundname;
			diag.Id = compound.id;

			List<Relationship> relations = new List<Relationship> ();
			List<string> dependencies = new List<string> ();

			if (compound.detaileddescription.para != null) {
				foreach (docParaType para in compound.detaileddescription.para) {
					// Processing the detailled description
					if (para.ItemElementName != null && para.ItemElementName [0] == ItemChoiceType6.xrefsect) {
						docXRefSectType descr = (docXRefSectType)para.Item [0];
						if (descr.id.StartsWith ("sw_version_")) { 
							// Newlines in the description text become spaces so the version fits
							// on one line.
							diag.Version = RstDocFactory.GetTextFromDescription (descr.xrefdescription, compound).Replace("\n"," ");
						}
						if (descr.id.StartsWith ("sw_license_")) {
							// The license is read only when the first paragraph begins with a URL
							// link, and its text parts are joined with spaces.
							if (descr.xrefdescription.para != null && descr.xrefdescription.para [0].ItemElementName != null && descr.xrefdescription.para [0].ItemElementName [0] == ItemChoiceType6.ulink) { 
								diag.License = string.Join (" ", ((docURLLink)descr.xrefdescription.para [0].Item [0]).Text);
							}
						}
						if (descr.id.StartsWith ("sw_type_")) {
							// The sw_type_ value is the package's type, shown as its class name.
							diag.Type = RstDocFactory.GetTextFromDescription (descr.xrefdescription, compound).Replace("\n"," ");
						}

						if (descr.id.StartsWith ("sw_req")) {
							// A requirement that opens with a reference adds a "..>" edge labeled
							// "requires" to the referenced id.
							if (descr.xrefdescription.para != null && descr.xrefdescription.para [0].ItemElementName != null && descr.xrefdescription.para [0].ItemElementName [0] == ItemChoiceType6.@ref) { 
								docRefTextType reftext = (docRefTextType)descr.xrefdescription.para[0].Item[0];
								relations.Add(new Relationship (compound.id, reftext.refid, "..>", "", "", "requires" ));
							}
						}

					}
				}
			}

			reldiag.Relations.AddRange (relations);

			return diag;
		}

		/// <summary>
		/// Returns the Value of the first node when the object is an XmlNode array; any other input
		/// gives null.
		/// </summary>
		public static string GetTextFromObject (object obj)
		{
			if (obj is XmlNode[])
				return ((XmlNode[])obj)[0].Value;

			return null;
		}

		/// <summary>
		/// Intersect keeps only ids of groups in the list and drops duplicates. Each remaining
		/// child gets ParentGroup set to the parent's Name, not its Id; the predicate always
		/// returns false, so every group sharing that id is visited. Example: group "Core" with
		/// InnerGroups ["g2", "gx"], where only g2 exists, ends with ["g2"] and g2.ParentGroup =
		/// "Core".
		/// </summary>
		public static void SetGroupHierarchy(List<GroupUmlDiagram> diags){
			foreach (var diag in diags) {
				if (diag.InnerGroups != null) {
					diag.InnerGroups = diag.InnerGroups.Intersect (diags.Select (d => d.Id)).ToArray ();
					foreach (var group in diag.InnerGroups){
						diags.Where (d => d.Id == group).FirstOrDefault (d => {
							d.ParentGroup = diag.Name;
							return false;
						});
					}
				}
			}
			// Runs as a second pass so every parent is assigned before any type changes.
			foreach (var diag in diags) {
				// Only groups still at the default Folder type become Component; explicitly typed
				// groups keep their type.
				if (diag.ParentGroup != null && diag.GroupType == GroupType.Folder) {
					diag.GroupType = GroupType.Component;
				}
			}
		}

	}
}
