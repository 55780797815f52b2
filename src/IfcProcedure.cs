/*
 * Models an IFC procedure entity for two schema variants, Ifc2x3 and Ifc4, each with a nested
 * Instance class that holds eight explicit attributes and a group of inverse relationship
 * collections. Bulk loading goes through setParameterList, setInverseValue and setStepLineNumber,
 * which assign fields without notifying anyone. The public setters first cast each value to the
 * variant's own type and then notify every registered ObjectChangeListener. getStepLine writes the
 * attributes as one STEP physical-file record, in the same positional order that setParameterList
 * reads. The line number must be set before output, because it prefixes that record and is also
 * the reference text other records use.
 */
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcProcedure : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		
		/// <returns>the description</returns>
		IfcText getDescription();
		
		/// <param name="it">description</param>
		void setDescription(IfcText it);
		
		/// <returns>the globalId</returns>
		IfcGloballyUniqueId getGlobalId();
		
		/// <param name="igui">globalId</param>
		void setGlobalId(IfcGloballyUniqueId igui);
		
		/// <returns>the name</returns>
		IfcLabel getName();
		
		/// <param name="il">name</param>
		void setName(IfcLabel il);
		
		/// <returns>the objectType</returns>
		IfcLabel getObjectType();
		
		/// <param name="il">objectType</param>
		void setObjectType(IfcLabel il);
		
		/// <returns>the ownerHistory</returns>
		IfcOwnerHistory getOwnerHistory();
		
		/// <param name="ioh">ownerHistory</param>
		void setOwnerHistory(IfcOwnerHistory ioh);
		
		/// <returns>the hasAssignments</returns>
		SET getHasAssignments_Inverse();
		
		/// <returns>the hasAssociations</returns>
		SET getHasAssociations_Inverse();
		
		/// <returns>the isPredecessorTo</returns>
		SET getIsPredecessorTo_Inverse();
		
		/// <returns>the isSuccessorFrom</returns>
		SET getIsSuccessorFrom_Inverse();
		
		/// <returns>the operatesOn</returns>
		SET getOperatesOn_Inverse();
		
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcProcedure, IfcProcess.Ifc2x3, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcProcess
		{
			/// <summary>
			/// Ifc2x3 adds three procedure-specific attributes to the root and object ones. The
			/// setters declared here take the schema-neutral types, and the Instance below casts
			/// them to the Ifc2x3 types, so a value whose class is not the Ifc2x3 type fails that
			/// cast.
			/// </summary>
			IfcProcedureTypeEnum.Ifc2x3 getProcedureType();
			
			/// <returns>the procedureID</returns>
			IfcIdentifier.Ifc2x3 getProcedureID();
			
			/// <param name="ii">procedureID</param>
			void setProcedureID(IfcIdentifier ii);
			
			/// <param name="ipte">procedureType</param>
			void setProcedureType(IfcProcedureTypeEnum ipte);
			
			/// <returns>the userDefinedProcedureType</returns>
			IfcLabel.Ifc2x3 getUserDefinedProcedureType();
			
			/// <param name="il">userDefinedProcedureType</param>
			void setUserDefinedProcedureType(IfcLabel il);
			
			public partial class Instance : InternalAccessClass, IfcProcedure.Ifc2x3
			{
				
				/// <summary>
				/// Holds the list given to setStepParameters, which getStepParameters returns
				/// unchanged. Nothing in this class reads its contents, and reset sets it to null.
				/// </summary>
				private java.util.ArrayList attributeOrder;
				
				/// <summary>
				/// Registered change listeners. The set is created on the first add and goes back
				/// to null when the last listener is removed or reset runs, so null means there are
				/// no listeners and fireChangeEvent can skip the work.
				/// </summary>
				private java.util.HashSet listeners;
				
				/// <summary>
				/// Record number used as the '#n' prefix in getStepLine, as the reference text from
				/// getStepParameter and in ToString. It stays 0 until setStepLineNumber is called,
				/// and reset does not change it.
				/// </summary>
				private int lineNumber;
				
				/// <summary>
				/// The eight explicit attributes follow, and any of them may be null, which
				/// getStepLine writes as '$'. Their positions are fixed by setParameterList,
				/// getParameterTypes and getStepLine, not by the order of these declarations.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				
				protected internal IfcLabel.Ifc2x3 Name;
				
				protected internal IfcText.Ifc2x3 Description;
				
				protected internal IfcLabel.Ifc2x3 ObjectType;
				
				protected internal IfcIdentifier.Ifc2x3 ProcedureID;
				
				protected internal IfcLabel.Ifc2x3 UserDefinedProcedureType;
				/// <summary>
				/// Declared after UserDefinedProcedureType, but it sits at position 6, ahead of it,
				/// in setParameterList, getParameterTypes and getStepLine.
				/// </summary>
				protected internal IfcProcedureTypeEnum.Ifc2x3 ProcedureType;
				
				/// <summary>
				/// Inverse collections follow. They are filled only through setInverseValue, using
				/// the key without the _Inverse suffix. They take no part in getStepLine or clone,
				/// and null means none has been set.
				/// </summary>
				protected internal SET HasAssignments_Inverse;
				
				protected internal SET IsDecomposedBy_Inverse;
				
				protected internal SET Decomposes_Inverse;
				
				protected internal SET HasAssociations_Inverse;
				
				protected internal SET IsDefinedBy_Inverse;
				
				protected internal SET OperatesOn_Inverse;
				
				protected internal SET IsSuccessorFrom_Inverse;
				
				protected internal SET IsPredecessorTo_Inverse;
				
				/// <summary>
				/// Leaves every attribute and inverse null and lineNumber at 0. clone uses it
				/// before it sets the cloned attribute values.
				/// </summary>
				public Instance() : base()
				{
				}
				
				/// <summary>
				/// Notifies each listener, passing this object, after a setter has stored its
				/// value. It iterates over an ArrayList copy of the set, so a listener can add or
				/// remove listeners during its callback without disturbing the loop. The HashSet
				/// gives no fixed notification order.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if ((object) listeners != null)
					{
						java.util.Iterator iterator = new java.util.ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				/// <summary>
				/// The typed getters return the stored reference directly, with no copy and no
				/// event. Null means the attribute is unset.
				/// </summary>
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}
				
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}
				
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}
				
				public virtual IfcLabel.Ifc2x3 getObjectType()
				{
					return this.ObjectType;
				}
				
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}
				
				/// <summary>
				/// Returns 0 until setStepLineNumber has assigned a number.
				/// </summary>
				public override int getStepLineNumber()
				{
					return this.lineNumber;
				}
				
				/// <summary>
				/// Each setter casts to the Ifc2x3 type before storing and only then fires a change
				/// event. A value of the wrong class therefore fails the cast before the field
				/// changes, and no listener is told. Null passes the cast and clears the attribute.
				/// </summary>
				public virtual void setDescription(IfcText it)
				{
					this.Description = ((IfcText.Ifc2x3) it);
					this.fireChangeEvent();
				}
				
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = ((IfcGloballyUniqueId.Ifc2x3) igui);
					this.fireChangeEvent();
				}
				
				public virtual void setName(IfcLabel il)
				{
					this.Name = ((IfcLabel.Ifc2x3) il);
					this.fireChangeEvent();
				}
				
				public virtual void setObjectType(IfcLabel il)
				{
					this.ObjectType = ((IfcLabel.Ifc2x3) il);
					this.fireChangeEvent();
				}
				
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = ((IfcOwnerHistory.Ifc2x3) ioh);
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// setProcedureID, setProcedureType and setUserDefinedProcedureType are declared by
				/// IfcProcedure.Ifc2x3 and follow the same pattern: cast, store, then notify.
				/// </summary>
				public virtual void setProcedureID(IfcIdentifier ii)
				{
					this.ProcedureID = ((IfcIdentifier.Ifc2x3) ii);
					this.fireChangeEvent();
				}
				
				public virtual void setProcedureType(IfcProcedureTypeEnum ipte)
				{
					this.ProcedureType = ((IfcProcedureTypeEnum.Ifc2x3) ipte);
					this.fireChangeEvent();
				}
				
				public virtual void setUserDefinedProcedureType(IfcLabel il)
				{
					this.UserDefinedProcedureType = ((IfcLabel.Ifc2x3) il);
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Assigns the eight attributes in STEP order through the public setters, so each
				/// argument is cast-checked. Each setter fires an event, but a freshly built object
				/// has no listeners yet, so nobody is notified.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcIdentifier ii, IfcProcedureTypeEnum ipte, IfcLabel il3) : base()
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setObjectType(il2);
					this.setProcedureID(ii);
					this.setProcedureType(ipte);
					this.setUserDefinedProcedureType(il3);
				}
				
				/// <summary>
				/// Copies the eight attribute references from another Ifc2x3 procedure through its
				/// getters, casting it to the parent interfaces to reach the inherited ones. Fields
				/// are assigned directly, so no events fire and no value is cloned. Line number,
				/// listeners, attribute order and inverses start empty.
				/// </summary>
				public Instance(IfcProcedure.Ifc2x3 ipi) : base()
				{
					this.GlobalId = ((IfcRoot.Ifc2x3) ipi).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3) ipi).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3) ipi).getName();
					this.Description = ((IfcRoot.Ifc2x3) ipi).getDescription();
					this.ObjectType = ((IfcObject.Ifc2x3) ipi).getObjectType();
					this.ProcedureID = ipi.getProcedureID();
					this.ProcedureType = ipi.getProcedureType();
					this.UserDefinedProcedureType = ipi.getUserDefinedProcedureType();
				}
				
				/// <summary>
				/// Assigns all eight attributes from arguments that already have the Ifc2x3 types,
				/// so no casts are needed. Unlike the setters and the eight-argument constructor,
				/// it fires no change events.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcIdentifier.Ifc2x3 iii, IfcProcedureTypeEnum.Ifc2x3 iptei, IfcLabel.Ifc2x3 ili3)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ObjectType = ili2;
					this.ProcedureID = iii;
					this.ProcedureType = iptei;
					this.UserDefinedProcedureType = ili3;
				}
				
				/// <summary>
				/// Fills the attributes by position without firing change events. Index 0..7 must
				/// match the order of getParameterTypes() and getParameterClasses() and the order written by getStepLine(). A list
				/// shorter than eight entries throws, and an entry of the wrong type fails its
				/// cast.
				/// </summary>
				internal sealed override void setParameterList(java.util.ArrayList values)
				{
					this.GlobalId = ((IfcGloballyUniqueId.Ifc2x3) values.get(0));
					this.OwnerHistory = ((IfcOwnerHistory.Ifc2x3) values.get(1));
					this.Name = ((IfcLabel.Ifc2x3) values.get(2));
					this.Description = ((IfcText.Ifc2x3) values.get(3));
					this.ObjectType = ((IfcLabel.Ifc2x3) values.get(4));
					this.ProcedureID = ((IfcIdentifier.Ifc2x3) values.get(5));
					this.ProcedureType = ((IfcProcedureTypeEnum.Ifc2x3) values.get(6));
					this.UserDefinedProcedureType = ((IfcLabel.Ifc2x3) values.get(7));
				}
				
				/// <summary>
				/// Clears the attributes, inverses, listeners and attribute order by direct
				/// assignment, so no listener hears of it. lineNumber is not touched and keeps its
				/// last value, so getStepLine still prints it afterwards.
				/// </summary>
				internal sealed override void reset()
				{
					this.listeners = null;
					this.attributeOrder = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ObjectType = null;
					this.ProcedureID = null;
					this.ProcedureType = null;
					this.UserDefinedProcedureType = null;
					this.HasAssignments_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.IsDefinedBy_Inverse = null;
					this.OperatesOn_Inverse = null;
					this.IsSuccessorFrom_Inverse = null;
					this.IsPredecessorTo_Inverse = null;
				}
				
				/// <summary>
				/// Stores a collection under one of eight exact, case-sensitive keys. The value is
				/// cast to SET, so a non-SET value fails and null clears the entry. Any other key
				/// throws a RuntimeException naming it. For example, 'Nests' gives 'Unknown inverse
				/// attribute: Nests', because this variant has no such inverse.
				/// </summary>
				internal sealed override void setInverseValue(string key, object value)
				{
					if (java.lang.String.instancehelper_equals(key, "HasAssignments"))
					{
						this.HasAssignments_Inverse = ((SET) value);
					}
					else if (java.lang.String.instancehelper_equals(key, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = ((SET) value);
					}
					else if (java.lang.String.instancehelper_equals(key, "Decomposes"))
					{
						this.Decomposes_Inverse = ((SET) value);
					}
					else if (java.lang.String.instancehelper_equals(key, "HasAssociations"))
					{
						this.HasAssociations_Inverse = ((SET) value);
					}
					else if (java.lang.String.instancehelper_equals(key, "IsDefinedBy"))
					{
						this.IsDefinedBy_Inverse = ((SET) value);
					}
					else if (java.lang.String.instancehelper_equals(key, "OperatesOn"))
					{
						this.OperatesOn_Inverse = ((SET) value);
					}
					else if (java.lang.String.instancehelper_equals(key, "IsSuccessorFrom"))
					{
						this.IsSuccessorFrom_Inverse = ((SET) value);
					}
					else if (java.lang.String.instancehelper_equals(key, "IsPredecessorTo"))
					{
						this.IsPredecessorTo_Inverse = ((SET) value);
					}
					else
					{
						throw new java.lang.RuntimeException(new java.lang.StringBuilder("Unknown inverse attribute: ").append(key).toString());
					}
				}
				
				/// <summary>
				/// Returns the stored SET itself, unlike the public inverse getters, which build a
				/// new SET, and returns null when nothing is stored. The accepted keys and the
				/// exception for an unknown key are the same as in setInverseValue.
				/// </summary>
				internal sealed override object getInverseValue(string key)
				{
					if (java.lang.String.instancehelper_equals(key, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					else if (java.lang.String.instancehelper_equals(key, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					else if (java.lang.String.instancehelper_equals(key, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					else if (java.lang.String.instancehelper_equals(key, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					else if (java.lang.String.instancehelper_equals(key, "IsDefinedBy"))
					{
						return this.IsDefinedBy_Inverse;
					}
					else if (java.lang.String.instancehelper_equals(key, "OperatesOn"))
					{
						return this.OperatesOn_Inverse;
					}
					else if (java.lang.String.instancehelper_equals(key, "IsSuccessorFrom"))
					{
						return this.IsSuccessorFrom_Inverse;
					}
					else if (java.lang.String.instancehelper_equals(key, "IsPredecessorTo"))
					{
						return this.IsPredecessorTo_Inverse;
					}
					else
					{
						throw new java.lang.RuntimeException(new java.lang.StringBuilder("Unknown inverse attribute: ").append(key).toString());
					}
				}
				
				/// <summary>
				/// Reports whether the key names one of the eight inverse attributes. Unlike
				/// getInverseValue(string), this method returns false for an unknown key instead of throwing.
				/// </summary>
				internal sealed override bool hasInverse(string key)
				{
					if (java.lang.String.instancehelper_equals(key, "HasAssignments"))
					{
						return true;
					}
					else if (java.lang.String.instancehelper_equals(key, "IsDecomposedBy"))
					{
						return true;
					}
					else if (java.lang.String.instancehelper_equals(key, "Decomposes"))
					{
						return true;
					}
					else if (java.lang.String.instancehelper_equals(key, "HasAssociations"))
					{
						return true;
					}
					else if (java.lang.String.instancehelper_equals(key, "IsDefinedBy"))
					{
						return true;
					}
					else if (java.lang.String.instancehelper_equals(key, "OperatesOn"))
					{
						return true;
					}
					else if (java.lang.String.instancehelper_equals(key, "IsSuccessorFrom"))
					{
						return true;
					}
					else if (java.lang.String.instancehelper_equals(key, "IsPredecessorTo"))
					{
						return true;
					}
					else
					{
						return false;
					}
				}
				
				/// <summary>
				/// Names the type of each of the eight attributes in positional order. The order
				/// must stay aligned with getParameterClasses(), with setParameterList(ArrayList) and with getStepLine().
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcIdentifier", "IfcProcedureTypeEnum", "IfcLabel"};
				}
				
				/// <summary>
				/// Gives the class expected at each of the eight positions, matched one to one with
				/// the names from getParameterTypes.
				/// </summary>
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]{ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcProcedureTypeEnum.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value};
				}
				
				/// <summary>
				/// Builds one STEP record: '#', the line number, '= IFCPROCEDURE(', then for each
				/// attribute either its getStepParameter(false) text or '$' when it is null,
				/// comma-separated, and finally ');'. With lineNumber 42 and every attribute null,
				/// the result is '#42= IFCPROCEDURE($,$,$,$,$,$,$,$);'.
				/// </summary>
				public override string getStepLine()
				{
					string str = new java.lang.StringBuilder("#").append(this.lineNumber).append("= ").toString() + "IFCPROCEDURE(";
					// Each present attribute adds its own getStepParameter(false) text, so a
					// referenced entity shows up as its '#n' reference, not as its full record.
					if (this.GlobalId != null)
					{
						str = new java.lang.StringBuilder(str).append(((RootInterface) this.GlobalId).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str = new java.lang.StringBuilder(str).append("$,").toString();
					}
					if (this.OwnerHistory != null)
					{
						str = new java.lang.StringBuilder(str).append(((RootInterface) this.OwnerHistory).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str = new java.lang.StringBuilder(str).append("$,").toString();
					}
					if (this.Name != null)
					{
						str = new java.lang.StringBuilder(str).append(((RootInterface) this.Name).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str = new java.lang.StringBuilder(str).append("$,").toString();
					}
					if (this.Description != null)
					{
						str = new java.lang.StringBuilder(str).append(((RootInterface) this.Description).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str = new java.lang.StringBuilder(str).append("$,").toString();
					}
					if (this.ObjectType != null)
					{
						str = new java.lang.StringBuilder(str).append(((RootInterface) this.ObjectType).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str = new java.lang.StringBuilder(str).append("$,").toString();
					}
					if (this.ProcedureID != null)
					{
						str = new java.lang.StringBuilder(str).append(((RootInterface) this.ProcedureID).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str = new java.lang.StringBuilder(str).append("$,").toString();
					}
					if (this.ProcedureType != null)
					{
						str = new java.lang.StringBuilder(str).append(((RootInterface) this.ProcedureType).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str = new java.lang.StringBuilder(str).append("$,").toString();
					}
					// The last attribute adds no trailing comma, so eight values get seven
					// separators. An attribute added after this one would also need this branch to
					// append a comma.
					if (this.UserDefinedProcedureType != null)
					{
						str = new java.lang.StringBuilder(str).append(((RootInterface) this.UserDefinedProcedureType).getStepParameter(false)).toString();
					}
					else
					{
						str = new java.lang.StringBuilder(str).append("$").toString();
					}
					return new java.lang.StringBuilder(str).append(");").toString();
				}
				
				/// <summary>
				/// Sets the number that getStepLine, getStepParameter and ToString report. Without
				/// this call, every output shows #0.
				/// </summary>
				internal sealed override void setStepLineNumber(int number)
				{
					this.lineNumber = number;
				}
				
				/// <summary>
				/// Returns the reference form '#n', for example '#42', that other records use to
				/// point at this one. The flag is ignored.
				/// </summary>
				public override string getStepParameter(bool flag)
				{
					return new java.lang.StringBuilder("#").append(this.lineNumber).toString();
				}
				
				/// <summary>
				/// Hands back the stored list itself, which is null before setStepParameters is
				/// called or after reset.
				/// </summary>
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return this.attributeOrder;
				}
				
				internal sealed override void setStepParameters(java.util.ArrayList order)
				{
					this.attributeOrder = order;
				}
				
				/// <summary>
				/// Creates the set lazily with room for one entry. Because it is a HashSet, adding
				/// a listener that is already registered (as judged by equals) changes nothing, so
				/// that listener is still notified once per change.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener listener)
				{
					if ((object) listeners == null)
					{
						listeners = new java.util.HashSet(1, 1f);
					}
					listeners.add((object) listener);
				}
				
				/// <summary>
				/// Drops the set once its last listener leaves, so fireChangeEvent sees null.
				/// Removing a listener that is not registered, or calling this when there are no
				/// listeners, does nothing.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener listener)
				{
					if ((object) listeners != null)
					{
						listeners.remove((object) listener);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}
				
				/// <summary>
				/// Discards all listeners at once, and a later add starts a new set.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}
				
				public override object clone()
				{
					Instance copy = new Instance();
					if (this.GlobalId != null)
					{
						((IfcProcedure) copy).setGlobalId((IfcGloballyUniqueId) this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcProcedure) copy).setOwnerHistory((IfcOwnerHistory) ((CloneableObject) this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcProcedure) copy).setName((IfcLabel) this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcProcedure) copy).setDescription((IfcText) this.Description.clone());
					}
					if (this.ObjectType != null)
					{
						((IfcProcedure) copy).setObjectType((IfcLabel) this.ObjectType.clone());
					}
					// The procedure-specific setters are not declared on IfcProcedure itself, so
					// the copy is cast to IfcProcedure.Ifc2x3 to reach them.
					if (this.ProcedureID != null)
					{
						((IfcProcedure.Ifc2x3) copy).setProcedureID((IfcIdentifier) this.ProcedureID.clone());
					}
					if (this.ProcedureType != null)
					{
						((IfcProcedure.Ifc2x3) copy).setProcedureType((IfcProcedureTypeEnum) this.ProcedureType.clone());
					}
					if (this.UserDefinedProcedureType != null)
					{
						((IfcProcedure.Ifc2x3) copy).setUserDefinedProcedureType((IfcLabel) this.UserDefinedProcedureType.clone());
					}
					return (object) copy;
				}
				
				/// <summary>
				/// Gives a short label with the line number, such as 'IfcProcedure(#42)', not the
				/// full record from getStepLine.
				/// </summary>
				public override string ToString()
				{
					return new java.lang.StringBuilder("IfcProcedure(#").append(this.getStepLineNumber()).append(")").toString();
				}
				
				/// <summary>
				/// Both schema variants return this same name, so the schema cannot be told from
				/// this value.
				/// </summary>
				public override string getClassName()
				{
					return "IfcProcedure";
				}
				
				/// <summary>
				/// Typed getters for the procedure-specific attributes: they return the stored
				/// reference, with no copy and no event.
				/// </summary>
				public virtual IfcIdentifier.Ifc2x3 getProcedureID()
				{
					return this.ProcedureID;
				}
				
				public virtual IfcProcedureTypeEnum.Ifc2x3 getProcedureType()
				{
					return this.ProcedureType;
				}
				
				public virtual IfcLabel.Ifc2x3 getUserDefinedProcedureType()
				{
					return this.UserDefinedProcedureType;
				}
				
				/// <summary>
				/// Each inverse getter returns a new SET built from the stored collection, not the
				/// stored reference. When no collection has been set, it returns null, not an empty
				/// SET.
				/// </summary>
				public virtual SET getHasAssignments_Inverse()
				{
					if ((object) this.HasAssignments_Inverse != null)
					{
						return new SET(this.HasAssignments_Inverse);
					}
					return null;
				}
				
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if ((object) this.IsDecomposedBy_Inverse != null)
					{
						return new SET(this.IsDecomposedBy_Inverse);
					}
					return null;
				}
				
				public virtual SET getDecomposes_Inverse()
				{
					if ((object) this.Decomposes_Inverse != null)
					{
						return new SET(this.Decomposes_Inverse);
					}
					return null;
				}
				
				public virtual SET getHasAssociations_Inverse()
				{
					if ((object) this.HasAssociations_Inverse != null)
					{
						return new SET(this.HasAssociations_Inverse);
					}
					return null;
				}
				
				public virtual SET getIsDefinedBy_Inverse()
				{
					if ((object) this.IsDefinedBy_Inverse != null)
					{
						return new SET(this.IsDefinedBy_Inverse);
					}
					return null;
				}
				
				public virtual SET getOperatesOn_Inverse()
				{
					if ((object) this.OperatesOn_Inverse != null)
					{
						return new SET(this.OperatesOn_Inverse);
					}
					return null;
				}
				
				public virtual SET getIsSuccessorFrom_Inverse()
				{
					if ((object) this.IsSuccessorFrom_Inverse != null)
					{
						return new SET(this.IsSuccessorFrom_Inverse);
					}
					return null;
				}
				
				public virtual SET getIsPredecessorTo_Inverse()
				{
					if ((object) this.IsPredecessorTo_Inverse != null)
					{
						return new SET(this.IsPredecessorTo_Inverse);
					}
					return null;
				}
				
				/// <summary>
				/// Several parent interfaces declare these getters with schema-neutral return
				/// types, so each of those is implemented explicitly here. Each one forwards to the
				/// typed public getter, so every interface view reads the same field.
				/// </summary>
				IfcText IfcProcedure.getDescription()
				{
					return this.getDescription();
				}
				
				IfcGloballyUniqueId IfcProcedure.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				IfcLabel IfcProcedure.getName()
				{
					return this.getName();
				}
				
				IfcLabel IfcProcedure.getObjectType()
				{
					return this.getObjectType();
				}
				
				IfcOwnerHistory IfcProcedure.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				IfcText IfcObject.getDescription()
				{
					return this.getDescription();
				}
				
				IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				IfcLabel IfcObject.getName()
				{
					return this.getName();
				}
				
				IfcLabel IfcObject.getObjectType()
				{
					return this.getObjectType();
				}
				
				IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				IfcText IfcObjectDefinition.getDescription()
				{
					return this.getDescription();
				}
				
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				IfcLabel IfcObjectDefinition.getName()
				{
					return this.getName();
				}
				
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				IfcText IfcRoot.getDescription()
				{
					return this.getDescription();
				}
				
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				IfcLabel IfcRoot.getName()
				{
					return this.getName();
				}
				
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				IfcText IfcProcess.getDescription()
				{
					return this.getDescription();
				}
				
				IfcGloballyUniqueId IfcProcess.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				IfcLabel IfcProcess.getName()
				{
					return this.getName();
				}
				
				IfcLabel IfcProcess.getObjectType()
				{
					return this.getObjectType();
				}
				
				IfcOwnerHistory IfcProcess.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
			}
		}
		
		public partial interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcProcedure, IfcProcess.Ifc4, IfcObject.Ifc4, IfcObject, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcProcess, IfcProcessSelect.Ifc4, IfcProcessSelect
		{
			/// <summary>
			/// In Ifc4, this interface adds only PredefinedType. Identification and LongDescription
			/// are reached through IfcProcess.Ifc4, as the casts in the copy constructor and in
			/// clone show.
			/// </summary>
			IfcProcedureTypeEnum.Ifc4 getPredefinedType();
			
			/// <param name="ipte">predefinedType</param>
			void setPredefinedType(IfcProcedureTypeEnum ipte);
			
			public partial class Instance : InternalAccessClass, IfcProcedure.Ifc4
			{
				
				/// <summary>
				/// Has the same role as in the Ifc2x3 Instance: it is stored by setStepParameters,
				/// returned by getStepParameters and cleared by reset.
				/// </summary>
				private java.util.ArrayList attributeOrder;
				
				/// <summary>
				/// Null means no listeners. The set is created on the first add and dropped when it
				/// becomes empty or when reset runs.
				/// </summary>
				private java.util.HashSet listeners;
				
				/// <summary>
				/// Stays 0 until setStepLineNumber is called. reset leaves it unchanged, and clone
				/// does not copy it.
				/// </summary>
				private int lineNumber;
				
				/// <summary>
				/// The eight explicit attributes follow. Null is written as '$', and positions come
				/// from setParameterList and getStepLine, not from the declaration order.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				
				protected internal IfcLabel.Ifc4 Name;
				
				protected internal IfcText.Ifc4 Description;
				
				protected internal IfcLabel.Ifc4 ObjectType;
				
				/// <summary>
				/// Identification, LongDescription and PredefinedType take positions 5, 6 and 7 in
				/// setParameterList, getParameterTypes and getStepLine.
				/// </summary>
				protected internal IfcIdentifier.Ifc4 Identification;
				
				protected internal IfcText.Ifc4 LongDescription;
				protected internal IfcProcedureTypeEnum.Ifc4 PredefinedType;
				
				/// <summary>
				/// Fourteen inverse collections follow. setInverseValue keys them by the name
				/// without _Inverse, and none of them appears in getStepLine or clone.
				/// </summary>
				protected internal SET HasAssignments_Inverse;
				
				protected internal SET Nests_Inverse;
				
				protected internal SET IsNestedBy_Inverse;
				
				protected internal SET HasContext_Inverse;
				
				protected internal SET IsDecomposedBy_Inverse;
				
				protected internal SET Decomposes_Inverse;
				
				protected internal SET HasAssociations_Inverse;
				
				protected internal SET IsDeclaredBy_Inverse;
				
				protected internal SET Declares_Inverse;
				
				protected internal SET IsTypedBy_Inverse;
				
				protected internal SET IsDefinedBy_Inverse;
				
				protected internal SET IsPredecessorTo_Inverse;
				
				protected internal SET IsSuccessorFrom_Inverse;
				
				protected internal SET OperatesOn_Inverse;
				
				/// <summary>
				/// Leaves everything null and lineNumber at 0. clone relies on it before setting
				/// the cloned values.
				/// </summary>
				public Instance() : base()
				{
				}
				
				/// <summary>
				/// Notifies listeners from an ArrayList snapshot, so a listener that registers or
				/// unregisters during the callback does not disturb the loop. The order follows the
				/// HashSet's iteration.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if ((object) listeners != null)
					{
						java.util.Iterator iterator = new java.util.ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				/// <summary>
				/// The getters return stored references unchanged, and null means the attribute is
				/// unset.
				/// </summary>
				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}
				
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}
				
				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}
				
				public virtual IfcLabel.Ifc4 getObjectType()
				{
					return this.ObjectType;
				}
				
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}
				
				public override int getStepLineNumber()
				{
					return this.lineNumber;
				}
				
				/// <summary>
				/// Each setter casts to the Ifc4 type before storing, then notifies. A value of the
				/// wrong class throws before the field changes, and null passes and clears the
				/// attribute.
				/// </summary>
				public virtual void setDescription(IfcText it)
				{
					this.Description = ((IfcText.Ifc4) it);
					this.fireChangeEvent();
				}
				
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = ((IfcGloballyUniqueId.Ifc4) igui);
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// setIdentification and setLongDescription are called through IfcProcess.Ifc4 in
				/// clone, and both use the same cast-then-notify pattern.
				/// </summary>
				public virtual void setIdentification(IfcIdentifier ii)
				{
					this.Identification = ((IfcIdentifier.Ifc4) ii);
					this.fireChangeEvent();
				}
				
				public virtual void setLongDescription(IfcText it)
				{
					this.LongDescription = ((IfcText.Ifc4) it);
					this.fireChangeEvent();
				}
				
				public virtual void setName(IfcLabel il)
				{
					this.Name = ((IfcLabel.Ifc4) il);
					this.fireChangeEvent();
				}
				
				public virtual void setObjectType(IfcLabel il)
				{
					this.ObjectType = ((IfcLabel.Ifc4) il);
					this.fireChangeEvent();
				}
				
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = ((IfcOwnerHistory.Ifc4) ioh);
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// PredefinedType is the last position, so it is written without a trailing comma
				/// in getStepLine.
				/// </summary>
				public virtual void setPredefinedType(IfcProcedureTypeEnum ipte)
				{
					this.PredefinedType = ((IfcProcedureTypeEnum.Ifc4) ipte);
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Sets the attributes in STEP order through the setters, so each argument is
				/// cast-checked, and no listener exists yet to hear the events. it1 (Description)
				/// and it2 (LongDescription) share a type, so swapping them compiles and only shows
				/// up in the output order.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it1, IfcLabel il2, IfcIdentifier ii, IfcText it2, IfcProcedureTypeEnum ipte) : base()
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it1);
					this.setObjectType(il2);
					this.setIdentification(ii);
					this.setLongDescription(it2);
					this.setPredefinedType(ipte);
				}
				
				/// <summary>
				/// Copies references from another Ifc4 procedure, reaching the inherited getters
				/// through casts to IfcRoot.Ifc4, IfcObject.Ifc4 and IfcProcess.Ifc4. Fields are
				/// assigned directly, so no events fire, nothing is cloned, and line number,
				/// listeners and inverses start empty.
				/// </summary>
				public Instance(IfcProcedure.Ifc4 ipi) : base()
				{
					this.GlobalId = ((IfcRoot.Ifc4) ipi).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4) ipi).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4) ipi).getName();
					this.Description = ((IfcRoot.Ifc4) ipi).getDescription();
					this.ObjectType = ((IfcObject.Ifc4) ipi).getObjectType();
					this.Identification = ((IfcProcess.Ifc4) ipi).getIdentification();
					this.LongDescription = ((IfcProcess.Ifc4) ipi).getLongDescription();
					this.PredefinedType = ipi.getPredefinedType();
				}
				
				/// <summary>
				/// Assigns all eight typed values directly, without casts or change events.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti1, IfcLabel.Ifc4 ili2, IfcIdentifier.Ifc4 iii, IfcText.Ifc4 iti2, IfcProcedureTypeEnum.Ifc4 iptei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti1;
					this.ObjectType = ili2;
					this.Identification = iii;
					this.LongDescription = iti2;
					this.PredefinedType = iptei;
				}
				
				/// <summary>
				/// Fills the attributes by position without firing change events. Index 0..7 must
				/// match the order of getParameterTypes() and getParameterClasses() and the order written by getStepLine().
				/// </summary>
				internal sealed override void setParameterList(java.util.ArrayList values)
				{
					this.GlobalId = ((IfcGloballyUniqueId.Ifc4) values.get(0));
					this.OwnerHistory = ((IfcOwnerHistory.Ifc4) values.get(1));
					this.Name = ((IfcLabel.Ifc4) values.get(2));
					this.Description = ((IfcText.Ifc4) values.get(3));
					this.ObjectType = ((IfcLabel.Ifc4) values.get(4));
					this.Identification = ((IfcIdentifier.Ifc4) values.get(5));
					this.LongDescription = ((IfcText.Ifc4) values.get(6));
					this.PredefinedType = ((IfcProcedureTypeEnum.Ifc4) values.get(7));
				}
				
				/// <summary>
				/// Clears attributes, all fourteen inverses, listeners and attribute order without
				/// notifying anyone. lineNumber keeps its value.
				/// </summary>
				internal sealed override void reset()
				{
					this.listeners = null;
					this.attributeOrder = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ObjectType = null;
					this.Identification = null;
					this.LongDescription = null;
					this.PredefinedType = null;
					this.HasAssignments_Inverse = null;
					this.Nests_Inverse = null;
					this.IsNestedBy_Inverse = null;
					this.HasContext_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.IsDeclaredBy_Inverse = null;
					this.Declares_Inverse = null;
					this.IsTypedBy_Inverse = null;
					this.IsDefinedBy_Inverse = null;
					this.IsPredecessorTo_Inverse = null;
					this.IsSuccessorFrom_Inverse = null;
					this.OperatesOn_Inverse = null;
				}
				
				/// <summary>
				/// Accepts fourteen exact, case-sensitive keys. The value is cast to SET, so null
				/// clears an entry and a non-SET value fails. Any other key throws a
				/// RuntimeException naming it. For example, 'Nests' is accepted here although the
				/// Ifc2x3 Instance rejects it.
				/// </summary>
				internal sealed override void setInverseValue(string key, object value)
				{
					if (java.lang.String.instancehelper_equals(key, "HasAssignments"))
					{
						this.HasAssignments_Inverse = ((SET) value);
					}
					else if (java.lang.String.instancehelper_equals(key, "Nests"))
					{
						this.Nests_Inverse = ((SET) value);
					}
					else if (java.lang.String.instancehelper_equals(key, "IsNestedBy"))
					{
						this.IsNestedBy_Inverse = ((SET) value);
					}
					else if (java.lang.String.instancehelper_equals(key, "HasContext"))
					{
						this.HasContext_Inverse = ((SET) value);
					}
					else if (java.lang.String.instancehelper_equals(key, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = ((SET) value);
					}
					else if (java.lang.String.instancehelper_equals(key, "Decomposes"))
					{
						this.Decomposes_Inverse = ((SET) value);
					}
					else if (java.lang.String.instancehelper_equals(key, "HasAssociations"))
					{
						this.HasAssociations_Inverse = ((SET) value);
					}
					else if (java.lang.String.instancehelper_equals(key, "IsDeclaredBy"))
					{
						this.IsDeclaredBy_Inverse = ((SET) value);
					}
					else if (java.lang.String.instancehelper_equals(key, "Declares"))
					{
						this.Declares_Inverse = ((SET) value);
					}
					else if (java.lang.String.instancehelper_equals(key, "IsTypedBy"))
					{
						this.IsTypedBy_Inverse = ((SET) value);
					}
					else if (java.lang.String.instancehelper_equals(key, "IsDefinedBy"))
					{
						this.IsDefinedBy_Inverse = ((SET) value);
					}
					else if (java.lang.String.instancehelper_equals(key, "IsPredecessorTo"))
					{
						this.IsPredecessorTo_Inverse = ((SET) value);
					}
					else if (java.lang.String.instancehelper_equals(key, "IsSuccessorFrom"))
					{
						this.IsSuccessorFrom_Inverse = ((SET) value);
					}
					else if (java.lang.String.instancehelper_equals(key, "OperatesOn"))
					{
						this.OperatesOn_Inverse = ((SET) value);
					}
					else
					{
						throw new java.lang.RuntimeException(new java.lang.StringBuilder("Unknown inverse attribute: ").append(key).toString());
					}
				}
				
				/// <summary>
				/// Returns the stored SET reference itself, or null, for the same fourteen keys. An
				/// unknown key throws exactly as in setInverseValue.
				/// </summary>
				internal sealed override object getInverseValue(string key)
				{
					if (java.lang.String.instancehelper_equals(key, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					else if (java.lang.String.instancehelper_equals(key, "Nests"))
					{
						return this.Nests_Inverse;
					}
					else if (java.lang.String.instancehelper_equals(key, "IsNestedBy"))
					{
						return this.IsNestedBy_Inverse;
					}
					else if (java.lang.String.instancehelper_equals(key, "HasContext"))
					{
						return this.HasContext_Inverse;
					}
					else if (java.lang.String.instancehelper_equals(key, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					else if (java.lang.String.instancehelper_equals(key, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					else if (java.lang.String.instancehelper_equals(key, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					else if (java.lang.String.instancehelper_equals(key, "IsDeclaredBy"))
					{
						return this.IsDeclaredBy_Inverse;
					}
					else if (java.lang.String.instancehelper_equals(key, "Declares"))
					{
						return this.Declares_Inverse;
					}
					else if (java.lang.String.instancehelper_equals(key, "IsTypedBy"))
					{
						return this.IsTypedBy_Inverse;
					}
					else if (java.lang.String.instancehelper_equals(key, "IsDefinedBy"))
					{
						return this.IsDefinedBy_Inverse;
					}
					else if (java.lang.String.instancehelper_equals(key, "IsPredecessorTo"))
					{
						return this.IsPredecessorTo_Inverse;
					}
					else if (java.lang.String.instancehelper_equals(key, "IsSuccessorFrom"))
					{
						return this.IsSuccessorFrom_Inverse;
					}
					else if (java.lang.String.instancehelper_equals(key, "OperatesOn"))
					{
						return this.OperatesOn_Inverse;
					}
					else
					{
						throw new java.lang.RuntimeException(new java.lang.StringBuilder("Unknown inverse attribute: ").append(key).toString());
					}
				}
				
				/// <summary>
				/// Answers true for the same fourteen keys that setInverseValue and getInverseValue
				/// accept, and false instead of throwing for any other. Because the match is
				/// case-sensitive, 'isTypedBy' gives false.
				/// </summary>
				internal sealed override bool hasInverse(string key)
				{
					if (java.lang.String.instancehelper_equals(key, "HasAssignments"))
					{
						return true;
					}
					else if (java.lang.String.instancehelper_equals(key, "Nests"))
					{
						return true;
					}
					else if (java.lang.String.instancehelper_equals(key, "IsNestedBy"))
					{
						return true;
					}
					else if (java.lang.String.instancehelper_equals(key, "HasContext"))
					{
						return true;
					}
					else if (java.lang.String.instancehelper_equals(key, "IsDecomposedBy"))
					{
						return true;
					}
					else if (java.lang.String.instancehelper_equals(key, "Decomposes"))
					{
						return true;
					}
					else if (java.lang.String.instancehelper_equals(key, "HasAssociations"))
					{
						return true;
					}
					else if (java.lang.String.instancehelper_equals(key, "IsDeclaredBy"))
					{
						return true;
					}
					else if (java.lang.String.instancehelper_equals(key, "Declares"))
					{
						return true;
					}
					else if (java.lang.String.instancehelper_equals(key, "IsTypedBy"))
					{
						return true;
					}
					else if (java.lang.String.instancehelper_equals(key, "IsDefinedBy"))
					{
						return true;
					}
					else if (java.lang.String.instancehelper_equals(key, "IsPredecessorTo"))
					{
						return true;
					}
					else if (java.lang.String.instancehelper_equals(key, "IsSuccessorFrom"))
					{
						return true;
					}
					else if (java.lang.String.instancehelper_equals(key, "OperatesOn"))
					{
						return true;
					}
					else
					{
						return false;
					}
				}
				
				/// <summary>
				/// Names the type of each of the eight attributes in positional order. The order
				/// must stay aligned with getParameterClasses(), with setParameterList(ArrayList) and with getStepLine().
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcIdentifier", "IfcText", "IfcProcedureTypeEnum"};
				}
				
				/// <summary>
				/// Gives the class expected at each of the eight positions, matched one to one with
				/// getParameterTypes.
				/// </summary>
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]{ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value, ikvm.@internal.ClassLiteral<IfcProcedureTypeEnum.Ifc4>.Value};
				}
				
				/// <summary>
				/// Writes '#n= IFCPROCEDURE(' followed by each attribute's getStepParameter(false)
				/// text, or '$' when it is null, then ');'. With lineNumber 7 and every attribute
				/// null, the result is '#7= IFCPROCEDURE($,$,$,$,$,$,$,$);'. The order here must
				/// match setParameterList.
				/// </summary>
				public override string getStepLine()
				{
					string str = new java.lang.StringBuilder("#").append(this.lineNumber).append("= ").toString() + "IFCPROCEDURE(";
					if (this.GlobalId != null)
					{
						str = new java.lang.StringBuilder(str).append(((RootInterface) this.GlobalId).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str = new java.lang.StringBuilder(str).append("$,").toString();
					}
					if (this.OwnerHistory != null)
					{
						str = new java.lang.StringBuilder(str).append(((RootInterface) this.OwnerHistory).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str = new java.lang.StringBuilder(str).append("$,").toString();
					}
					if (this.Name != null)
					{
						str = new java.lang.StringBuilder(str).append(((RootInterface) this.Name).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str = new java.lang.StringBuilder(str).append("$,").toString();
					}
					if (this.Description != null)
					{
						str = new java.lang.StringBuilder(str).append(((RootInterface) this.Description).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str = new java.lang.StringBuilder(str).append("$,").toString();
					}
					if (this.ObjectType != null)
					{
						str = new java.lang.StringBuilder(str).append(((RootInterface) this.ObjectType).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str = new java.lang.StringBuilder(str).append("$,").toString();
					}
					if (this.Identification != null)
					{
						str = new java.lang.StringBuilder(str).append(((RootInterface) this.Identification).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str = new java.lang.StringBuilder(str).append("$,").toString();
					}
					if (this.LongDescription != null)
					{
						str = new java.lang.StringBuilder(str).append(((RootInterface) this.LongDescription).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str = new java.lang.StringBuilder(str).append("$,").toString();
					}
					// The final attribute gets no comma, so eight values produce seven separators.
					if (this.PredefinedType != null)
					{
						str = new java.lang.StringBuilder(str).append(((RootInterface) this.PredefinedType).getStepParameter(false)).toString();
					}
					else
					{
						str = new java.lang.StringBuilder(str).append("$").toString();
					}
					return new java.lang.StringBuilder(str).append(");").toString();
				}
				
				/// <summary>
				/// Sets the number printed by getStepLine, getStepParameter and ToString. Until it
				/// is called they show 0.
				/// </summary>
				internal sealed override void setStepLineNumber(int number)
				{
					this.lineNumber = number;
				}
				
				/// <summary>
				/// Returns the '#n' reference, for example '#7', and ignores the flag.
				/// </summary>
				public override string getStepParameter(bool flag)
				{
					return new java.lang.StringBuilder("#").append(this.lineNumber).toString();
				}
				
				/// <summary>
				/// Returns the stored list itself, which is null before setStepParameters is called
				/// or after reset.
				/// </summary>
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return this.attributeOrder;
				}
				
				internal sealed override void setStepParameters(java.util.ArrayList order)
				{
					this.attributeOrder = order;
				}
				
				/// <summary>
				/// Creates a one-entry set on first use. A listener already present (as judged by
				/// equals) is not added twice, so it is notified once per change.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener listener)
				{
					if ((object) listeners == null)
					{
						listeners = new java.util.HashSet(1, 1f);
					}
					listeners.add((object) listener);
				}
				
				/// <summary>
				/// Sets the set back to null when its last listener is removed. A listener that is
				/// not registered, or an empty state, leaves everything as it was.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener listener)
				{
					if ((object) listeners != null)
					{
						listeners.remove((object) listener);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}
				
				/// <summary>
				/// Drops every listener, and a later add creates a new set.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}
				
				/// <summary>
				/// Passes each non-null attribute's clone() result to the copy's setters, so the
				/// copy does not share the original references. Events fire on a copy with no
				/// listeners. Inverses, attribute order and line number are not copied.
				/// </summary>
				public override object clone()
				{
					Instance copy = new Instance();
					if (this.GlobalId != null)
					{
						((IfcProcedure) copy).setGlobalId((IfcGloballyUniqueId) this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcProcedure) copy).setOwnerHistory((IfcOwnerHistory) ((CloneableObject) this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcProcedure) copy).setName((IfcLabel) this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcProcedure) copy).setDescription((IfcText) this.Description.clone());
					}
					if (this.ObjectType != null)
					{
						((IfcProcedure) copy).setObjectType((IfcLabel) this.ObjectType.clone());
					}
					// Identification and LongDescription setters are reached through
					// IfcProcess.Ifc4, and PredefinedType through IfcProcedure.Ifc4.
					if (this.Identification != null)
					{
						((IfcProcess.Ifc4) copy).setIdentification((IfcIdentifier) this.Identification.clone());
					}
					if (this.LongDescription != null)
					{
						((IfcProcess.Ifc4) copy).setLongDescription((IfcText) this.LongDescription.clone());
					}
					if (this.PredefinedType != null)
					{
						((IfcProcedure.Ifc4) copy).setPredefinedType((IfcProcedureTypeEnum) this.PredefinedType.clone());
					}
					return (object) copy;
				}
				
				/// <summary>
				/// Gives a short label such as 'IfcProcedure(#7)', not the STEP record.
				/// </summary>
				public override string ToString()
				{
					return new java.lang.StringBuilder("IfcProcedure(#").append(this.getStepLineNumber()).append(")").toString();
				}
				
				/// <summary>
				/// Returns the same name as the Ifc2x3 variant, so the name alone does not identify
				/// the schema.
				/// </summary>
				public override string getClassName()
				{
					return "IfcProcedure";
				}
				
				/// <summary>
				/// Returns the stored reference for each Ifc4-specific attribute, with no copy and
				/// no event.
				/// </summary>
				public virtual IfcIdentifier.Ifc4 getIdentification()
				{
					return this.Identification;
				}
				
				public virtual IfcText.Ifc4 getLongDescription()
				{
					return this.LongDescription;
				}
				
				public virtual IfcProcedureTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}
				
				/// <summary>
				/// Each inverse getter returns a new SET built from the stored collection, or null
				/// when none has been set, never an empty SET.
				/// </summary>
				public virtual SET getHasAssignments_Inverse()
				{
					if ((object) this.HasAssignments_Inverse != null)
					{
						return new SET(this.HasAssignments_Inverse);
					}
					return null;
				}
				
				public virtual SET getNests_Inverse()
				{
					if ((object) this.Nests_Inverse != null)
					{
						return new SET(this.Nests_Inverse);
					}
					return null;
				}
				
				public virtual SET getIsNestedBy_Inverse()
				{
					if ((object) this.IsNestedBy_Inverse != null)
					{
						return new SET(this.IsNestedBy_Inverse);
					}
					return null;
				}
				
				public virtual SET getHasContext_Inverse()
				{
					if ((object) this.HasContext_Inverse != null)
					{
						return new SET(this.HasContext_Inverse);
					}
					return null;
				}
				
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if ((object) this.IsDecomposedBy_Inverse != null)
					{
						return new SET(this.IsDecomposedBy_Inverse);
					}
					return null;
				}
				
				public virtual SET getDecomposes_Inverse()
				{
					if ((object) this.Decomposes_Inverse != null)
					{
						return new SET(this.Decomposes_Inverse);
					}
					return null;
				}
				
				public virtual SET getHasAssociations_Inverse()
				{
					if ((object) this.HasAssociations_Inverse != null)
					{
						return new SET(this.HasAssociations_Inverse);
					}
					return null;
				}
				
				public virtual SET getIsDeclaredBy_Inverse()
				{
					if ((object) this.IsDeclaredBy_Inverse != null)
					{
						return new SET(this.IsDeclaredBy_Inverse);
					}
					return null;
				}
				
				public virtual SET getDeclares_Inverse()
				{
					if ((object) this.Declares_Inverse != null)
					{
						return new SET(this.Declares_Inverse);
					}
					return null;
				}
				
				public virtual SET getIsTypedBy_Inverse()
				{
					if ((object) this.IsTypedBy_Inverse != null)
					{
						return new SET(this.IsTypedBy_Inverse);
					}
					return null;
				}
				
				public virtual SET getIsDefinedBy_Inverse()
				{
					if ((object) this.IsDefinedBy_Inverse != null)
					{
						return new SET(this.IsDefinedBy_Inverse);
					}
					return null;
				}
				
				public virtual SET getIsPredecessorTo_Inverse()
				{
					if ((object) this.IsPredecessorTo_Inverse != null)
					{
						return new SET(this.IsPredecessorTo_Inverse);
					}
					return null;
				}
				
				public virtual SET getIsSuccessorFrom_Inverse()
				{
					if ((object) this.IsSuccessorFrom_Inverse != null)
					{
						return new SET(this.IsSuccessorFrom_Inverse);
					}
					return null;
				}
				
				public virtual SET getOperatesOn_Inverse()
				{
					if ((object) this.OperatesOn_Inverse != null)
					{
						return new SET(this.OperatesOn_Inverse);
					}
					return null;
				}
				
				/// <summary>
				/// These explicit implementations satisfy parent interfaces that declare the
				/// getters with schema-neutral return types. Each forwards to the typed public
				/// getter, so every view reads the same field.
				/// </summary>
				IfcText IfcProcedure.getDescription()
				{
					return this.getDescription();
				}
				
				IfcGloballyUniqueId IfcProcedure.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				IfcLabel IfcProcedure.getName()
				{
					return this.getName();
				}
				
				IfcLabel IfcProcedure.getObjectType()
				{
					return this.getObjectType();
				}
				
				IfcOwnerHistory IfcProcedure.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				IfcText IfcObject.getDescription()
				{
					return this.getDescription();
				}
				
				IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				IfcLabel IfcObject.getName()
				{
					return this.getName();
				}
				
				IfcLabel IfcObject.getObjectType()
				{
					return this.getObjectType();
				}
				
				IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				IfcText IfcObjectDefinition.getDescription()
				{
					return this.getDescription();
				}
				
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				IfcLabel IfcObjectDefinition.getName()
				{
					return this.getName();
				}
				
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				IfcText IfcRoot.getDescription()
				{
					return this.getDescription();
				}
				
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				IfcLabel IfcRoot.getName()
				{
					return this.getName();
				}
				
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				IfcText IfcProcess.getDescription()
				{
					return this.getDescription();
				}
				
				IfcGloballyUniqueId IfcProcess.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				IfcLabel IfcProcess.getName()
				{
					return this.getName();
				}
				
				IfcLabel IfcProcess.getObjectType()
				{
					return this.getObjectType();
				}
				
				IfcOwnerHistory IfcProcess.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
			}
		}
	}
}
