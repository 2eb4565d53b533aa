/*
 * Turns Doxygen XML compounds into reStructuredText documentation objects: classes, groups,
 * namespaces and pages each have a builder that copies title, id and summary and then fills the
 * parts specific to that kind. Text comes from GetTextFromDescription and GetTextFromPara, which
 * render Doxygen paragraph items as RST roles and directives. GetSectionsFromDescription sorts
 * paragraphs into content, dependency and interface sections. Classes and their members are kept
 * only when they carry an RM-ODP cross-reference section. Property links found on classes are
 * appended to the caller's relationship document. The namespace builder keeps only inner classes
 * already present in the class list it receives, so that list has to be built first.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace Draveria.Doc.Rst
{
	public class RstDocFactory
	{
		public RstDocFactory ()
		{
		}

		/// <summary>
		/// Returns true only when some paragraph's item list holds a cross-reference section whose
		/// first title contains "RM-ODP". A null description, null paragraphs or zero paragraphs
		/// all give false, and a paragraph's plain text is never searched.
		/// </summary>
		public static bool IsTaggedRMODP(Draveria.Doc.Doxy.descriptionType detaileddescription){
			if (detaileddescription == null || detaileddescription.para == null || detaileddescription.para.Length == 0)
				return false;
			var docxref = detaileddescription.para.FirstOrDefault(w => {
				if ( w.Item == null)
					return false;
				if (w.Item.FirstOrDefault(i => i is Draveria.Doc.Doxy.docXRefSectType && ((Draveria.Doc.Doxy.docXRefSectType)i).xreftitle.First().Contains("RM-ODP")) != null)
					return true;
				return false;
			});
			if (docxref == null)
				return false;
			return true;
		}

		/// <summary>
		/// Returns null for an untagged compound so the caller can drop it, and relrst is then left
		/// untouched. Otherwise members are filtered by the same tag: functions become methods,
		/// properties become fields, and a property typed by another tagged compound also yields a
		/// "prop" relationship.
		/// </summary>
		public static RstDoc ProcessRstClass(Doxy.compounddefType compound, ClassRelationshipRstDoc relrst){
			if (!IsTaggedRMODP(compound.detaileddescription))
				return null;
			
			ClassRstDoc rstdoc = new ClassRstDoc (compound.id);
			rstdoc.Title = compound.compoundname;
			rstdoc.Id = compound.id;
			// Summary and Sections are set only when the descriptions have paragraphs; otherwise
			// they keep their initial values.
			if (compound.briefdescription.para != null && compound.briefdescription.para.Length > 0)
				rstdoc.Summary = GetTextFromDescription (compound.briefdescription, compound);
			if (compound.detaileddescription.para != null && compound.detaileddescription.para.Length > 0)
				rstdoc.Sections = GetSectionsFromDescription (compound.detaileddescription, compound);

			List<MemberInfo> methods = new List<MemberInfo> ();
			List<FieldInfo> fields = new List<FieldInfo> ();
			List<Relationship> rels = new List<Relationship> ();

			// Looking for methods and properties
			foreach (var sect in compound.sectiondef ?? new Doxy.sectiondefType[0]) {
				foreach (var member in sect.memberdef) {

					// We just want RM-ODP members 
					if (!IsTaggedRMODP (member.detaileddescription))
						continue;

					// Public is the starting value, so any protection kind not matched below is
					// shown as public.
					Visibility vis = Visibility.Public;
					switch (member.prot) {
					case Doxy.DoxProtectionKind.@public:
						vis = Visibility.Public;
						break;
					case Doxy.DoxProtectionKind.@private:
						vis = Visibility.Private;
						break;
					case Doxy.DoxProtectionKind.@protected:
						vis = Visibility.Protected;
						break;
					case Doxy.DoxProtectionKind.package:
						vis = Visibility.PackagePrivate;
						break;
					}

					// The name stays empty unless member.name is an XmlNode array, in which case
					// the Value of the first node is used.
					string name = "";
					if (member.name is XmlNode[])
						name = ((XmlNode[])member.name).First().Value;


					// A function whose return type is a reference is kept only when that reference
					// points to a compound. Other reference kinds are dropped. A function with no
					// return type, such as a constructor, gets an empty one.
					if (member.kind == Doxy.DoxMemberKind.function) {
						if (member.type.@ref == null) {
							methods.Add (new MemberInfo (member.type.Text?.First () ?? "", name, vis,GetTextFromDescription(member.briefdescription, compound)));
						} else {
							if (member.type.@ref.First ().kindref == Doxy.DoxRefKind.compound) {
								methods.Add (new MemberInfo (member.type.@ref.First ().Value, name, vis,GetTextFromDescription(member.briefdescription, compound)));
							}
						}
					}
					// A plain property type is its text runs joined by spaces. A compound type is
					// loaded and written as a :ref: link, for example compoundname Foo with id
					// classFoo gives :ref:`Foo <classFoo>`. Any other reference kind drops the
					// property.
					if (member.kind == Doxy.DoxMemberKind.property) {
						if (member.type.@ref == null) {
							fields.Add (new FieldInfo (String.Join(" ",member.type.Text), name, vis,GetTextFromDescription(member.briefdescription, compound)));
						} else {
							if (member.type.@ref.First ().kindref == Doxy.DoxRefKind.compound) {
								Doxy.DoxygenType newCompoundDoc = null;
								try {
									// The referenced compound's own XML file, named by its refid
									// under doxy_xml_dir, is read to check whether it is tagged as
									// well. If reading fails, the error is logged and the continue
									// skips only this member.
									newCompoundDoc = Doxy.DoxyDoc.DeserializeDoxyGenTypeFromFile (Path.Combine (Doxy.DoxyDoc.doxy_xml_dir, member.type.@ref.First ().refid + ".xml"));
								} catch(Exception){
									Doxy.DoxyDoc.Error ("Processing file: {0}", Path.Combine (Doxy.DoxyDoc.doxy_xml_dir, member.type.@ref.First ().refid + ".xml"));
									continue;
								}

								// The file may hold several compounddefs, so the one whose id
								// equals the refid is picked. A missing or untagged one leaves the
								// property out entirely, with neither a field nor a relationship.
								var newCompound = newCompoundDoc.compounddef.FirstOrDefault(c => c.id == member.type.@ref.First ().refid);
								if (newCompound == null || !IsTaggedRMODP (newCompound.detaileddescription))
									continue;

								// The label defaults to the member's whole detailed description. A
								// paragraph whose first item is a @return simple section replaces
								// it with the text of that section's first paragraph.
								Relationship declrel = new Relationship (compound.id, "prop", GetTextFromDescription (member.detaileddescription, compound), newCompound.id); 
								if (member.detaileddescription != null && member.detaileddescription.para != null) {
									var simpS = member.detaileddescription.para.FirstOrDefault(p => p.Item != null && p.Item[0] is Doxy.docSimpleSectType && ((Doxy.docSimpleSectType)p.Item[0]).kind == Doxy.DoxSimpleSectKind.@return);
									if(simpS != null) 
										declrel = new Relationship (compound.id, "prop", GetTextFromPara (((Doxy.docSimpleSectType)simpS.Item [0]).para [0],compound), newCompound.id); 
								}
								rels.Add (declrel);

								// As it is a class, we create a :ref:
								fields.Add (new FieldInfo (string.Format(":ref:`{0} <{1}>`",newCompound.compoundname,newCompound.id), name, vis,GetTextFromDescription(member.briefdescription, compound)));
							}
						}
					}
				}
			}

			// Relationships are collected locally and appended to the shared relrst.Relations only
			// after every member has been handled.
			rstdoc.Methods = methods.ToArray ();
			rstdoc.Fields = fields.ToArray ();

			// register sub relationships
			relrst.Relations.AddRange (rels);
			return rstdoc;
		}

		/// <summary>
		/// Copies title, id, summary and sections, and stores only the refids of inner classes,
		/// groups and namespaces; each array stays unset when its Doxygen list is absent. Groups
		/// are not filtered by the RM-ODP tag.
		/// </summary>
		public static RstDoc ProcessRstGroup(Doxy.compounddefType compound, GroupRelationshipRstDoc relrst){
			GroupRstDoc rstdoc = new GroupRstDoc (compound.id);
			rstdoc.Title = compound.title;
			rstdoc.Id = compound.id;
			rstdoc.Summary = GetTextFromDescription (compound.briefdescription, compound);
			rstdoc.Sections = GetSectionsFromDescription (compound.detaileddescription, compound);
			if (compound.innerclass != null)
				rstdoc.InnerClasses = compound.innerclass.Select (s => s.refid).ToArray();
			if (compound.innergroup != null)
				rstdoc.InnerGroups = compound.innergroup.Select (s => s.refid).ToArray();
			if (compound.innernamespace != null)
				rstdoc.InnerNamespaces = compound.innernamespace.Select (s => s.refid).ToArray();
			return rstdoc;

		}

		/// <summary>
		/// Reads metadata from cross-reference sections in the detailed description, chosen by id
		/// prefix: sw_version_ sets Version, sw_link_ and sw_license_ set a URL and its text, and
		/// sw_req_ adds a "require" relationship to the referenced id. These relationships stay on
		/// the namespace document itself.
		/// </summary>
		public static RstDoc ProcessRstNamespace(Doxy.compounddefType compound, NamespaceRelationshipRstDoc relrst, List<RstDoc> classes){
			NamespaceRstDoc rstdoc = new NamespaceRstDoc (compound.id);
			rstdoc.Title = compound.compoundname;
			rstdoc.Id = compound.id;
			rstdoc.Summary = GetTextFromDescription (compound.briefdescription, compound);
			rstdoc.Sections = GetSectionsFromDescription (compound.detaileddescription, compound);
			rstdoc.Relations = new List<Relationship> ();
			if(compound.detaileddescription.para != null)
			foreach (var para in compound.detaileddescription.para) {
				// Only the first item of each paragraph is checked. For links, licences and
				// requirements, only the first item of the section's first paragraph counts, and
				// any other shape is ignored.
				if ( para.ItemElementName != null && para.ItemElementName[0] == Doxy.ItemChoiceType6.xrefsect) {
					Doxy.docXRefSectType xref = (Doxy.docXRefSectType)para.Item [0];
					if (xref.id.StartsWith ("sw_version_")) {
						rstdoc.Version = GetTextFromDescription (xref.xrefdescription, compound);
					}
					if (xref.id.StartsWith ("sw_link_") ) {
						if (xref.xrefdescription.para != null && xref.xrefdescription.para [0].ItemElementName != null && xref.xrefdescription.para [0].ItemElementName [0] == Doxy.ItemChoiceType6.ulink) {
							rstdoc.Uri = new Uri(((Doxy.docURLLink)xref.xrefdescription.para [0].Item[0]).url);
							rstdoc.UriText = String.Join (" ", ((Doxy.docURLLink)xref.xrefdescription.para [0].Item [0]).Text);
						}
					}
					if (xref.id.StartsWith ("sw_license_") ) {
						if (xref.xrefdescription.para != null && xref.xrefdescription.para [0].ItemElementName != null && xref.xrefdescription.para [0].ItemElementName [0] == Doxy.ItemChoiceType6.ulink) {
							rstdoc.LicenseUri = new Uri(((Doxy.docURLLink)xref.xrefdescription.para [0].Item[0]).url);
							rstdoc.License = String.Join (" ", ((Doxy.docURLLink)xref.xrefdescription.para [0].Item [0]).Text);
						}
					}
					if (xref.id.StartsWith ("sw_req_") ) {
						if (xref.xrefdescription.para != null && xref.xrefdescription.para [0].ItemElementName != null && xref.xrefdescription.para [0].ItemElementName [0] == Doxy.ItemChoiceType6.@ref) {
							Doxy.docRefTextType reftext = (Doxy.docRefTextType)xref.xrefdescription.para [0].Item [0];
							// We require this class
							rstdoc.Relations.Add (new Relationship (compound.id, "require", "requires", reftext.refid)); 
						}
					}
				}
			}
			// Getting namespace containing the corresponding classes documented
			if (compound.innerclass != null) {
				// An inner class is kept only when classes already holds a document with the same
				// Id, so a class missing from that list is not listed under the namespace.
				rstdoc.InnerClasses = compound.innerclass.Where (s => {
					// We get the RstDoc in the list corresponding to current namespace child class
					if (classes.FirstOrDefault (c => c.Id == s.refid) != null)
						return true;
					return false;
				}).Select (s => s.refid).ToArray();
			}
			return rstdoc;
		}

		/// <summary>
		/// Every page gets title, id and summary. Only the pages with id norm or api also get List,
		/// and only when a variable list is the first item of the first paragraph.
		/// </summary>
		public static RstDoc ProcessRstPage(Doxy.compounddefType compound, List<RstDoc> classes, List<RstDoc> groups){
			PageRstDoc rstdoc = new PageRstDoc (compound.id);
			rstdoc.Title = compound.title;
			rstdoc.Id = compound.id;
			rstdoc.Summary = GetTextFromDescription (compound.briefdescription, compound);
			if (compound.id == "norm" || compound.id == "api") {

				if (compound.detaileddescription != null && compound.detaileddescription.para != null && compound.detaileddescription.para [0].Item [0] is Doxy.docVariableListType) {
					var docVarList = (Doxy.docVariableListType)compound.detaileddescription.para [0].Item [0];
					rstdoc.List = new Dictionary<string, List<string>> ();
					// listitem and varlistentry are parallel arrays, so entry j's term is paired
					// with item j's description. Each description paragraph's text becomes a key
					// and the term's ref is added under it, which groups terms that share a
					// description. For example, terms A (id a) and B (id b) both described as Core
					// give List["Core"] = [":ref:`A <a>`", ":ref:`B <b>`"].
					for (int j = 0; j < docVarList.listitem.Length; j++) {
						var desc = docVarList.listitem [j];
						var varEntry = docVarList.varlistentry [j];
						foreach (var para in desc.para) {
							var key = GetTextFromPara (para,compound);
							List<string> reftexts = null;
							if (rstdoc.List.ContainsKey (key)) {
								reftexts = rstdoc.List [key];
							} else {
								reftexts = new List<string> ();
								rstdoc.List.Add (key, reftexts);
							}
							// SingleOrDefault expects at most one ref among the term's items and
							// throws when there are more.
							var reftext = (Doxy.docRefTextType)varEntry.term.Item.SingleOrDefault(it => it is Doxy.docRefTextType);
							string resolvedRef = string.Format(":ref:`{0} <{1}>`",String.Join(" ",reftext.Text),reftext.refid);
							reftexts.Add (resolvedRef);
						}
					}
				}
			}
			return rstdoc;
		}

		/// <summary>
		/// Renders a program listing as an RST code-block directive with one tab-indented line per
		/// codeline; an absent or empty codeline array gives an empty string. Within a line, sp
		/// elements become spaces, plain strings are copied and ref items add nothing.
		/// </summary>
		public static string GetCodeListingFromProgramListing(Doxy.programlistingType listing, Doxy.compounddefType compound){
			string listingString = "";
			if (listing.codeline != null && listing.codeline.Length > 0) {
				listingString += ".. code-block::\n\n";
				foreach (var cl in listing.codeline) {
					listingString += "\t";
					foreach (var hl in cl.highlight) {
						foreach (var c in hl.Items) {
							if (c is Doxy.spType)
								listingString += " ";
							if (c is Doxy.refTextType)
								continue;
							if (c is string)
								listingString += (string)c;
						}
					}
					listingString += "\n";
				}
			}
			return listingString;
		}

		/// <summary>
		/// Appends each paragraph followed by a newline. A paragraph with no items is its text runs
		/// joined by spaces, and any other paragraph goes through GetTextFromPara. A null
		/// description or one with no paragraphs yields an empty string.
		/// </summary>
		public static string GetTextFromDescription(Doxy.descriptionType desc, Doxy.compounddefType compound){
			string text = "";
			if (desc != null && desc.para != null && desc.para.Length > 0) {
				foreach (var para in desc.para){
					if(para.ItemElementName == null){
						text += String.Join(" ", para.Text) + "\n";
					} else {
						text += GetTextFromPara (para,compound);
						text += "\n";
					}
				}
			}
			return text;
		}

		/// <summary>
		/// Treats the paragraph's text runs as a format string and its items as the arguments. Item
		/// k becomes args[k], which appears in the output only if run k contains "[]". A paragraph
		/// whose Text is null returns an empty string even when it has items.
		/// </summary>
		public static string GetTextFromPara(Doxy.docParaType para, Doxy.compounddefType compound){
			string partext = "";
			List<string> args = new List<string>();
			int k = 0;

			if (para.Text == null)
				return partext;
			// Each "[]" in a text run is replaced by "{i}", with i the run's own index, so the
			// run's position decides which args entry String.Format puts there. Run 0 takes
			// args[0], run 1 takes args[1] and so on. Any other braces in the text are doubled
			// first, so String.Format writes them as they are.
			for (int i = 0; i < para.Text.Length; i++) {
				string t = para.Text [i].Replace ("{", "{{").Replace ("}", "}}");
				if (t.Contains ("[]")) {
					t = t.Replace ("[]", "{" + i + "}");
				}
				partext += t;
			}

			// Replacing
			if (para.ItemElementName != null && para.ItemElementName.Length > 0) {
				// j and k always advance together, so k is the item index and each item adds
				// exactly one argument in order. For example, runs "Use []" and " or []." with a
				// ref item (text X, refid x) and a ulink (text Y, url u) give "Use :ref:`X <x>` or
				// `Y <u>`_.".
				for (int j = 0; j < para.ItemElementName.Length; k++,j++) {
					if (para.ItemElementName [k] == Draveria.Doc.Doxy.ItemChoiceType6.plantuml) {
						// A PlantUML item becomes a uml directive with a tab after every newline,
						// so all of its lines stay inside the directive body.
						string umlpara = "\n\n.. uml::\n\n";
						umlpara += "\t" + ((string)para.Item[k]).Replace("\n", "\n\t");
						args.Add(umlpara);
						continue;
					}
					if (para.ItemElementName [k] == Draveria.Doc.Doxy.ItemChoiceType6.@ref) {
						string refpara = "";
						Doxy.docRefTextType reftext = (Doxy.docRefTextType)para.Item [k];
						refpara += string.Format(":ref:`{0} <{1}>`",String.Join(" ", reftext.Text),reftext.refid);
						args.Add(refpara);
						continue;
					}
					if (para.ItemElementName [k] == Draveria.Doc.Doxy.ItemChoiceType6.xrefsect) {
						Doxy.docXRefSectType xreftext = (Doxy.docXRefSectType)para.Item [k];
						// A nested cross-reference section contributes its whole description,
						// rendered recursively.
						args.Add(GetTextFromDescription (xreftext.xrefdescription, compound));
						continue;
					}
					if (para.ItemElementName [k] == Draveria.Doc.Doxy.ItemChoiceType6.itemizedlist) {
						Doxy.docItemListType itemList = (Doxy.docItemListType)para.Item [k];
						// Each list item becomes a "- " bullet, and a tab follows every newline
						// inside an item so continuation lines stay indented under the bullet.
						string listPara = "\n";
						foreach (var item in itemList.listitem) {
							listPara += "\n- " + GetTextFromPara (item.para,compound).Replace ("\n", "\n\t");
						}
						args.Add(listPara);
						continue;
					}
					if (para.ItemElementName [k] == Draveria.Doc.Doxy.ItemChoiceType6.ulink) {
						Doxy.docURLLink urlink = (Doxy.docURLLink)para.Item [k];
						args.Add(string.Format("`{0} <{1}>`_",String.Join(" ", urlink.Text), urlink.url));
						continue;
					}

					// An unrecognised item kind still adds an argument, which keeps later items
					// aligned with their run indices.
					args.Add("<<unknown>>");
				}
			}
			// String.Format throws a FormatException when an index has no matching argument, so a
			// "[]" in run i needs at least i+1 items.
			return String.Format (partext, args.ToArray ());
		}

		/// <summary>
		/// Gets the sections from description.
		/// </summary>
		/// <returns>The sections from description.</returns>
		/// <param name="description">Doxygen description</param>
		public static Dictionary<string,string> GetSectionsFromDescription(Doxy.descriptionType description, Doxy.compounddefType compound){
			// Sorts paragraphs into up to three keys. content gathers plain, program-listing and
			// other paragraphs, separated by blank lines. deps and int gather bullet lines from
			// cross-reference sections whose id starts with dep or int, and sections with other
			// ids are dropped. A key appears only once something is added to it, and a description
			// with no paragraphs gives an empty dictionary.
			Dictionary<string,string> dict = new Dictionary<string, string> ();
			if (description.para != null && description.para.Length > 0) {
				foreach (Doxy.docParaType para in description.para) {
					if (para.ItemElementName == null) {
						if (dict.ContainsKey ("content")) {
							dict ["content"] += "\n\n" + GetTextFromPara (para,compound);
						} else {
							dict.Add ("content", GetTextFromPara (para,compound));
						}
					}else if(para.ItemElementName.First() == Draveria.Doc.Doxy.ItemChoiceType6.xrefsect){
						Doxy.docXRefSectType xreftext = (Doxy.docXRefSectType)para.Item.First();
						if (xreftext.id.StartsWith ("dep")) {
							if (dict.ContainsKey ("deps")) {
								// The bullet is the whole paragraph passed through
								// GetTextFromPara, not just the section's own description.
								dict ["deps"] += "\n- " + GetTextFromPara (para,compound);
							} else {
								dict.Add ("deps", "- " + GetTextFromPara (para,compound));
							}
						}
						if (xreftext.id.StartsWith ("int")) {
							if (dict.ContainsKey ("int")) {
								dict ["int"] += "\n- " + GetTextFromPara (para,compound);
							} else {
								dict.Add ("int", "- " + GetTextFromPara (para,compound));
							}
						}
					}else if (para.ItemElementName.First () == Draveria.Doc.Doxy.ItemChoiceType6.programlisting) {
						if (dict.ContainsKey ("content")) {
							// Only the paragraph's first item is used, rendered as a code block.
							dict ["content"] += "\n\n" + GetCodeListingFromProgramListing ((Doxy.programlistingType)para.Item [0],compound);
						} else {
							dict.Add ("content", GetCodeListingFromProgramListing ((Doxy.programlistingType)para.Item [0],compound));
						}
					}else {
						if (dict.ContainsKey ("content")) {
							dict ["content"] += "\n\n" + GetTextFromPara (para,compound);
						} else {
							dict.Add ("content", GetTextFromPara (para,compound));
						}	
					}
				}
			}
			return dict;
		}
	}
}
