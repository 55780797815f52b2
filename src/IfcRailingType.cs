/*
 * Models the IFC railing type entity for two schema versions, IFC2x3 and IFC4, as one
 * version-neutral accessor interface with a nested interface and a concrete Instance class for
 * each version. Each Instance holds the ten explicit STEP attributes and a group of inverse
 * relationship collections, and it notifies registered listeners whenever a public setter or
 * collection mutator runs. Internal methods let other code fill an Instance by position through
 * setParameterList, give it its '#' number with setStepLineNumber, and fill inverse collections by
 * name through setInverseValue. getStepLine then writes the object as one ISO 10303-21 data line.
 * Adding or removing property sets keeps each property set's DefinesType inverse collection
 * pointing back at this type.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral view of a railing type whose accessors take and return the general attribute
	/// types, so one piece of code can handle an IFC2x3 or IFC4 object alike. Each setter in the
	/// Instance classes casts its argument to that version's nested type, so a value that does not
	/// implement that nested type compiles against this interface but throws InvalidCastException
	/// at run time.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcRailingType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// In both Instance classes the general getters declared here are explicit implementations
		// that forward to a Bridge method and then to the version-specific public getter, so every
		// interface view returns the same stored field.
		com.solnero.ifctoolbox.ifc.IfcText getDescription();

		void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);

		com.solnero.ifctoolbox.ifc.IfcLabel getElementType();

		void setElementType(com.solnero.ifctoolbox.ifc.IfcLabel il);

		com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

		void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

		// Both Instance classes return a new SET object constructed from the stored one, or null
		// when the attribute is unset, so the returned object is never the stored field itself.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		com.solnero.step.core.SET getHasPropertySets();

		// In both Instance classes this unlinks the old property sets, stores the type-checked new
		// SET, links the new members and fires one change event; null leaves the attribute unset.
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(com.solnero.step.core.SET set);

		// The Instance classes create the set on first use and register this type in the added
		// property set's DefinesType inverse collection.
		void addHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

		// The Instance classes check every element of c against that version's property set type
		// before adding any of them.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(java.util.Collection c);

		void clearHasPropertySets();

		// Removes one property set and unlinks it; the Instance classes do nothing when the
		// attribute has never been set.
		void removeHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(java.util.Collection c);

		com.solnero.ifctoolbox.ifc.IfcLabel getName();

		void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);

		com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

		// Returned as the general IfcRailingTypeEnum; each Instance stores and returns its own
		// version's form.
		com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum getPredefinedType();

		void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum irte);

		// Representation maps are held in a LIST, and unlike property sets no inverse link back to
		// this type is kept for them.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		com.solnero.step.core.LIST getRepresentationMaps();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(com.solnero.step.core.LIST list);

		void addRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(java.util.Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(java.util.Collection c);

		com.solnero.ifctoolbox.ifc.IfcLabel getTag();

		void setTag(com.solnero.ifctoolbox.ifc.IfcLabel il);

		// Only these two inverse getters are shared by both versions here; each Instance class
		// adds public getters for its other inverse collections.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		com.solnero.step.core.SET getHasAssignments_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();

		// IFC2x3 form of the railing type. It extends the general supertype interfaces as well as
		// their IFC2x3 forms, so an Instance can be handed to code written against any of them.
		[global::IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRailingType" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBuildingElementType.Ifc2x3, IfcBuildingElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcRailingType
		{
			// Declared again at this level with the same general parameter type; the Instance
			// implementation casts the argument to the IFC2x3 enumeration form.
			void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum irte);

			[global::IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRailingType$Ifc2x3" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcRailingType.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBuildingElementType.Ifc2x3, IfcBuildingElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcRailingType
			{
				// Raw parameter values kept between reading and resolving a STEP line. These are
				// set and read through setStepParameters(ArrayList) and getStepParameters().
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList stepParameters;

				// Created lazily by addObjectChangeListener and set back to null when the last
				// listener is removed, by removeAllObjectChangeListeners and by reset;
				// fireChangeEvent treats null as having no listeners. Being a HashSet, adding the
				// same listener twice keeps one entry, so that listener is notified once per
				// change.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// The number written after '#' in the STEP file. It stays 0 until setStepLineNumber(int) assigns
				// it, and a clone keeps 0.
				private int stepLineNumber;

				// The ten explicit attribute fields follow in STEP order, from GlobalId to
				// PredefinedType, each typed as its IFC2x3 form. A null field means the attribute
				// is unset and getStepLine writes it as '$'.
				protected internal com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

				// Typed as IfcLabel in this IFC2x3 form, whereas the IFC4 form types the same
				// attribute as IfcIdentifier.
				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;

				// Declared as the untyped SET. The setters run CollectionUtils.checkType against
				// IfcPropertySetDefinition.Ifc2x3, but setParameterList(ArrayList) and setParameters assign
				// without that check.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;

				// Kept in a LIST rather than a SET. The setters check elements against
				// IfcRepresentationMap.Ifc2x3, and no code in this class links the maps back to
				// this type.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;

				// Tag and ElementType share the IfcLabel type but sit at separate positions, index
				// 7 and index 8, in setParameterList and getStepLine.
				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;

				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;
				// Last of the ten explicit attributes, so getStepLine writes it without a trailing
				// comma.
				protected internal com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum.Ifc2x3 PredefinedType;

				// Inverse fields are filled only through setInverseValue(string, object) under the names listed
				// in hasInverse(string). Nothing in this class adds to them.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				// IsDecomposedBy and Decomposes both hold IfcRelDecomposes relationships in
				// IFC2x3; they are told apart only by the name used with setInverseValue.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				// Filled under the name "ObjectTypeOf". The IFC4 form keeps its
				// IfcRelDefinesByType inverse under the name "Types" instead, so this name is
				// rejected there.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET ObjectTypeOf_Inverse;

				// Leaves every field null and stepLineNumber at 0, and fires nothing. clone starts
				// from this constructor, and it is the starting point for an object that is then
				// filled through setParameterList.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 166, 136 })]
				public Instance()
				{
				}

				// Adds this type to the property set's DefinesType collection and creates that
				// collection on first use. Null sets, and sets for which hasInverse("DefinesType") is
				// false, are skipped.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 174, 131, 146, 146, 149, 188 })]
				private void addDefinesTypeInverse(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					// The b check comes before getInverseValue("DefinesType"), so the lookup is only made for a
					// name the property set accepts.
					if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
					{
						// The DefinesType collection is created on the property set itself when
						// missing, then read back through getInverseValue so that the add below
						// works on the collection the property set now holds.
						if (((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
							((InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new com.solnero.step.core.SET());
						((com.solnero.step.core.SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject)(com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this);
					}
				}

				// Applies addDefinesTypeInverse to each element, and ignores a null collection.
				// Every element must be an IfcPropertySetDefinition.Ifc2x3 or null, or the cast
				// throws InvalidCastException, possibly after earlier elements were already
				// linked.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[] { 162, 189, 131, 149, 7, 232, 69 })]
				private void addDefinesTypeInverses(java.util.Collection propertySets)
				{
					if (propertySets != null)
					{
						java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
							addDefinesTypeInverse(propertySet);
						}
					}
				}

				// Undoes addDefinesTypeInverse by removing this object from the property set's
				// DefinesType collection. Nothing happens for a null property set, one that does
				// not report that inverse name, or one whose collection was never created, so
				// removing a set that was never linked does nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 201, 131, 146, 146, 220 })]
				private void removeDefinesTypeInverse(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") != null)
						((com.solnero.step.core.SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).remove((object)(com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this);
				}

				// Applies removeDefinesTypeInverse to each element and ignores a null collection;
				// elements are cast to the IFC2x3 form in the same way as in
				// addDefinesTypeInverses.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[] { 162, 215, 131, 149, 7, 232, 69 })]
				private void removeDefinesTypeInverses(java.util.Collection propertySets)
				{
					if (propertySets != null)
					{
						java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
							removeDefinesTypeInverse(propertySet);
						}
					}
				}

				// Links every member of the stored HasPropertySets back to this object. The copy
				// constructor, setParameters and setParameterList call it last, after all fields
				// are assigned, because they store HasPropertySets directly and skip the setter
				// that would otherwise link the members. Here members are cast to the general
				// IfcPropertySetDefinition rather than the IFC2x3 form.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 95, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
				private void linkPropertySetInverses()
				{
					if (HasPropertySets != null)
					{
						java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition propertySet = (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)(object)iterator.next();
							if (((InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
									((InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new com.solnero.step.core.SET());
								((com.solnero.step.core.SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject)(com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this);
							}
						}
					}
				}

				// Notifies each registered listener and passes this object. The loop runs over an
				// ArrayList snapshot of the set, so a listener that adds or removes listeners
				// during its callback does not disturb the iteration; such changes take effect
				// from the next event. Because the method is virtual, a subclass can change what
				// happens on every change.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 9, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
							((com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
					}
				}

				// The scalar getters return the stored field itself, typed as the IFC2x3 form, or
				// null when unset; unlike the collection getters, they build no new object.
				public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType()
				{
					return ElementType;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}

				// Stays 0 until setStepLineNumber runs; toString reads the number through this
				// method.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}

				// Every scalar setter follows the same two steps: cast and store, then fire one
				// change event. The cast goes through object, so a value that is not the IFC2x3
				// form throws InvalidCastException before the field changes; null is stored as
				// given and later written as '$'.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 167, 108, 104 })]
				public virtual void setApplicableOccurrence(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					ApplicableOccurrence = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 144, 108, 104 })]
				public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)it;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 223, 108, 104 })]
				public virtual void setElementType(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					ElementType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 75, 108, 104 })]
				public virtual void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)igui;
					fireChangeEvent();
				}

				// Order matters here: old members are unlinked while HasPropertySets still holds
				// them, then the field is replaced, then the new members are linked. Example: a
				// type holding {A, B} that is given {B, C} first removes itself from the
				// DefinesType collections of A and B, then adds itself to those of B and C, so
				// afterwards B and C are linked and A is not.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 162, 245, 108, 99, 147, 103, 108, 104 })]
				public virtual void setHasPropertySets(com.solnero.step.core.SET set)
				{
					removeDefinesTypeInverses((java.util.Collection)HasPropertySets);
					// The value returned by CollectionUtils.checkType is what gets stored, cast to
					// SET; a null argument skips the check and clears the attribute.
					if (set != null)
						HasPropertySets = (com.solnero.step.core.SET)com.solnero.step.core.CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					else
						HasPropertySets = null;
					// Runs on the field just stored, so with a null argument it sees null and
					// links nothing.
					addDefinesTypeInverses((java.util.Collection)HasPropertySets);
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 121, 108, 104 })]
				public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 98, 108, 104 })]
				public virtual void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)ioh;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 246, 108, 104 })]
				public virtual void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum irte)
				{
					PredefinedType = (com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum.Ifc2x3)(object)irte;
					fireChangeEvent();
				}

				// Uses the same store-or-null pattern as setHasPropertySets, but with no inverse
				// maintenance. The incoming LIST is checked against IfcRepresentationMap.Ifc2x3
				// and the result is stored; a change event fires even when null clears the
				// attribute.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 163, 100, 99, 147, 103, 104 })]
				public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
				{
					if (list != null)
						RepresentationMaps = (com.solnero.step.core.LIST)com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					else
						RepresentationMaps = null;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 200, 108, 104 })]
				public virtual void setTag(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Tag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				// Builds an instance from ten values in STEP order by calling each public setter,
				// so the values get the same casts, collection checks and DefinesType linking as
				// later edits. Each setter also fires a change event, but a new object has no
				// listeners yet, so no event is delivered. stepLineNumber stays 0 until
				// setStepLineNumber runs.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcRailingTypeEnum;)V")]
				[LineNumberTable(new byte[] { 160, 185, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
				public Instance(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, com.solnero.ifctoolbox.ifc.IfcLabel il1, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.ifctoolbox.ifc.IfcLabel il2, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, com.solnero.ifctoolbox.ifc.IfcLabel il3, com.solnero.ifctoolbox.ifc.IfcLabel il4, com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum irte)
				{
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).setGlobalId(igui);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).setOwnerHistory(ioh);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).setName(il1);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).setDescription(it);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).setApplicableOccurrence(il2);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).setHasPropertySets(set);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).setRepresentationMaps(list);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).setTag(il3);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).setElementType(il4);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).setPredefinedType(irte);
				}

				// Copies another IFC2x3 railing type through its getters, assigning the fields
				// directly, and links the property sets last. When the source is an Instance, its
				// scalar getters return its own attribute objects, so those objects are shared
				// rather than cloned, unlike with clone(); its collection getters return new SET
				// and LIST objects. No change event fires, and stepLineNumber, listeners and
				// inverse collections start empty.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 206, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
				public Instance(com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3 irti)
				{
					GlobalId = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irti).getGlobalId();
					OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irti).getOwnerHistory();
					Name = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irti).getName();
					Description = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irti).getDescription();
					ApplicableOccurrence = ((com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)irti).getApplicableOccurrence();
					HasPropertySets = ((com.solnero.ifctoolbox.ifc.IfcBuildingElementType)irti).getHasPropertySets();
					RepresentationMaps = ((com.solnero.ifctoolbox.ifc.IfcBuildingElementType)irti).getRepresentationMaps();
					Tag = ((com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)irti).getTag();
					ElementType = ((com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)irti).getElementType();
					// The version-neutral getPredefinedType returns the general
					// IfcRailingTypeEnum, so its result is cast through object to the IFC2x3 form.
					// A source holding another form throws InvalidCastException at this point,
					// after the other fields are already assigned.
					PredefinedType = (com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum.Ifc2x3)(object)irti.getPredefinedType();
					linkPropertySetInverses();
				}

				// Assigns all ten attributes by position, with the IFC2x3 types already in the
				// signature. Fields are written directly, so the collections skip
				// CollectionUtils.checkType and no change event fires; the only extra step is
				// linking the new HasPropertySets members at the end.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcRailingTypeEnum$Ifc2x3;)V")]
				[LineNumberTable(new byte[] { 160, 236, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 })]
				public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4, com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum.Ifc2x3 irtei)
				{
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).GlobalId = iguii;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).OwnerHistory = iohi;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).Name = ili1;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).Description = iti;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).ApplicableOccurrence = ili2;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).HasPropertySets = set;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).RepresentationMaps = list;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).Tag = ili3;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).ElementType = ili4;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).PredefinedType = irtei;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).linkPropertySetInverses();
				}

				// Fills the ten attributes from values at indexes 0 to 9, in the order of
				// getParameterTypes. The list needs at least ten entries, or ArrayList.get throws
				// IndexOutOfBoundsException; a null entry leaves that attribute unset, and an
				// entry of another type throws InvalidCastException after earlier fields are
				// already assigned. Entries past index 9 are ignored, and as with setParameters no
				// checks or change events run.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 160, 255, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104 })]
				internal sealed override void setParameterList(java.util.ArrayList values)
				{
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)values.get(0);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)values.get(1);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)values.get(2);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)values.get(3);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).ApplicableOccurrence = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)values.get(4);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).HasPropertySets = (com.solnero.step.core.SET)(object)values.get(5);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).RepresentationMaps = (com.solnero.step.core.LIST)(object)values.get(6);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).Tag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)values.get(7);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).ElementType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)values.get(8);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).PredefinedType = (com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum.Ifc2x3)(object)values.get(9);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).linkPropertySetInverses();
				}

				// Returns the object to an empty state: listeners, raw step parameters, all ten
				// attributes and all five inverse collections become null. stepLineNumber is not
				// touched, so the '#' number survives a reset, and no change event fires.
				internal sealed override void reset()
				{
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).changeListeners = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).stepParameters = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).GlobalId = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).OwnerHistory = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).Name = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).Description = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).ApplicableOccurrence = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).HasPropertySets = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).RepresentationMaps = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).Tag = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).ElementType = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).PredefinedType = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).HasAssignments_Inverse = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).IsDecomposedBy_Inverse = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).Decomposes_Inverse = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).HasAssociations_Inverse = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).ObjectTypeOf_Inverse = null;
				}

				// Stores an inverse collection by attribute name, matched by exact, case-sensitive
				// equality against five names. The value replaces the field rather than merging
				// with it and is cast to SET: null clears the field, and a value that is not a SET
				// throws InvalidCastException. An unknown name throws RuntimeException naming the
				// attribute, so callers test with hasInverse first.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 42, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments"))
					{
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).HasAssignments_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy"))
					{
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).IsDecomposedBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes"))
					{
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).Decomposes_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations"))
					{
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).HasAssociations_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					// The last name is tested with an else branch, so any name that reaches this
					// point unmatched ends in the exception.
					if (java.lang.String.instancehelper_equals(attributeName, (object)"ObjectTypeOf"))
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).ObjectTypeOf_Inverse = (com.solnero.step.core.SET)value;
					else
						throw new java.lang.RuntimeException(new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString());
				}

				// Returns the stored inverse field itself, not a new SET as the public
				// getX_Inverse methods do, so code that adds to the result changes this object's
				// collection. addDefinesTypeInverse uses the same read-then-add pattern on
				// property sets. A known name that was never filled returns null, and an unknown
				// name throws RuntimeException.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 61, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments"))
						return ((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).HasAssignments_Inverse;
					if (java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy"))
						return ((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).IsDecomposedBy_Inverse;
					if (java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes"))
						return ((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).Decomposes_Inverse;
					if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations"))
						return ((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).HasAssociations_Inverse;
					if (java.lang.String.instancehelper_equals(attributeName, (object)"ObjectTypeOf"))
						return ((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).ObjectTypeOf_Inverse;
					throw new java.lang.RuntimeException(new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString());
				}

				// True only for the five inverse names accepted by setInverseValue(string, object) and getInverseValue(string)
				// in this IFC2x3 form. Keep the three lists in step.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 79, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string attributeName)
				{
					return java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments") || java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy") || (java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes") || java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations")) || java.lang.String.instancehelper_equals(attributeName, (object)"ObjectTypeOf");
				}

				// Type names of the ten explicit attributes, in STEP order. The order must match
				// setParameterList(ArrayList) and getStepLine.
				[LineNumberTable(486)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcRailingTypeEnum" };
				}

				// Runtime classes for the ten attributes, aligned index by index with
				// getParameterTypes. The aggregate attributes are given only as SET or LIST,
				// without their element type, and OwnerHistory is given as the concrete Instance
				// class while the other entries are the version interfaces.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(494)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[] { ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ClassLiteral<global::com.solnero.step.core.SET>.Value, ClassLiteral<global::com.solnero.step.core.LIST>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum.Ifc2x3>.Value };
				}

				// Writes the entity as one STEP data line: '#', the number, '= IFCRAILINGTYPE('
				// and then the ten attributes in STEP order. An attribute that is set writes its
				// getStepParameter(false) text, and a null one writes '$'. Every attribute but the
				// last is followed by a comma. Example: stepLineNumber 42 with all attributes null
				// gives '#42= IFCRAILINGTYPE($,$,$,$,$,$,$,$,$,$);'.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 132, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// The '#' number comes from stepLineNumber, so setStepLineNumber(int) must run before writing,
					// or every entity prints as #0.
					string line = new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCRAILINGTYPE(";
					if (GlobalId != null)
						line += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)) + ",";
					else
						line += "$,";
					// Each attribute formats itself; an entity attribute written the way this
					// class writes itself in getStepParameter appears as a '#n' reference rather
					// than as its full line.
					if (OwnerHistory != null)
						line += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)) + ",";
					else
						line += "$,";
					if (Name != null)
						line += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Name).getStepParameter(false)) + ",";
					else
						line += "$,";
					if (Description != null)
						line += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Description).getStepParameter(false)) + ",";
					else
						line += "$,";
					if (ApplicableOccurrence != null)
						line += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false)) + ",";
					else
						line += "$,";
					// clearHasPropertySets leaves an empty but non-null SET, which takes this
					// branch and is written by the SET itself, not as '$'.
					if (HasPropertySets != null)
						line += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false)) + ",";
					else
						line += "$,";
					if (RepresentationMaps != null)
						line += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false)) + ",";
					else
						line += "$,";
					if (Tag != null)
						line += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Tag).getStepParameter(false)) + ",";
					else
						line += "$,";
					if (ElementType != null)
						line += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ElementType).getStepParameter(false)) + ",";
					else
						line += "$,";
					// PredefinedType closes the attribute list, so neither branch adds a comma;
					// the closing ');' is appended on return.
					if (PredefinedType != null)
						line += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false));
					else
						line += "$";
					return line + ");";
				}

				// Sets the '#' number used by getStepLine, getStepParameter and toString. Nothing
				// checks the range or uniqueness of the number, so two entities given the same
				// number write the same reference.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).stepLineNumber = lineNumber;
				}

				// Gives the reference form, '#' followed by the number, for use when another
				// entity writes this one as an attribute; the flag b is not used. Example: with
				// number 42 this returns '#42', not the full data line.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(579)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder("#").append(((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).stepLineNumber).toString();
				}

				// Returns the stored list itself, or null before setStepParameters runs or after
				// reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return ((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).stepParameters;
				}

				// Keeps the given list by reference, so later changes to that list are seen
				// through getStepParameters.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList values)
				{
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).stepParameters = values;
				}

				// Creates the listener set on first use with initial capacity 1 and load factor 1,
				// sized for a single listener; the set grows when more listeners are added. Adding
				// a listener that is already registered leaves the set unchanged.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 234, 104, 113, 109 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).changeListeners == null)
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).changeListeners = new java.util.HashSet(1, 1f);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).changeListeners.add((object)ocl);
				}

				// Removes one listener and sets the field back to null once the set is empty, so
				// fireChangeEvent passes straight by and the next add starts a fresh set. Removing
				// an unknown listener, or calling this with no listeners, does nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 244, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).changeListeners != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).changeListeners.remove((object)ocl);
						if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).changeListeners.isEmpty())
							((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).changeListeners = null;
					}
				}

				// Drops every listener at once by discarding the whole set; the next add creates a
				// new one.
				public override void removeAllObjectChangeListeners()
				{
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).changeListeners = null;
				}

				// Builds a copy by cloning each non-null attribute and setting it on a fresh
				// Instance through the public setters, so the copy gets the collection checks and
				// its own DefinesType links for the property sets in the cloned SET. The copy has
				// no listeners, so the setters' change events reach no one. Its stepLineNumber is
				// 0, and its inverse collections and raw step parameters are empty; null
				// attributes stay null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 19, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance copy = new com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance();
					// The setters are reached through supertype interface casts, which land on
					// this class's own public setters, so each cloned value goes through the same
					// IFC2x3 cast as a direct call would.
					if (GlobalId != null)
						((com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setGlobalId((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					if (OwnerHistory != null)
						((com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setOwnerHistory((com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					if (Name != null)
						((com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setName((com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					if (Description != null)
						((com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setDescription((com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					if (ApplicableOccurrence != null)
						((com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)copy).setApplicableOccurrence((com.solnero.ifctoolbox.ifc.IfcLabel)ApplicableOccurrence.clone());
					if (HasPropertySets != null)
						((com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
					if (RepresentationMaps != null)
						((com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
					if (Tag != null)
						((com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setTag((com.solnero.ifctoolbox.ifc.IfcLabel)Tag.clone());
					if (ElementType != null)
						((com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setElementType((com.solnero.ifctoolbox.ifc.IfcLabel)ElementType.clone());
					if (PredefinedType != null)
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3)copy).setPredefinedType((com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum)PredefinedType.clone());
					return (object)copy;
				}

				// A short label with the number, for example 'IfcRailingType(#42)'; before
				// setStepLineNumber runs it reads 'IfcRailingType(#0)'.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(671)]
				public override string toString()
				{
					return new java.lang.StringBuilder("IfcRailingType(#").append(getStepLineNumber()).append(")").toString();
				}

				// The entity name without a version; both forms return the same string, so the
				// schema version has to be read from the runtime type instead.
				public override string getClassName()
				{
					return "IfcRailingType";
				}

				// Returned as IfcLabel in IFC2x3; the IFC4 form returns IfcIdentifier for the same
				// attribute.
				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns a new SET constructed from the stored one, or null when unset. Because
				// the result is never the stored field, adding to or removing from it goes around
				// this class, fires no change event and does not touch any DefinesType link.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 162, 232, 104, 110 })]
				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).HasPropertySets != null)
						return new com.solnero.step.core.SET((java.util.ArrayList)((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).HasPropertySets);
					return null;
				}

				// Creates the set on first use, adds the property set cast to the IFC2x3 form,
				// links it back through addDefinesTypeInverse and then fires one change event. A
				// value that is not the IFC2x3 form throws InvalidCastException before it is
				// added, though the empty SET may already have been created; a null argument goes
				// to SET.add and is skipped by the linking step.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 6, 104, 107, 114, 108, 104 })]
				public virtual void addHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).HasPropertySets == null)
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).HasPropertySets = new com.solnero.step.core.SET();
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).HasPropertySets.add((com.solnero.step.core.CloneableObject)(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
					addDefinesTypeInverse((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
					fireChangeEvent();
				}

				// Checks the elements of c against IfcPropertySetDefinition.Ifc2x3, adds them all,
				// links each one and fires one change event for the batch. The set is created
				// before the check, so an unset attribute becomes an empty SET even when c is
				// empty or fails the check, and getStepLine then stops writing '$' for it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 163, 22, 104, 107, 108, 109, 103, 104 })]
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).HasPropertySets == null)
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).HasPropertySets = new com.solnero.step.core.SET();
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).HasPropertySets.addAll(c);
					addDefinesTypeInverses(c);
					fireChangeEvent();
				}

				// Does nothing, not even fire a change event, when the attribute is unset.
				// Otherwise every member is unlinked before the set is emptied; the emptied set
				// stays in place rather than becoming null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 37, 136, 108, 107, 136 })]
				public virtual void clearHasPropertySets()
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).HasPropertySets != null)
					{
						removeDefinesTypeInverses((java.util.Collection)((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).HasPropertySets);
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Does nothing when the attribute is unset. Otherwise it removes ipsd, unlinks it
				// and fires a change event even when ipsd was not a member; unlinking a non-member
				// only changes its DefinesType collection if this type was in it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 53, 136, 109, 108, 136 })]
				public virtual void removeHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).HasPropertySets != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).HasPropertySets.remove((object)ipsd);
						removeDefinesTypeInverse((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
						fireChangeEvent();
					}
				}

				// Acts only on an attribute that is set. c is type-checked, its members are
				// removed and unlinked, and one change event fires for the whole batch. Unlinking
				// follows the contents of c, not what was actually in the set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 163, 70, 136, 108, 109, 103, 136 })]
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).HasPropertySets.removeAll(c);
						removeDefinesTypeInverses(c);
						fireChangeEvent();
					}
				}

				// Returns a new LIST constructed from the stored one, or null when unset; changes
				// made to the returned LIST fire no change event here.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 163, 87, 104, 110 })]
				public virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).RepresentationMaps != null)
						return new com.solnero.step.core.LIST((java.util.ArrayList)((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).RepresentationMaps);
					return null;
				}

				// Creates the LIST on first use and adds the map cast to the IFC2x3 form, so a map
				// of another form throws InvalidCastException after the empty LIST may already
				// exist. No inverse link is made.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 115, 104, 107, 114, 104 })]
				public virtual void addRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).RepresentationMaps == null)
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).RepresentationMaps = new com.solnero.step.core.LIST();
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).RepresentationMaps.add((com.solnero.step.core.CloneableObject)(com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)(object)irm);
					fireChangeEvent();
				}

				// Mirrors addAllHasPropertySets without the linking step: the LIST is created
				// first, c is checked against IfcRepresentationMap.Ifc2x3, then everything is
				// added and one change event fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 163, 130, 104, 107, 108, 109, 104 })]
				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).RepresentationMaps == null)
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).RepresentationMaps = new com.solnero.step.core.LIST();
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Empties the LIST but keeps it, so getStepLine writes the empty LIST's own text
				// rather than '$'; an unset attribute is left alone and fires no event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 144, 136, 107, 136 })]
				public virtual void clearRepresentationMaps()
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).RepresentationMaps != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// Takes the general IfcRepresentationMap with no cast, so any object can be
				// passed; a change event fires whenever the LIST exists, whether or not something
				// was removed.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 159, 136, 109, 136 })]
				public virtual void removeRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).RepresentationMaps != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).RepresentationMaps.remove((object)irm);
						fireChangeEvent();
					}
				}

				// Unlike removeAllHasPropertySets, c is not type-checked before removal; one
				// change event fires for the batch.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 163, 174, 136, 109, 136 })]
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).RepresentationMaps != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Inverse getters return a copy or null. Mutations must go through setInverseValue(string,
				// object).
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 164, 1, 104, 110 })]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).HasAssignments_Inverse != null)
						return new com.solnero.step.core.SET((java.util.ArrayList)((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).HasAssignments_Inverse);
					return null;
				}

				// Each inverse getter below follows the same copy-or-null rule; the field behind
				// it is filled under the matching name, here "IsDecomposedBy".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 164, 13, 104, 110 })]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).IsDecomposedBy_Inverse != null)
						return new com.solnero.step.core.SET((java.util.ArrayList)((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).IsDecomposedBy_Inverse);
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 164, 25, 104, 110 })]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).Decomposes_Inverse != null)
						return new com.solnero.step.core.SET((java.util.ArrayList)((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).Decomposes_Inverse);
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 164, 37, 104, 110 })]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).HasAssociations_Inverse != null)
						return new com.solnero.step.core.SET((java.util.ArrayList)((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).HasAssociations_Inverse);
					return null;
				}

				// Backed by the field filled under the name "ObjectTypeOf", which only this IFC2x3
				// form accepts.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 164, 49, 104, 110 })]
				public virtual com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).ObjectTypeOf_Inverse != null)
						return new com.solnero.step.core.SET((java.util.ArrayList)((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance)this).ObjectTypeOf_Inverse);
					return null;
				}

				// Returns getGlobalId() typed as the general IfcGloballyUniqueId. The explicit
				// interface implementations below call it, so every supertype interface view reads
				// the same field. It is hidden from editor browsing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
				{
					return getGlobalId();
				}

				// Like the other Bridge methods, this adds no logic: it widens the IFC2x3 return
				// type of getName to the general IfcLabel.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
				{
					return getName();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcLabel getTagBridge()
				{
					return getTag();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcLabel getElementTypeBridge()
				{
					return getElementType();
				}

				// Widens getPredefinedType to the general enumeration type; only the
				// IfcRailingType interface view below needs it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum getPredefinedTypeBridge()
				{
					return getPredefinedType();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
				{
					return getOwnerHistory();
				}

				// Lets an Instance be used wherever java.lang.Cloneable is expected, by going
				// through Cloneable.Cast.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance t)
				{
					return java.lang.Cloneable.Cast(t);
				}

				// Explicit implementations for the getters of each supertype interface, one per
				// interface and attribute, each forwarding to the matching Bridge method. They
				// exist because those interfaces declare getters that return the general types,
				// while the public getters return the IFC2x3 forms.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getTag()
				{
					return getTagBridge();
				}

				// The IfcElementType view carries the same six getters as IfcBuildingElementType,
				// all forwarding to the same Bridge methods.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
				{
					return getTagBridge();
				}

				// The IfcObjectDefinition view has only the four root attributes, so it has no Tag
				// or ElementType forwarders.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				// The IfcRoot view covers GlobalId, OwnerHistory, Name and Description, the
				// attributes at indexes 0 to 3 of the STEP line.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				// The IfcTypeObject view forwards the same four root getters as IfcRoot.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				// The IfcTypeProduct view adds Tag to the root getters.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
				{
					return getTagBridge();
				}

				// The IfcRailingType view is the only one that also exposes PredefinedType,
				// through getPredefinedTypeBridge.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRailingType.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRailingType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRailingType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRailingType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRailingType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum global::com.solnero.ifctoolbox.ifc.IfcRailingType.getPredefinedType()
				{
					return getPredefinedTypeBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRailingType.getTag()
				{
					return getTagBridge();
				}
			}
		}

		// IFC4 form of the railing type. Besides the supertypes of the IFC2x3 form, it also
		// implements IfcProductSelect and IfcDefinitionSelect together with their IFC4 forms.
		[global::IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRailingType" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBuildingElementType.Ifc4, IfcBuildingElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcRailingType
		{
			// Declared again at this level; the Instance implementation casts the argument to the
			// IFC4 enumeration form.
			void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum irte);

			[global::IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRailingType$Ifc4" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcRailingType.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBuildingElementType.Ifc4, IfcBuildingElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcRailingType
			{
				// Raw parameter values kept between reading and resolving a STEP line. These are
				// set and read through setStepParameters(ArrayList) and getStepParameters().
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList stepParameters;

				// Null until the first addObjectChangeListener, and null again once the last
				// listener is removed or reset runs; fireChangeEvent reads null as having no
				// listeners.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Stays 0 until setStepLineNumber(int) assigns it. A clone starts again at 0.
				private int stepLineNumber;

				// The ten explicit attributes in STEP order, each typed as its IFC4 form; null
				// means unset and is written as '$'.
				protected internal com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

				// Typed as IfcIdentifier here rather than the IfcLabel of IFC2x3, so
				// setParameterList index 4 and the fifth constructor argument take that type.
				protected internal com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;

				// The setters type-check against IfcPropertySetDefinition.Ifc4. setParameterList(ArrayList) and
				// setParameters assign unchecked.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;

				// Checked against IfcRepresentationMap.Ifc4 by the setters and kept without any
				// link back to this type.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;

				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;

				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
				// Closes the attribute list in getStepLine, with no comma after it.
				protected internal com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum.Ifc4 PredefinedType;

				// Nine inverse attributes, filled only through setInverseValue(string, object) under the names
				// listed in hasInverse(string).
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				// Nests and IsNestedBy both hold IfcRelNests relationships and are told apart only
				// by their inverse name.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Nests_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsNestedBy_Inverse;

				// Holds IfcRelDeclares relationships, filled under the name "HasContext", which
				// IFC2x3 does not accept.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasContext_Inverse;

				// In IFC4, IsDecomposedBy and Decomposes hold IfcRelAggregates, where the IFC2x3
				// form used IfcRelDecomposes.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				// Filled under the name "Types"; the IFC2x3 form stores the same kind of
				// relationship under "ObjectTypeOf".
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Types_Inverse;

				// Holds IfcRelAssignsToProduct relationships, filled under the name
				// "ReferencedBy".
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal com.solnero.step.core.SET ReferencedBy_Inverse;

				// Leaves every field null and stepLineNumber at 0; clone and positional filling
				// through setParameterList start from this constructor.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 114, 136 })]
				public Instance()
				{
				}

				// Adds this type to the property set's DefinesType collection, creating the
				// collection on first use. Null sets, and sets for which hasInverse("DefinesType") is
				// false, are skipped.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 166, 150, 131, 146, 146, 149, 188 })]
				private void addDefinesTypeInverse(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet)
				{
					// Testing hasInverse first matters because a getInverseValue written like this
					// class's own throws RuntimeException for a name it does not know.
					if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
					{
						if (((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
							((InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new com.solnero.step.core.SET());
						((com.solnero.step.core.SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject)(com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this);
					}
				}

				// Links each element through addDefinesTypeInverse and skips a null collection.
				// Elements are cast to IfcPropertySetDefinition.Ifc4, so an IFC2x3 property set in
				// the collection throws InvalidCastException.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[] { 166, 165, 131, 149, 7, 232, 69 })]
				private void addDefinesTypeInverses(java.util.Collection propertySets)
				{
					if (propertySets != null)
					{
						java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)iterator.next();
							addDefinesTypeInverse(propertySet);
						}
					}
				}

				// Removes this type from the property set's DefinesType collection when that
				// collection exists; null sets and sets without that inverse name are passed over.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 166, 177, 131, 146, 146, 220 })]
				private void removeDefinesTypeInverse(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)(object)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") != null)
						((com.solnero.step.core.SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).remove((object)(com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this);
				}

				// The inverse of addDefinesTypeInverses, element by element; a null collection
				// does nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[] { 166, 191, 131, 149, 7, 232, 69 })]
				private void removeDefinesTypeInverses(java.util.Collection propertySets)
				{
					if (propertySets != null)
					{
						java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)iterator.next();
							removeDefinesTypeInverse(propertySet);
						}
					}
				}

				// Called last by the copy constructor, setParameters and setParameterList, which
				// store HasPropertySets directly; it adds this type to the DefinesType collection
				// of each member that reports that inverse name.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 71, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
				private void linkPropertySetInverses()
				{
					if (HasPropertySets != null)
					{
						java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition propertySet = (com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)(object)iterator.next();
							if (((InternalAccessClass)(object)propertySet).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType") == null)
									((InternalAccessClass)(object)propertySet).setInverseValue("DefinesType", (object)new com.solnero.step.core.SET());
								((com.solnero.step.core.SET)((InternalAccessClass)(object)propertySet).getInverseValue("DefinesType")).add((com.solnero.step.core.CloneableObject)(com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this);
							}
						}
					}
				}

				// Iterates over an ArrayList snapshot of the listeners, so a callback that
				// registers or removes a listener does not break the loop. Each listener receives
				// this object.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 241, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
							((com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
					}
				}

				// Returns the stored IFC4-form field itself, or null when unset.
				public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
				{
					return ElementType;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				// Reads 0 until setStepLineNumber runs.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}

				// Takes an IfcIdentifier, not an IfcLabel. The value is cast to IfcIdentifier.Ifc4
				// and stored, then one change event fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 166, 143, 108, 104 })]
				public virtual void setApplicableOccurrence(com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					ApplicableOccurrence = (com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)ii;
					fireChangeEvent();
				}

				// Each scalar setter casts through object to the IFC4 form, stores the value and
				// fires one change event; a value of the wrong form throws before the field
				// changes.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 166, 120, 108, 104 })]
				public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)it;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 167, 199, 108, 104 })]
				public virtual void setElementType(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					ElementType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 166, 51, 108, 104 })]
				public virtual void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)igui;
					fireChangeEvent();
				}

				// Unlinks the old members, stores the checked new SET, links its members, then
				// fires one event. Example: going from {A} to null removes this type from A's
				// DefinesType collection and leaves the attribute unset, which getStepLine then
				// writes as '$'.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 166, 221, 108, 99, 147, 103, 108, 104 })]
				public virtual void setHasPropertySets(com.solnero.step.core.SET set)
				{
					removeDefinesTypeInverses((java.util.Collection)HasPropertySets);
					if (set != null)
						HasPropertySets = (com.solnero.step.core.SET)com.solnero.step.core.CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					else
						HasPropertySets = null;
					addDefinesTypeInverses((java.util.Collection)HasPropertySets);
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 166, 97, 108, 104 })]
				public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 166, 74, 108, 104 })]
				public virtual void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)ioh;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 167, 222, 108, 104 })]
				public virtual void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum irte)
				{
					PredefinedType = (com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum.Ifc4)(object)irte;
					fireChangeEvent();
				}

				// Stores the checked LIST or null and fires a change event; no inverse links are
				// kept for representation maps.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 167, 76, 99, 147, 103, 104 })]
				public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
				{
					if (list != null)
						RepresentationMaps = (com.solnero.step.core.LIST)com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					else
						RepresentationMaps = null;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 167, 176, 108, 104 })]
				public virtual void setTag(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Tag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				// Runs every public setter in STEP order, so the arguments get the same casts,
				// collection checks and DefinesType linking as later edits. The fifth argument is
				// an IfcIdentifier, unlike the IfcLabel of the IFC2x3 constructor.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcRailingTypeEnum;)V")]
				[LineNumberTable(new byte[] { 164, 133, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
				public Instance(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, com.solnero.ifctoolbox.ifc.IfcLabel il1, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.ifctoolbox.ifc.IfcIdentifier ii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, com.solnero.ifctoolbox.ifc.IfcLabel il2, com.solnero.ifctoolbox.ifc.IfcLabel il3, com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum irte)
				{
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).setGlobalId(igui);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).setOwnerHistory(ioh);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).setName(il1);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).setDescription(it);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).setApplicableOccurrence(ii);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).setHasPropertySets(set);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).setRepresentationMaps(list);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).setTag(il2);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).setElementType(il3);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).setPredefinedType(irte);
				}

				// Copies another IFC4 railing type through its getters, assigning fields directly,
				// then links the property sets. ApplicableOccurrence is read through
				// IfcTypeObject.Ifc4, whose getter yields IfcIdentifier; no change event fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 154, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
				public Instance(com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4 irti)
				{
					GlobalId = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irti).getGlobalId();
					OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irti).getOwnerHistory();
					Name = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irti).getName();
					Description = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irti).getDescription();
					ApplicableOccurrence = ((com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)irti).getApplicableOccurrence();
					HasPropertySets = ((com.solnero.ifctoolbox.ifc.IfcBuildingElementType)irti).getHasPropertySets();
					RepresentationMaps = ((com.solnero.ifctoolbox.ifc.IfcBuildingElementType)irti).getRepresentationMaps();
					Tag = ((com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)irti).getTag();
					ElementType = ((com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)irti).getElementType();
					PredefinedType = (com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum.Ifc4)(object)irti.getPredefinedType();
					linkPropertySetInverses();
				}

				// Positional assignment of the ten attributes with IFC4 types in the signature.
				// Fields are written directly, so the collections are not checked and no change
				// event fires; only the property-set links are made at the end.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcRailingTypeEnum$Ifc4;)V")]
				[LineNumberTable(new byte[] { 164, 184, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 })]
				public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum.Ifc4 irtei)
				{
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).GlobalId = iguii;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).OwnerHistory = iohi;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).Name = ili1;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).Description = iti;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).ApplicableOccurrence = iii;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).HasPropertySets = set;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).RepresentationMaps = list;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).Tag = ili2;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).ElementType = ili3;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).PredefinedType = irtei;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).linkPropertySetInverses();
				}

				// Reads indexes 0 to 9 in the order of getParameterTypes; index 4 must be an
				// IfcIdentifier.Ifc4 or null. A shorter list throws IndexOutOfBoundsException, and
				// a wrongly typed entry throws InvalidCastException after earlier fields are
				// already set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 164, 203, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104 })]
				internal sealed override void setParameterList(java.util.ArrayList values)
				{
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)values.get(0);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)values.get(1);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)values.get(2);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)values.get(3);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).ApplicableOccurrence = (com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)values.get(4);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).HasPropertySets = (com.solnero.step.core.SET)(object)values.get(5);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).RepresentationMaps = (com.solnero.step.core.LIST)(object)values.get(6);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).Tag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)values.get(7);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).ElementType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)values.get(8);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).PredefinedType = (com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum.Ifc4)(object)values.get(9);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).linkPropertySetInverses();
				}

				// Clears listeners, raw step parameters, all ten attributes and all nine inverse
				// collections; stepLineNumber is kept and no change event fires.
				internal sealed override void reset()
				{
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).changeListeners = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).stepParameters = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).GlobalId = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).OwnerHistory = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).Name = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).Description = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).ApplicableOccurrence = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).HasPropertySets = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).RepresentationMaps = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).Tag = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).ElementType = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).PredefinedType = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).HasAssignments_Inverse = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).Nests_Inverse = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).IsNestedBy_Inverse = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).HasContext_Inverse = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).IsDecomposedBy_Inverse = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).Decomposes_Inverse = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).HasAssociations_Inverse = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).Types_Inverse = null;
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).ReferencedBy_Inverse = null;
				}

				// Matches nine inverse names case-sensitively and replaces the named field with
				// value cast to SET. Example: "Types" fills Types_Inverse, while "ObjectTypeOf",
				// which the IFC2x3 form accepts, falls through here and throws RuntimeException.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 164, 250, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments"))
					{
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).HasAssignments_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, (object)"Nests"))
					{
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).Nests_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, (object)"IsNestedBy"))
					{
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).IsNestedBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, (object)"HasContext"))
					{
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).HasContext_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy"))
					{
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).IsDecomposedBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes"))
					{
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).Decomposes_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations"))
					{
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).HasAssociations_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, (object)"Types"))
					{
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).Types_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, (object)"ReferencedBy"))
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).ReferencedBy_Inverse = (com.solnero.step.core.SET)value;
					else
						throw new java.lang.RuntimeException(new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString());
				}

				// Returns the live inverse field for one of the nine names, or null if it was
				// never filled; any other name throws RuntimeException.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 21, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments"))
						return ((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).HasAssignments_Inverse;
					if (java.lang.String.instancehelper_equals(attributeName, (object)"Nests"))
						return ((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).Nests_Inverse;
					if (java.lang.String.instancehelper_equals(attributeName, (object)"IsNestedBy"))
						return ((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).IsNestedBy_Inverse;
					if (java.lang.String.instancehelper_equals(attributeName, (object)"HasContext"))
						return ((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).HasContext_Inverse;
					if (java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy"))
						return ((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).IsDecomposedBy_Inverse;
					if (java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes"))
						return ((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).Decomposes_Inverse;
					if (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations"))
						return ((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).HasAssociations_Inverse;
					if (java.lang.String.instancehelper_equals(attributeName, (object)"Types"))
						return ((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).Types_Inverse;
					if (java.lang.String.instancehelper_equals(attributeName, (object)"ReferencedBy"))
						return ((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).ReferencedBy_Inverse;
					throw new java.lang.RuntimeException(new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString());
				}

				// The nine names accepted by setInverseValue and getInverseValue above. Keep the three
				// lists in step.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 47, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string attributeName)
				{
					return java.lang.String.instancehelper_equals(attributeName, (object)"HasAssignments") || java.lang.String.instancehelper_equals(attributeName, (object)"Nests") || (java.lang.String.instancehelper_equals(attributeName, (object)"IsNestedBy") || (java.lang.String.instancehelper_equals(attributeName, (object)"HasContext") || (java.lang.String.instancehelper_equals(attributeName, (object)"IsDecomposedBy") || java.lang.String.instancehelper_equals(attributeName, (object)"Decomposes")))) || (java.lang.String.instancehelper_equals(attributeName, (object)"HasAssociations") || java.lang.String.instancehelper_equals(attributeName, (object)"Types")) || java.lang.String.instancehelper_equals(attributeName, (object)"ReferencedBy");
				}

				// Matches the IFC2x3 list except at index 4, which is IfcIdentifier here; the
				// order must match setParameterList and getStepLine.
				[LineNumberTable(1486)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcRailingTypeEnum" };
				}

				// Classes in the same order as getParameterTypes(). OwnerHistory is given as the concrete Instance
				// class.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(1494)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[] { ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, ClassLiteral<global::com.solnero.step.core.SET>.Value, ClassLiteral<global::com.solnero.step.core.LIST>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum.Ifc4>.Value };
				}

				// Writes '#', the number, '= IFCRAILINGTYPE(' and the ten attributes, with '$' for
				// null and commas between them. Example: number 7 with only PredefinedType set,
				// writing P, gives '#7= IFCRAILINGTYPE($,$,$,$,$,$,$,$,$,P);'. The number comes
				// from setStepLineNumber, so without it the line starts with '#0'.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 108, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					string line = new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCRAILINGTYPE(";
					if (GlobalId != null)
						line += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)) + ",";
					else
						line += "$,";
					if (OwnerHistory != null)
						line += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)) + ",";
					else
						line += "$,";
					if (Name != null)
						line += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Name).getStepParameter(false)) + ",";
					else
						line += "$,";
					if (Description != null)
						line += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Description).getStepParameter(false)) + ",";
					else
						line += "$,";
					if (ApplicableOccurrence != null)
						line += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false)) + ",";
					else
						line += "$,";
					// An empty but non-null SET, as left by clearHasPropertySets, takes this
					// branch and is written by the SET itself rather than as '$'.
					if (HasPropertySets != null)
						line += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false)) + ",";
					else
						line += "$,";
					if (RepresentationMaps != null)
						line += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false)) + ",";
					else
						line += "$,";
					if (Tag != null)
						line += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)Tag).getStepParameter(false)) + ",";
					else
						line += "$,";
					if (ElementType != null)
						line += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ElementType).getStepParameter(false)) + ",";
					else
						line += "$,";
					// The final attribute gets no comma in either branch.
					if (PredefinedType != null)
						line += java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false));
					else
						line += "$";
					return line + ");";
				}

				// Gives the '#' number read by getStepLine, getStepParameter and toString; no
				// range or uniqueness check is made.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).stepLineNumber = lineNumber;
				}

				// Returns only the reference '#' plus the number; the flag b is not used. Example:
				// number 7 yields '#7'.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1579)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder("#").append(((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).stepLineNumber).toString();
				}

				// Returns the stored list itself, or null when unset or after reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return ((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).stepParameters;
				}

				// Keeps the given list by reference.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList values)
				{
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).stepParameters = values;
				}

				// The listener set starts with capacity 1 and load factor 1 and grows as needed; a
				// listener already present is not added twice.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 210, 104, 113, 109 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).changeListeners == null)
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).changeListeners = new java.util.HashSet(1, 1f);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).changeListeners.add((object)ocl);
				}

				// Sets the field back to null after removing the last listener; an unknown
				// listener, or an empty state, leaves everything as it was.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 220, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).changeListeners != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).changeListeners.remove((object)ocl);
						if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).changeListeners.isEmpty())
							((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).changeListeners = null;
					}
				}

				// Discards all listeners in one step.
				public override void removeAllObjectChangeListeners()
				{
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).changeListeners = null;
				}

				// Clones each non-null attribute onto a fresh Instance through the public setters,
				// so the copy gets its own collection checks and DefinesType links.
				// ApplicableOccurrence is cloned as an IfcIdentifier and set through the
				// IfcTypeObject.Ifc4 view. The copy starts with number 0, no listeners and empty
				// inverse collections.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 165, 251, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance copy = new com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance();
					if (GlobalId != null)
						((com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setGlobalId((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					if (OwnerHistory != null)
						((com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setOwnerHistory((com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					if (Name != null)
						((com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setName((com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					if (Description != null)
						((com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setDescription((com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					if (ApplicableOccurrence != null)
						((com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)copy).setApplicableOccurrence((com.solnero.ifctoolbox.ifc.IfcIdentifier)ApplicableOccurrence.clone());
					if (HasPropertySets != null)
						((com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
					if (RepresentationMaps != null)
						((com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
					if (Tag != null)
						((com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setTag((com.solnero.ifctoolbox.ifc.IfcLabel)Tag.clone());
					if (ElementType != null)
						((com.solnero.ifctoolbox.ifc.IfcBuildingElementType)copy).setElementType((com.solnero.ifctoolbox.ifc.IfcLabel)ElementType.clone());
					if (PredefinedType != null)
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4)copy).setPredefinedType((com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum)PredefinedType.clone());
					return (object)copy;
				}

				// Gives a label such as 'IfcRailingType(#7)'; the label does not show the schema
				// version.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1671)]
				public override string toString()
				{
					return new java.lang.StringBuilder("IfcRailingType(#").append(getStepLineNumber()).append(")").toString();
				}

				// Returns the same name as the IFC2x3 form.
				public override string getClassName()
				{
					return "IfcRailingType";
				}

				// Returns the IfcIdentifier form of ApplicableOccurrence, or null.
				public virtual com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns a new SET object constructed from the stored one, or null; changes made
				// to the result bypass the change events and DefinesType links.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[LineNumberTable(new byte[] { 166, 208, 104, 110 })]
				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).HasPropertySets != null)
						return new com.solnero.step.core.SET((java.util.ArrayList)((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).HasPropertySets);
					return null;
				}

				// Creates the set on first use, adds the argument cast to
				// IfcPropertySetDefinition.Ifc4, links it and fires one event. An IFC2x3 property
				// set throws InvalidCastException after the empty set may already exist.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 166, 238, 104, 107, 114, 108, 104 })]
				public virtual void addHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).HasPropertySets == null)
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).HasPropertySets = new com.solnero.step.core.SET();
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).HasPropertySets.add((com.solnero.step.core.CloneableObject)(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
					addDefinesTypeInverse((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
					fireChangeEvent();
				}

				// Creates the set, checks c against IfcPropertySetDefinition.Ifc4, adds and links
				// every element and fires one event; an unset attribute becomes a SET even when c
				// adds nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 166, 254, 104, 107, 108, 109, 103, 104 })]
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).HasPropertySets == null)
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).HasPropertySets = new com.solnero.step.core.SET();
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).HasPropertySets.addAll(c);
					addDefinesTypeInverses(c);
					fireChangeEvent();
				}

				// Unlinks every member and then empties the set, keeping the empty set in place;
				// an unset attribute is left alone with no event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 167, 13, 136, 108, 107, 136 })]
				public virtual void clearHasPropertySets()
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).HasPropertySets != null)
					{
						removeDefinesTypeInverses((java.util.Collection)((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).HasPropertySets);
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Removes and unlinks ipsd and fires an event whenever the set exists, even if
				// ipsd was not a member.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 167, 29, 136, 109, 108, 136 })]
				public virtual void removeHasPropertySets(com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).HasPropertySets != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).HasPropertySets.remove((object)ipsd);
						removeDefinesTypeInverse((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
						fireChangeEvent();
					}
				}

				// Type-checks c, removes and unlinks its members and fires one event; an unset
				// attribute makes this do nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 167, 46, 136, 108, 109, 103, 136 })]
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).HasPropertySets.removeAll(c);
						removeDefinesTypeInverses(c);
						fireChangeEvent();
					}
				}

				// Returns a new LIST object constructed from the stored one, or null when unset.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[LineNumberTable(new byte[] { 167, 63, 104, 110 })]
				public virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).RepresentationMaps != null)
						return new com.solnero.step.core.LIST((java.util.ArrayList)((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).RepresentationMaps);
					return null;
				}

				// Creates the LIST on first use and appends the map cast to
				// IfcRepresentationMap.Ifc4; no inverse link is kept.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 167, 91, 104, 107, 114, 104 })]
				public virtual void addRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).RepresentationMaps == null)
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).RepresentationMaps = new com.solnero.step.core.LIST();
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).RepresentationMaps.add((com.solnero.step.core.CloneableObject)(com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)(object)irm);
					fireChangeEvent();
				}

				// Creates the LIST, checks c against IfcRepresentationMap.Ifc4, adds all of it and
				// fires one event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 167, 106, 104, 107, 108, 109, 104 })]
				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).RepresentationMaps == null)
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).RepresentationMaps = new com.solnero.step.core.LIST();
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Empties the LIST but keeps it, so getStepLine no longer writes '$' for it;
				// nothing happens when it is unset.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 167, 120, 136, 107, 136 })]
				public virtual void clearRepresentationMaps()
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).RepresentationMaps != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// Removes the map without a type check and fires an event whenever the LIST
				// exists.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 167, 135, 136, 109, 136 })]
				public virtual void removeRepresentationMaps(com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).RepresentationMaps != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).RepresentationMaps.remove((object)irm);
						fireChangeEvent();
					}
				}

				// Removes every element of c without a type check and fires one event when the
				// LIST exists.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 167, 150, 136, 109, 136 })]
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).RepresentationMaps != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Returns a copy or null. Mutations go through setInverseValue(string, object).
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[LineNumberTable(new byte[] { 167, 233, 104, 110 })]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).HasAssignments_Inverse != null)
						return new com.solnero.step.core.SET((java.util.ArrayList)((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).HasAssignments_Inverse);
					return null;
				}

				// Backed by the field filled under the name "Nests".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[] { 167, 245, 104, 110 })]
				public virtual com.solnero.step.core.SET getNests_Inverse()
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).Nests_Inverse != null)
						return new com.solnero.step.core.SET((java.util.ArrayList)((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).Nests_Inverse);
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[] { 168, 1, 104, 110 })]
				public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).IsNestedBy_Inverse != null)
						return new com.solnero.step.core.SET((java.util.ArrayList)((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).IsNestedBy_Inverse);
					return null;
				}

				// Backed by the field filled under the name "HasContext", which exists only in
				// this IFC4 form.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[LineNumberTable(new byte[] { 168, 13, 104, 110 })]
				public virtual com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).HasContext_Inverse != null)
						return new com.solnero.step.core.SET((java.util.ArrayList)((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).HasContext_Inverse);
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[] { 168, 25, 104, 110 })]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).IsDecomposedBy_Inverse != null)
						return new com.solnero.step.core.SET((java.util.ArrayList)((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).IsDecomposedBy_Inverse);
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[] { 168, 37, 104, 110 })]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).Decomposes_Inverse != null)
						return new com.solnero.step.core.SET((java.util.ArrayList)((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).Decomposes_Inverse);
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[LineNumberTable(new byte[] { 168, 49, 104, 110 })]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).HasAssociations_Inverse != null)
						return new com.solnero.step.core.SET((java.util.ArrayList)((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).HasAssociations_Inverse);
					return null;
				}

				// Backed by the field filled under the name "Types".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[LineNumberTable(new byte[] { 168, 61, 104, 110 })]
				public virtual com.solnero.step.core.SET getTypes_Inverse()
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).Types_Inverse != null)
						return new com.solnero.step.core.SET((java.util.ArrayList)((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).Types_Inverse);
					return null;
				}

				// Backed by the field filled under the name "ReferencedBy".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[LineNumberTable(new byte[] { 168, 73, 104, 110 })]
				public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).ReferencedBy_Inverse != null)
						return new com.solnero.step.core.SET((java.util.ArrayList)((com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance)this).ReferencedBy_Inverse);
					return null;
				}

				// Widens the IFC4 return type of getGlobalId to the general type; the explicit
				// interface implementations below call these Bridge methods.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
				{
					return getGlobalId();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
				{
					return getName();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcLabel getTagBridge()
				{
					return getTag();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcLabel getElementTypeBridge()
				{
					return getElementType();
				}

				// Used only by the IfcRailingType interface view, the one view that exposes
				// PredefinedType.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum getPredefinedTypeBridge()
				{
					return getPredefinedType();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
				{
					return getOwnerHistory();
				}

				// Lets an Instance be passed wherever java.lang.Cloneable is expected.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance t)
				{
					return java.lang.Cloneable.Cast(t);
				}

				// Explicit implementations for the getters of each supertype interface, each
				// forwarding to a Bridge method so that every interface view returns the same IFC4
				// field typed as the general type.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getTag()
				{
					return getTagBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
				{
					return getTagBridge();
				}

				// The IfcObjectDefinition view has only the four root attributes.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				// The IfcRoot view covers the first four STEP attributes.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				// The IfcTypeProduct view adds Tag to the root getters.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
				{
					return getTagBridge();
				}

				// The IfcRailingType view adds ElementType, Tag and PredefinedType to the root
				// getters.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRailingType.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRailingType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRailingType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRailingType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRailingType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				// Reaches getPredefinedType through its Bridge method, so the general interface
				// sees the stored IFC4 enumeration value or null.
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum global::com.solnero.ifctoolbox.ifc.IfcRailingType.getPredefinedType()
				{
					return getPredefinedTypeBridge();
				}

				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRailingType.getTag()
				{
					return getTagBridge();
				}
			}
		}
	}
}
