/*
 * Models the IFC entity IfcMaterialDefinitionRepresentation as a base interface plus two nested
 * schema variants, Ifc2x3 and Ifc4, each with an Instance class holding a name, a description, a
 * list of representations and the represented material. Setters and the add, remove and clear
 * methods change a field, keep the opposite ends in step through each representation's
 * OfProductRepresentation set and the material's HasRepresentation set, then notify change
 * listeners. setParameters, setParameterList and the copy constructor instead assign fields
 * directly and call initInverseAttributes to build those links without firing events. getStepLine
 * and getStepParameter write the object as a STEP line or a #n reference, so setStepLineNumber has
 * to run first.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Contract shared by both schema variants. Its accessors use the wider IfcText, IfcLabel,
	/// IfcMaterial and IfcRepresentation types, so callers can work without naming a schema, while
	/// each Instance casts incoming values to its own schema's types.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcMaterialDefinitionRepresentation : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getName();

		void setName(IfcLabel il);

		// The signature attribute types the elements as IfcRepresentation or a subtype; both
		// Instance classes return a new LIST object here, or null when no list is set.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;")]
		LIST getRepresentations();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;)V")]
		void setRepresentations([In] LIST list);

		// In the Instance classes these list methods also update each affected representation's
		// OfProductRepresentation back-link, which writing the field directly does not.
		void addRepresentations([In] IfcRepresentation ir);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;)V")]
		void addAllRepresentations([In] Collection c);

		void clearRepresentations();

		void removeRepresentations([In] IfcRepresentation ir);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;)V")]
		void removeAllRepresentations([In] Collection c);

		// In the Instance classes the setter also moves this object between the old and new
		// material's HasRepresentation sets.
		IfcMaterial getRepresentedMaterial();

		void setRepresentedMaterial([In] IfcMaterial im);

		// Ifc2x3 view of the entity: narrows getRepresentedMaterial to IfcMaterial.Ifc2x3 and
		// holds the concrete Instance class for that schema.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcMaterialDefinitionRepresentation",
			"com.solnero.ifctoolbox.ifc.IfcProductRepresentation$Ifc2x3"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Abstract | Modifiers.Interface | Modifiers.Static | Modifiers.Public)]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcMaterialDefinitionRepresentation, IfcProductRepresentation.Ifc2x3, IfcProductRepresentation
		{
			// Hides the base getter with a schema-specific return type; Instance answers calls
			// through the base interface via getRepresentedMaterialBridge, which calls this one.
			new IfcMaterial.Ifc2x3 getRepresentedMaterial();

			// Still takes the wide IfcMaterial; Instance casts it to IfcMaterial.Ifc2x3, so a
			// material from another schema fails at that cast.
			void setRepresentedMaterial([In] IfcMaterial im);

			// Mutable Ifc2x3 entity. The setters and the add methods end with fireChangeEvent;
			// clear and remove notify only when a list exists; setParameters, setParameterList and
			// the copy constructor fire nothing. The non-serialized fields hold listeners, the
			// parameter list and the assigned number, none of which clone copies.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcMaterialDefinitionRepresentation$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcMaterialDefinitionRepresentation.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcMaterialDefinitionRepresentation, IfcProductRepresentation.Ifc2x3, IfcProductRepresentation
			{
				// Stored by setStepParameters and returned unchanged by getStepParameters; this
				// class only keeps it and clears it in reset.
				[NonSerialized]
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Created by addObjectChangeListener on first use and set back to null when the
				// last listener is removed, so null means no listeners and fireChangeEvent does
				// nothing.
				[NonSerialized]
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Used as #n by getStepLine, getStepParameter and toString; it is 0 until
				// setStepLineNumber runs, and reset leaves it as it is.
				[NonSerialized]
				private int stepLineNumber;

				// The attribute fields are protected internal and are assigned directly by the
				// bulk loaders; writing them from elsewhere skips both change events and back-link
				// upkeep.
				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// May be null, which getStepLine writes as $ and getRepresentations returns as
				// null; an empty list is a different state from null.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc2x3;>;")]
				protected internal LIST Representations;

				protected internal IfcMaterial.Ifc2x3 RepresentedMaterial;

				// Leaves all attributes null and stepLineNumber 0; clone starts from this and
				// fills values in through the setters.
				[LineNumberTable(new byte[]
				{
					103,
					136
				})]
				public Instance()
				{
				}

				// Adds this object to the representation's OfProductRepresentation set, creating
				// the set on first use. Example: a representation with no set yet gets a new SET
				// holding this; a second instance that links to it later joins the same set. Null
				// and representations without that inverse are skipped.
				[LineNumberTable(new byte[]
				{
					161,
					124,
					131,
					146,
					146,
					149,
					188
				})]
				private void addToOfProductRepresentation(IfcRepresentation.Ifc2x3 representation)
				{
					// hasInverse is tested before getInverseValue because an entity without the
					// inverse can throw from getInverseValue, as this class's own getInverseValue
					// does for every name.
					if (representation == null || !((InternalAccessClass)representation).hasInverse("OfProductRepresentation"))
					{
						return;
					}
					if (((InternalAccessClass)representation).getInverseValue("OfProductRepresentation") == null)
					{
						((InternalAccessClass)representation).setInverseValue("OfProductRepresentation", new SET());
					}
					((SET)((InternalAccessClass)representation).getInverseValue("OfProductRepresentation")).add(this);
				}

				// Applies the single-item link to each element. A null collection is ignored; each
				// element is cast to IfcRepresentation.Ifc2x3, so an element of another type
				// throws there, after the earlier elements are already linked.
				[LineNumberTable(new byte[]
				{
					161,
					139,
					131,
					149,
					7,
					232,
					69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc2x3;>;)V")]
				private void addToOfProductRepresentation(Collection representations)
				{
					if (representations == null)
					{
						return;
					}
					Iterator iterator = representations.iterator();
					while (iterator.hasNext())
					{
						IfcRepresentation.Ifc2x3 representation = (IfcRepresentation.Ifc2x3)iterator.next();
						this.addToOfProductRepresentation(representation);
					}
				}

				// Counterpart of addToOfProductRepresentation that takes this object out of the
				// set. It never creates a set, so a representation that was never linked stays as
				// it is.
				[LineNumberTable(new byte[]
				{
					161,
					151,
					131,
					146,
					146,
					220
				})]
				private void removeFromOfProductRepresentation(IfcRepresentation.Ifc2x3 representation)
				{
					// Any of the three conditions means there is nothing to unlink: no
					// representation, no such inverse, or a set that was never created.
					if (representation == null || !((InternalAccessClass)representation).hasInverse("OfProductRepresentation") || ((InternalAccessClass)representation).getInverseValue("OfProductRepresentation") == null)
					{
						return;
					}
					((SET)((InternalAccessClass)representation).getInverseValue("OfProductRepresentation")).remove(this);
				}

				// Unlinks each element in turn. setRepresentations and clearRepresentations pass
				// the old list before dropping or emptying it; removeAllRepresentations passes its
				// argument.
				[LineNumberTable(new byte[]
				{
					161,
					165,
					131,
					149,
					7,
					232,
					69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc2x3;>;)V")]
				private void removeFromOfProductRepresentation(Collection representations)
				{
					if (representations == null)
					{
						return;
					}
					Iterator iterator = representations.iterator();
					while (iterator.hasNext())
					{
						IfcRepresentation.Ifc2x3 representation = (IfcRepresentation.Ifc2x3)iterator.next();
						this.removeFromOfProductRepresentation(representation);
					}
				}

				[LineNumberTable(new byte[]
				{
					160,
					145,
					139,
					154,
					146,
					146,
					149,
					252,
					56,
					235,
					76,
					136,
					151,
					151,
					154,
					191,
					2
				})]
				private void initInverseAttributes()
				{
					// Rebuilds the back-links from the fields as they stand, with no unlinking
					// first. The direct-assignment paths (copy constructor, setParameters,
					// setParameterList(ArrayList)) depend on this to make the inverse sets match. Back-links are
					// only added here, never removed.
					if (this.Representations != null)
					{
						Iterator iterator = this.Representations.iterator();
						while (iterator.hasNext())
						{
							// Elements are cast only to the wide IfcRepresentation here, unlike
							// the helper methods, so a list filled by setParameters or
							// setParameterList is not checked against the schema.
							IfcRepresentation representation = (IfcRepresentation)iterator.next();
							if (((InternalAccessClass)representation).hasInverse("OfProductRepresentation"))
							{
								if (((InternalAccessClass)representation).getInverseValue("OfProductRepresentation") == null)
								{
									((InternalAccessClass)representation).setInverseValue("OfProductRepresentation", new SET());
								}
								((SET)((InternalAccessClass)representation).getInverseValue("OfProductRepresentation")).add(this);
							}
						}
					}
					// The material side uses the HasRepresentation set; a null material or one
					// without that inverse is skipped.
					if (this.RepresentedMaterial != null && ((InternalAccessClass)this.RepresentedMaterial).hasInverse("HasRepresentation"))
					{
						if (((InternalAccessClass)this.RepresentedMaterial).getInverseValue("HasRepresentation") == null)
						{
							((InternalAccessClass)this.RepresentedMaterial).setInverseValue("HasRepresentation", new SET());
						}
						((SET)((InternalAccessClass)this.RepresentedMaterial).getInverseValue("HasRepresentation")).add(this);
					}
				}

				// Notifies each listener with this object. The HashSet is first copied into a new
				// ArrayList, so a listener that adds or removes listeners during its callback
				// changes the set, not the list being iterated, and the loop does not fail with a
				// concurrent modification. Call order follows the HashSet and is unspecified.
				[LineNumberTable(new byte[]
				{
					161,
					40,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The plain getters return the stored field objects; getRepresentations is the one
				// accessor that returns a new LIST object.
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public virtual IfcMaterial.Ifc2x3 getRepresentedMaterial()
				{
					return this.RepresentedMaterial;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// The cast rejects a text value from another schema before the field changes; null
				// passes the cast and clears the field. Listeners are notified even if the same
				// value is set again.
				[LineNumberTable(new byte[]
				{
					161,
					117,
					108,
					104
				})]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				// Same pattern as setDescription: cast to the Ifc2x3 type, store, notify.
				[LineNumberTable(new byte[]
				{
					161,
					94,
					108,
					104
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// The old list is unlinked before the field is replaced, since afterwards nothing
				// here refers to it. Example: old list [A, B] and new list [B, C]: A and B lose
				// this from their sets, then B and C gain it, so only B and C end up linked.
				// Passing null unlinks the old elements and leaves the field null.
				[LineNumberTable(new byte[]
				{
					161,
					195,
					108,
					99,
					147,
					103,
					108,
					104
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;)V")]
				public virtual void setRepresentations([In] LIST list)
				{
					this.removeFromOfProductRepresentation((Collection)this.Representations);
					if (list != null)
					{
						// The field takes checkType's return value against
						// IfcRepresentation.Ifc2x3, and the linking step below walks that result.
						this.Representations = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentation.Ifc2x3>.Value);
					}
					else
					{
						this.Representations = null;
					}
					this.addToOfProductRepresentation((Collection)this.Representations);
					this.fireChangeEvent();
				}

				// Moves this object from the old material's HasRepresentation set to the new
				// one's. The old set is only edited if it already exists, while a missing set on
				// the new material is created. Setting the same material again removes then
				// re-adds this, so it ends up present; null only removes the old link.
				[LineNumberTable(new byte[]
				{
					162,
					79,
					233,
					163,
					201,
					131,
					146,
					146,
					252,
					156,
					50,
					108,
					233,
					167,
					159,
					131,
					146,
					146,
					149,
					252,
					152,
					90,
					104
				})]
				public virtual void setRepresentedMaterial([In] IfcMaterial im)
				{
					// instance, instance2 and instance3 all refer to this; material holds the old
					// value first and, after the field is reassigned, the new one.
					IfcMaterialDefinitionRepresentation.Ifc2x3.Instance instance = this;
					IfcMaterial.Ifc2x3 material = this.RepresentedMaterial;
					IfcMaterialDefinitionRepresentation.Ifc2x3.Instance instance2 = instance;
					if (material != null && ((InternalAccessClass)material).hasInverse("HasRepresentation") && ((InternalAccessClass)material).getInverseValue("HasRepresentation") != null)
					{
						((SET)((InternalAccessClass)material).getInverseValue("HasRepresentation")).remove(instance2);
					}
					// The field changes between the two phases so the second block reads the new
					// material.
					this.RepresentedMaterial = (IfcMaterial.Ifc2x3)im;
					IfcMaterialDefinitionRepresentation.Ifc2x3.Instance instance3 = this;
					material = this.RepresentedMaterial;
					instance2 = instance3;
					if (material != null && ((InternalAccessClass)material).hasInverse("HasRepresentation"))
					{
						if (((InternalAccessClass)material).getInverseValue("HasRepresentation") == null)
						{
							((InternalAccessClass)material).setInverseValue("HasRepresentation", new SET());
						}
						((SET)((InternalAccessClass)material).getInverseValue("HasRepresentation")).add(instance2);
					}
					this.fireChangeEvent();
				}

				// Goes through the public setters, so values are cast to the Ifc2x3 types, the
				// list passes checkType, and representations and material get their back-links;
				// the change events fired here find no listeners yet on the new object.
				[LineNumberTable(new byte[]
				{
					116,
					136,
					103,
					103,
					103,
					106
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;Lcom/solnero/ifctoolbox/ifc/IfcMaterial;)V")]
				public Instance([In] IfcLabel il, [In] IfcText it, [In] LIST list, [In] IfcMaterial im)
				{
					this.setName(il);
					this.setDescription(it);
					this.setRepresentations(list);
					this.setRepresentedMaterial(im);
				}

				// Takes the source's four attribute values from its getters. For an Instance
				// source the representations come as a new LIST object, while label, text and
				// material are the same objects. Listeners, line number and parameter list are not
				// copied; initInverseAttributes then also links the representations and material
				// to this new object.
				[LineNumberTable(new byte[]
				{
					160,
					67,
					136,
					108,
					108,
					108,
					108,
					104
				})]
				public Instance([In] IfcMaterialDefinitionRepresentation.Ifc2x3 imdri)
				{
					// The casts pick the Ifc2x3-typed getters, whose results fit the fields
					// without further casts.
					this.Name = ((IfcProductRepresentation.Ifc2x3)imdri).getName();
					this.Description = ((IfcProductRepresentation.Ifc2x3)imdri).getDescription();
					this.Representations = ((IfcMaterialDefinitionRepresentation)imdri).getRepresentations();
					this.RepresentedMaterial = imdri.getRepresentedMaterial();
					this.initInverseAttributes();
				}

				// Assigns the four values as given: no checkType on the list, no unlinking of
				// earlier values and no change event, unlike the four-argument constructor.
				// initInverseAttributes then links the new values.
				[LineNumberTable(new byte[]
				{
					160,
					85,
					103,
					103,
					103,
					104,
					104
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc2x3;)V")]
				public virtual void setParameters([In] IfcLabel.Ifc2x3 ili, [In] IfcText.Ifc2x3 iti, [In] LIST list, [In] IfcMaterial.Ifc2x3 imi)
				{
					this.Name = ili;
					this.Description = iti;
					this.Representations = list;
					this.RepresentedMaterial = imi;
					this.initInverseAttributes();
				}

				[LineNumberTable(new byte[]
				{
					160,
					98,
					114,
					114,
					114,
					114,
					104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override void setParameterList(ArrayList al)
				{
					// Positions 0 to 3 follow the attribute order given by getParameterTypes() and getParameterClasses(): name,
					// description, representations, material. The list must hold at least four
					// entries in that order, or get or the casts will throw.
					this.Name = (IfcLabel.Ifc2x3)al.get(0);
					this.Description = (IfcText.Ifc2x3)al.get(1);
					this.Representations = (LIST)al.get(2);
					this.RepresentedMaterial = (IfcMaterial.Ifc2x3)al.get(3);
					// No change event follows, the same as in setParameters.
					this.initInverseAttributes();
				}

				// Clears listeners, the parameter list and the four attributes. stepLineNumber is
				// kept, and no back-links are removed, so representations and material that listed
				// this object keep it in their inverse sets.
				internal override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.Name = null;
					this.Description = null;
					this.Representations = null;
					this.RepresentedMaterial = null;
				}

				// This entity declares no inverse attributes of its own, so every name is
				// rejected. hasInverse(string) returns false to match, which tells callers not to ask.
				[LineNumberTable(237)]
				internal override void setInverseValue([In] string name, [In] object value)
				{
					string message = new StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				[LineNumberTable(245)]
				internal override object getInverseValue([In] string name)
				{
					string message = new StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				internal override bool hasInverse([In] string name)
				{
					return false;
				}

				[LineNumberTable(291)]
				internal override string[] getParameterTypes()
				{
					// Schema type names for the four attributes, in the same order as getParameterClasses() and as
					// the indices read in setParameterList(ArrayList).
					return new string[]
					{
						"IfcLabel",
						"IfcText",
						"LIST<IfcRepresentation>",
						"IfcMaterial"
					};
				}

				// Classes for the same four positions; the first three name schema interfaces or
				// LIST, while the material entry names the concrete IfcMaterial.Ifc2x3.Instance
				// class.
				[LineNumberTable(299)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<LIST>.Value,
						ClassLiteral<IfcMaterial.Ifc2x3.Instance>.Value
					};
				}

				// Writes '#n= IFCMATERIALDEFINITIONREPRESENTATION(' followed by the four
				// attributes in schema order, comma separated, with $ for each null field.
				// Example: stepLineNumber 12 and all fields null give '#12=
				// IFCMATERIALDEFINITIONREPRESENTATION($,$,$,$);'.
				[LineNumberTable(new byte[]
				{
					160,
					193,
					127,
					11,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					5,
					108,
					108
				})]
				public override string getStepLine()
				{
					string text = java.lang.String.newhelper(new StringBuilder("#").append(this.stepLineNumber).append("= ").toString()) + "IFCMATERIALDEFINITIONREPRESENTATION(";
					if (this.Name != null)
					{
						// Each present attribute is formatted by its own getStepParameter(false);
						// this method only adds the separators.
						text = text + new StringBuilder().append((object)this.Name.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (this.Description != null)
					{
						text = text + new StringBuilder().append((object)this.Description.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (this.Representations != null)
					{
						text = text + new StringBuilder().append((object)this.Representations.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					// The last attribute takes no trailing comma; the closing ');' is appended on
					// return.
					if (this.RepresentedMaterial != null)
					{
						text += new StringBuilder().append((object)this.RepresentedMaterial.getStepParameter(false)).toString();
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				// Plain store, with no check for 0, negative values or a number already given to
				// another entity.
				internal override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[LineNumberTable(354)]
				public override string getStepParameter(bool b)
				{
					// When this entity is referenced by another entity, it is written as #n only.
					// stepLineNumber is 0 until setStepLineNumber(int) assigns it, so it must be numbered before
					// it is written.
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list itself, which is null until setStepParameters runs and
				// again after reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override void setStepParameters(ArrayList al)
				{
					this.cloneableObjects = al;
				}

				// A HashSet with capacity 1 and load factor 1 keeps the common single-listener
				// case small. Adding the same listener twice keeps one entry, so it is notified
				// once per change.
				[LineNumberTable(new byte[]
				{
					161,
					9,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener([In] ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removing the last listener sets the field back to null, the state
				// fireChangeEvent treats as having no listeners; with no set, the call does
				// nothing.
				[LineNumberTable(new byte[]
				{
					161,
					19,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener([In] ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Drops the whole set without notifying anyone; a later addObjectChangeListener
				// starts a new one.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds a new Instance through its public setters with cloned attribute values,
				// so the copy links itself to whatever its cloned list holds and to the cloned
				// material. Null fields are skipped and stay null. Listeners, step parameters and
				// stepLineNumber are not carried over, so the clone shows #0 until it is numbered.
				[LineNumberTable(new byte[]
				{
					161,
					50,
					102,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118
				})]
				public override object clone()
				{
					IfcMaterialDefinitionRepresentation.Ifc2x3.Instance instance = new IfcMaterialDefinitionRepresentation.Ifc2x3.Instance();
					if (this.Name != null)
					{
						((IfcMaterialDefinitionRepresentation)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcMaterialDefinitionRepresentation)instance).setDescription((IfcText)this.Description.clone());
					}
					// The cloned LIST passes through setRepresentations, so checkType and the
					// back-linking run on it.
					if (this.Representations != null)
					{
						((IfcMaterialDefinitionRepresentation)instance).setRepresentations((LIST)this.Representations.clone());
					}
					if (this.RepresentedMaterial != null)
					{
						((IfcMaterialDefinitionRepresentation.Ifc2x3)instance).setRepresentedMaterial((IfcMaterial)((CloneableObject)this.RepresentedMaterial).clone());
					}
					return instance;
				}

				// Example: with step line number 12 this gives
				// 'IfcMaterialDefinitionRepresentation(#12)'.
				[LineNumberTable(434)]
				public override string toString()
				{
					return new StringBuilder("IfcMaterialDefinitionRepresentation(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcMaterialDefinitionRepresentation";
				}

				// Builds a new LIST object from the field, cast to ArrayList for that constructor,
				// so callers do not receive the field object itself; a null field gives null.
				[LineNumberTable(new byte[]
				{
					161,
					182,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc2x3;>;")]
				public virtual LIST getRepresentations()
				{
					if (this.Representations != null)
					{
						return new LIST((ArrayList)this.Representations);
					}
					return null;
				}

				// Creates an empty list on first use, appends, links, then notifies. The cast
				// throws for a representation from another schema; null passes the cast and
				// reaches the list's add, and the linking helper ignores it.
				[LineNumberTable(new byte[]
				{
					161,
					212,
					104,
					107,
					114,
					108,
					104
				})]
				public virtual void addRepresentations([In] IfcRepresentation ir)
				{
					if (this.Representations == null)
					{
						this.Representations = new LIST();
					}
					this.Representations.add((IfcRepresentation.Ifc2x3)ir);
					this.addToOfProductRepresentation((IfcRepresentation.Ifc2x3)ir);
					this.fireChangeEvent();
				}

				// The empty list is created before checkType runs, so the field is already
				// non-null if checkType throws. checkType's result is not kept; c itself is
				// appended, then each of its elements is linked.
				[LineNumberTable(new byte[]
				{
					161,
					228,
					104,
					107,
					108,
					109,
					103,
					104
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;)V")]
				public virtual void addAllRepresentations([In] Collection c)
				{
					if (this.Representations == null)
					{
						this.Representations = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentation.Ifc2x3>.Value);
					this.Representations.addAll(c);
					this.addToOfProductRepresentation(c);
					this.fireChangeEvent();
				}

				// With no list it does nothing, not even notify. Otherwise every element is
				// unlinked before the list is emptied; the list object stays, so getStepLine then
				// writes it through the list's own getStepParameter rather than as $.
				[LineNumberTable(new byte[]
				{
					161,
					243,
					136,
					108,
					107,
					136
				})]
				public virtual void clearRepresentations()
				{
					if (this.Representations != null)
					{
						this.removeFromOfProductRepresentation((Collection)this.Representations);
						this.Representations.clear();
						this.fireChangeEvent();
					}
				}

				// Only acts when a list exists. ir is removed from the list and this from ir's
				// OfProductRepresentation set; the unlink runs whether or not ir was in the list.
				[LineNumberTable(new byte[]
				{
					162,
					3,
					136,
					109,
					108,
					136
				})]
				public virtual void removeRepresentations([In] IfcRepresentation ir)
				{
					if (this.Representations != null)
					{
						this.Representations.remove(ir);
						this.removeFromOfProductRepresentation((IfcRepresentation.Ifc2x3)ir);
						this.fireChangeEvent();
					}
				}

				// With no list, nothing is checked, changed or notified. Otherwise c is passed to
				// checkType, its elements are removed from the list and each is unlinked, whether
				// or not it was present.
				[LineNumberTable(new byte[]
				{
					162,
					20,
					136,
					108,
					109,
					103,
					136
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;)V")]
				public virtual void removeAllRepresentations([In] Collection c)
				{
					if (this.Representations != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcRepresentation.Ifc2x3>.Value);
						this.Representations.removeAll(c);
						this.removeFromOfProductRepresentation(c);
						this.fireChangeEvent();
					}
				}

				// The three bridge methods return the schema-specific getters' results as
				// IfcLabel, IfcMaterial and IfcText. The explicit interface members below call
				// them, so the base contracts reach the same fields.
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcLabel getNameBridge()
				{
					return this.getName();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcMaterial getRepresentedMaterialBridge()
				{
					return this.getRepresentedMaterial();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				// Lets an Instance be passed where java.lang.Cloneable is expected by storing it
				// in the __ref of a default Cloneable value.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcMaterialDefinitionRepresentation.Ifc2x3.Instance instance)
				{
					java.lang.Cloneable cloneable = default(java.lang.Cloneable);
					cloneable.__ref = instance;
					return cloneable;
				}

				// These explicit implementations route through the virtual bridges, which call the
				// virtual getters, so overriding getDescription, getName or getRepresentedMaterial
				// also changes what callers see through IfcMaterialDefinitionRepresentation and
				// IfcProductRepresentation.
				[HideFromJava]
				IfcText IfcMaterialDefinitionRepresentation.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcMaterialDefinitionRepresentation.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcMaterial IfcMaterialDefinitionRepresentation.getRepresentedMaterial()
				{
					return this.getRepresentedMaterialBridge();
				}

				[HideFromJava]
				IfcText IfcProductRepresentation.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcProductRepresentation.getName()
				{
					return this.getNameBridge();
				}
			}
		}

		// Ifc4 counterpart of Ifc2x3: the same contract, with the material typed as
		// IfcMaterial.Ifc4.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcMaterialDefinitionRepresentation",
			"com.solnero.ifctoolbox.ifc.IfcProductRepresentation$Ifc4"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Abstract | Modifiers.Interface | Modifiers.Static | Modifiers.Public)]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcMaterialDefinitionRepresentation, IfcProductRepresentation.Ifc4, IfcProductRepresentation
		{
			// Narrows the base getter to the Ifc4 material type; the matching setter still takes
			// the wide IfcMaterial and Instance casts it.
			new IfcMaterial.Ifc4 getRepresentedMaterial();

			void setRepresentedMaterial([In] IfcMaterial im);

			// Behaves like the Ifc2x3 Instance, with every cast, checkType call and class literal
			// using the Ifc4 types, so values from the Ifc2x3 schema fail those casts. The two
			// classes share no code, so a change to one is not reflected in the other.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcMaterialDefinitionRepresentation$Ifc4"
			})]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcMaterialDefinitionRepresentation.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcMaterialDefinitionRepresentation, IfcProductRepresentation.Ifc4, IfcProductRepresentation
			{
				[NonSerialized]
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				[NonSerialized]
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				[NonSerialized]
				private int stepLineNumber;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc4;>;")]
				protected internal LIST Representations;

				protected internal IfcMaterial.Ifc4 RepresentedMaterial;

				[LineNumberTable(new byte[]
				{
					162,
					130,
					136
				})]
				public Instance()
				{
				}

				// Lazily creates the representation's OfProductRepresentation set and adds this to
				// it, skipping null and representations that report no such inverse.
				[LineNumberTable(new byte[]
				{
					163,
					215,
					131,
					146,
					146,
					149,
					188
				})]
				private void addToOfProductRepresentation(IfcRepresentation.Ifc4 representation)
				{
					if (representation == null || !((InternalAccessClass)representation).hasInverse("OfProductRepresentation"))
					{
						return;
					}
					if (((InternalAccessClass)representation).getInverseValue("OfProductRepresentation") == null)
					{
						((InternalAccessClass)representation).setInverseValue("OfProductRepresentation", new SET());
					}
					((SET)((InternalAccessClass)representation).getInverseValue("OfProductRepresentation")).add(this);
				}

				// Links each element of the collection; null is ignored, and an element that is
				// not IfcRepresentation.Ifc4 throws at the cast after the earlier ones are linked.
				[LineNumberTable(new byte[]
				{
					163,
					230,
					131,
					149,
					7,
					232,
					69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc4;>;)V")]
				private void addToOfProductRepresentation(Collection representations)
				{
					if (representations == null)
					{
						return;
					}
					Iterator iterator = representations.iterator();
					while (iterator.hasNext())
					{
						IfcRepresentation.Ifc4 representation = (IfcRepresentation.Ifc4)iterator.next();
						this.addToOfProductRepresentation(representation);
					}
				}

				// Removes this from an existing OfProductRepresentation set and never creates one,
				// so unlinked representations are left as they are.
				[LineNumberTable(new byte[]
				{
					163,
					242,
					131,
					146,
					146,
					220
				})]
				private void removeFromOfProductRepresentation(IfcRepresentation.Ifc4 representation)
				{
					if (representation == null || !((InternalAccessClass)representation).hasInverse("OfProductRepresentation") || ((InternalAccessClass)representation).getInverseValue("OfProductRepresentation") == null)
					{
						return;
					}
					((SET)((InternalAccessClass)representation).getInverseValue("OfProductRepresentation")).remove(this);
				}

				[LineNumberTable(new byte[]
				{
					164,
					0,
					131,
					149,
					7,
					232,
					69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc4;>;)V")]
				private void removeFromOfProductRepresentation(Collection representations)
				{
					if (representations == null)
					{
						return;
					}
					Iterator iterator = representations.iterator();
					while (iterator.hasNext())
					{
						IfcRepresentation.Ifc4 representation = (IfcRepresentation.Ifc4)iterator.next();
						this.removeFromOfProductRepresentation(representation);
					}
				}

				// Adds this to the inverse sets of every current representation and of the
				// material, creating sets where missing. It removes nothing, so objects linked
				// before a setParameters or setParameterList call stay linked as well.
				[LineNumberTable(new byte[]
				{
					162,
					236,
					139,
					154,
					146,
					146,
					149,
					252,
					56,
					235,
					76,
					136,
					151,
					151,
					154,
					191,
					2
				})]
				private void initInverseAttributes()
				{
					if (this.Representations != null)
					{
						Iterator iterator = this.Representations.iterator();
						while (iterator.hasNext())
						{
							IfcRepresentation representation = (IfcRepresentation)iterator.next();
							if (((InternalAccessClass)representation).hasInverse("OfProductRepresentation"))
							{
								if (((InternalAccessClass)representation).getInverseValue("OfProductRepresentation") == null)
								{
									((InternalAccessClass)representation).setInverseValue("OfProductRepresentation", new SET());
								}
								((SET)((InternalAccessClass)representation).getInverseValue("OfProductRepresentation")).add(this);
							}
						}
					}
					if (this.RepresentedMaterial != null && ((InternalAccessClass)this.RepresentedMaterial).hasInverse("HasRepresentation"))
					{
						if (((InternalAccessClass)this.RepresentedMaterial).getInverseValue("HasRepresentation") == null)
						{
							((InternalAccessClass)this.RepresentedMaterial).setInverseValue("HasRepresentation", new SET());
						}
						((SET)((InternalAccessClass)this.RepresentedMaterial).getInverseValue("HasRepresentation")).add(this);
					}
				}

				// Iterates a new ArrayList copy of the listener set, so listeners can add or
				// remove listeners while being notified without disturbing the loop.
				[LineNumberTable(new byte[]
				{
					163,
					131,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public virtual IfcMaterial.Ifc4 getRepresentedMaterial()
				{
					return this.RepresentedMaterial;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Casts to IfcText.Ifc4 before storing, so text from another schema throws and
				// leaves the field unchanged; null clears it.
				[LineNumberTable(new byte[]
				{
					163,
					208,
					108,
					104
				})]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					185,
					108,
					104
				})]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Unlinks the old list before replacing it. Example: old [A] and new [A, B]: A
				// loses this, then A and B gain it, so both end up linked. null unlinks everything
				// and leaves the field null.
				[LineNumberTable(new byte[]
				{
					164,
					30,
					108,
					99,
					147,
					103,
					108,
					104
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;)V")]
				public virtual void setRepresentations([In] LIST list)
				{
					this.removeFromOfProductRepresentation((Collection)this.Representations);
					if (list != null)
					{
						// The stored list is checkType's result against IfcRepresentation.Ifc4,
						// and that result is what gets linked next.
						this.Representations = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentation.Ifc4>.Value);
					}
					else
					{
						this.Representations = null;
					}
					this.addToOfProductRepresentation((Collection)this.Representations);
					this.fireChangeEvent();
				}

				// Removes this from the old material's HasRepresentation set when that set exists,
				// stores the new material, then adds this to the new material's set, creating it
				// if missing. Passing the old material again ends with this still in its set.
				[LineNumberTable(new byte[]
				{
					164,
					170,
					233,
					163,
					201,
					131,
					146,
					146,
					252,
					156,
					50,
					108,
					233,
					167,
					159,
					131,
					146,
					146,
					149,
					252,
					152,
					90,
					104
				})]
				public virtual void setRepresentedMaterial([In] IfcMaterial im)
				{
					// All three instance locals refer to this; material is read once before and
					// once after the field is reassigned.
					IfcMaterialDefinitionRepresentation.Ifc4.Instance instance = this;
					IfcMaterial.Ifc4 material = this.RepresentedMaterial;
					IfcMaterialDefinitionRepresentation.Ifc4.Instance instance2 = instance;
					if (material != null && ((InternalAccessClass)material).hasInverse("HasRepresentation") && ((InternalAccessClass)material).getInverseValue("HasRepresentation") != null)
					{
						((SET)((InternalAccessClass)material).getInverseValue("HasRepresentation")).remove(instance2);
					}
					this.RepresentedMaterial = (IfcMaterial.Ifc4)im;
					IfcMaterialDefinitionRepresentation.Ifc4.Instance instance3 = this;
					material = this.RepresentedMaterial;
					instance2 = instance3;
					if (material != null && ((InternalAccessClass)material).hasInverse("HasRepresentation"))
					{
						if (((InternalAccessClass)material).getInverseValue("HasRepresentation") == null)
						{
							((InternalAccessClass)material).setInverseValue("HasRepresentation", new SET());
						}
						((SET)((InternalAccessClass)material).getInverseValue("HasRepresentation")).add(instance2);
					}
					this.fireChangeEvent();
				}

				// Uses the setters, so values pass the Ifc4 casts and checkType, and the
				// back-links are built; no listener exists yet to receive the events.
				[LineNumberTable(new byte[]
				{
					162,
					143,
					136,
					103,
					103,
					103,
					106
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;Lcom/solnero/ifctoolbox/ifc/IfcMaterial;)V")]
				public Instance([In] IfcLabel il, [In] IfcText it, [In] LIST list, [In] IfcMaterial im)
				{
					this.setName(il);
					this.setDescription(it);
					this.setRepresentations(list);
					this.setRepresentedMaterial(im);
				}

				// Takes the source's getter results, with the representations as a new LIST object
				// for an Instance source, then links them and the material to this object;
				// listeners and numbering are not copied.
				[LineNumberTable(new byte[]
				{
					162,
					158,
					136,
					108,
					108,
					108,
					108,
					104
				})]
				public Instance([In] IfcMaterialDefinitionRepresentation.Ifc4 imdri)
				{
					this.Name = ((IfcProductRepresentation.Ifc4)imdri).getName();
					this.Description = ((IfcProductRepresentation.Ifc4)imdri).getDescription();
					this.Representations = ((IfcMaterialDefinitionRepresentation)imdri).getRepresentations();
					this.RepresentedMaterial = imdri.getRepresentedMaterial();
					this.initInverseAttributes();
				}

				// Stores the four values as given without checkType, unlinking or a change event,
				// then calls initInverseAttributes.
				[LineNumberTable(new byte[]
				{
					162,
					176,
					103,
					103,
					103,
					104,
					104
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc4;)V")]
				public virtual void setParameters([In] IfcLabel.Ifc4 ili, [In] IfcText.Ifc4 iti, [In] LIST list, [In] IfcMaterial.Ifc4 imi)
				{
					this.Name = ili;
					this.Description = iti;
					this.Representations = list;
					this.RepresentedMaterial = imi;
					this.initInverseAttributes();
				}

				// Reads the attributes from positions 0 to 3 in the order of getParameterTypes:
				// label, text, list, material. Fewer than four entries, or entries of other types,
				// make get or a cast throw; no change event fires.
				[LineNumberTable(new byte[]
				{
					162,
					189,
					114,
					114,
					114,
					114,
					104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override void setParameterList(ArrayList al)
				{
					this.Name = (IfcLabel.Ifc4)al.get(0);
					this.Description = (IfcText.Ifc4)al.get(1);
					this.Representations = (LIST)al.get(2);
					this.RepresentedMaterial = (IfcMaterial.Ifc4)al.get(3);
					this.initInverseAttributes();
				}

				// Nulls listeners, the parameter list and the attributes; stepLineNumber and
				// existing back-links on other objects remain.
				internal override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.Name = null;
					this.Description = null;
					this.Representations = null;
					this.RepresentedMaterial = null;
				}

				// No inverse attributes exist on this entity: hasInverse always answers false, and
				// both inverse accessors throw a RuntimeException naming the attribute.
				[LineNumberTable(840)]
				internal override void setInverseValue([In] string name, [In] object value)
				{
					string message = new StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				[LineNumberTable(848)]
				internal override object getInverseValue([In] string name)
				{
					string message = new StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				internal override bool hasInverse([In] string name)
				{
					return false;
				}

				// Type names in attribute order, matching getParameterClasses and the positions
				// read by setParameterList.
				[LineNumberTable(894)]
				internal override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcLabel",
						"IfcText",
						"LIST<IfcRepresentation>",
						"IfcMaterial"
					};
				}

				// The material entry is the concrete IfcMaterial.Ifc4.Instance class, while the
				// others are the schema interfaces and LIST.
				[LineNumberTable(902)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<LIST>.Value,
						ClassLiteral<IfcMaterial.Ifc4.Instance>.Value
					};
				}

				// Same layout as the Ifc2x3 writer. Example: number 7, no Name or Description, and
				// both list and material null gives '#7=
				// IFCMATERIALDEFINITIONREPRESENTATION($,$,$,$);'.
				[LineNumberTable(new byte[]
				{
					163,
					28,
					127,
					11,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					5,
					108,
					108
				})]
				public override string getStepLine()
				{
					string text = java.lang.String.newhelper(new StringBuilder("#").append(this.stepLineNumber).append("= ").toString()) + "IFCMATERIALDEFINITIONREPRESENTATION(";
					if (this.Name != null)
					{
						text = text + new StringBuilder().append((object)this.Name.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (this.Description != null)
					{
						text = text + new StringBuilder().append((object)this.Description.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (this.Representations != null)
					{
						text = text + new StringBuilder().append((object)this.Representations.getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (this.RepresentedMaterial != null)
					{
						text += new StringBuilder().append((object)this.RepresentedMaterial.getStepParameter(false)).toString();
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				internal override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// The flag is ignored; the result is '#' followed by stepLineNumber, e.g. '#7', or
				// '#0' if never numbered.
				[LineNumberTable(957)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override void setStepParameters(ArrayList al)
				{
					this.cloneableObjects = al;
				}

				// Creates the set on first use; the set keeps one entry per listener, so a
				// repeated add does not cause double notification.
				[LineNumberTable(new byte[]
				{
					163,
					100,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener([In] ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Resets the field to null once the set empties, so fireChangeEvent skips straight
				// past it.
				[LineNumberTable(new byte[]
				{
					163,
					110,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener([In] ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Copies the four attributes as clones through the public setters, which builds
				// fresh back-links for the copy; listeners, step parameters and the line number
				// stay behind, so the clone is numbered 0.
				[LineNumberTable(new byte[]
				{
					163,
					141,
					102,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118
				})]
				public override object clone()
				{
					IfcMaterialDefinitionRepresentation.Ifc4.Instance instance = new IfcMaterialDefinitionRepresentation.Ifc4.Instance();
					if (this.Name != null)
					{
						((IfcMaterialDefinitionRepresentation)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcMaterialDefinitionRepresentation)instance).setDescription((IfcText)this.Description.clone());
					}
					if (this.Representations != null)
					{
						((IfcMaterialDefinitionRepresentation)instance).setRepresentations((LIST)this.Representations.clone());
					}
					if (this.RepresentedMaterial != null)
					{
						((IfcMaterialDefinitionRepresentation.Ifc4)instance).setRepresentedMaterial((IfcMaterial)((CloneableObject)this.RepresentedMaterial).clone());
					}
					return instance;
				}

				[LineNumberTable(1037)]
				public override string toString()
				{
					return new StringBuilder("IfcMaterialDefinitionRepresentation(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcMaterialDefinitionRepresentation";
				}

				// Returns a new LIST object built from the field, or null when there is no list.
				[LineNumberTable(new byte[]
				{
					164,
					17,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentation$Ifc4;>;")]
				public virtual LIST getRepresentations()
				{
					if (this.Representations != null)
					{
						return new LIST((ArrayList)this.Representations);
					}
					return null;
				}

				// Creates the list if needed, appends the argument cast to IfcRepresentation.Ifc4,
				// links it and notifies; a representation from another schema throws at the cast.
				[LineNumberTable(new byte[]
				{
					164,
					47,
					104,
					107,
					114,
					108,
					104
				})]
				public virtual void addRepresentations([In] IfcRepresentation ir)
				{
					if (this.Representations == null)
					{
						this.Representations = new LIST();
					}
					this.Representations.add((IfcRepresentation.Ifc4)ir);
					this.addToOfProductRepresentation((IfcRepresentation.Ifc4)ir);
					this.fireChangeEvent();
				}

				// The list is created before checkType runs; c is appended as given and each of
				// its elements is linked.
				[LineNumberTable(new byte[]
				{
					164,
					63,
					104,
					107,
					108,
					109,
					103,
					104
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;)V")]
				public virtual void addAllRepresentations([In] Collection c)
				{
					if (this.Representations == null)
					{
						this.Representations = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentation.Ifc4>.Value);
					this.Representations.addAll(c);
					this.addToOfProductRepresentation(c);
					this.fireChangeEvent();
				}

				// Only acts when a list exists: unlinks all elements, empties the list object in
				// place and notifies.
				[LineNumberTable(new byte[]
				{
					164,
					78,
					136,
					108,
					107,
					136
				})]
				public virtual void clearRepresentations()
				{
					if (this.Representations != null)
					{
						this.removeFromOfProductRepresentation((Collection)this.Representations);
						this.Representations.clear();
						this.fireChangeEvent();
					}
				}

				// Removes ir from the list and unlinks it even if it was not listed; without a
				// list the call does nothing.
				[LineNumberTable(new byte[]
				{
					164,
					94,
					136,
					109,
					108,
					136
				})]
				public virtual void removeRepresentations([In] IfcRepresentation ir)
				{
					if (this.Representations != null)
					{
						this.Representations.remove(ir);
						this.removeFromOfProductRepresentation((IfcRepresentation.Ifc4)ir);
						this.fireChangeEvent();
					}
				}

				// Without a list nothing happens; otherwise the elements of c are removed, each is
				// unlinked and listeners are notified.
				[LineNumberTable(new byte[]
				{
					164,
					111,
					136,
					108,
					109,
					103,
					136
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentation;>;)V")]
				public virtual void removeAllRepresentations([In] Collection c)
				{
					if (this.Representations != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcRepresentation.Ifc4>.Value);
						this.Representations.removeAll(c);
						this.removeFromOfProductRepresentation(c);
						this.fireChangeEvent();
					}
				}

				// Wide-typed wrappers over the Ifc4 getters, used by the explicit interface
				// members below so every interface route reads the same fields.
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcLabel getNameBridge()
				{
					return this.getName();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcMaterial getRepresentedMaterialBridge()
				{
					return this.getRepresentedMaterial();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				// Wraps the Instance in a default Cloneable value through __ref, so it can be
				// passed where java.lang.Cloneable is expected.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcMaterialDefinitionRepresentation.Ifc4.Instance instance)
				{
					java.lang.Cloneable cloneable = default(java.lang.Cloneable);
					cloneable.__ref = instance;
					return cloneable;
				}

				// These route through the virtual bridges, so an override of a typed getter is
				// also what callers see through the base interfaces.
				[HideFromJava]
				IfcText IfcMaterialDefinitionRepresentation.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcMaterialDefinitionRepresentation.getName()
				{
					return this.getNameBridge();
				}

				[HideFromJava]
				IfcMaterial IfcMaterialDefinitionRepresentation.getRepresentedMaterial()
				{
					return this.getRepresentedMaterialBridge();
				}

				[HideFromJava]
				IfcText IfcProductRepresentation.getDescription()
				{
					return this.getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcProductRepresentation.getName()
				{
					return this.getNameBridge();
				}
			}
		}
	}
}
