/*
 * Models a fire suppression terminal type for two schema versions. The outer interface gives
 * version-neutral accessors, and each nested version interface carries an Instance class that
 * stores ten explicit attributes, holds inverse relation sets that other objects fill through
 * setInverseValue, and writes itself as one STEP line. Public setters and the add, clear and
 * remove methods store the value and then notify change listeners. Those that touch
 * HasPropertySets also add or remove this instance in the DefinesType set of each affected
 * definition. Loading paths (setParameterList, setParameters, the copy constructor) assign fields
 * directly without events and then call linkPropertySets to create those back-links.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using global::System.Diagnostics.CodeAnalysis;
	using global::System.IO;
	using global::System.Reflection;
	using global::System.Runtime.CompilerServices;
	using global::System.Globalization;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using global::ikvm.@internal;
	using global::java.lang;
	using global::java.util;
	using global::com.solnero.step.core;

	/// <summary>
	/// Version-neutral contract shared by both schema variants. Getters return base interface
	/// types, and each collection attribute has get, set, add, addAll, clear, remove and removeAll
	/// members, so callers can edit a type object without knowing which schema it belongs to.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcFireSuppressionTerminalType : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// SET is untyped in C#, so the element type lives only in the Signature attribute, and the
		// implementations enforce it at run time by casts and CollectionUtils.checkType.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET @set);

		// Implementations accept the neutral type but cast it to their own version's definition
		// type, so a definition from the other schema version fails with an InvalidCastException.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(Collection c);

		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcFireSuppressionTerminalTypeEnum getPredefinedType();

		void setPredefinedType(IfcFireSuppressionTerminalTypeEnum ifstte);

		// Ordered counterpart of the property-set accessors; implementations maintain no
		// back-links for representation maps.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST list);

		void addRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(Collection c);

		IfcLabel getTag();

		void setTag(IfcLabel il);

		// Only these two inverse getters belong to the shared contract; the others, whose names
		// and element types differ between versions, exist only on the Instance classes.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		// Schema 2x3 variant: it joins the neutral contract with the 2x3 variant of each supertype
		// and narrows getPredefinedType to the 2x3 enum.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalType", "com.solnero.ifctoolbox.ifc.IfcFlowTerminalType$Ifc2x3" })]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFireSuppressionTerminalType, IfcFlowTerminalType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTerminalType
		{
			// Hides the neutral getter with a version-typed return; the neutral form stays
			// reachable through the explicit implementation in Instance, which routes through
			// getPredefinedTypeBridge.
			new IfcFireSuppressionTerminalTypeEnum.Ifc2x3 getPredefinedType();
			// The setter keeps the neutral parameter type, so the version check happens inside the
			// implementation, by cast.
			void setPredefinedType(IfcFireSuppressionTerminalTypeEnum ifstte);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalType$Ifc2x3" })]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcFireSuppressionTerminalType.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFireSuppressionTerminalType, IfcFlowTerminalType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTerminalType
			{
				// Holds the list handed in through setStepParameters and returned unchanged by
				// getStepParameters. No STEP writing or attribute method here reads it, and reset
				// sets it back to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;

				// Created lazily by addObjectChangeListener and set back to null when the last
				// listener is removed, so null means no listeners and fireChangeEvent skips all
				// work.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Instance number used in the '#n' reference and at the start of the STEP line. It
				// stays 0 until setStepLineNumber is called, and it is neither cleared by reset
				// nor copied by clone.
				private int stepLineNumber;

				// The ten explicit attributes below are stored as 2x3 types, and setters cast
				// their neutral arguments into them. getStepLine, getParameterTypes and
				// setParameterList all use the same order: GlobalId, OwnerHistory, Name,
				// Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag,
				// ElementType, PredefinedType.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// Not declared in the outer interface; it is reached through
				// setApplicableOccurrence and getApplicableOccurrence. In 2x3 it is a label,
				// whereas the Ifc4 instance stores an identifier.
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				// The public mutators and linkPropertySets add this instance to the DefinesType
				// set of each listed definition that has one. Writing the field directly does not.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal SET HasPropertySets;

				// Unlike HasPropertySets, this list has no back-link maintenance; its mutators
				// only change the list and fire the event.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;

				protected internal IfcLabel.Ifc2x3 ElementType;

				// In this class the five inverse sets below are written only by setInverseValue
				// and cleared by reset. Null means no relation has registered a set yet, and the
				// public _Inverse getters pass that on as a null return.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal SET ObjectTypeOf_Inverse;
				// Printed last in the STEP line, so it is the one attribute written without a
				// trailing comma.
				protected internal IfcFireSuppressionTerminalTypeEnum.Ifc2x3 PredefinedType;

				// Leaves every attribute null, the listener set null and the step line number 0;
				// clone starts from this state and fills it through the public setters.
				[LineNumberTable(new byte[] { 160, 166, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance() : base()
				{
				}

				// Adds this instance to the definition's DefinesType inverse set, first creating
				// an empty SET there when it is still null. A null definition, or one whose
				// hasInverse rejects the name, is skipped silently. The set is fetched again after
				// creation, so the add always goes to the object the definition now stores.
				[LineNumberTable(new byte[] { 162, 174, 131, 146, 146, 149, 188 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 definition)
				{
					if (definition != null)
					{
						if (((InternalAccessClass)definition).hasInverse("DefinesType"))
						{
							// Creating the set on first use lets definitions start with a null
							// inverse; without this step the add below would run on null.
							if (((InternalAccessClass)definition).getInverseValue("DefinesType") == null)
							{
								((InternalAccessClass)definition).setInverseValue("DefinesType", new SET());
							}
							((SET)((InternalAccessClass)definition).getInverseValue("DefinesType")).add((CloneableObject)this);
						}
					}
				}

				// Applies the single-definition rule to each entry of the collection. A null
				// collection does nothing, and each entry must be a 2x3 definition or the cast
				// throws.
				[LineNumberTable(new byte[] { 162, 189, 131, 149, 7, 232, 69 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void addDefinesTypeInverse(Collection definitions)
				{
					if (definitions != null)
					{
						Iterator iterator = definitions.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 definition = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							addDefinesTypeInverse(definition);
						}
					}
				}

				// Mirror of addDefinesTypeInverse: it removes this instance from the definition's
				// DefinesType set when that set exists. It never creates the set or sets it to
				// null, so a set emptied this way stays an empty SET.
				[LineNumberTable(new byte[] { 162, 201, 131, 146, 146, 220 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 definition)
				{
					if (definition != null)
					{
						if (((InternalAccessClass)definition).hasInverse("DefinesType"))
						{
							if (((InternalAccessClass)definition).getInverseValue("DefinesType") != null)
							{
								((SET)((InternalAccessClass)definition).getInverseValue("DefinesType")).remove((object)this);
							}
						}
					}
				}

				// Applies the removal to each entry; used on the old HasPropertySets before it is
				// replaced or cleared, and on the argument of removeAllHasPropertySets.
				[LineNumberTable(new byte[] { 162, 215, 131, 149, 7, 232, 69 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void removeDefinesTypeInverse(Collection definitions)
				{
					if (definitions != null)
					{
						Iterator iterator = definitions.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 definition = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							removeDefinesTypeInverse(definition);
						}
					}
				}

				// Re-creates back-links after fields were assigned directly. For each definition
				// in HasPropertySets that has a DefinesType inverse, this instance is added,
				// creating the set when absent. Entries are cast only to the neutral type and are
				// dereferenced without a null check, so the set must hold no null entries. No
				// links are removed here, so definitions linked from an earlier set keep their
				// entry.
				[LineNumberTable(new byte[] { 161, 95, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void linkPropertySets()
				{
					if (HasPropertySets != null)
					{
						for (Iterator iterator = HasPropertySets.iterator(); iterator.hasNext(); ) {
							IfcPropertySetDefinition ifcPropertySetDefinition;
							if (((InternalAccessClass)(ifcPropertySetDefinition = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)ifcPropertySetDefinition).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)ifcPropertySetDefinition).setInverseValue("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)ifcPropertySetDefinition).getInverseValue("DefinesType")).add((CloneableObject)this);
							}
						}
					}
				}

				// Called last by each public setter and by the add, clear and remove methods, the
				// latter two only when the collection exists, so listeners always observe the
				// updated value. setInverseValue and reset do not call it.
				[LineNumberTable(new byte[] { 162, 9, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// With no listener registered nothing happens. Each listener receives this
					// object itself.
					if (changeListeners != null)
					{
						// Iterates over a copy of the listener set, so a listener may add or
						// remove listeners inside its callback without the HashSet iterator
						// failing.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Plain getters return the stored field itself with no null check; null means the
				// attribute is unset, and getStepLine prints it as '$'.
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual IfcLabel.Ifc2x3 getElementType()
				{
					return ElementType;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual IfcFireSuppressionTerminalTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}

				// Casts to the 2x3 label type: null passes through, while a label of the other
				// version throws InvalidCastException before the field changes or any event fires.
				[LineNumberTable(new byte[] { 162, 167, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Same pattern as every scalar setter: cast, store, fire. No comparison is made,
				// so storing an identical value still notifies listeners.
				[LineNumberTable(new byte[] { 162, 144, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 163, 223, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 75, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				// Order matters here. Links from the old set are removed first, while
				// HasPropertySets still points at it, then the new set is stored, then links are
				// added and listeners are told. Swapping the first two steps would leave the old
				// definitions pointing at this instance. Passing null removes all links and leaves
				// the field null.
				[LineNumberTable(new byte[] { 162, 245, 108, 99, 147, 103, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(SET @set)
				{
					removeDefinesTypeInverse(HasPropertySets);
					if (@set != null)
					{
						// What gets stored, and later linked, is the value returned by
						// CollectionUtils.checkType for the 2x3 definition class, not the argument
						// as given.
						HasPropertySets = CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// Links are built from the stored field rather than the argument, so they
					// match exactly what this instance now holds.
					addDefinesTypeInverse(HasPropertySets);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 121, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 98, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				// One method serves both the neutral and the 2x3 interface setter; the cast is the
				// only version check, and null is accepted.
				[LineNumberTable(new byte[] { 163, 246, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPredefinedType(IfcFireSuppressionTerminalTypeEnum ifstte)
				{
					PredefinedType = (IfcFireSuppressionTerminalTypeEnum.Ifc2x3)ifstte;
					fireChangeEvent();
				}

				// Same replace rule as setHasPropertySets but without back-links: null clears the
				// list, otherwise the result of checkType against the 2x3 map class is stored,
				// then the event fires.
				[LineNumberTable(new byte[] { 163, 100, 99, 147, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 163, 200, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Builds the object through the public setters, so each value is cast to its 2x3
				// form and HasPropertySets gets its back-links. Each setter also fires a change
				// event, which reaches nobody because no listener can be registered yet. The
				// parameters follow STEP order: il2 is ApplicableOccurrence, il3 is Tag and il4 is
				// ElementType.
				[LineNumberTable(new byte[] { 160, 185, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcFireSuppressionTerminalTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET @set, LIST list, IfcLabel il3, IfcLabel il4, IfcFireSuppressionTerminalTypeEnum ifstte) : base()
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					setPredefinedType(ifstte);
				}

				// Copies another 2x3 type object by direct field assignment, so no events fire.
				// Scalar attribute objects are shared with the source, and only the two
				// collections come from getHasPropertySets and getRepresentationMaps. The step
				// line number, listeners and inverse sets are not taken over. linkPropertySets
				// then adds the new instance to each definition's DefinesType set, next to the
				// source.
				[LineNumberTable(new byte[] { 160, 206, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcFireSuppressionTerminalType.Ifc2x3 ifstti) : base()
				{
					// Each cast selects the version-typed getter of a supertype interface, so the
					// values arrive already as 2x3 types and need no further cast.
					GlobalId = ((IfcRoot.Ifc2x3)ifstti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)ifstti).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)ifstti).getName();
					Description = ((IfcRoot.Ifc2x3)ifstti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)ifstti).getApplicableOccurrence();
					HasPropertySets = ((IfcFireSuppressionTerminalType)ifstti).getHasPropertySets();
					RepresentationMaps = ((IfcFireSuppressionTerminalType)ifstti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3)ifstti).getTag();
					ElementType = ((IfcElementType.Ifc2x3)ifstti).getElementType();
					PredefinedType = ifstti.getPredefinedType();
					linkPropertySets();
				}

				// Assigns all ten attributes in STEP order with no cast, no CollectionUtils check
				// and no event. Back-links to a previous HasPropertySets are not removed;
				// linkPropertySets only adds links for the new set.
				[LineNumberTable(new byte[] { 160, 236, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcFireSuppressionTerminalTypeEnum$Ifc2x3;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET @set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcFireSuppressionTerminalTypeEnum.Ifc2x3 ifsttei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = ili2;
					HasPropertySets = @set;
					RepresentationMaps = list;
					Tag = ili3;
					ElementType = ili4;
					PredefinedType = ifsttei;
					linkPropertySets();
				}

				// Fills the attributes from a positional list, from index 0 for GlobalId through
				// index 9 for PredefinedType, matching getParameterTypes. Each entry is cast to
				// its 2x3 type, so a mismatched entry throws InvalidCastException, and a list with
				// fewer than ten entries throws from get. No event fires; linkPropertySets adds
				// the back-links afterwards.
				[LineNumberTable(new byte[] { 160, 255, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setParameterList(ArrayList parameters)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)parameters.get(1);
					Name = (IfcLabel.Ifc2x3)parameters.get(2);
					Description = (IfcText.Ifc2x3)parameters.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)parameters.get(4);
					HasPropertySets = (SET)parameters.get(5);
					RepresentationMaps = (LIST)parameters.get(6);
					Tag = (IfcLabel.Ifc2x3)parameters.get(7);
					ElementType = (IfcLabel.Ifc2x3)parameters.get(8);
					PredefinedType = (IfcFireSuppressionTerminalTypeEnum.Ifc2x3)parameters.get(9);
					linkPropertySets();
				}

				// Returns the instance to an empty state: listeners, the parameter list, all ten
				// attributes and all five inverse sets become null. stepLineNumber keeps its
				// value, no event fires, and definitions that still list this instance in
				// DefinesType keep that entry.
				internal override sealed void reset()
				{
					changeListeners = null;
					parameterObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ApplicableOccurrence = null;
					HasPropertySets = null;
					RepresentationMaps = null;
					Tag = null;
					ElementType = null;
					PredefinedType = null;
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					ObjectTypeOf_Inverse = null;
				}

				// Dispatches by exact, case-sensitive name to one of the five 2x3 inverse sets;
				// the accepted names are the same as in hasInverse. The value must be a SET or
				// null, or the cast throws InvalidCastException. Null clears the set, and the
				// public getter then returns null.
				[LineNumberTable(new byte[] { 161, 42, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override sealed void setInverseValue(string name, object value)
				{
					if ("HasAssignments".Equals(name))
					{
						HasAssignments_Inverse = (SET)value;
						return;
					}
					if ("IsDecomposedBy".Equals(name))
					{
						IsDecomposedBy_Inverse = (SET)value;
						return;
					}
					if ("Decomposes".Equals(name))
					{
						Decomposes_Inverse = (SET)value;
						return;
					}
					if ("HasAssociations".Equals(name))
					{
						HasAssociations_Inverse = (SET)value;
						return;
					}
					if ("ObjectTypeOf".Equals(name))
					{
						ObjectTypeOf_Inverse = (SET)value;
						return;
					}
					// Reached only when no name matched, including a null name, since
					// String.Equals returns false for null. For example,
					// setInverseValue("DefinesType", s) ends here, because this type keeps no
					// DefinesType inverse of its own.
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				// Returns the stored set object itself, unlike the public _Inverse getters, so a
				// related object can read the set and add to it in place, the same pattern
				// addDefinesTypeInverse uses on definitions. Unknown names throw the same
				// RuntimeException as setInverseValue.
				[LineNumberTable(new byte[] { 161, 61, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override sealed object getInverseValue(string name)
				{
					if ("HasAssignments".Equals(name))
					{
						return HasAssignments_Inverse;
					}
					if ("IsDecomposedBy".Equals(name))
					{
						return IsDecomposedBy_Inverse;
					}
					if ("Decomposes".Equals(name))
					{
						return Decomposes_Inverse;
					}
					if ("HasAssociations".Equals(name))
					{
						return HasAssociations_Inverse;
					}
					if ("ObjectTypeOf".Equals(name))
					{
						return ObjectTypeOf_Inverse;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				// Tells whether setInverseValue and getInverseValue accept a name, without
				// throwing: true for the same five names, false for anything else, including null.
				// Callers check it first, as addDefinesTypeInverse does, so a missing inverse is
				// skipped instead of raising the RuntimeException.
				[LineNumberTable(new byte[] { 161, 79, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override sealed bool hasInverse(string name)
				{
					if ("HasAssignments".Equals(name))
					{
						return true;
					}
					if ("IsDecomposedBy".Equals(name))
					{
						return true;
					}
					if ("Decomposes".Equals(name))
					{
						return true;
					}
					if ("HasAssociations".Equals(name))
					{
						return true;
					}
					if ("ObjectTypeOf".Equals(name))
					{
						return true;
					}
					return false;
				}

				// Schema type names of the ten attributes in STEP order, in a new array on each
				// call. The fifth entry is IfcLabel here, whereas the Ifc4 instance lists
				// IfcIdentifier.
				[LineNumberTable(486)]
				internal override sealed string[] getParameterTypes()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcFireSuppressionTerminalTypeEnum" };
				}

				// Runtime classes in the same positions as getParameterTypes. The OwnerHistory
				// slot names the concrete IfcOwnerHistory.Ifc2x3.Instance class, the two
				// collection slots name the raw SET and LIST classes, and the rest name 2x3
				// interfaces.
				[LineNumberTable(494)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal override sealed Class[] getParameterClasses()
				{
					return new Class[] { ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcText.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<SET>.Value, ClassLiteral<LIST>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcFireSuppressionTerminalTypeEnum.Ifc2x3>.Value };
				}

				// Builds one STEP data line: '#', the step line number, '= ', the entity keyword,
				// then the ten attributes in order. A set attribute contributes its own
				// getStepParameter(false) text, an unset one contributes '$', and each attribute
				// but the last is followed by a comma. With number 12 and all attributes null, the
				// result is '#12= IFCFIRESUPPRESSIONTERMINALTYPE($,$,$,$,$,$,$,$,$,$);'.
				[LineNumberTable(new byte[] { 161, 132, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCFIRESUPPRESSIONTERMINALTYPE(";
					if (GlobalId != null)
					{
						text = text + new StringBuilder().append(((RootInterface)GlobalId).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (OwnerHistory != null)
					{
						text = text + new StringBuilder().append(((RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (Name != null)
					{
						text = text + new StringBuilder().append(((RootInterface)Name).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (Description != null)
					{
						text = text + new StringBuilder().append(((RootInterface)Description).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (ApplicableOccurrence != null)
					{
						text = text + new StringBuilder().append(((RootInterface)ApplicableOccurrence).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					// A collection that exists but is empty, as left by clearHasPropertySets,
					// still takes this branch and prints its own parameter text rather than '$'.
					if (HasPropertySets != null)
					{
						text = text + new StringBuilder().append(((RootInterface)HasPropertySets).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (RepresentationMaps != null)
					{
						text = text + new StringBuilder().append(((RootInterface)RepresentationMaps).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (Tag != null)
					{
						text = text + new StringBuilder().append(((RootInterface)Tag).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (ElementType != null)
					{
						text = text + new StringBuilder().append(((RootInterface)ElementType).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					// The last attribute takes no comma, which is why this branch differs from the
					// nine above; the closing ');' is added on return.
					if (PredefinedType != null)
					{
						text += new StringBuilder().append(((RootInterface)PredefinedType).getStepParameter(false)).toString();
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				// Sets the number read by getStepLine, getStepParameter and toString; nothing here
				// checks it for uniqueness or range.
				internal override sealed void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// The form other entities use to refer to this one in their own STEP lines: just
				// '#' and the number, so number 12 gives '#12'. The flag argument is ignored.
				[LineNumberTable(579)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns whatever setStepParameters stored, or null before any call and after
				// reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed ArrayList getStepParameters()
				{
					return parameterObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setStepParameters(ArrayList objects)
				{
					parameterObjects = objects;
				}

				// Creates the set with capacity 1 and load factor 1 on first use. Being a HashSet,
				// it keeps a listener added twice as one entry, so that listener is notified once
				// per change.
				[LineNumberTable(new byte[] { 161, 234, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removes the listener and, once none remain, sets the field back to null so that
				// fireChangeEvent's null check skips all work again. Removing a listener that was
				// never added changes nothing.
				[LineNumberTable(new byte[] { 161, 244, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Drops every listener at once by discarding the set; the next add creates a new
				// one.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new 2x3 instance and copies each non-null attribute by cloning it and
				// passing the clone through the public setter. Going through setHasPropertySets
				// links the new instance into the DefinesType set of each definition held by the
				// cloned set. The setters' events reach nobody, and the step line number,
				// listeners, parameter list and inverse sets are not copied, so the clone starts
				// at number 0.
				[LineNumberTable(new byte[] { 162, 19, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcFireSuppressionTerminalType.Ifc2x3.Instance instance = new IfcFireSuppressionTerminalType.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						// clone returns an object, so each result is cast to the neutral interface
						// the setter takes, and the setter then casts it to the 2x3 type.
						instance.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						// OwnerHistory is cloned through CloneableObject, while the other
						// attributes call clone on their own types.
						instance.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						instance.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						instance.setDescription((IfcText)Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						instance.setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						instance.setHasPropertySets((SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						instance.setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						instance.setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						instance.setElementType((IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						instance.setPredefinedType((IfcFireSuppressionTerminalTypeEnum)PredefinedType.clone());
					}
					return instance;
				}

				// Short identity text built from the step line number, for example
				// 'IfcFireSuppressionTerminalType(#12)'; it shows no attribute values.
				[LineNumberTable(671)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcFireSuppressionTerminalType(#").append(getStepLineNumber()).append(")").toString();
				}

				// Fixed entity name, the same for both schema versions.
				public override string getClassName()
				{
					return "IfcFireSuppressionTerminalType";
				}

				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns a new SET built from the stored set, or null when the attribute is
				// unset. Changes made through the returned object do not pass through the add and
				// remove methods, so they fire no event and create or remove no DefinesType links.
				[LineNumberTable(new byte[] { 162, 232, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new SET((ArrayList)HasPropertySets);
					}
					return null;
				}

				// Creates the set on first use, casts the argument to the 2x3 definition type,
				// appends it, links this instance into its DefinesType set and fires the event. A
				// definition of the other version throws at the cast, after an empty set may
				// already have been created but before anything is added.
				[LineNumberTable(new byte[] { 163, 6, 104, 107, 114, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc2x3)ipsd);
					addDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
					fireChangeEvent();
				}

				// Adds a whole collection. The set is created on first use, the collection is
				// passed to CollectionUtils.checkType, and that result is not kept. All entries
				// are then appended and each is linked through the collection overload of
				// addDefinesTypeInverse, which casts every entry to the 2x3 definition type.
				[LineNumberTable(new byte[] { 163, 22, 104, 107, 108, 109, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					addDefinesTypeInverse(c);
					fireChangeEvent();
				}

				// Unlinks every current definition before clearing; afterwards the set would be
				// empty and there would be nothing left to unlink. The field keeps an empty SET
				// rather than null. With no set at all, nothing happens and no event fires.
				[LineNumberTable(new byte[] { 163, 37, 136, 108, 107, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeDefinesTypeInverse(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Removes one definition and its back-link. The event fires whenever the set
				// exists, even if the definition was not in it. A null argument is passed to the
				// set's remove and then skipped by removeDefinesTypeInverse.
				[LineNumberTable(new byte[] { 163, 53, 136, 109, 108, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
						fireChangeEvent();
					}
				}

				// Checks the argument with CollectionUtils.checkType, removes all its entries,
				// then unlinks each entry of the argument, including any that were not in the set.
				// Does nothing and fires no event when the set is null.
				[LineNumberTable(new byte[] { 163, 70, 136, 108, 109, 103, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesTypeInverse(c);
						fireChangeEvent();
					}
				}

				// Works like getHasPropertySets: returns a new LIST built from the stored list, or
				// null when the attribute is unset.
				[LineNumberTable(new byte[] { 163, 87, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						return new LIST((ArrayList)RepresentationMaps);
					}
					return null;
				}

				// Creates the list on first use and appends the map after casting it to the 2x3
				// type; maps have no back-link, so only the event follows.
				[LineNumberTable(new byte[] { 163, 115, 104, 107, 114, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc2x3)irm);
					fireChangeEvent();
				}

				// The argument is passed to CollectionUtils.checkType against the 2x3 map class
				// before addAll; its return value is not kept.
				[LineNumberTable(new byte[] { 163, 130, 104, 107, 108, 109, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Empties the list but keeps the LIST object, so the attribute still counts as set
				// in getStepLine; with no list, no event fires.
				[LineNumberTable(new byte[] { 163, 144, 136, 107, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// The event fires whenever the list exists, whether or not irm was in it.
				[LineNumberTable(new byte[] { 163, 159, 136, 109, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				// Unlike addAllRepresentationMaps, the argument is not passed to
				// CollectionUtils.checkType before removal.
				[LineNumberTable(new byte[] { 163, 174, 136, 109, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Public inverse getters return a new SET built from the stored set, or null when
				// no relation has registered one through setInverseValue; getInverseValue returns
				// the stored set itself.
				[LineNumberTable(new byte[] { 164, 1, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new SET((ArrayList)HasAssignments_Inverse);
					}
					return null;
				}

				// Per their Signature attributes, the 2x3 IsDecomposedBy and Decomposes sets hold
				// IfcRelDecomposes relations, while the Ifc4 instance uses IfcRelAggregates for
				// the same names.
				[LineNumberTable(new byte[] { 164, 13, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET((ArrayList)IsDecomposedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 164, 25, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new SET((ArrayList)Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 164, 37, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new SET((ArrayList)HasAssociations_Inverse);
					}
					return null;
				}

				// Holds IfcRelDefinesByType relations under the 2x3 name ObjectTypeOf; the Ifc4
				// instance keeps the same relation type under the name Types.
				[LineNumberTable(new byte[] { 164, 49, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getObjectTypeOf_Inverse()
				{
					if (ObjectTypeOf_Inverse != null)
					{
						return new SET((ArrayList)ObjectTypeOf_Inverse);
					}
					return null;
				}

				// Returns the version-typed GlobalId under the neutral return type by calling the
				// virtual getter, so an override of getGlobalId is still honored. The explicit
				// interface members further down route through these bridge methods.
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return getGlobalId();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel getTagBridge()
				{
					return getTag();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel getElementTypeBridge()
				{
					return getElementType();
				}

				// Lets callers that see only the neutral interface read the 2x3 enum value, which
				// is returned unchanged.
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcFireSuppressionTerminalTypeEnum getPredefinedTypeBridge()
				{
					return getPredefinedType();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return getOwnerHistory();
				}

				// Wraps the instance in the Cloneable struct by setting its __ref field, so an
				// Instance can be passed wherever a Cloneable value is expected.
				[HideFromJava]
				public static implicit operator Cloneable(IfcFireSuppressionTerminalType.Ifc2x3.Instance instance)
				{
					Cloneable result;
					result.__ref = instance;
					return result;
				}

				// Explicit implementations follow for the neutral interface and for each supertype
				// interface. Each member has the neutral return type and delegates to the matching
				// bridge method, so every view of the object returns the same stored field.
				[HideFromJava]
				IfcText IfcFireSuppressionTerminalType.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcFireSuppressionTerminalType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcFireSuppressionTerminalType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcFireSuppressionTerminalType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcFireSuppressionTerminalType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcFireSuppressionTerminalTypeEnum IfcFireSuppressionTerminalType.getPredefinedType()
				{
					return getPredefinedTypeBridge();
				}

				[HideFromJava]
				IfcLabel IfcFireSuppressionTerminalType.getTag()
				{
					return getTagBridge();
				}

				// The IfcDistributionElementType view exposes six getters, each resolving to the
				// same field as the neutral view.
				[HideFromJava]
				IfcText IfcDistributionElementType.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getTag()
				{
					return getTagBridge();
				}

				[HideFromJava]
				IfcText IfcElementType.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getTag()
				{
					return getTagBridge();
				}

				// Only four getters are implemented explicitly for IfcObjectDefinition, and
				// likewise for IfcRoot and IfcTypeObject below: Description, GlobalId, Name and
				// OwnerHistory.
				[HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcTypeObject.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcTypeObject.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				// IfcTypeProduct adds Tag to the four root getters; ElementType is not part of
				// this view.
				[HideFromJava]
				IfcText IfcTypeProduct.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcTypeProduct.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcTypeProduct.getTag()
				{
					return getTagBridge();
				}

				[HideFromJava]
				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return getTagBridge();
				}

				// Last view: IfcFlowTerminalType, with the same six delegations as the
				// element-type views above.
				[HideFromJava]
				IfcText IfcFlowTerminalType.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcFlowTerminalType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcFlowTerminalType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcFlowTerminalType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcFlowTerminalType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcFlowTerminalType.getTag()
				{
					return getTagBridge();
				}
			}
		}

		// Schema 4 variant with the same structure as the 2x3 one, also joining the select
		// interfaces IfcProductSelect and IfcDefinitionSelect, and narrowing getPredefinedType to
		// the Ifc4 enum.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalType", "com.solnero.ifctoolbox.ifc.IfcFlowTerminalType$Ifc4" })]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFireSuppressionTerminalType, IfcFlowTerminalType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTerminalType
		{
			// Version-typed return hides the neutral getter, as in the 2x3 interface; the setter
			// below still takes the neutral enum and casts inside.
			new IfcFireSuppressionTerminalTypeEnum.Ifc4 getPredefinedType();
			void setPredefinedType(IfcFireSuppressionTerminalTypeEnum ifstte);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalType$Ifc4" })]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcFireSuppressionTerminalType.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFireSuppressionTerminalType, IfcFlowTerminalType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTerminalType
			{
				// The bookkeeping fields match the 2x3 instance; only the attribute and inverse
				// field types below differ by version.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				private int stepLineNumber;

				// All attribute fields are Ifc4 types, so every setter cast rejects 2x3 objects
				// with InvalidCastException.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// In this version ApplicableOccurrence is an IfcIdentifier, so its setter, its
				// getter, the constructor parameter and getParameterTypes all use identifier types
				// instead of labels.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;

				// This version has nine inverse sets against five in 2x3. Nests, IsNestedBy,
				// HasContext, Types and ReferencedBy have no 2x3 counterpart, and ObjectTypeOf has
				// none here.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET Nests_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET IsNestedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse;

				// Same names as in 2x3, but these sets hold IfcRelAggregates relations, per the
				// Signature attribute.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET Types_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal SET ReferencedBy_Inverse;
				// Written last in getStepLine and read from index 9 by setParameterList.
				protected internal IfcFireSuppressionTerminalTypeEnum.Ifc4 PredefinedType;

				// Starts with all attributes, listeners and inverse sets null and step number 0;
				// clone fills a fresh instance from here through the setters.
				[LineNumberTable(new byte[] { 164, 114, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance() : base()
				{
				}

				// Ensures an Ifc4 definition's DefinesType set exists and contains this instance.
				// Null definitions and definitions without that inverse are left alone.
				[LineNumberTable(new byte[] { 166, 150, 131, 146, 146, 149, 188 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 definition)
				{
					if (definition != null)
					{
						if (((InternalAccessClass)definition).hasInverse("DefinesType"))
						{
							// The empty set is stored in the definition first, then read back, so
							// the add lands in the stored set.
							if (((InternalAccessClass)definition).getInverseValue("DefinesType") == null)
							{
								((InternalAccessClass)definition).setInverseValue("DefinesType", new SET());
							}
							((SET)((InternalAccessClass)definition).getInverseValue("DefinesType")).add((CloneableObject)this);
						}
					}
				}

				// Runs the single-definition overload over the collection; every entry must cast
				// to the Ifc4 definition type.
				[LineNumberTable(new byte[] { 166, 165, 131, 149, 7, 232, 69 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void addDefinesTypeInverse(Collection definitions)
				{
					if (definitions != null)
					{
						Iterator iterator = definitions.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4)iterator.next();
							addDefinesTypeInverse(definition);
						}
					}
				}

				// Takes this instance out of the definition's DefinesType set when present; an
				// emptied set stays in place as an empty SET.
				[LineNumberTable(new byte[] { 166, 177, 131, 146, 146, 220 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 definition)
				{
					if (definition != null)
					{
						if (((InternalAccessClass)definition).hasInverse("DefinesType"))
						{
							if (((InternalAccessClass)definition).getInverseValue("DefinesType") != null)
							{
								((SET)((InternalAccessClass)definition).getInverseValue("DefinesType")).remove((object)this);
							}
						}
					}
				}

				// Unlinks each entry of the collection; a null collection is ignored.
				[LineNumberTable(new byte[] { 166, 191, 131, 149, 7, 232, 69 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void removeDefinesTypeInverse(Collection definitions)
				{
					if (definitions != null)
					{
						Iterator iterator = definitions.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4)iterator.next();
							removeDefinesTypeInverse(definition);
						}
					}
				}

				// Called after direct field writes to add this instance to the DefinesType set of
				// each definition in HasPropertySets. Entries must be non-null, because each is
				// dereferenced directly, and links from any earlier set are not removed.
				[LineNumberTable(new byte[] { 165, 71, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void linkPropertySets()
				{
					if (HasPropertySets != null)
					{
						for (Iterator iterator = HasPropertySets.iterator(); iterator.hasNext(); ) {
							IfcPropertySetDefinition ifcPropertySetDefinition;
							if (((InternalAccessClass)(ifcPropertySetDefinition = (IfcPropertySetDefinition)iterator.next())).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)ifcPropertySetDefinition).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)ifcPropertySetDefinition).setInverseValue("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)ifcPropertySetDefinition).getInverseValue("DefinesType")).add((CloneableObject)this);
							}
						}
					}
				}

				// Notifies listeners after each public change; nothing is sent while the lazy
				// listener set is still null.
				[LineNumberTable(new byte[] { 165, 241, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Copying into a new ArrayList first keeps the notification loop valid
						// even if a callback registers or unregisters listeners.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored Ifc4 field itself; null stands for an unset attribute and
				// prints as '$'.
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual IfcLabel.Ifc4 getElementType()
				{
					return ElementType;
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual IfcFireSuppressionTerminalTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}

				// Takes an IfcIdentifier rather than a label as in 2x3; an object that is not an
				// Ifc4 identifier throws at the cast before any event.
				[LineNumberTable(new byte[] { 166, 143, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				// Cast, store, notify, with no comparison against the old value, so repeated
				// identical calls each fire an event.
				[LineNumberTable(new byte[] { 166, 120, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 167, 199, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 166, 51, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				// Removes old links, stores the set checked against the Ifc4 definition class,
				// links the stored set, then notifies. Entries must be Ifc4 definitions for the
				// link step's cast to succeed. Null leaves the field null with every old link
				// removed.
				[LineNumberTable(new byte[] { 166, 221, 108, 99, 147, 103, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(SET @set)
				{
					removeDefinesTypeInverse(HasPropertySets);
					if (@set != null)
					{
						HasPropertySets = CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					addDefinesTypeInverse(HasPropertySets);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 166, 97, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 166, 74, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 167, 222, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPredefinedType(IfcFireSuppressionTerminalTypeEnum ifstte)
				{
					PredefinedType = (IfcFireSuppressionTerminalTypeEnum.Ifc4)ifstte;
					fireChangeEvent();
				}

				// Stores the list checked against the Ifc4 map class, or null, and fires the
				// event; no inverse links are involved.
				[LineNumberTable(new byte[] { 167, 76, 99, 147, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 167, 176, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// The parameter roles shift compared with the 2x3 constructor: ii is
				// ApplicableOccurrence, il2 is Tag and il3 is ElementType. Every value goes
				// through its setter, so casts and property-set links apply, while the events
				// reach no one.
				[LineNumberTable(new byte[] { 164, 133, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 106 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcFireSuppressionTerminalTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET @set, LIST list, IfcLabel il2, IfcLabel il3, IfcFireSuppressionTerminalTypeEnum ifstte) : base()
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(ifstte);
				}

				// Copies from another Ifc4 type object by direct field writes, sharing scalar
				// attribute objects and taking the collections from the source's getters. It then
				// links this instance into each definition's DefinesType set. No step number,
				// listeners or inverse sets are carried over.
				[LineNumberTable(new byte[] { 164, 154, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcFireSuppressionTerminalType.Ifc4 ifstti) : base()
				{
					GlobalId = ((IfcRoot.Ifc4)ifstti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)ifstti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)ifstti).getName();
					Description = ((IfcRoot.Ifc4)ifstti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)ifstti).getApplicableOccurrence();
					HasPropertySets = ((IfcFireSuppressionTerminalType)ifstti).getHasPropertySets();
					RepresentationMaps = ((IfcFireSuppressionTerminalType)ifstti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)ifstti).getTag();
					ElementType = ((IfcElementType.Ifc4)ifstti).getElementType();
					PredefinedType = ifstti.getPredefinedType();
					linkPropertySets();
				}

				// Raw assignment of the ten Ifc4-typed values in STEP order, without events, casts
				// or unlinking of a previous property set collection; only linkPropertySets runs
				// at the end.
				[LineNumberTable(new byte[] { 164, 184, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcFireSuppressionTerminalTypeEnum$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET @set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcFireSuppressionTerminalTypeEnum.Ifc4 ifsttei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = iii;
					HasPropertySets = @set;
					RepresentationMaps = list;
					Tag = ili2;
					ElementType = ili3;
					PredefinedType = ifsttei;
					linkPropertySets();
				}

				// Index 4 must hold an Ifc4 identifier here, not a label as in 2x3. The other
				// slots keep the 2x3 positions, and a short or mistyped list throws before
				// linkPropertySets runs.
				[LineNumberTable(new byte[] { 164, 203, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setParameterList(ArrayList parameters)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)parameters.get(1);
					Name = (IfcLabel.Ifc4)parameters.get(2);
					Description = (IfcText.Ifc4)parameters.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)parameters.get(4);
					HasPropertySets = (SET)parameters.get(5);
					RepresentationMaps = (LIST)parameters.get(6);
					Tag = (IfcLabel.Ifc4)parameters.get(7);
					ElementType = (IfcLabel.Ifc4)parameters.get(8);
					PredefinedType = (IfcFireSuppressionTerminalTypeEnum.Ifc4)parameters.get(9);
					linkPropertySets();
				}

				// Clears the listeners, the parameter list and the ten attributes as in 2x3, plus
				// all nine Ifc4 inverse sets. The step number is kept and no event fires.
				internal override sealed void reset()
				{
					changeListeners = null;
					parameterObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ApplicableOccurrence = null;
					HasPropertySets = null;
					RepresentationMaps = null;
					Tag = null;
					ElementType = null;
					PredefinedType = null;
					HasAssignments_Inverse = null;
					Nests_Inverse = null;
					IsNestedBy_Inverse = null;
					HasContext_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					Types_Inverse = null;
					ReferencedBy_Inverse = null;
				}

				// Accepts exactly the nine Ifc4 inverse names and stores the value cast to SET. A
				// name known only to 2x3, such as "ObjectTypeOf", falls through to the
				// RuntimeException here.
				[LineNumberTable(new byte[] { 164, 250, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override sealed void setInverseValue(string name, object value)
				{
					if ("HasAssignments".Equals(name))
					{
						HasAssignments_Inverse = (SET)value;
						return;
					}
					if ("Nests".Equals(name))
					{
						Nests_Inverse = (SET)value;
						return;
					}
					if ("IsNestedBy".Equals(name))
					{
						IsNestedBy_Inverse = (SET)value;
						return;
					}
					if ("HasContext".Equals(name))
					{
						HasContext_Inverse = (SET)value;
						return;
					}
					if ("IsDecomposedBy".Equals(name))
					{
						IsDecomposedBy_Inverse = (SET)value;
						return;
					}
					if ("Decomposes".Equals(name))
					{
						Decomposes_Inverse = (SET)value;
						return;
					}
					if ("HasAssociations".Equals(name))
					{
						HasAssociations_Inverse = (SET)value;
						return;
					}
					if ("Types".Equals(name))
					{
						Types_Inverse = (SET)value;
						return;
					}
					if ("ReferencedBy".Equals(name))
					{
						ReferencedBy_Inverse = (SET)value;
						return;
					}
					// A null or unknown name builds its message by appending the name, so a null
					// name yields 'Unknown inverse attribute: null'.
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				// Returns the live stored set for one of the nine names, so callers can add
				// relations to it in place; other names throw.
				[LineNumberTable(new byte[] { 165, 21, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override sealed object getInverseValue(string name)
				{
					if ("HasAssignments".Equals(name))
					{
						return HasAssignments_Inverse;
					}
					if ("Nests".Equals(name))
					{
						return Nests_Inverse;
					}
					if ("IsNestedBy".Equals(name))
					{
						return IsNestedBy_Inverse;
					}
					if ("HasContext".Equals(name))
					{
						return HasContext_Inverse;
					}
					if ("IsDecomposedBy".Equals(name))
					{
						return IsDecomposedBy_Inverse;
					}
					if ("Decomposes".Equals(name))
					{
						return Decomposes_Inverse;
					}
					if ("HasAssociations".Equals(name))
					{
						return HasAssociations_Inverse;
					}
					if ("Types".Equals(name))
					{
						return Types_Inverse;
					}
					if ("ReferencedBy".Equals(name))
					{
						return ReferencedBy_Inverse;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				// hasInverse("Types") is true here but false on the 2x3 instance, which uses
				// "ObjectTypeOf" for the same relation type.
				[LineNumberTable(new byte[] { 165, 47, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override sealed bool hasInverse(string name)
				{
					if ("HasAssignments".Equals(name))
					{
						return true;
					}
					if ("Nests".Equals(name))
					{
						return true;
					}
					if ("IsNestedBy".Equals(name))
					{
						return true;
					}
					if ("HasContext".Equals(name))
					{
						return true;
					}
					if ("IsDecomposedBy".Equals(name))
					{
						return true;
					}
					if ("Decomposes".Equals(name))
					{
						return true;
					}
					if ("HasAssociations".Equals(name))
					{
						return true;
					}
					if ("Types".Equals(name))
					{
						return true;
					}
					if ("ReferencedBy".Equals(name))
					{
						return true;
					}
					return false;
				}

				// Same ten positions as in 2x3, except that the fifth entry is IfcIdentifier.
				[LineNumberTable(1486)]
				internal override sealed string[] getParameterTypes()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcFireSuppressionTerminalTypeEnum" };
				}

				// The OwnerHistory slot again names the concrete Instance class, here
				// IfcOwnerHistory.Ifc4.Instance, and the fifth slot names IfcIdentifier.Ifc4.
				[LineNumberTable(1494)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal override sealed Class[] getParameterClasses()
				{
					return new Class[] { ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value, ClassLiteral<IfcIdentifier.Ifc4>.Value, ClassLiteral<SET>.Value, ClassLiteral<LIST>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcFireSuppressionTerminalTypeEnum.Ifc4>.Value };
				}

				// Uses the same keyword and layout as 2x3, so a written line does not show which
				// schema version produced it. With number 7, every attribute set except
				// PredefinedType, the line ends in ',$);'.
				[LineNumberTable(new byte[] { 165, 108, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCFIRESUPPRESSIONTERMINALTYPE(";
					if (GlobalId != null)
					{
						text = text + new StringBuilder().append(((RootInterface)GlobalId).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (OwnerHistory != null)
					{
						text = text + new StringBuilder().append(((RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (Name != null)
					{
						text = text + new StringBuilder().append(((RootInterface)Name).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (Description != null)
					{
						text = text + new StringBuilder().append(((RootInterface)Description).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (ApplicableOccurrence != null)
					{
						text = text + new StringBuilder().append(((RootInterface)ApplicableOccurrence).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (HasPropertySets != null)
					{
						text = text + new StringBuilder().append(((RootInterface)HasPropertySets).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (RepresentationMaps != null)
					{
						text = text + new StringBuilder().append(((RootInterface)RepresentationMaps).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (Tag != null)
					{
						text = text + new StringBuilder().append(((RootInterface)Tag).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (ElementType != null)
					{
						text = text + new StringBuilder().append(((RootInterface)ElementType).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					// Final attribute, written without a trailing comma either way.
					if (PredefinedType != null)
					{
						text += new StringBuilder().append(((RootInterface)PredefinedType).getStepParameter(false)).toString();
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				// Only this method changes the step number; reset leaves it untouched.
				internal override sealed void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Reference form '#n' for use inside other entities' STEP lines; the flag is not
				// used.
				[LineNumberTable(1579)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed ArrayList getStepParameters()
				{
					return parameterObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setStepParameters(ArrayList objects)
				{
					parameterObjects = objects;
				}

				// The listener set is created with capacity 1 on first registration, and re-adding
				// a listener that is already present has no effect.
				[LineNumberTable(new byte[] { 165, 210, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Setting the field to null once the set empties restores the fast path in
				// fireChangeEvent.
				[LineNumberTable(new byte[] { 165, 220, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Drops all listeners at once; a later addObjectChangeListener starts a fresh set.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Copies each non-null attribute as a clone through the public setters, so the
				// copy gets its own DefinesType links and its events reach no listener. The step
				// number, listeners, parameter list and inverse sets are not copied.
				[LineNumberTable(new byte[] { 165, 251, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcFireSuppressionTerminalType.Ifc4.Instance instance = new IfcFireSuppressionTerminalType.Ifc4.Instance();
					if (GlobalId != null)
					{
						instance.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						instance.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						instance.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						instance.setDescription((IfcText)Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						// The cloned ApplicableOccurrence is cast to IfcIdentifier to match the
						// Ifc4 setter.
						instance.setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						instance.setHasPropertySets((SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						instance.setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						instance.setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						instance.setElementType((IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						instance.setPredefinedType((IfcFireSuppressionTerminalTypeEnum)PredefinedType.clone());
					}
					return instance;
				}

				// Same text as in 2x3, for example 'IfcFireSuppressionTerminalType(#0)' before a
				// number is assigned.
				[LineNumberTable(1671)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcFireSuppressionTerminalType(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcFireSuppressionTerminalType";
				}

				// Returns the identifier-typed field that setApplicableOccurrence stores.
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns a new SET built from the stored set, or null when unset; edits through
				// the result bypass events and DefinesType links.
				[LineNumberTable(new byte[] { 166, 208, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new SET((ArrayList)HasPropertySets);
					}
					return null;
				}

				// The cast to the Ifc4 definition type happens before the add. The definition is
				// then linked and the event fires.
				[LineNumberTable(new byte[] { 166, 238, 104, 107, 114, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
					addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}

				// CollectionUtils.checkType runs on the argument before addAll, and each added
				// entry is then linked.
				[LineNumberTable(new byte[] { 166, 254, 104, 107, 108, 109, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					addDefinesTypeInverse(c);
					fireChangeEvent();
				}

				// Unlinking must come before clear, or the set would be empty and no link could be
				// removed. The emptied SET object is kept.
				[LineNumberTable(new byte[] { 167, 13, 136, 108, 107, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeDefinesTypeInverse(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Fires the event whenever the set exists, even if ipsd was not a member; a null
				// ipsd is not unlinked.
				[LineNumberTable(new byte[] { 167, 29, 136, 109, 108, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}

				// Every entry of the argument is unlinked, whether or not it was in the set;
				// nothing happens when the set is null.
				[LineNumberTable(new byte[] { 167, 46, 136, 108, 109, 103, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesTypeInverse(c);
						fireChangeEvent();
					}
				}

				// Returns a new LIST built from the stored list, or null when unset.
				[LineNumberTable(new byte[] { 167, 63, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						return new LIST((ArrayList)RepresentationMaps);
					}
					return null;
				}

				// Appends after casting to the Ifc4 map type, with no back-link step.
				[LineNumberTable(new byte[] { 167, 91, 104, 107, 114, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc4)irm);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 167, 106, 104, 107, 108, 109, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Keeps the emptied LIST object, so the attribute is still written from the list
				// rather than as '$'.
				[LineNumberTable(new byte[] { 167, 120, 136, 107, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[] { 167, 135, 136, 109, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				// Removes the given maps without passing them to CollectionUtils.checkType first,
				// and fires the event whenever the list exists.
				[LineNumberTable(new byte[] { 167, 150, 136, 109, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Inverse getters return a new SET built from the stored set, or null until a
				// relation has registered one through setInverseValue.
				[LineNumberTable(new byte[] { 167, 233, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new SET((ArrayList)HasAssignments_Inverse);
					}
					return null;
				}

				// Nests and IsNestedBy both hold IfcRelNests relations, per their Signature
				// attributes.
				[LineNumberTable(new byte[] { 167, 245, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						return new SET((ArrayList)Nests_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 168, 1, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						return new SET((ArrayList)IsNestedBy_Inverse);
					}
					return null;
				}

				// Holds IfcRelDeclares relations; this inverse has no counterpart in the 2x3
				// instance.
				[LineNumberTable(new byte[] { 168, 13, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						return new SET((ArrayList)HasContext_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 168, 25, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET((ArrayList)IsDecomposedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 168, 37, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new SET((ArrayList)Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 168, 49, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new SET((ArrayList)HasAssociations_Inverse);
					}
					return null;
				}

				// Holds the IfcRelDefinesByType relations that 2x3 keeps under ObjectTypeOf.
				[LineNumberTable(new byte[] { 168, 61, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						return new SET((ArrayList)Types_Inverse);
					}
					return null;
				}

				// Holds IfcRelAssignsToProduct relations; like HasContext, it exists only in this
				// version.
				[LineNumberTable(new byte[] { 168, 73, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						return new SET((ArrayList)ReferencedBy_Inverse);
					}
					return null;
				}

				// Gives the Ifc4 GlobalId the neutral return type through the virtual getter; the
				// explicit interface members below call these bridges.
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return getGlobalId();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel getTagBridge()
				{
					return getTag();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel getElementTypeBridge()
				{
					return getElementType();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcFireSuppressionTerminalTypeEnum getPredefinedTypeBridge()
				{
					return getPredefinedType();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return getOwnerHistory();
				}

				// Lets an Ifc4 instance be used as a Cloneable struct value by storing the
				// instance in __ref.
				[HideFromJava]
				public static implicit operator Cloneable(IfcFireSuppressionTerminalType.Ifc4.Instance instance)
				{
					Cloneable result;
					result.__ref = instance;
					return result;
				}

				// Explicit implementations for the neutral and supertype views, each delegating to
				// a bridge method, so every view reads the same Ifc4 field.
				[HideFromJava]
				IfcText IfcFireSuppressionTerminalType.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcFireSuppressionTerminalType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcFireSuppressionTerminalType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcFireSuppressionTerminalType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcFireSuppressionTerminalType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcFireSuppressionTerminalTypeEnum IfcFireSuppressionTerminalType.getPredefinedType()
				{
					return getPredefinedTypeBridge();
				}

				[HideFromJava]
				IfcLabel IfcFireSuppressionTerminalType.getTag()
				{
					return getTagBridge();
				}

				[HideFromJava]
				IfcText IfcDistributionElementType.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionElementType.getTag()
				{
					return getTagBridge();
				}

				[HideFromJava]
				IfcText IfcElementType.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcElementType.getTag()
				{
					return getTagBridge();
				}

				// IfcObjectDefinition, IfcRoot and IfcTypeObject each get only the four root
				// getters here.
				[HideFromJava]
				IfcText IfcObjectDefinition.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcObjectDefinition.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcTypeObject.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcTypeObject.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				// IfcTypeProduct adds Tag to the four root getters.
				[HideFromJava]
				IfcText IfcTypeProduct.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcTypeProduct.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcTypeProduct.getTag()
				{
					return getTagBridge();
				}

				[HideFromJava]
				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return getTagBridge();
				}

				// IfcFlowTerminalType, the last view, gets all six getters, like the other
				// element-type views.
				[HideFromJava]
				IfcText IfcFlowTerminalType.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcFlowTerminalType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcFlowTerminalType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcFlowTerminalType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcFlowTerminalType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcFlowTerminalType.getTag()
				{
					return getTagBridge();
				}
			}
		}
	}
}
