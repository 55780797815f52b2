using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcTaskType : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		
		SET getHasAssignments_Inverse();
		SET getNests_Inverse();
		SET getIsNestedBy_Inverse();
		SET getHasContext_Inverse();
		SET getIsDecomposedBy_Inverse();
		SET getDecomposes_Inverse();
		SET getHasAssociations_Inverse();
		SET getTypes_Inverse();
		SET getOperatesOn_Inverse();
		
		/// <summary>
		/// Getter for attribute ApplicableOccurrence
		/// </summary>
		IfcIdentifier getApplicableOccurrence();
		/// <summary>
		/// Setter for attribute ApplicableOccurrence
		/// </summary>
		void setApplicableOccurrence(IfcIdentifier ii);
		/// <summary>
		/// Getter for attribute Description
		/// </summary>
		IfcText getDescription();
		/// <summary>
		/// Setter for attribute Description
		/// </summary>
		void setDescription(IfcText it);
		/// <summary>
		/// Getter for attribute GlobalId
		/// </summary>
		IfcGloballyUniqueId getGlobalId();
		/// <summary>
		/// Setter for attribute GlobalId
		/// </summary>
		void setGlobalId(IfcGloballyUniqueId igui);
		/// <summary>
		/// Getter for attribute HasPropertySets
		/// </summary>
		SET getHasPropertySets();
		/// <summary>
		/// Setter for attribute HasPropertySets
		/// </summary>
		void setHasPropertySets(SET @set);
		void addHasPropertySets(IfcPropertySetDefinition ipsd);
		void addAllHasPropertySets(java.util.Collection c);
		void clearHasPropertySets();
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);
		void removeAllHasPropertySets(java.util.Collection c);
		/// <summary>
		/// Getter for attribute Identification
		/// </summary>
		IfcIdentifier getIdentification();
		/// <summary>
		/// Setter for attribute Identification
		/// </summary>
		void setIdentification(IfcIdentifier ii);
		/// <summary>
		/// Getter for attribute LongDescription
		/// </summary>
		IfcText getLongDescription();
		/// <summary>
		/// Setter for attribute LongDescription
		/// </summary>
		void setLongDescription(IfcText it);
		/// <summary>
		/// Getter for attribute Name
		/// </summary>
		IfcLabel getName();
		/// <summary>
		/// Setter for attribute Name
		/// </summary>
		void setName(IfcLabel il);
		/// <summary>
		/// Getter for attribute OwnerHistory
		/// </summary>
		IfcOwnerHistory getOwnerHistory();
		/// <summary>
		/// Setter for attribute OwnerHistory
		/// </summary>
		void setOwnerHistory(IfcOwnerHistory ioh);
		/// <summary>
		/// Getter for attribute PredefinedType
		/// </summary>
		IfcTaskTypeEnum getPredefinedType();
		/// <summary>
		/// Setter for attribute PredefinedType
		/// </summary>
		void setPredefinedType(IfcTaskTypeEnum itte);
		/// <summary>
		/// Getter for attribute ProcessType
		/// </summary>
		IfcLabel getProcessType();
		/// <summary>
		/// Setter for attribute ProcessType
		/// </summary>
		void setProcessType(IfcLabel il);
		/// <summary>
		/// Getter for attribute WorkMethod
		/// </summary>
		IfcLabel getWorkMethod();
		/// <summary>
		/// Setter for attribute WorkMethod
		/// </summary>
		void setWorkMethod(IfcLabel il);
		
		public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcTaskType, IfcTypeProcess.Ifc4, IfcProcessSelect.Ifc4, IfcProcessSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProcess
		{
			new IfcTaskTypeEnum.Ifc4 getPredefinedType();
			
			/// <summary>
			/// Setter for attribute PredefinedType
			/// </summary>
			new void setPredefinedType(IfcTaskTypeEnum itte);
			/// <summary>
			/// Getter for attribute WorkMethod
			/// </summary>
			new IfcLabel.Ifc4 getWorkMethod();
			/// <summary>
			/// Setter for attribute WorkMethod
			/// </summary>
			new void setWorkMethod(IfcLabel il);
			
			public partial class Instance : InternalAccessClass, IfcTaskType.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcTaskType, IfcTypeProcess.Ifc4, IfcProcessSelect.Ifc4, IfcProcessSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProcess
			{
				private java.util.ArrayList containedObjects;
				private java.util.HashSet changeListeners;
				private int stepLineNumber;
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
				protected internal SET HasPropertySets;
				protected internal IfcIdentifier.Ifc4 Identification;
				protected internal IfcText.Ifc4 LongDescription;
				protected internal IfcLabel.Ifc4 ProcessType;
				protected internal IfcLabel.Ifc4 WorkMethod;
				protected internal IfcTaskTypeEnum.Ifc4 PredefinedType;
				protected internal SET HasAssignments_Inverse;
				protected internal SET Nests_Inverse;
				protected internal SET IsNestedBy_Inverse;
				protected internal SET HasContext_Inverse;
				protected internal SET IsDecomposedBy_Inverse;
				protected internal SET Decomposes_Inverse;
				protected internal SET HasAssociations_Inverse;
				protected internal SET Types_Inverse;
				protected internal SET OperatesOn_Inverse;
				
				public Instance()
				{
				}
				
				/// <summary>
				/// Adds this type to the property set's "DefinesType" inverse set and creates that
				/// set on first use. Property sets that report no such inverse attribute, and null,
				/// are skipped. Because the inverse is a SET, adding an element that is already
				/// there depends on SET's handling of duplicates.
				/// </summary>
				private void linkPropertySet(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType"))
					{
						if (((InternalAccessClass)propertySet).getInverseValue("DefinesType") == null)
						{
							((InternalAccessClass)propertySet).setInverseValue("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).add((CloneableObject)this);
					}
				}
				private void linkPropertySets(java.util.Collection propertySets)
				{
					if (propertySets != null)
					{
						java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							linkPropertySet((IfcPropertySetDefinition.Ifc4)iterator.next());
						}
					}
				}
				/// <summary>
				/// This mirrors linkPropertySet. It removes this type from the property set's
				/// "DefinesType" inverse only when that inverse exists and has already been
				/// created. It never clears the inverse set itself, even when the set becomes
				/// empty.
				/// </summary>
				private void unlinkPropertySet(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)propertySet).hasInverse("DefinesType") && ((InternalAccessClass)propertySet).getInverseValue("DefinesType") != null)
					{
						((SET)((InternalAccessClass)propertySet).getInverseValue("DefinesType")).remove((object)this);
					}
				}
				private void unlinkPropertySets(java.util.Collection propertySets)
				{
					if (propertySets != null)
					{
						java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							unlinkPropertySet((IfcPropertySetDefinition.Ifc4)iterator.next());
						}
					}
				}
				/// <summary>
				/// This rebuilds back-references from the current HasPropertySets field. It is used
				/// after fields are assigned directly, where the setters and their linking are
				/// bypassed. It does not unlink anything, so it is meant for a freshly filled
				/// object.
				/// </summary>
				private void linkHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ipsd = (IfcPropertySetDefinition)iterator.next();
							if (((InternalAccessClass)ipsd).hasInverse("DefinesType"))
							{
								if (((InternalAccessClass)ipsd).getInverseValue("DefinesType") == null)
								{
									((InternalAccessClass)ipsd).setInverseValue("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)ipsd).getInverseValue("DefinesType")).add((CloneableObject)this);
							}
						}
					}
				}
				/// <summary>
				/// Every listener is told about every attribute change, including inside the
				/// constructor, where each setter fires in turn. Listeners added later see only
				/// later changes. When no listener was ever added, the set stays null and nothing
				/// happens.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				/// <summary>
				/// Getter for attribute ApplicableOccurrence
				/// </summary>
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}
				/// <summary>
				/// Getter for attribute Description
				/// </summary>
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}
				/// <summary>
				/// Getter for attribute GlobalId
				/// </summary>
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}
				/// <summary>
				/// Getter for attribute Identification
				/// </summary>
				public virtual IfcIdentifier.Ifc4 getIdentification()
				{
					return Identification;
				}
				/// <summary>
				/// Getter for attribute LongDescription
				/// </summary>
				public virtual IfcText.Ifc4 getLongDescription()
				{
					return LongDescription;
				}
				/// <summary>
				/// Getter for attribute Name
				/// </summary>
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}
				/// <summary>
				/// Getter for attribute OwnerHistory
				/// </summary>
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}
				/// <summary>
				/// Getter for attribute PredefinedType
				/// </summary>
				public virtual IfcTaskTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}
				/// <summary>
				/// Getter for attribute ProcessType
				/// </summary>
				public virtual IfcLabel.Ifc4 getProcessType()
				{
					return ProcessType;
				}
				/// <summary>
				/// Getter for attribute stepLineNumber
				/// </summary>
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				/// <summary>
				/// Getter for attribute WorkMethod
				/// </summary>
				public virtual IfcLabel.Ifc4 getWorkMethod()
				{
					return WorkMethod;
				}
				/// <summary>
				/// Setter for attribute ApplicableOccurrence
				/// </summary>
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}
				/// <summary>
				/// Setter for attribute Description
				/// </summary>
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}
				/// <summary>
				/// Setter for attribute GlobalId
				/// </summary>
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}
				/// <summary>
				/// Setter for attribute HasPropertySets
				/// </summary>
				public virtual void setHasPropertySets(SET @set)
				{
					// The old members are unlinked before the field is replaced, so each property
					// set that was in the old collection loses its back-reference to this type.
					// Members that stay in the new collection are linked again afterwards.
					unlinkPropertySets(HasPropertySets);
					if (@set != null)
					{
						// The incoming set is checked so that every member is an
						// IfcPropertySetDefinition.Ifc4, which the link helpers cast each element
						// to.
						HasPropertySets = CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// Linking runs on the stored field, not on the argument, so the
					// back-references match exactly what this object now holds. When null was
					// passed, nothing is linked.
					linkPropertySets(HasPropertySets);
					fireChangeEvent();
				}
				/// <summary>
				/// Setter for attribute Identification
				/// </summary>
				public virtual void setIdentification(IfcIdentifier ii)
				{
					Identification = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}
				/// <summary>
				/// Setter for attribute LongDescription
				/// </summary>
				public virtual void setLongDescription(IfcText it)
				{
					LongDescription = (IfcText.Ifc4)it;
					fireChangeEvent();
				}
				/// <summary>
				/// Setter for attribute Name
				/// </summary>
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}
				/// <summary>
				/// Setter for attribute OwnerHistory
				/// </summary>
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}
				/// <summary>
				/// Setter for attribute PredefinedType
				/// </summary>
				public virtual void setPredefinedType(IfcTaskTypeEnum itte)
				{
					PredefinedType = (IfcTaskTypeEnum.Ifc4)itte;
					fireChangeEvent();
				}
				/// <summary>
				/// Setter for attribute ProcessType
				/// </summary>
				public virtual void setProcessType(IfcLabel il)
				{
					ProcessType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}
				/// <summary>
				/// Setter for attribute WorkMethod
				/// </summary>
				public virtual void setWorkMethod(IfcLabel il)
				{
					WorkMethod = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}
				/// <summary>
				/// <para>Constructor for class IfcTaskType</para>
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it1, IfcIdentifier ii1, SET @set, IfcIdentifier ii2, IfcText it2, IfcLabel il2, IfcTaskTypeEnum itte, IfcLabel il3) : this()
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it1);
					setApplicableOccurrence(ii1);
					setHasPropertySets(@set);
					setIdentification(ii2);
					setLongDescription(it2);
					setProcessType(il2);
					setPredefinedType(itte);
					setWorkMethod(il3);
				}
				/// <summary>
				/// <para>Constructor for class IfcTaskType</para>
				/// </summary>
				public Instance(IfcTaskType.Ifc4 itti)
				{
					GlobalId = ((IfcRoot.Ifc4)itti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)itti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)itti).getName();
					Description = ((IfcRoot.Ifc4)itti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)itti).getApplicableOccurrence();
					HasPropertySets = ((IfcTaskType)itti).getHasPropertySets();
					Identification = ((IfcTypeProcess.Ifc4)itti).getIdentification();
					LongDescription = ((IfcTypeProcess.Ifc4)itti).getLongDescription();
					ProcessType = ((IfcTypeProcess.Ifc4)itti).getProcessType();
					PredefinedType = itti.getPredefinedType();
					WorkMethod = itti.getWorkMethod();
					linkHasPropertySets();
				}
				/// <summary>
				/// <para>Sets all explicit attributes of class IfcTaskType</para>
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti1, IfcIdentifier.Ifc4 iii1, SET @set, IfcIdentifier.Ifc4 iii2, IfcText.Ifc4 iti2, IfcLabel.Ifc4 ili2, IfcTaskTypeEnum.Ifc4 ittei, IfcLabel.Ifc4 ili3)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti1;
					ApplicableOccurrence = iii1;
					HasPropertySets = @set;
					Identification = iii2;
					LongDescription = iti2;
					ProcessType = ili2;
					PredefinedType = ittei;
					WorkMethod = ili3;
					linkHasPropertySets();
				}
				/// <summary>
				/// This fills the explicit attributes in model order from an 11-entry list,
				/// matching the positions in getParameterTypes() and getParameterClasses(). For example, index 5 must be the SET of
				/// property sets, and index 9 must be the predefined type enum. A list that is
				/// shorter or out of order fails on get or on the cast.
				/// </summary>
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)parameters.get(1);
					Name = (IfcLabel.Ifc4)parameters.get(2);
					Description = (IfcText.Ifc4)parameters.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)parameters.get(4);
					HasPropertySets = (SET)parameters.get(5);
					Identification = (IfcIdentifier.Ifc4)parameters.get(6);
					LongDescription = (IfcText.Ifc4)parameters.get(7);
					ProcessType = (IfcLabel.Ifc4)parameters.get(8);
					PredefinedType = (IfcTaskTypeEnum.Ifc4)parameters.get(9);
					WorkMethod = (IfcLabel.Ifc4)parameters.get(10);
					linkHasPropertySets();
				}
				/// <summary>
				/// This drops every attribute, listener and inverse reference without unlinking
				/// anything or firing an event.
				/// </summary>
				internal sealed override void reset()
				{
					changeListeners = null;
					containedObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ApplicableOccurrence = null;
					HasPropertySets = null;
					Identification = null;
					LongDescription = null;
					ProcessType = null;
					PredefinedType = null;
					WorkMethod = null;
					HasAssignments_Inverse = null;
					Nests_Inverse = null;
					IsNestedBy_Inverse = null;
					HasContext_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					Types_Inverse = null;
					OperatesOn_Inverse = null;
				}
				/// <summary>
				/// This stores an inverse set by its attribute name. The accepted names are the
				/// same nine that hasInverse(string) reports as true. Any other name throws, so a caller
				/// should check with hasInverse(string) first.
				/// </summary>
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (attributeName == "HasAssignments")
					{
						HasAssignments_Inverse = (SET)value;
						return;
					}
					if (attributeName == "Nests")
					{
						Nests_Inverse = (SET)value;
						return;
					}
					if (attributeName == "IsNestedBy")
					{
						IsNestedBy_Inverse = (SET)value;
						return;
					}
					if (attributeName == "HasContext")
					{
						HasContext_Inverse = (SET)value;
						return;
					}
					if (attributeName == "IsDecomposedBy")
					{
						IsDecomposedBy_Inverse = (SET)value;
						return;
					}
					if (attributeName == "Decomposes")
					{
						Decomposes_Inverse = (SET)value;
						return;
					}
					if (attributeName == "HasAssociations")
					{
						HasAssociations_Inverse = (SET)value;
						return;
					}
					if (attributeName == "Types")
					{
						Types_Inverse = (SET)value;
						return;
					}
					if (attributeName == "OperatesOn")
					{
						OperatesOn_Inverse = (SET)value;
						return;
					}
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
				}
				/// <summary>
				/// This returns the raw inverse set, not a copy, so callers such as linkPropertySet
				/// can add to it in place. It returns null when the set has not been created, and
				/// throws for unknown names.
				/// </summary>
				internal sealed override object getInverseValue(string attributeName)
				{
					if (attributeName == "HasAssignments")
					{
						return HasAssignments_Inverse;
					}
					if (attributeName == "Nests")
					{
						return Nests_Inverse;
					}
					if (attributeName == "IsNestedBy")
					{
						return IsNestedBy_Inverse;
					}
					if (attributeName == "HasContext")
					{
						return HasContext_Inverse;
					}
					if (attributeName == "IsDecomposedBy")
					{
						return IsDecomposedBy_Inverse;
					}
					if (attributeName == "Decomposes")
					{
						return Decomposes_Inverse;
					}
					if (attributeName == "HasAssociations")
					{
						return HasAssociations_Inverse;
					}
					if (attributeName == "Types")
					{
						return Types_Inverse;
					}
					if (attributeName == "OperatesOn")
					{
						return OperatesOn_Inverse;
					}
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
				}
				/// <summary>
				/// This returns true only for the nine inverse attribute names that getInverseValue(string) and
				/// setInverseValue(string, object) accept.
				/// </summary>
				internal sealed override bool hasInverse(string attributeName)
				{
					if (attributeName == "HasAssignments")
					{
						return true;
					}
					if (attributeName == "Nests")
					{
						return true;
					}
					if (attributeName == "IsNestedBy")
					{
						return true;
					}
					if (attributeName == "HasContext")
					{
						return true;
					}
					if (attributeName == "IsDecomposedBy")
					{
						return true;
					}
					if (attributeName == "Decomposes")
					{
						return true;
					}
					if (attributeName == "HasAssociations")
					{
						return true;
					}
					if (attributeName == "Types")
					{
						return true;
					}
					if (attributeName == "OperatesOn")
					{
						return true;
					}
					return false;
				}
				/// <summary>
				/// These are the type names of the 11 explicit attributes, in STEP parameter order.
				/// Their order must stay in step with getParameterClasses(), setParameterList(ArrayList) and getStepLine.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					string[] attributeTypes = new string[11];
					attributeTypes[0] = "IfcGloballyUniqueId";
					attributeTypes[1] = "IfcOwnerHistory";
					attributeTypes[2] = "IfcLabel";
					attributeTypes[3] = "IfcText";
					attributeTypes[4] = "IfcIdentifier";
					attributeTypes[5] = "SET<IfcPropertySetDefinition>";
					attributeTypes[6] = "IfcIdentifier";
					attributeTypes[7] = "IfcText";
					attributeTypes[8] = "IfcLabel";
					attributeTypes[9] = "IfcTaskTypeEnum";
					attributeTypes[10] = "IfcLabel";
					return attributeTypes;
				}
				/// <summary>
				/// These are the runtime classes for the same 11 positions as getParameterTypes(). Position 1 uses
				/// the concrete OwnerHistory Instance class, while the other positions use
				/// interfaces.
				/// </summary>
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					java.lang.Class[] attributeClasses = new java.lang.Class[11];
					attributeClasses[0] = ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value;
					attributeClasses[1] = ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value;
					attributeClasses[2] = ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value;
					attributeClasses[3] = ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value;
					attributeClasses[4] = ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value;
					attributeClasses[5] = ikvm.@internal.ClassLiteral<SET>.Value;
					attributeClasses[6] = ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value;
					attributeClasses[7] = ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value;
					attributeClasses[8] = ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value;
					attributeClasses[9] = ikvm.@internal.ClassLiteral<IfcTaskTypeEnum.Ifc4>.Value;
					attributeClasses[10] = ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value;
					return attributeClasses;
				}
				/// <summary>
				/// <para>Generates the STEP line of this entity, including its line number</para>
				/// </summary>
				public override string getStepLine()
				{
					string stepLine = "#" + stepLineNumber + "= ";
					stepLine = stepLine + "IFCTASKTYPE(";
					// The attribute order here must match the order of the constructor parameters
					// and the order used by setParameterList(ArrayList).
					if (GlobalId != null)
					{
						stepLine = stepLine + GlobalId.getStepParameter(false) + ",";
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (OwnerHistory != null)
					{
						stepLine = stepLine + OwnerHistory.getStepParameter(false) + ",";
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (Name != null)
					{
						stepLine = stepLine + Name.getStepParameter(false) + ",";
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (Description != null)
					{
						stepLine = stepLine + Description.getStepParameter(false) + ",";
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (ApplicableOccurrence != null)
					{
						stepLine = stepLine + ApplicableOccurrence.getStepParameter(false) + ",";
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (HasPropertySets != null)
					{
						stepLine = stepLine + HasPropertySets.getStepParameter(false) + ",";
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (Identification != null)
					{
						stepLine = stepLine + Identification.getStepParameter(false) + ",";
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (LongDescription != null)
					{
						stepLine = stepLine + LongDescription.getStepParameter(false) + ",";
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (ProcessType != null)
					{
						stepLine = stepLine + ProcessType.getStepParameter(false) + ",";
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (PredefinedType != null)
					{
						stepLine = stepLine + PredefinedType.getStepParameter(false) + ",";
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					// WorkMethod is the last parameter, so no comma is written after it.
					if (WorkMethod != null)
					{
						stepLine = stepLine + WorkMethod.getStepParameter(false);
					}
					else
					{
						stepLine = stepLine + "$";
					}
					return stepLine + ");";
				}
				/// <summary>
				/// This sets the number used both by this object's own STEP line and by every
				/// reference to it.
				/// </summary>
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				/// <summary>
				/// Returns the object in the format that needs to be used if it is referenced by another object
				/// </summary>
				public override string getStepParameter(bool b)
				{
					string parameter = "#";
					parameter = parameter + stepLineNumber;
					return parameter;
				}
				/// <summary>
				/// Getter for the contained objects
				/// </summary>
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return containedObjects;
				}
				/// <summary>
				/// Setter for the contained objects
				/// </summary>
				internal sealed override void setStepParameters(java.util.ArrayList contained)
				{
					containedObjects = contained;
				}
				/// <summary>
				/// The listener set is created with capacity 1 and load factor 1 because most
				/// objects have at most one listener. Adding the same listener twice has no extra
				/// effect, because it is a set.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}
				/// <summary>
				/// When the last listener is removed, the set is set back to null, so
				/// fireChangeEvent skips iteration entirely.
				/// </summary>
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
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				/// <summary>
				/// <para>Duplicate an ifc object (es per STEP Part 25), so this is a deep copy wizo all references in this object a replaced by a respective clone.</para>
				/// </summary>
				public override object clone()
				{
					IfcTaskType.Ifc4.Instance copy = new IfcTaskType.Ifc4.Instance();
					if (GlobalId != null)
					{
						((IfcTaskType)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcTaskType)copy).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcTaskType)copy).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcTaskType)copy).setDescription((IfcText)Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						((IfcTaskType)copy).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					}
					// Only the SET container is cloned here. Whether its members are cloned
					// depends on SET.clone. The setter then links those members to the copy.
					if (HasPropertySets != null)
					{
						((IfcTaskType)copy).setHasPropertySets((SET)HasPropertySets.clone());
					}
					if (Identification != null)
					{
						((IfcTaskType)copy).setIdentification((IfcIdentifier)Identification.clone());
					}
					if (LongDescription != null)
					{
						((IfcTaskType)copy).setLongDescription((IfcText)LongDescription.clone());
					}
					if (ProcessType != null)
					{
						((IfcTaskType)copy).setProcessType((IfcLabel)ProcessType.clone());
					}
					if (PredefinedType != null)
					{
						((IfcTaskType.Ifc4)copy).setPredefinedType((IfcTaskTypeEnum)PredefinedType.clone());
					}
					if (WorkMethod != null)
					{
						((IfcTaskType.Ifc4)copy).setWorkMethod((IfcLabel)WorkMethod.clone());
					}
					return copy;
				}
				/// <summary>
				/// Generates a string with the name of the class an the line number fitting to an ifcstep file
				/// </summary>
				public override string toString()
				{
					string text = "IfcTaskType(#";
					text = text + getStepLineNumber() + ")";
					return text;
				}
				/// <summary>
				/// <para>Returns the class name, as a string, ok the instance this method is called upon.</para>
				/// </summary>
				public override string getClassName()
				{
					return "IfcTaskType";
				}
				/// <summary>
				/// Getter for attribute HasPropertySets
				/// </summary>
				public virtual SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new SET((java.util.ArrayList)HasPropertySets);
					}
					return null;
				}
				/// <summary>
				/// Add one value to attribute HasPropertySets
				/// </summary>
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
					linkPropertySet((IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}
				/// <summary>
				/// Add values to attribute HasPropertySets
				/// </summary>
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					// The type check runs before any element is added, so a collection of the
					// wrong type fails without changing the set.
					CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					linkPropertySets(c);
					fireChangeEvent();
				}
				/// <summary>
				/// remove all existing values of attribute HasPropertySets
				/// </summary>
				public virtual void clearHasPropertySets()
				{
					// Nothing happens, and no event fires, when the attribute was never set. After
					// this call the attribute is an empty set, not null, so getStepLine writes an
					// empty set instead of "$".
					if (HasPropertySets != null)
					{
						unlinkPropertySets(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}
				/// <summary>
				/// remove one value of attribute HasPropertySets
				/// </summary>
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					// This does nothing when the attribute is null. It still unlinks and fires an
					// event even when the element was not present.
					if (HasPropertySets != null)
					{
						HasPropertySets.remove((object)ipsd);
						unlinkPropertySet((IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}
				/// <summary>
				/// remove values of attribute HasPropertySets
				/// </summary>
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					// This does nothing when the attribute is null. Members of c are unlinked
					// whether or not they were present.
					if (HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						unlinkPropertySets(c);
						fireChangeEvent();
					}
				}
				/// <summary>
				/// Getter for attribute HasAssignments (Inverse)
				/// </summary>
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new SET((java.util.ArrayList)HasAssignments_Inverse);
					}
					return null;
				}
				/// <summary>
				/// Getter for attribute Nests (Inverse)
				/// </summary>
				public virtual SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						return new SET((java.util.ArrayList)Nests_Inverse);
					}
					return null;
				}
				/// <summary>
				/// Getter for attribute IsNestedBy (Inverse)
				/// </summary>
				public virtual SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						return new SET((java.util.ArrayList)IsNestedBy_Inverse);
					}
					return null;
				}
				/// <summary>
				/// Getter for attribute HasContext (Inverse)
				/// </summary>
				public virtual SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						return new SET((java.util.ArrayList)HasContext_Inverse);
					}
					return null;
				}
				/// <summary>
				/// Getter for attribute IsDecomposedBy (Inverse)
				/// </summary>
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET((java.util.ArrayList)IsDecomposedBy_Inverse);
					}
					return null;
				}
				/// <summary>
				/// Getter for attribute Decomposes (Inverse)
				/// </summary>
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new SET((java.util.ArrayList)Decomposes_Inverse);
					}
					return null;
				}
				/// <summary>
				/// Getter for attribute HasAssociations (Inverse)
				/// </summary>
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new SET((java.util.ArrayList)HasAssociations_Inverse);
					}
					return null;
				}
				/// <summary>
				/// Getter for attribute Types (Inverse)
				/// </summary>
				public virtual SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						return new SET((java.util.ArrayList)Types_Inverse);
					}
					return null;
				}
				/// <summary>
				/// Getter for attribute OperatesOn (Inverse)
				/// </summary>
				public virtual SET getOperatesOn_Inverse()
				{
					if (OperatesOn_Inverse != null)
					{
						return new SET((java.util.ArrayList)OperatesOn_Inverse);
					}
					return null;
				}
				/// <summary>
				/// These explicit interface members route the base-typed interface calls to the
				/// Ifc4-typed public getters.
				/// </summary>
				IfcIdentifier IfcTaskType.getApplicableOccurrence() {return getApplicableOccurrence(); }
				IfcText IfcTaskType.getDescription() {return getDescription(); }
				IfcGloballyUniqueId IfcTaskType.getGlobalId() {return getGlobalId(); }
				IfcIdentifier IfcTaskType.getIdentification() {return getIdentification(); }
				IfcText IfcTaskType.getLongDescription() {return getLongDescription(); }
				IfcLabel IfcTaskType.getName() {return getName(); }
				IfcOwnerHistory IfcTaskType.getOwnerHistory() {return getOwnerHistory(); }
				IfcTaskTypeEnum IfcTaskType.getPredefinedType() {return getPredefinedType(); }
				IfcLabel IfcTaskType.getProcessType() {return getProcessType(); }
				IfcLabel IfcTaskType.getWorkMethod() {return getWorkMethod(); }
				IfcText IfcObjectDefinition.getDescription() {return getDescription(); }
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() {return getGlobalId(); }
				IfcLabel IfcObjectDefinition.getName() {return getName(); }
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() {return getOwnerHistory(); }
				IfcText IfcRoot.getDescription() {return getDescription(); }
				IfcGloballyUniqueId IfcRoot.getGlobalId() {return getGlobalId(); }
				IfcLabel IfcRoot.getName() {return getName(); }
				IfcOwnerHistory IfcRoot.getOwnerHistory() {return getOwnerHistory(); }
				IfcText IfcTypeObject.getDescription() {return getDescription(); }
				IfcGloballyUniqueId IfcTypeObject.getGlobalId() {return getGlobalId(); }
				IfcLabel IfcTypeObject.getName() {return getName(); }
				IfcOwnerHistory IfcTypeObject.getOwnerHistory() {return getOwnerHistory(); }
				IfcIdentifier IfcTypeProcess.getApplicableOccurrence() {return getApplicableOccurrence(); }
				IfcText IfcTypeProcess.getDescription() {return getDescription(); }
				IfcGloballyUniqueId IfcTypeProcess.getGlobalId() {return getGlobalId(); }
				IfcIdentifier IfcTypeProcess.getIdentification() {return getIdentification(); }
				IfcText IfcTypeProcess.getLongDescription() {return getLongDescription(); }
				IfcLabel IfcTypeProcess.getName() {return getName(); }
				IfcOwnerHistory IfcTypeProcess.getOwnerHistory() {return getOwnerHistory(); }
				IfcLabel IfcTypeProcess.getProcessType() {return getProcessType(); }
			} /* Instance */
		} /* Ifc4 */
	} /* IfcTaskType */
}
