using System;
using System.Collections.Generic;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;
using System.ComponentModel;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// This element is a type definition, which defines commonly shared properties applicable to occurrences
	/// of this type.
	/// </summary>
	/// <remarks>
	/// Instances of damper, which represent occurrences of this type, shall be grouped by an
	/// <see cref="IfcRelDefinesByType"/>
	/// relationship. The properties of this type may be used for different occurrences of dampers, typically from the same
	/// manufacturer.
	/// </remarks>
	[Implements(new[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcDamperType : ClassInterface, CloneableObject
	{
		/// <returns>
		/// The IfcText's Description, which may be <c>null</c>.
		/// </returns>
		IfcText getDescription();

		/// <param name="it">
		/// The new Description.
		/// </param>
		void setDescription(IfcText it);

		/// <returns>
		/// The IfcLabel's ElementType, which may be <c>null</c>.
		/// </returns>
		IfcLabel getElementType();

		/// <param name="il">
		/// The new ElementType.
		/// </param>
		void setElementType(IfcLabel il);

		/// <returns>
		/// The IfcGloballyUniqueId's GlobalId, which is never <c>null</c>.
		/// </returns>
		IfcGloballyUniqueId getGlobalId();

		/// <param name="igui">
		/// The new GlobalId.
		/// </param>
		void setGlobalId(IfcGloballyUniqueId igui);

		/// <returns>
		/// The set of
		/// <see cref="IfcPropertySetDefinition"/>
		/// of
		/// IfcPropertyDefinition's HasPropertySets, which may be <c>null</c>.
		/// </returns>
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		/// <param name="set">
		/// The new HasPropertySets.
		/// </param>
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET set);

		/// <summary>
		/// Add to HasPropertySets.
		/// </summary>
		/// <param name="ipsd">
		/// object to be added to HasPropertySets.
		/// </param>
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		/// <summary>
		/// Add all elements of the specified collection to HasPropertySets.
		/// </summary>
		/// <param name="c">
		/// collection containing the elements to be added.
		/// </param>
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(java.util.Collection c);

		/// <summary>
		/// Clears the HasPropertySets.
		/// </summary>
		void clearHasPropertySets();

		/// <summary>
		/// Removes the specific object from HasPropertySets.
		/// </summary>
		/// <param name="ipsd">
		/// object to be removed from HasPropertySets.
		/// </param>
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		/// <summary>
		/// Removes all elements in the specified collection from HasPropertySets.
		/// </summary>
		/// <param name="c">
		/// collection containing the elements to be removed.
		/// </param>
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(java.util.Collection c);

		/// <returns>
		/// The IfcLabel's Name, which may be <c>null</c>.
		/// </returns>
		IfcLabel getName();

		/// <param name="il">
		/// The new Name.
		/// </param>
		void setName(IfcLabel il);

		/// <returns>
		/// The IfcOwnerHistory's OwnerHistory.
		/// </returns>
		IfcOwnerHistory getOwnerHistory();

		/// <param name="ioh">
		/// The new OwnerHistory.
		/// </param>
		void setOwnerHistory(IfcOwnerHistory ioh);

		// Each Instance returns its own schema's enum variant, or null when unset.
		IfcDamperTypeEnum getPredefinedType();

		// Implementations accept only their own schema's enum variant or null.
		void setPredefinedType(IfcDamperTypeEnum idte);

		/// <returns>
		/// The list of
		/// <see cref="IfcRepresentationMap"/>
		/// of
		/// IfcTypeProduct's RepresentationMaps, which may be <c>null</c>.
		/// </returns>
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();

		/// <param name="list">
		/// The new RepresentationMaps.
		/// </param>
		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST list);

		/// <summary>
		/// Add to RepresentationMaps.
		/// </summary>
		/// <param name="irm">
		/// object to be added to RepresentationMaps.
		/// </param>
		void addRepresentationMaps(IfcRepresentationMap irm);

		/// <summary>
		/// Add all elements of the specified collection to RepresentationMaps.
		/// </summary>
		/// <param name="c">
		/// collection containing the elements to be added.
		/// </param>
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(java.util.Collection c);

		/// <summary>
		/// Clears the RepresentationMaps.
		/// </summary>
		void clearRepresentationMaps();

		/// <summary>
		/// Removes the specific object from RepresentationMaps.
		/// </summary>
		/// <param name="irm">
		/// object to be removed from RepresentationMaps.
		/// </param>
		void removeRepresentationMaps(IfcRepresentationMap irm);

		/// <summary>
		/// Removes all elements in the specified collection from RepresentationMaps.
		/// </summary>
		/// <param name="c">
		/// collection containing the elements to be removed.
		/// </param>
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(java.util.Collection c);

		/// <returns>
		/// The IfcLabel's Tag, which may be <c>null</c>.
		/// </returns>
		IfcLabel getTag();

		/// <param name="il">
		/// The new Tag.
		/// </param>
		void setTag(IfcLabel il);

		/// <summary>
		/// Defines an interface to get value of HasAssignments.
		/// </summary>
		/// <returns>
		/// The set of
		/// <see cref="IfcRelAssigns"/>
		/// of
		/// IfcObjectDefinition's HasAssignments-Inverse, which may be <c>null</c>.
		/// </returns>
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		/// <summary>
		/// Defines an interface to get value of HasAssociations.
		/// </summary>
		/// <returns>
		/// The set of
		/// <see cref="IfcRelAssociates"/>
		/// of
		/// IfcObjectDefinition's HasAssociations-Inverse, which may be <c>null</c>.
		/// </returns>
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		// The IFC2X3 form: Instance stores IFC2X3 variants of every attribute and knows the
		// inverses HasAssignments, IsDecomposedBy, Decomposes, HasAssociations and ObjectTypeOf.
		[InnerClass(null, Modifiers.Public | Modifiers.Abstract | Modifiers.Static | Modifiers.Interface)]
		[Implements(new[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDamperType",
			"com.solnero.ifctoolbox.ifc.IfcFlowControllerType$Ifc2x3" })]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, CloneableObject, IfcDamperType, IfcFlowControllerType.Ifc2x3
		{
			// Redeclared here; the single public setPredefinedType in Instance satisfies both this
			// and the base declaration.
			new void setPredefinedType(IfcDamperTypeEnum idte);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new[] { "com.solnero.ifctoolbox.ifc.IfcDamperType$Ifc2x3" })]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcDamperType.Ifc2x3
			{
				// Raw parsed values for this line, held apart from the typed attributes; see
				// getStepParameters and setStepParameters.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList stepData = null;

				// Null while no listener is registered; fireChangeEvent checks for that.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners = null;

				// Zero until setStepLineNumber is called; used by getStepLine, getStepParameter and
				// toString.
				private int stepLineNumber = 0;

				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId = null;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory = null;

				protected internal IfcLabel.Ifc2x3 Name = null;

				protected internal IfcText.Ifc2x3 Description = null;

				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence = null;

				// Members must be IFC2X3 property set definitions, and each one's DefinesType set
				// holds this type while it is here.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal SET HasPropertySets = null;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal LIST RepresentationMaps = null;

				protected internal IfcLabel.Ifc2x3 Tag = null;

				protected internal IfcLabel.Ifc2x3 ElementType = null;

				// Inverse sets are filled from the other side through setInverseValue; this class never
				// adds to them itself.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse = null;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse = null;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse = null;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse = null;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal SET ObjectTypeOf_Inverse = null;

				protected internal IfcDamperTypeEnum.Ifc2x3 PredefinedType = null;

				public Instance() : base()
				{
				}

				/// <summary>
				/// Constructor with argument.
				/// </summary>
				/// <param name="igui">
				/// the
				/// <see cref="IfcGloballyUniqueId"/>
				/// value of IfcRoot.GlobalId.
				/// </param>
				/// <param name="ioh">
				/// the
				/// <see cref="IfcOwnerHistory"/>
				/// value of IfcRoot.OwnerHistory.
				/// </param>
				/// <param name="il1">
				/// the
				/// <see cref="IfcLabel"/>
				/// value of IfcRoot.Name.
				/// </param>
				/// <param name="it">
				/// the
				/// <see cref="IfcText"/>
				/// value of IfcRoot.Description.
				/// </param>
				/// <param name="il2">
				/// the
				/// <see cref="IfcLabel"/>
				/// value of IfcTypeObject.ApplicableOccurrence.
				/// </param>
				/// <param name="set">
				/// the
				/// <see cref="SET"/>
				/// value of IfcTypeObject.HasPropertySets.
				/// </param>
				/// <param name="list">
				/// the
				/// <see cref="LIST"/>
				/// value of IfcTypeProduct.RepresentationMaps.
				/// </param>
				/// <param name="il3">
				/// the
				/// <see cref="IfcLabel"/>
				/// value of IfcTypeProduct.Tag.
				/// </param>
				/// <param name="il4">
				/// the
				/// <see cref="IfcLabel"/>
				/// value of IfcElementType.ElementType.
				/// </param>
				/// <param name="idte">
				/// the
				/// <see cref="IfcDamperTypeEnum"/>
				/// value of IfcDamperType.PredefinedType.
				/// </param>
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcDamperTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2,
												SET set, LIST list, IfcLabel il3, IfcLabel il4, IfcDamperTypeEnum idte) :
					this()
				{
					// Each setter fires a change event, but a new instance has no listeners, so
					// none are sent. setHasPropertySets also links the given property sets back to
					// this type. Values must be IFC2X3 variants or null; any other implementation
					// fails its cast.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					setPredefinedType(idte);
				}

				/// <summary>
				/// Constructor to create from interface.
				/// </summary>
				/// <param name="idti">
				/// the
				/// <see cref="IfcDamperType"/>
				/// interface from which to create this.
				/// </param>
				public Instance(IfcDamperType.Ifc2x3 idti)
					: this()
				{
					// Fields are written directly, so no events fire, and the scalar attributes
					// share the source's objects.
					GlobalId = ((IfcRoot.Ifc2x3)idti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)idti).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)idti).getName();
					Description = ((IfcRoot.Ifc2x3)idti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)idti).getApplicableOccurrence();
					// The collections come from the source's getters; for an Instance these are
					// new SET and LIST objects whose members are shared with the source.
					HasPropertySets = ((IfcDamperType)idti).getHasPropertySets();
					RepresentationMaps = ((IfcDamperType)idti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3)idti).getTag();
					ElementType = ((IfcElementType.Ifc2x3)idti).getElementType();
					// The cast is needed because the interface getter returns the schema-neutral
					// enum type; a value from another schema version throws here.
					PredefinedType = (IfcDamperTypeEnum.Ifc2x3)idti.getPredefinedType();
					// Links this new type into the DefinesType set of every copied property set,
					// alongside any types already linked there.
					reassignType();
				}

				/// <summary>
				/// Sets all attributes directly, without firing change events.
				/// </summary>
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcDamperTypeEnum$Ifc2x3;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1,
												IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET set, LIST list, IfcLabel.Ifc2x3 ili3,
												IfcLabel.Ifc2x3 ili4, IfcDamperTypeEnum.Ifc2x3 idtei)
				{
					// Assigns without casts or events, so callers must already hold IFC2X3 values.
					// Only linking happens: property sets held before this call keep their
					// DefinesType entry for this type.
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = ili2;
					HasPropertySets = set;
					RepresentationMaps = list;
					Tag = ili3;
					ElementType = ili4;
					PredefinedType = idtei;
					reassignType();
				}

				/// <summary>
				/// Gets the IfcDamperType's PredefinedType.
				/// </summary>
				/// <returns>
				/// The
				/// <see cref="IfcDamperTypeEnum.Ifc2x3"/>
				/// value of IfcDamperType's PredefinedType.
				/// </returns>
				public virtual IfcDamperTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}

				/// <param name="idte">
				/// the
				/// <see cref="IfcDamperTypeEnum"/>
				/// value of IfcDamperType's PredefinedType.
				/// </param>
				public virtual void setPredefinedType(IfcDamperTypeEnum idte)
				{
					// A value from another schema version throws InvalidCastException before the
					// field changes. Null is accepted and is later written as "$". Listeners are
					// told after the field is set, so they see the new value.
					PredefinedType = (IfcDamperTypeEnum.Ifc2x3)idte;
					fireChangeEvent();
				}

				/// <returns>
				/// The line number specified by the IFC-SPF file of type <code>IfcDamperType</code>.
				/// </returns>
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				/// <summary>
				/// Gets the IfcDamperType's Description.
				/// </summary>
				/// <returns>
				/// The
				/// <see cref="IfcText.Ifc2x3"/>
				/// value of IfcDamperType's Description.
				/// </returns>
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				/// <param name="it">
				/// the
				/// <see cref="IfcText"/>
				/// value of IfcDamperType's Description.
				/// </param>
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				/// <summary>
				/// Gets the IfcDamperType's ElementType.
				/// </summary>
				/// <returns>
				/// The
				/// <see cref="IfcLabel.Ifc2x3"/>
				/// value of IfcDamperType's ElementType.
				/// </returns>
				public virtual IfcLabel.Ifc2x3 getElementType()
				{
					return ElementType;
				}

				/// <param name="il">
				/// the
				/// <see cref="IfcLabel"/>
				/// value of IfcDamperType's ElementType.
				/// </param>
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Gets the IfcDamperType's GlobalId.
				/// </summary>
				/// <returns>
				/// The
				/// <see cref="IfcGloballyUniqueId.Ifc2x3"/>
				/// value of IfcDamperType's GlobalId.
				/// </returns>
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				/// <param name="igui">
				/// the
				/// <see cref="IfcGloballyUniqueId"/>
				/// value of IfcDamperType's GlobalId.
				/// </param>
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					// This setter accepts null; getStepLine then writes "$" in the first position.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				/// <summary>
				/// Gets the IfcDamperType's Name.
				/// </summary>
				/// <returns>
				/// The
				/// <see cref="IfcLabel.Ifc2x3"/>
				/// value of IfcDamperType's Name.
				/// </returns>
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				/// <param name="il">
				/// the
				/// <see cref="IfcLabel"/>
				/// value of IfcDamperType's Name.
				/// </param>
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Gets the IfcDamperType's OwnerHistory.
				/// </summary>
				/// <returns>
				/// The
				/// <see cref="IfcOwnerHistory.Ifc2x3"/>
				/// value of IfcDamperType's OwnerHistory.
				/// </returns>
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				/// <param name="ioh">
				/// the
				/// <see cref="IfcOwnerHistory"/>
				/// value of IfcDamperType's OwnerHistory.
				/// </param>
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				/// <summary>
				/// Add the inverse attribute DefinesType to IfcPropertySetDefinition's HasPropertySets entry.
				/// </summary>
				/// <param name="propertySet">
				/// reference of the IfcPropertySetDefinition to which to add the inverse.
				/// </param>
				private void reassignType(IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					// hasInverse is asked first because getInverseValue, as written in this class,
					// throws a RuntimeException for names it does not know. Property sets without
					// a DefinesType inverse are passed over, and a null entry is skipped.
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType"))
					{
						// The DefinesType set is created on first use, so a property set that was
						// never linked starts with a SET holding only this type.
						if (((InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
							((InternalAccessClass)propertySet).setInverseValue("DefinesType", new SET());
						((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).add(this);
					}
				}

				/// <summary>
				/// Add the inverse attribute DefinesType to IfcPropertySetDefinition's HasPropertySets entries.
				/// </summary>
				/// <param name="collection">
				/// collection of IfcPropertySetDefinition to which to add the inverse.
				/// </param>
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void reassignType(java.util.Collection collection)
				{
					if (collection != null)
					{
						java.util.Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)
								iterator.next();
							reassignType(propertySet);
						}
					}
				}

				/// <summary>
				/// Remove the inverse attribute DefinesType from IfcPropertySetDefinition's HasPropertySets entry.
				/// </summary>
				/// <param name="propertySet">
				/// reference of the IfcPropertySetDefinition from which to remove the inverse.
				/// </param>
				private void removeReassignType(IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					// Unlinking does nothing when the entry is null, has no DefinesType inverse,
					// or has never been given a DefinesType set.
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType") &&
							((InternalAccessClass)propertySet).getInverseValue("DefinesType") != null)
					{
						((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).remove(this);
					}
				}

				/// <summary>
				/// Remove the inverse attribute DefinesType from IfcPropertySetDefinition's HasPropertySets entries.
				/// </summary>
				/// <param name="collection">
				/// collection of IfcPropertySetDefinition from which to remove the inverse.
				/// </param>
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void removeReassignType(java.util.Collection collection)
				{
					if (collection != null)
					{
						java.util.Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)
								iterator.next();
							removeReassignType(propertySet);
						}
					}
				}

				/// <summary>
				/// Add the inverse attribute DefinesType to IfcPropertySetDefinition's HasPropertySets entries.
				/// </summary>
				private void reassignType()
				{
					// Called after fields were written directly (copy constructor, setParameters,
					// setParameterList), so the stored property sets point back at this type without
					// going through setHasPropertySets. Nothing is unlinked first.
					if (HasPropertySets != null)
					{
						java.util.Iterator i = HasPropertySets.iterator();
						while (i.hasNext())
						{
							IfcPropertySetDefinition ipsd = (IfcPropertySetDefinition)i.next();
							// Same linking as the per-entry overload, except that entries are not
							// checked for null here; every member of HasPropertySets must be
							// non-null when this runs.
							if (((InternalAccessClass)ipsd).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)ipsd).getInverseValue("DefinesType") == null)
									((InternalAccessClass)ipsd).setInverseValue("DefinesType", new SET());
								((SET)((InternalAccessClass)ipsd).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}

				/// <returns>
				/// The
				/// <see cref="SET"/>
				/// of
				/// <see cref="IfcPropertySetDefinition.Ifc2x3"/>
				/// value of IfcDamperType's HasPropertySets.
				/// </returns>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				public virtual SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						// Returns a new SET built from the stored one, so adding to or removing
						// from the result changes neither this entity nor the DefinesType
						// back-links; use the add and remove methods for that. Null means never
						// set or set to null, while a cleared set still yields an empty SET.
						return new SET((java.util.ArrayList)HasPropertySets);
					}
					return null;
				}

				/// <param name="set">
				/// the
				/// <see cref="SET"/>
				/// of
				/// <see cref="IfcPropertySetDefinition.Ifc2x3"/>
				/// value of IfcDamperType's HasPropertySets.
				/// </param>
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(SET set)
				{
					// Old entries are unlinked before the field is replaced. Once the field points
					// at the new set the old members can no longer be reached, and each would keep
					// this type in its DefinesType set.
					removeReassignType((java.util.Collection)HasPropertySets);
					if (set != null)
					{
						HasPropertySets =
						CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// Linking runs after the new value is stored, so each member's DefinesType set
					// gains this type. A null set links nothing but still notifies listeners.
					reassignType((java.util.Collection)HasPropertySets);
					fireChangeEvent();
				}

				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					// Created lazily; a null attribute becomes a one-element SET.
					if (HasPropertySets == null)
						HasPropertySets = new SET();
					// The double cast requires an IFC2X3 property set. An object from another
					// schema version fails the cast before anything is stored.
					HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc2x3)ipsd);
					// Only the new entry is linked; members already present are left as they are.
					reassignType((IfcPropertySetDefinition.Ifc2x3)ipsd);
					fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					// The SET is created on first use, so after this call the attribute is
					// non-null even when c is empty.
					if (HasPropertySets == null)
						HasPropertySets = new SET();
					// The type check runs before addAll, so it sees c before the stored set
					// changes. Its return value is not used; c itself is added and then linked.
					CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					reassignType(c);
					fireChangeEvent();
				}

				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						// Unlinking happens before clear because afterwards the members can no
						// longer be found. When the attribute is null nothing changes and no event
						// fires. After clearing the field is an empty SET, not null, so
						// getStepLine takes the non-null branch instead of writing "$".
						removeReassignType((java.util.Collection)HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						// The entry is unlinked even when it was not a member, and an event fires
						// either way. When the attribute is null, nothing is unlinked and no event
						// fires.
						HasPropertySets.remove((object)ipsd);
						removeReassignType((IfcPropertySetDefinition.Ifc2x3)ipsd);
						fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						// Only the entries of c are unlinked, whether or not they were members.
						CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						removeReassignType(c);
						fireChangeEvent();
					}
				}

				/// <returns>
				/// The
				/// <see cref="LIST"/>
				/// of
				/// <see cref="IfcRepresentationMap.Ifc2x3"/>
				/// value of IfcDamperType's RepresentationMaps.
				/// </returns>
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				public virtual LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						// Returns a new LIST in stored order, so edits to the result do not reach
						// this entity.
						return new LIST((java.util.ArrayList)RepresentationMaps);
					}
					return null;
				}

				/// <param name="list">
				/// the
				/// <see cref="LIST"/>
				/// of
				/// <see cref="IfcRepresentationMap.Ifc2x3"/>
				/// value of IfcDamperType's RepresentationMaps.
				/// </param>
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(LIST list)
				{
					// Unlike HasPropertySets, representation maps get no back-link from this type,
					// so replacing, adding or removing them touches only this list.
					if (list != null)
					{
						RepresentationMaps =
						CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
						RepresentationMaps = new LIST();
					// The entry must be an IFC2X3 representation map; it is appended at the end,
					// so getStepLine writes it last.
					RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc2x3)irm);
					fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps == null)
						RepresentationMaps = new LIST();
					CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						// A null list stays null and fires nothing; a non-null list becomes empty
						// but stays non-null.
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						// No event fires when the list is null; one fires even if irm was not in
						// it.
						RepresentationMaps.remove((object)irm);
						fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						// Elements of c are not type-checked here; an event fires whenever the
						// list exists.
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				/// <returns>
				/// The
				/// <see cref="IfcLabel.Ifc2x3"/>
				/// value of IfcTypeProduct's Tag.
				/// </returns>
				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}

				/// <param name="il">
				/// the
				/// <see cref="IfcLabel"/>
				/// value of IfcTypeProduct's Tag.
				/// </param>
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				/// <returns>
				/// The
				/// <see cref="IfcLabel.Ifc2x3"/>
				/// value of IfcTypeObject's ApplicableOccurrence.
				/// </returns>
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				/// <param name="il">
				/// the
				/// <see cref="IfcLabel"/>
				/// value of IfcTypeObject's ApplicableOccurrence.
				/// </param>
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Defines an interface to get value of HasAssignments.
				/// </summary>
				/// <returns>
				/// The
				/// <see cref="SET"/>
				/// of
				/// <see cref="IfcRelAssigns.Ifc2x3"/>
				/// value of IfcObjectDefinition's HasAssignments.
				/// </returns>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new SET((java.util.ArrayList)HasAssignments_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Defines an interface to get value of IsDecomposedBy.
				/// </summary>
				/// <returns>
				/// The
				/// <see cref="SET"/>
				/// of
				/// <see cref="IfcRelDecomposes.Ifc2x3"/>
				/// value of IfcObjectDefinition's IsDecomposedBy.
				/// </returns>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET((java.util.ArrayList)IsDecomposedBy_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Defines an interface to get value of Decomposes.
				/// </summary>
				/// <returns>
				/// The
				/// <see cref="SET"/>
				/// of
				/// <see cref="IfcRelDecomposes.Ifc2x3"/>
				/// value of IfcObjectDefinition's Decomposes.
				/// </returns>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new SET((java.util.ArrayList)Decomposes_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Defines an interface to get value of HasAssociations.
				/// </summary>
				/// <returns>
				/// The
				/// <see cref="SET"/>
				/// of
				/// <see cref="IfcRelAssociates.Ifc2x3"/>
				/// value of IfcObjectDefinition's HasAssociations.
				/// </returns>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new SET((java.util.ArrayList)HasAssociations_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Defines an interface to get value of ObjectTypeOf.
				/// </summary>
				/// <returns>
				/// The
				/// <see cref="SET"/>
				/// of
				/// <see cref="IfcRelDefinesByType.Ifc2x3"/>
				/// value of IfcTypeObject's ObjectTypeOf.
				/// </returns>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				public virtual SET getObjectTypeOf_Inverse()
				{
					if (ObjectTypeOf_Inverse != null)
					{
						return new SET((java.util.ArrayList)ObjectTypeOf_Inverse);
					}
					return null;
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					// Bridges the schema-specific return type to the neutral interface type. It
					// calls the virtual getter rather than reading the field, so overrides are
					// respected.
					return getGlobalId();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getTagBridge()
				{
					return getTag();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getElementTypeBridge()
				{
					return getElementType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcDamperTypeEnum getPredefinedTypeBridge()
				{
					return getPredefinedType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcDamperType.Ifc2x3.Instance instance)
				{
					// A default Cloneable value is created and its field is set to this entity; no
					// copy of the entity is made.
					java.lang.Cloneable r = default(java.lang.Cloneable);
					r.__ref = instance;
					return r;
				}

				[HideFromJava]
				IfcText IfcDamperType.getDescription()
				{
					// Each explicit interface member routes through a bridge method to the public
					// virtual getter, so a subclass that overrides a getter is seen through every
					// ancestor interface.
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcDamperType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcDamperType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcDamperType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcDamperType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcDamperTypeEnum IfcDamperType.getPredefinedType()
				{
					return getPredefinedTypeBridge();
				}

				[HideFromJava]
				IfcLabel IfcDamperType.getTag()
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

				[HideFromJava]
				IfcText IfcFlowControllerType.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcFlowControllerType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcFlowControllerType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcFlowControllerType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcFlowControllerType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcFlowControllerType.getTag()
				{
					return getTagBridge();
				}

				public override string getStepLine()
				{
					string r = ("#" + stepLineNumber + "= ") + "IFCDAMPERTYPE(";
					if (GlobalId != null)
						r = r + ((RootInterface)GlobalId).getStepParameter(false) + ",";
					else
						r = r + "$,";
					if (OwnerHistory != null)
						r = r + ((RootInterface)OwnerHistory).getStepParameter(false) + ",";
					else
						r = r + "$,";
					if (Name != null)
						r = r + ((RootInterface)Name).getStepParameter(false) + ",";
					else
						r = r + "$,";
					if (Description != null)
						r = r + ((RootInterface)Description).getStepParameter(false) + ",";
					else
						r = r + "$,";
					if (ApplicableOccurrence != null)
						r = r + ((RootInterface)ApplicableOccurrence).getStepParameter(false) + ",";
					else
						r = r + "$,";
					if (HasPropertySets != null)
						r = r + ((RootInterface)HasPropertySets).getStepParameter(false) + ",";
					else
						r = r + "$,";
					if (RepresentationMaps != null)
						r = r + ((RootInterface)RepresentationMaps).getStepParameter(false) + ",";
					else
						r = r + "$,";
					if (Tag != null)
						r = r + ((RootInterface)Tag).getStepParameter(false) + ",";
					else
						r = r + "$,";
					if (ElementType != null)
						r = r + ((RootInterface)ElementType).getStepParameter(false) + ",";
					else
						r = r + "$,";
					// The last position takes no trailing comma. Every earlier branch appends one,
					// null or not, so there are always nine separators.
					if (PredefinedType != null)
						r = r + ((RootInterface)PredefinedType).getStepParameter(false);
					else
						r = r + "$";
					return r + ");";
				}

				/// <param name="i">
				/// line number of IfcDamperType in the IFC-SPF file.
				/// </param>
				internal sealed override void setStepLineNumber(int i)
				{
					// Any int is stored unchecked, including zero, a negative number or a number
					// already used by another entity.
					stepLineNumber = i;
				}

				internal sealed override void setInverseValue(string name, object obj)
				{
					// Names are matched exactly and case-sensitively. A null name throws
					// NullReferenceException from Equals, and an unknown name throws a
					// RuntimeException that carries the name. obj must be a SET or null.
					if (name.Equals("HasAssignments"))
					{
						HasAssignments_Inverse = (SET)obj;
						return;
					}
					if (name.Equals("IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					if (name.Equals("Decomposes"))
					{
						Decomposes_Inverse = (SET)obj;
						return;
					}
					if (name.Equals("HasAssociations"))
					{
						HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (name.Equals("ObjectTypeOf"))
					{
						ObjectTypeOf_Inverse = (SET)obj;
						return;
					}
					string s = ("Unknown inverse attribute: " + name);
					throw new java.lang.RuntimeException(s);
				}

				internal sealed override object getInverseValue(string name)
				{
					// Returns the stored SET itself, not a copy as the public getX_Inverse getters
					// do, so callers of this method can add to it in place. Null when it was never
					// set.
					if (name.Equals("HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (name.Equals("IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (name.Equals("Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (name.Equals("HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (name.Equals("ObjectTypeOf"))
					{
						return ObjectTypeOf_Inverse;
					}
					string s = ("Unknown inverse attribute: " + name);
					throw new java.lang.RuntimeException(s);
				}

				// Must list exactly the names that setInverseValue and getInverseValue accept; other code
				// asks this first so that those two never throw.
				internal sealed override bool hasInverse(string name)
				{
					if (name.Equals("HasAssignments"))
						return true;
					if (name.Equals("IsDecomposedBy"))
						return true;
					if (name.Equals("Decomposes"))
						return true;
					if (name.Equals("HasAssociations"))
						return true;
					if (name.Equals("ObjectTypeOf"))
						return true;
					return false;
				}

				internal sealed override string[] getParameterTypes()
				{
					// Ten type names in attribute order. "IfcLabel" appears at positions 2, 4, 7
					// and 8 (zero-based), so only the position tells Name, ApplicableOccurrence,
					// Tag and ElementType apart.
					return
					new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel",
					"SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcDamperTypeEnum" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Parallel to getParameterTypes: entry i is the class expected for attribute i. The
					// owner-history slot names the Instance class, while the value slots name the
					// interfaces.
					return
					new java.lang.Class[] { ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
					ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
					ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value,
					ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
					ikvm.@internal.ClassLiteral<SET>.Value, ikvm.@internal.ClassLiteral<LIST>.Value,
					ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
					ikvm.@internal.ClassLiteral<IfcDamperTypeEnum.Ifc2x3>.Value };
				}

				public override string getStepParameter(bool b)
				{
					// Other lines refer to this entity as "#" plus its line number, e.g. "#12".
					// Before setStepLineNumber runs this gives "#0".
					return "#" + stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					// stepData is kept apart from the attributes. setStepParameters stores the list only,
					// setParameterList copies values from a list into the fields, and neither updates
					// the other.
					return stepData;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList data)
				{
					stepData = data;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(java.util.ArrayList data)
				{
					// data must hold at least ten entries in getParameterTypes order, and each cast
					// fails for a value of the wrong type or schema version. Fields are set
					// directly, so no change events fire; reassignType then links the property
					// sets.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)data.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)data.get(1);
					Name = (IfcLabel.Ifc2x3)data.get(2);
					Description = (IfcText.Ifc2x3)data.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)data.get(4);
					HasPropertySets = (SET)data.get(5);
					RepresentationMaps = (LIST)data.get(6);
					Tag = (IfcLabel.Ifc2x3)data.get(7);
					ElementType = (IfcLabel.Ifc2x3)data.get(8);
					PredefinedType = (IfcDamperTypeEnum.Ifc2x3)data.get(9);
					reassignType();
				}

				internal sealed override void reset()
				{
					// Only this object's own fields are reset: listeners, raw data, attributes and
					// inverse sets. The line number is kept, and the DefinesType sets held by
					// property sets still contain this type.
					changeListeners = null;
					stepData = null;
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

				// Listeners are called in HashSet order, which is unspecified.
				internal protected virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						java.util.Iterator i = new java.util.ArrayList(changeListeners).iterator();
						while (i.hasNext())
						{
							((ObjectChangeListener)i.next()).ifcModelObjectChange(this);
						}
					}
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
						changeListeners = new java.util.HashSet(1, 1.0F);
					changeListeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Dropping the empty set returns the object to its no-listener state,
						// where fireChangeEvent does no work. Removing a listener that was never
						// added changes nothing.
						if (changeListeners.isEmpty())
							changeListeners = null;
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Later changes notify no one until a listener is added again.
					changeListeners = null;
				}

				public override object clone()
				{
					// The copy starts with no listeners, line number 0, no raw data and no inverse
					// sets. The setters below fire events, but with no listeners nothing is sent.
					IfcDamperType.Ifc2x3.Instance idti = new IfcDamperType.Ifc2x3.Instance();
					if (this.GlobalId != null)
						((IfcDamperType)idti).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					if (this.OwnerHistory != null)
						((IfcDamperType)idti).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					if (this.Name != null)
						((IfcDamperType)idti).setName((IfcLabel)this.Name.clone());
					if (this.Description != null)
						((IfcDamperType)idti).setDescription((IfcText)this.Description.clone());
					// Reached through IfcTypeObject.Ifc2x3 because IfcDamperType declares no
					// setter for ApplicableOccurrence.
					if (this.ApplicableOccurrence != null)
						((IfcTypeObject.Ifc2x3)idti).setApplicableOccurrence((IfcLabel)this.ApplicableOccurrence.clone());
					// Going through setHasPropertySets links the copy into the DefinesType set of
					// every entry in the cloned SET.
					if (HasPropertySets != null)
						((IfcDamperType)idti).setHasPropertySets((SET)this.HasPropertySets.clone());
					if (RepresentationMaps != null)
						((IfcDamperType)idti).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					if (this.Tag != null)
						((IfcDamperType)idti).setTag((IfcLabel)this.Tag.clone());
					if (this.ElementType != null)
						((IfcDamperType)idti).setElementType((IfcLabel)this.ElementType.clone());
					if (PredefinedType != null)
						((IfcDamperType.Ifc2x3)idti).setPredefinedType((IfcDamperTypeEnum)this.PredefinedType.clone());
					return idti;
				}

				/// <returns>
				/// The entity class name string.
				/// </returns>
				public override string getClassName()
				{
					// The same name in both schema versions; the version is told apart by the
					// Instance class, not by this string.
					return "IfcDamperType";
				}

				/// <returns>
				/// A descriptive string.
				/// </returns>
				public override string toString()
				{
					return "IfcDamperType(#" + getStepLineNumber() + ")";
				}
			}
		}

		// The IFC4 form: ApplicableOccurrence is an IfcIdentifier rather than an IfcLabel, the
		// decomposition inverses hold IfcRelAggregates, and the inverses add Nests, IsNestedBy,
		// HasContext, Types and ReferencedBy, with Types in place of ObjectTypeOf.
		[InnerClass(null, Modifiers.Public | Modifiers.Abstract | Modifiers.Static | Modifiers.Interface)]
		[Implements(new[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcDamperType",
			"com.solnero.ifctoolbox.ifc.IfcFlowControllerType$Ifc4" })]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, CloneableObject, IfcDamperType, IfcFlowControllerType.Ifc4, IfcDistributionFlowElementType.Ifc4
		{
			// As in IFC2X3, the public setter in Instance serves both declarations.
			new void setPredefinedType(IfcDamperTypeEnum idte);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new[] { "com.solnero.ifctoolbox.ifc.IfcDamperType$Ifc4" })]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcDamperType.Ifc4
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList stepData = null;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners = null;

				private int stepLineNumber = 0;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId = null;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory = null;

				protected internal IfcLabel.Ifc4 Name = null;

				protected internal IfcText.Ifc4 Description = null;

				// IFC4 stores ApplicableOccurrence as an IfcIdentifier, so it is written through a
				// different value type than the other labels.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence = null;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets = null;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps = null;

				protected internal IfcLabel.Ifc4 Tag = null;

				protected internal IfcLabel.Ifc4 ElementType = null;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal SET HasAssignments_Inverse = null;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET Nests_Inverse = null;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET IsNestedBy_Inverse = null;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse = null;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET IsDecomposedBy_Inverse = null;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET Decomposes_Inverse = null;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal SET HasAssociations_Inverse = null;

				// Filled through setInverseValue under the name "Types".
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET Types_Inverse = null;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal SET ReferencedBy_Inverse = null;

				protected internal IfcDamperTypeEnum.Ifc4 PredefinedType = null;

				public Instance() : base()
				{
				}

				/// <summary>
				/// Constructor with argument.
				/// </summary>
				/// <param name="igui">
				/// the
				/// <see cref="IfcGloballyUniqueId"/>
				/// value of IfcRoot.GlobalId.
				/// </param>
				/// <param name="ioh">
				/// the
				/// <see cref="IfcOwnerHistory"/>
				/// value of IfcRoot.OwnerHistory.
				/// </param>
				/// <param name="il1">
				/// the
				/// <see cref="IfcLabel"/>
				/// value of IfcRoot.Name.
				/// </param>
				/// <param name="it">
				/// the
				/// <see cref="IfcText"/>
				/// value of IfcRoot.Description.
				/// </param>
				/// <param name="ii">
				/// the
				/// <see cref="IfcIdentifier"/>
				/// value of IfcTypeObject.ApplicableOccurrence.
				/// </param>
				/// <param name="set">
				/// the
				/// <see cref="SET"/>
				/// value of IfcTypeObject.HasPropertySets.
				/// </param>
				/// <param name="list">
				/// the
				/// <see cref="LIST"/>
				/// value of IfcTypeProduct.RepresentationMaps.
				/// </param>
				/// <param name="il2">
				/// the
				/// <see cref="IfcLabel"/>
				/// value of IfcTypeProduct.Tag.
				/// </param>
				/// <param name="il3">
				/// the
				/// <see cref="IfcLabel"/>
				/// value of IfcElementType.ElementType.
				/// </param>
				/// <param name="idte">
				/// the
				/// <see cref="IfcDamperTypeEnum"/>
				/// value of IfcDamperType.PredefinedType.
				/// </param>
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcDamperTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set,
												LIST list, IfcLabel il2, IfcLabel il3, IfcDamperTypeEnum idte) :
					this()
				{
					// Goes through the setters as in the IFC2X3 form; every value must be an IFC4
					// variant or null, and the property sets get linked.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(idte);
				}

				/// <summary>
				/// Constructor to create from interface.
				/// </summary>
				/// <param name="idti">
				/// the
				/// <see cref="IfcDamperType"/>
				/// interface from which to create this.
				/// </param>
				public Instance(IfcDamperType.Ifc4 idti) :
					this()
				{
					// Direct field writes with shared scalar values; no events fire.
					GlobalId = ((IfcRoot.Ifc4)idti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)idti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)idti).getName();
					Description = ((IfcRoot.Ifc4)idti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)idti).getApplicableOccurrence();
					HasPropertySets = ((IfcDamperType)idti).getHasPropertySets();
					RepresentationMaps = ((IfcDamperType)idti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)idti).getTag();
					ElementType = ((IfcElementType.Ifc4)idti).getElementType();
					// The neutral enum type returned by the interface must be cast to the IFC4
					// variant; another variant throws.
					PredefinedType = (IfcDamperTypeEnum.Ifc4)idti.getPredefinedType();
					// Adds this copy to the DefinesType set of each copied property set.
					reassignType();
				}

				/// <summary>
				/// Sets all attributes directly, without firing change events.
				/// </summary>
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDamperTypeEnum$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1,
												IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2,
												IfcLabel.Ifc4 ili3, IfcDamperTypeEnum.Ifc4 idtei)
				{
					// Direct assignment of IFC4 values without events; the new property sets are
					// linked, and the earlier ones keep their entry.
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = iii;
					HasPropertySets = set;
					RepresentationMaps = list;
					Tag = ili2;
					ElementType = ili3;
					PredefinedType = idtei;
					reassignType();
				}

				/// <summary>
				/// Gets the IfcDamperType's PredefinedType.
				/// </summary>
				/// <returns>
				/// The <see cref="IfcDamperTypeEnum.Ifc4"/> value of IfcDamperType's PredefinedType.
				/// </returns>
				public virtual IfcDamperTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				public virtual void setPredefinedType(IfcDamperTypeEnum idte)
				{
					// Only an IFC4 enum variant or null is accepted; listeners see the new value.
					PredefinedType = (IfcDamperTypeEnum.Ifc4)idte;
					fireChangeEvent();
				}

				/// <returns>
				/// The line number specified by the IFC-SPF file of type <code>IfcDamperType</code>.
				/// </returns>
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				/// <returns>
				/// The <see cref="IfcIdentifier.Ifc4"/> value of IfcTypeObject's ApplicableOccurrence.
				/// </returns>
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Takes an IfcIdentifier, not an IfcLabel as in IFC2X3; a label object fails the
				// cast unless it is also an IfcIdentifier.Ifc4.
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				/// <summary>
				/// Gets the IfcDamperType's Description.
				/// </summary>
				/// <returns>
				/// The <see cref="IfcText.Ifc4"/> value of IfcDamperType's Description.
				/// </returns>
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				/// <returns>
				/// The <see cref="IfcLabel.Ifc4"/> value of IfcDamperType's ElementType.
				/// </returns>
				public virtual IfcLabel.Ifc4 getElementType()
				{
					return ElementType;
				}

				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				/// <returns>
				/// The <see cref="IfcGloballyUniqueId.Ifc4"/> value of IfcDamperType's GlobalId.
				/// </returns>
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					// Null is accepted here and written as "$" in the first position.
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				/// <returns>
				/// The <see cref="IfcLabel.Ifc4"/> value of IfcDamperType's Name.
				/// </returns>
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				/// <param name="il">
				/// the <see cref="IfcLabel"/> value of IfcDamperType's Name.
				/// </param>
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				/// <returns>
				/// The <see cref="IfcOwnerHistory.Ifc4"/> value of IfcDamperType's OwnerHistory.
				/// </returns>
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				private void reassignType(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					// Same guard as the IFC2X3 form: hasInverse comes before getInverseValue so that
					// an unknown name is never asked for, and the DefinesType set is created on
					// first use.
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType"))
					{
						if (((InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
							((InternalAccessClass)propertySet).setInverseValue("DefinesType", new SET());
						((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).add(this);
					}
				}

				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void reassignType(java.util.Collection collection)
				{
					if (collection != null)
					{
						java.util.Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)
								iterator.next();
							reassignType(propertySet);
						}
					}
				}

				private void removeReassignType(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType") &&
							((InternalAccessClass)propertySet).getInverseValue("DefinesType") != null)
					{
						((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).remove(this);
					}
				}

				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void removeReassignType(java.util.Collection collection)
				{
					if (collection != null)
					{
						java.util.Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)
								iterator.next();
							removeReassignType(propertySet);
						}
					}
				}

				private void reassignType()
				{
					if (HasPropertySets != null)
					{
						java.util.Iterator i = HasPropertySets.iterator();
						while (i.hasNext())
						{
							IfcPropertySetDefinition ipsd = (IfcPropertySetDefinition)i.next();
							// Entries are not null-checked here, unlike the per-entry overload;
							// HasPropertySets must hold no null members when this runs.
							if (((InternalAccessClass)ipsd).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)ipsd).getInverseValue("DefinesType") == null)
									((InternalAccessClass)ipsd).setInverseValue("DefinesType", new SET());
								((SET)((InternalAccessClass)ipsd).getInverseValue("DefinesType")).add(this);
							}
						}
					}
				}

				/// <returns>
				/// The <see cref="SET"/> of <see
				/// cref="IfcPropertySetDefinition.Ifc4"/> value of IfcDamperType's HasPropertySets.
				/// </returns>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public virtual SET getHasPropertySets()
				{
					// A new SET each call; edits to it reach neither this entity nor the
					// back-links.
					if (HasPropertySets != null)
						return new SET((java.util.ArrayList)HasPropertySets);
					return null;
				}

				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(SET set)
				{
					// Unlinking must come before the field is overwritten, as in the IFC2X3 form;
					// otherwise the old members keep this type in their DefinesType sets.
					removeReassignType((java.util.Collection)HasPropertySets);
					if (set != null)
					{
						HasPropertySets =
						CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// Links the new members after the field holds them; a null set links nothing,
					// and listeners are told either way.
					reassignType((java.util.Collection)HasPropertySets);
					fireChangeEvent();
				}

				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
						HasPropertySets = new SET();
					// Requires an IFC4 property set; any other variant fails the cast before the
					// set changes.
					HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
					reassignType((IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets == null)
						HasPropertySets = new SET();
					// Checked before the stored set changes; c itself, not the check's result, is
					// added and linked.
					CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					reassignType(c);
					fireChangeEvent();
				}

				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						// Unlink first, then clear; a null attribute stays null and fires nothing.
						removeReassignType((java.util.Collection)HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						// Same rules as the IFC2X3 form: unlinked and announced even when ipsd was
						// not a member, and silent when the attribute is null.
						HasPropertySets.remove((object)ipsd);
						removeReassignType((IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						// Checked, removed and unlinked in that order; nothing happens when the
						// attribute is null.
						CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						removeReassignType(c);
						fireChangeEvent();
					}
				}

				/// <returns>
				/// The <see cref="LIST"/> of <see
				/// cref="IfcRepresentationMap.Ifc4"/> value of IfcDamperType's RepresentationMaps.
				/// </returns>
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				public virtual LIST getRepresentationMaps()
				{
					// A copy in stored order; null when never set.
					if (RepresentationMaps != null)
						return new LIST((java.util.ArrayList)RepresentationMaps);
					return null;
				}

				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(LIST list)
				{
					// No back-links are kept for representation maps; only the field and the
					// change event are affected.
					if (list != null)
					{
						RepresentationMaps = CollectionUtils.checkType(list, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
						RepresentationMaps = new LIST();
					// The entry must be an IFC4 representation map and is appended at the end.
					RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc4)irm);
					fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps == null)
						RepresentationMaps = new LIST();
					CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove((object)irm);
						fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				/// <returns>
				/// The <see cref="IfcLabel.Ifc4"/> value of IfcTypeProduct's Tag.
				/// </returns>
				public virtual IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}

				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Defines an interface to get value of HasAssignments.
				/// </summary>
				/// <returns>
				/// The <see cref="SET"/> of <see cref="IfcRelAssigns.Ifc4"/>
				/// value of IfcObjectDefinition's HasAssignments.
				/// </returns>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
						return new SET((java.util.ArrayList)HasAssignments_Inverse);
					return null;
				}

				/// <summary>
				/// Defines an interface to get value of Nests.
				/// </summary>
				/// <returns>
				/// The <see cref="SET"/> of <see cref="IfcRelNests.Ifc4"/> value
				/// of IfcObjectDefinition's Nests.
				/// </returns>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
						return new SET((java.util.ArrayList)Nests_Inverse);
					return null;
				}

				/// <summary>
				/// Defines an interface to get value of IsNestedBy.
				/// </summary>
				/// <returns>
				/// The <see cref="SET"/> of <see cref="IfcRelNests.Ifc4"/> value
				/// of IfcObjectDefinition's IsNestedBy.
				/// </returns>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
						return new SET((java.util.ArrayList)IsNestedBy_Inverse);
					return null;
				}

				/// <summary>
				/// Defines an interface to get value of HasContext.
				/// </summary>
				/// <returns>
				/// The <see cref="SET"/> of <see cref="IfcRelDeclares.Ifc4"/>
				/// value of IfcObjectDefinition's HasContext.
				/// </returns>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
						return new SET((java.util.ArrayList)HasContext_Inverse);
					return null;
				}

				/// <summary>
				/// Defines an interface to get value of IsDecomposedBy.
				/// </summary>
				/// <returns>
				/// The <see cref="SET"/> of <see cref="IfcRelAggregates.Ifc4"/>
				/// value of IfcObjectDefinition's IsDecomposedBy.
				/// </returns>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
						return new SET((java.util.ArrayList)IsDecomposedBy_Inverse);
					return null;
				}

				/// <summary>
				/// Defines an interface to get value of Decomposes.
				/// </summary>
				/// <returns>
				/// The <see cref="SET"/> of <see cref="IfcRelAggregates.Ifc4"/>
				/// value of IfcObjectDefinition's Decomposes.
				/// </returns>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
						return new SET((java.util.ArrayList)Decomposes_Inverse);
					return null;
				}

				/// <summary>
				/// Defines an interface to get value of HasAssociations.
				/// </summary>
				/// <returns>
				/// The <see cref="SET"/> of <see cref="IfcRelAssociates.Ifc4"/>
				/// value of IfcObjectDefinition's HasAssociations.
				/// </returns>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
						return new SET((java.util.ArrayList)HasAssociations_Inverse);
					return null;
				}

				/// <summary>
				/// Defines an interface to get value of Types.
				/// </summary>
				/// <returns>
				/// The <see cref="SET"/> of <see
				/// cref="IfcRelDefinesByType.Ifc4"/> value of IfcTypeObject's Types.
				/// </returns>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual SET getTypes_Inverse()
				{
					// Not to be confused with getParameterClasses, which lists the classes of the ten
					// attributes.
					if (Types_Inverse != null)
						return new SET((java.util.ArrayList)Types_Inverse);
					return null;
				}

				/// <summary>
				/// Defines an interface to get value of ReferencedBy.
				/// </summary>
				/// <returns>
				/// The <see cref="SET"/> of <see
				/// cref="IfcRelAssignsToProduct.Ifc4"/> value of IfcTypeProduct's ReferencedBy.
				/// </returns>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				public virtual SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
						return new SET((java.util.ArrayList)ReferencedBy_Inverse);
					return null;
				}

				// Returns the IFC4 value through the neutral type by calling the virtual getter.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return getGlobalId();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getTagBridge()
				{
					return getTag();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getElementTypeBridge()
				{
					return getElementType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcDamperTypeEnum getPredefinedTypeBridge()
				{
					return getPredefinedType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return getOwnerHistory();
				}

				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcDamperType.Ifc4.Instance instance)
				{
					// Same wrapping as the IFC2X3 form; the entity itself is stored, not a copy.
					java.lang.Cloneable r = default(java.lang.Cloneable);
					r.__ref = instance;
					return r;
				}

				[HideFromJava]
				IfcText IfcDamperType.getDescription()
				{
					// Routes to the bridge so that overrides of getDescription apply through this
					// interface too.
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcDamperType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcDamperType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcDamperType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcDamperType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcDamperTypeEnum IfcDamperType.getPredefinedType()
				{
					return getPredefinedTypeBridge();
				}

				[HideFromJava]
				IfcLabel IfcDamperType.getTag()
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

				[HideFromJava]
				IfcText IfcFlowControllerType.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcLabel IfcFlowControllerType.getElementType()
				{
					return getElementTypeBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcFlowControllerType.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcFlowControllerType.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcFlowControllerType.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcFlowControllerType.getTag()
				{
					return getTagBridge();
				}

				public override string getStepLine()
				{
					// Same ten positions as the IFC2X3 form; only the fifth value differs in type,
					// an IfcIdentifier here.
					string r = ("#" + stepLineNumber + "= ") + "IFCDAMPERTYPE(";
					if (GlobalId != null)
						r = r + ((RootInterface)GlobalId).getStepParameter(false) + ",";
					else
						r = r + "$,";
					if (OwnerHistory != null)
						r = r + ((RootInterface)OwnerHistory).getStepParameter(false) + ",";
					else
						r = r + "$,";
					if (Name != null)
						r = r + ((RootInterface)Name).getStepParameter(false) + ",";
					else
						r = r + "$,";
					if (Description != null)
						r = r + ((RootInterface)Description).getStepParameter(false) + ",";
					else
						r = r + "$,";
					if (ApplicableOccurrence != null)
						r = r + ((RootInterface)ApplicableOccurrence).getStepParameter(false) + ",";
					else
						r = r + "$,";
					if (HasPropertySets != null)
						r = r + ((RootInterface)HasPropertySets).getStepParameter(false) + ",";
					else
						r = r + "$,";
					if (RepresentationMaps != null)
						r = r + ((RootInterface)RepresentationMaps).getStepParameter(false) + ",";
					else
						r = r + "$,";
					if (Tag != null)
						r = r + ((RootInterface)Tag).getStepParameter(false) + ",";
					else
						r = r + "$,";
					if (ElementType != null)
						r = r + ((RootInterface)ElementType).getStepParameter(false) + ",";
					else
						r = r + "$,";
					// No comma after the last value; the nine earlier commas are written whether
					// the value is null or not.
					if (PredefinedType != null)
						r = r + ((RootInterface)PredefinedType).getStepParameter(false);
					else
						r = r + "$";
					return r + ");";
				}

				/// <param name="i">
				/// line number of IfcDamperType in the IFC-SPF file.
				/// </param>
				internal sealed override void setStepLineNumber(int i)
				{
					stepLineNumber = i;
				}

				internal sealed override void setInverseValue(string name, object obj)
				{
					// IFC4 knows nine inverse names; Types takes the place of ObjectTypeOf, and
					// Nests, IsNestedBy, HasContext and ReferencedBy exist only here. Unknown
					// names throw a RuntimeException with the name.
					if (name.Equals("HasAssignments"))
					{
						HasAssignments_Inverse = (SET)obj;
						return;
					}
					if (name.Equals("Nests"))
					{
						Nests_Inverse = (SET)obj;
						return;
					}
					if (name.Equals("IsNestedBy"))
					{
						IsNestedBy_Inverse = (SET)obj;
						return;
					}
					if (name.Equals("HasContext"))
					{
						HasContext_Inverse = (SET)obj;
						return;
					}
					if (name.Equals("IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					if (name.Equals("Decomposes"))
					{
						Decomposes_Inverse = (SET)obj;
						return;
					}
					if (name.Equals("HasAssociations"))
					{
						HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (name.Equals("Types"))
					{
						Types_Inverse = (SET)obj;
						return;
					}
					if (name.Equals("ReferencedBy"))
					{
						ReferencedBy_Inverse = (SET)obj;
						return;
					}
					string s = ("Unknown inverse attribute: " + name);
					throw new java.lang.RuntimeException(s);
				}

				// Returns the stored SET itself, so callers can add to it in place; the public
				// getters return copies instead.
				internal sealed override object getInverseValue(string name)
				{
					if (name.Equals("HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (name.Equals("Nests"))
					{
						return Nests_Inverse;
					}
					if (name.Equals("IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (name.Equals("HasContext"))
					{
						return HasContext_Inverse;
					}
					if (name.Equals("IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (name.Equals("Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (name.Equals("HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (name.Equals("Types"))
					{
						return Types_Inverse;
					}
					if (name.Equals("ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					string s = ("Unknown inverse attribute: " + name);
					throw new java.lang.RuntimeException(s);
				}

				// Must stay in step with the nine names handled by setInverseValue and getInverseValue.
				internal sealed override bool hasInverse(string name)
				{
					if (name.Equals("HasAssignments"))
						return true;
					if (name.Equals("Nests"))
						return true;
					if (name.Equals("IsNestedBy"))
						return true;
					if (name.Equals("HasContext"))
						return true;
					if (name.Equals("IsDecomposedBy"))
						return true;
					if (name.Equals("Decomposes"))
						return true;
					if (name.Equals("HasAssociations"))
						return true;
					if (name.Equals("Types"))
						return true;
					if (name.Equals("ReferencedBy"))
						return true;
					return false;
				}

				internal sealed override string[] getParameterTypes()
				{
					// Position 4 is IfcIdentifier here, where IFC2X3 has IfcLabel; the other nine
					// match.
					return
					new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier",
					"SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcDamperTypeEnum" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Parallel to getParameterTypes; position 4 expects IfcIdentifier.Ifc4 and position
					// 1 names the owner-history Instance class.
					return
					new java.lang.Class[] { ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
					ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
					ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value,
					ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value,
					ikvm.@internal.ClassLiteral<SET>.Value, ikvm.@internal.ClassLiteral<LIST>.Value,
					ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
					ikvm.@internal.ClassLiteral<IfcDamperTypeEnum.Ifc4>.Value };
				}

				public override string getStepParameter(bool b)
				{
					// Reference text only, e.g. "#12"; the flag is not used.
					return "#" + stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return stepData;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList data)
				{
					stepData = data;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(java.util.ArrayList data)
				{
					// Same ten-entry layout as the IFC2X3 form, with IFC4 variants; index 4 must
					// be an IfcIdentifier.Ifc4. No events fire, and the property sets are linked
					// afterwards.
					GlobalId = (IfcGloballyUniqueId.Ifc4)data.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)data.get(1);
					Name = (IfcLabel.Ifc4)data.get(2);
					Description = (IfcText.Ifc4)data.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)data.get(4);
					HasPropertySets = (SET)data.get(5);
					RepresentationMaps = (LIST)data.get(6);
					Tag = (IfcLabel.Ifc4)data.get(7);
					ElementType = (IfcLabel.Ifc4)data.get(8);
					PredefinedType = (IfcDamperTypeEnum.Ifc4)data.get(9);
					reassignType();
				}

				internal sealed override void reset()
				{
					// Resets the same groups as the IFC2X3 form plus the four IFC4-only inverses;
					// the line number and the property sets' DefinesType entries are left as they
					// are.
					changeListeners = null;
					stepData = null;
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

				// Same rules as the IFC2X3 form: unspecified order.
				internal protected virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						java.util.Iterator i = new java.util.ArrayList(changeListeners).iterator();
						while (i.hasNext())
						{
							((ObjectChangeListener)i.next()).ifcModelObjectChange(this);
						}
					}
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					// Sized for one listener; duplicates collapse to one entry.
					if (changeListeners == null)
						changeListeners = new java.util.HashSet(1, 1.0F);
					changeListeners.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// An empty set is dropped so that fireChangeEvent skips straight past.
						if (changeListeners.isEmpty())
							changeListeners = null;
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				public override object clone()
				{
					// Starts empty of listeners, raw data and inverses, with line number 0; the
					// setter events reach no one.
					IfcDamperType.Ifc4.Instance idti = new IfcDamperType.Ifc4.Instance();
					if (this.GlobalId != null)
						((IfcDamperType)idti).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					if (this.OwnerHistory != null)
						((IfcDamperType)idti).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					if (this.Name != null)
						((IfcDamperType)idti).setName((IfcLabel)this.Name.clone());
					if (this.Description != null)
						((IfcDamperType)idti).setDescription((IfcText)this.Description.clone());
					// Set through IfcTypeObject.Ifc4 with an IfcIdentifier clone, since
					// IfcDamperType has no setter for it.
					if (this.ApplicableOccurrence != null)
						((IfcTypeObject.Ifc4)idti).setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
					// The setter links the copy into each cloned entry's DefinesType set.
					if (HasPropertySets != null)
						((IfcDamperType)idti).setHasPropertySets((SET)this.HasPropertySets.clone());
					if (RepresentationMaps != null)
						((IfcDamperType)idti).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					if (this.Tag != null)
						((IfcDamperType)idti).setTag((IfcLabel)this.Tag.clone());
					if (this.ElementType != null)
						((IfcDamperType)idti).setElementType((IfcLabel)this.ElementType.clone());
					if (PredefinedType != null)
						((IfcDamperType.Ifc4)idti).setPredefinedType((IfcDamperTypeEnum)this.PredefinedType.clone());
					return idti;
				}

				/// <returns>
				/// The entity class name string.
				/// </returns>
				public override string getClassName()
				{
					return "IfcDamperType";
				}

				/// <returns>
				/// A descriptive string.
				/// </returns>
				public override string toString()
				{
					return "IfcDamperType(#" + getStepLineNumber() + ")";
				}
			}
		}
	}
}
