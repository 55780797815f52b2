/*
 * Models a relationship that ties a set of object definitions to one relating process and writes
 * it as a single STEP exchange-file entity line. A common interface declares the accessors, and
 * two nested interfaces, Ifc2x3 and Ifc4, each narrow the attribute types and carry their own
 * Instance class. Each Instance keeps back-references in step with its fields: every related
 * object's "HasAssignments" set and the relating process's "OperatesOn" set gain or lose this
 * relationship. Setters and collection methods update these links and then notify change
 * listeners. setParameters, setParameterList and the copy constructor assign fields directly, then
 * call handleInverseAttributeMapping once, and fire no events.
 */
using System;
using System.ComponentModel;

using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;

namespace com.solnero.ifctoolbox.ifc  {
/// <summary>
/// Holds the accessors shared by both schema variants. Only the relating process is missing,
/// because its type differs between variants: IfcProcess in Ifc2x3 and IfcProcessSelect in Ifc4.
/// Those accessors are declared in the nested interfaces instead.
/// </summary>
public interface IfcRelAssignsToProcess : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
{
	IfcText getDescription();
	void setDescription(IfcText it);
	IfcGloballyUniqueId getGlobalId();
	void setGlobalId(IfcGloballyUniqueId igui);
	IfcLabel getName();
	void setName(IfcLabel il);
	IfcOwnerHistory getOwnerHistory();
	void setOwnerHistory(IfcOwnerHistory ioh);
	IfcMeasureWithUnit getQuantityInProcess();
	void setQuantityInProcess(IfcMeasureWithUnit imwu);
	/// <summary>
	/// In both Instance classes this returns a new SET object built from the stored one, or null if
	/// none was ever set. Edit membership through the add, remove and clear methods below so that
	/// back-references stay in step.
	/// </summary>
	com.solnero.step.core.SET getRelatedObjects();
	void setRelatedObjects(com.solnero.step.core.SET set);
	void addRelatedObjects(IfcObjectDefinition iod);
	/// <summary>
	/// Takes an untyped java.util.Collection. The element type is checked inside the implementation
	/// against the variant's IfcObjectDefinition type.
	/// </summary>
	void addAllRelatedObjects(java.util.Collection c);
	void clearRelatedObjects();
	void removeRelatedObjects(IfcObjectDefinition iod);
	void removeAllRelatedObjects(java.util.Collection c);
	IfcObjectTypeEnum getRelatedObjectsType();
	void setRelatedObjectsType(IfcObjectTypeEnum iote);

	/// <summary>
	/// Narrows the quantity getter to the Ifc2x3 type but keeps the setter on the general
	/// interface. An argument to that setter must therefore really implement
	/// IfcMeasureWithUnit.Ifc2x3, or the cast in Instance throws InvalidCastException; null passes
	/// through and clears the value.
	/// </summary>
	public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, IfcRelAssigns.Ifc2x3, IfcRelAssigns, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelAssignsToProcess
	{
		IfcMeasureWithUnit.Ifc2x3 getQuantityInProcess();
		void setQuantityInProcess(IfcMeasureWithUnit imwu);
		/// <summary>
		/// The relating process is typed as IfcProcess here. The getter returns the Ifc2x3 form,
		/// and the setter casts its argument to it.
		/// </summary>
		IfcProcess.Ifc2x3 getRelatingProcess();
		void setRelatingProcess(IfcProcess ip);

		public partial class Instance : InternalAccessClass, IfcRelAssignsToProcess.Ifc2x3
		{
			/// <summary>
			/// Fields are in the same order as the exchange-file attributes. That order is the one
			/// setParameterList reads by index and getStepLine writes, and getParameterTypes and
			/// getParameterClasses list it too. Reordering any one of these without the others
			/// shifts every attribute.
			/// </summary>
			protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
			protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
			protected internal IfcLabel.Ifc2x3 Name;
			protected internal IfcText.Ifc2x3 Description;
			/// <summary>
			/// Stays null until a set is assigned or the first element is added. addRelatedObjects
			/// and addAllRelatedObjects create an empty SET at that point.
			/// </summary>
			protected internal com.solnero.step.core.SET RelatedObjects;
			/// <summary>
			/// While this field refers to a process that reports an "OperatesOn" inverse, that
			/// process's OperatesOn set contains this relationship. setRelatingProcess moves the
			/// entry when the field changes.
			/// </summary>
			protected internal IfcProcess.Ifc2x3 RelatingProcess;
			protected internal IfcMeasureWithUnit.Ifc2x3 QuantityInProcess;
			protected internal IfcObjectTypeEnum.Ifc2x3 RelatedObjectsType;
			/// <summary>
			/// Raw attribute list handed over through setStepParameters and returned unchanged by
			/// getStepParameters. This class never reads it.
			/// </summary>
			private java.util.ArrayList instancePutFields;
			/// <summary>
			/// Null whenever no listener is registered. It is created on the first
			/// addObjectChangeListener and set back to null when the last listener is removed, so
			/// fireChangeEvent can skip the work with one null test.
			/// </summary>
			private java.util.HashSet _listeners;
			/// <summary>
			/// Entity number used in "#n" references and at the head of getStepLine. It is 0 until
			/// setStepLineNumber assigns it, and reset leaves it unchanged.
			/// </summary>
			private int stepLineNumber;
			
			/// <summary>
			/// Leaves every attribute null and registers no back-references. clone starts from this
			/// empty instance and fills it through the setters.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Instance() { 
			}

			/// <summary>
			/// Adds this relationship to one object's "HasAssignments" set, creating an empty SET
			/// first when the object has the inverse but no value yet. hasInverse is asked before
			/// getInverseValue because entities without the inverse throw from getInverseValue, as
			/// this class's own getInverseValue does. A null object is skipped.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void handleInverseAttributeMapping0(IfcObjectDefinition.Ifc2x3 instance) 
			{
				if (instance != null && (((InternalAccessClass) instance)).hasInverse("HasAssignments")) 
				{
					if (((InternalAccessClass) instance).getInverseValue("HasAssignments") == null) 
					{
						((InternalAccessClass) instance).setInverseValue("HasAssignments", (object) new com.solnero.step.core.SET());
					}
					((com.solnero.step.core.SET) ((InternalAccessClass) instance).getInverseValue("HasAssignments")).add(this);
				}
			}
			
			/// <summary>
			/// Applies handleInverseAttributeMapping0 to every element of a collection; a null
			/// collection does nothing. Each element is cast to IfcObjectDefinition.Ifc2x3, so an
			/// element of another type throws InvalidCastException after the earlier elements have
			/// already been linked.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void handleInverseAttributeMapping1(java.util.Collection instance) 
			{
				if (instance != null) 
				{
					java.util.Iterator anIter = instance.iterator();
					while (anIter.hasNext()) 
					{
						IfcObjectDefinition.Ifc2x3 ds = (IfcObjectDefinition.Ifc2x3) anIter.next();
						handleInverseAttributeMapping0(ds);
					}
				}
			}
		
			/// <summary>
			/// Removes this relationship from one object's HasAssignments set. It never creates a
			/// set, so an object whose inverse is still null is left alone.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void handleInverseAttributeUnMapping0(IfcObjectDefinition.Ifc2x3 instance) 
			{
				if (instance != null && ((InternalAccessClass) instance).hasInverse("HasAssignments") && ((InternalAccessClass) instance).getInverseValue("HasAssignments") != null) 
				{
					((com.solnero.step.core.SET) ((InternalAccessClass) instance).getInverseValue("HasAssignments")).remove((object) this);
				}
			}
		
			/// <summary>
			/// Unlinks every element of the collection in iteration order; a null collection does
			/// nothing. The same cast rule as the mapping loop applies.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void handleInverseAttributeUnMapping1(java.util.Collection instance) 
			{
				if (instance != null) 
				{
					java.util.Iterator anIter = instance.iterator();
					while (anIter.hasNext()) 
					{
						IfcObjectDefinition.Ifc2x3 ds = (IfcObjectDefinition.Ifc2x3) anIter.next();
						handleInverseAttributeUnMapping0(ds);
					}
				}
			}
		
			/// <summary>
			/// Registers back-references for whatever the fields hold after a bulk assignment,
			/// covering both the related objects and the relating process. Elements of
			/// RelatedObjects are not null-checked here, so the set must not contain null when this
			/// runs.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void handleInverseAttributeMapping() 
			{
				if (RelatedObjects != null) 
				{
					java.util.Iterator iterateur = RelatedObjects.iterator();
					while (iterateur.hasNext()) 
					{
						IfcObjectDefinition instance = (IfcObjectDefinition) iterateur.next();
						if ((((InternalAccessClass) instance)).hasInverse("HasAssignments"))
						{
							if (((InternalAccessClass) instance).getInverseValue("HasAssignments") == null) 
							{
								((InternalAccessClass) instance).setInverseValue("HasAssignments", (object) new com.solnero.step.core.SET());  
							}
							((com.solnero.step.core.SET) ((InternalAccessClass) instance).getInverseValue("HasAssignments")).add(this);
						}
					}
				}
				// Links the process side the same way: the process's OperatesOn set is created on
				// demand and this relationship is added to it.
				if (RelatingProcess != null && (((InternalAccessClass) RelatingProcess)).hasInverse("OperatesOn"))
				{
					if (((InternalAccessClass) RelatingProcess).getInverseValue("OperatesOn") == null) 
					{
						((InternalAccessClass) RelatingProcess).setInverseValue("OperatesOn", (object) new com.solnero.step.core.SET());
					}
					((com.solnero.step.core.SET) ((InternalAccessClass) RelatingProcess).getInverseValue("OperatesOn")).add(this);
				}
			}

			/// <summary>
			/// Notifies every registered listener with this object after each change made through a
			/// setter or collection method. Direct field assignment in setParameters, setParameterList
			/// and the copy constructor fires nothing.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal virtual void fireChangeEvent() 
			{
				if (_listeners != null) 
				{
					// Iterates over a copy of the listener set. A listener that adds or removes
					// listeners during the callback therefore cannot disturb the fail-fast HashSet
					// iterator.
					java.util.Iterator anIter = new java.util.ArrayList(_listeners).iterator();
					while (anIter.hasNext()) 
					{
						((ObjectChangeListener) anIter.next()).ifcModelObjectChange(this);
					}
				}
			}
			/// <summary>
			/// These getters return the stored references themselves, unlike getRelatedObjects,
			/// which returns a new SET object.
			/// </summary>
			public virtual IfcText.Ifc2x3 getDescription() 
			{
				return Description;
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
			public virtual IfcMeasureWithUnit.Ifc2x3 getQuantityInProcess() 
			{
				return QuantityInProcess;
			}
			public virtual IfcObjectTypeEnum.Ifc2x3 getRelatedObjectsType() 
			{
				return RelatedObjectsType;
			}
			public override int getStepLineNumber() 
			{
				return stepLineNumber;
			}
			/// <summary>
			/// The cast requires an IfcText.Ifc2x3 or null; any other implementation throws
			/// InvalidCastException before the field changes. Listeners are notified even when the
			/// new value equals the old one. The other simple setters below follow the same
			/// pattern.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setDescription(IfcText it) 
			{
				Description = (IfcText.Ifc2x3) it;
				fireChangeEvent();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setGlobalId(IfcGloballyUniqueId igui) 
			{
				GlobalId = (IfcGloballyUniqueId.Ifc2x3) igui;
				fireChangeEvent();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setName(IfcLabel il) 
			{
				Name = (IfcLabel.Ifc2x3) il;
				fireChangeEvent();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setOwnerHistory(IfcOwnerHistory ioh) 
			{
				OwnerHistory = (IfcOwnerHistory.Ifc2x3) ioh;
				fireChangeEvent();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setQuantityInProcess(IfcMeasureWithUnit imwu) 
			{
				QuantityInProcess = (IfcMeasureWithUnit.Ifc2x3) imwu;
				fireChangeEvent();
			}
			/// <summary>
			/// Unlinks the old members before replacing the set; without this step they would keep
			/// a stale HasAssignments entry. For example, replacing {A, B} with {B, C} removes this
			/// relationship from A and B, then adds it to B and C. In the end A is unlinked and B
			/// and C are linked.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setRelatedObjects(com.solnero.step.core.SET set) 
			{
				handleInverseAttributeUnMapping1(RelatedObjects);
				if (set != null) 
				{
					// The field takes whatever checkType returns for the given set and the Ifc2x3
					// object-definition type.
					RelatedObjects = CollectionUtils.checkType(set, typeof(IfcObjectDefinition.Ifc2x3));
				} 
				else 
				{
					// A null argument leaves no related objects. The later mapping call then does
					// nothing, because handleInverseAttributeMapping1 ignores null.
					RelatedObjects = null;
				}
				handleInverseAttributeMapping1(RelatedObjects);	
				fireChangeEvent();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setRelatedObjectsType(IfcObjectTypeEnum iote) 
			{
				RelatedObjectsType = (IfcObjectTypeEnum.Ifc2x3) iote;
				fireChangeEvent();
			}
			/// <summary>
			/// Moves the OperatesOn entry from the old process to the new one. Moving from P1 to P2
			/// removes this relationship from P1's set, if that set exists, and adds it to P2's
			/// set, creating the set if needed. Passing null only detaches from P1.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setRelatingProcess(IfcProcess ip) 
			{
				// tempObj, thiz and tempObj2 are all just this relationship, used as the value
				// added to or removed from OperatesOn.
				IfcRelAssignsToProcess.Ifc2x3 tempObj = this;
				IfcProcess.Ifc2x3 instance = RelatingProcess;
				IfcRelAssignsToProcess.Ifc2x3 thiz = tempObj;
				if (instance != null && ((InternalAccessClass) instance).hasInverse("OperatesOn") && ((InternalAccessClass) instance).getInverseValue("OperatesOn") != null) 
				{
					((com.solnero.step.core.SET) ((InternalAccessClass) instance).getInverseValue("OperatesOn")).remove((object) thiz);
				}
				// Must be an IfcProcess.Ifc2x3 or null; another implementation throws
				// InvalidCastException after the old process has already been unlinked.
				RelatingProcess = (IfcProcess.Ifc2x3) ip;
				IfcRelAssignsToProcess.Ifc2x3 tempObj2 = this;
				instance = RelatingProcess;
				thiz = tempObj2;
				if (instance != null && ((InternalAccessClass) instance).hasInverse("OperatesOn")) 
				{
					if (((InternalAccessClass) instance).getInverseValue("OperatesOn") == null) 
					{
						((InternalAccessClass) instance).setInverseValue("OperatesOn", (object) new com.solnero.step.core.SET());
					}
					((com.solnero.step.core.SET) ((InternalAccessClass) instance).getInverseValue("OperatesOn")).add(thiz);
				}
				fireChangeEvent();
			}
			
			/// <summary>
			/// Builds through the setters, so the same casts and back-reference updates apply as
			/// for later edits. No listener can be registered yet, so the change events reach
			/// nobody.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, com.solnero.step.core.SET set, IfcObjectTypeEnum iote, IfcProcess ip, IfcMeasureWithUnit imwu) 
			{
				setGlobalId(igui);
				setOwnerHistory(ioh);
				setName(il);
				setDescription(it);
				setRelatedObjects(set);
				setRelatedObjectsType(iote);
				setRelatingProcess(ip);
				setQuantityInProcess(imwu);
			}
			
			/// <summary>
			/// Copies attribute references from the source through its getters; the attribute
			/// objects themselves are shared, not cloned. RelatedObjects takes the source's
			/// getRelatedObjects result. handleInverseAttributeMapping then adds the copy to the
			/// same HasAssignments and OperatesOn sets, so both the source and the copy appear
			/// there. Listeners are not copied.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Instance(IfcRelAssignsToProcess.Ifc2x3 iratpi) 
			{
				GlobalId = ((IfcRoot.Ifc2x3) iratpi).getGlobalId();
				OwnerHistory = ((IfcRoot.Ifc2x3) iratpi).getOwnerHistory();
				Name = ((IfcRoot.Ifc2x3) iratpi).getName();
				Description = ((IfcRoot.Ifc2x3) iratpi).getDescription();
				RelatedObjects = ((IfcRelAssigns.Ifc2x3) iratpi).getRelatedObjects();
				RelatedObjectsType = ((IfcRelAssigns.Ifc2x3) iratpi).getRelatedObjectsType();
				RelatingProcess = iratpi.getRelatingProcess();
				QuantityInProcess = iratpi.getQuantityInProcess();
				handleInverseAttributeMapping();
			}
			/// <summary>
			/// Assigns all eight fields in exchange order and then links back-references once.
			/// Unlike the setters, it does not check the set's element type, remove earlier
			/// back-references or fire change events.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, com.solnero.step.core.SET set, IfcObjectTypeEnum.Ifc2x3 iotei, IfcProcess.Ifc2x3 ipi, IfcMeasureWithUnit.Ifc2x3 imwui) 
			{
				GlobalId = iguii;
				OwnerHistory = iohi;
				Name = ili;
				Description = iti;
				RelatedObjects = set;
				RelatedObjectsType = iotei;
				RelatingProcess = ipi;
				QuantityInProcess = imwui;
				handleInverseAttributeMapping();
			}
			/// <summary>
			/// Reads positions 0 to 7 in exchange-file order. Position 5 is RelatedObjectsType, 6
			/// is RelatingProcess and 7 is QuantityInProcess, the order getStepLine writes and
			/// getParameterTypes lists, not the order the fields are declared in. The list needs at
			/// least eight entries. A null entry leaves the field null, and an entry of the wrong
			/// type throws InvalidCastException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal sealed override void setParameterList(java.util.ArrayList arraylist0) 
			{
				GlobalId = (IfcGloballyUniqueId.Ifc2x3) arraylist0.get(0);
				OwnerHistory = (IfcOwnerHistory.Ifc2x3) arraylist0.get(1);
				Name = (IfcLabel.Ifc2x3) arraylist0.get(2);
				Description = (IfcText.Ifc2x3) arraylist0.get(3);
				RelatedObjects = (com.solnero.step.core.SET) arraylist0.get(4);
				RelatedObjectsType = (IfcObjectTypeEnum.Ifc2x3) arraylist0.get(5);
				RelatingProcess = (IfcProcess.Ifc2x3) arraylist0.get(6);
				QuantityInProcess = (IfcMeasureWithUnit.Ifc2x3) arraylist0.get(7);
				handleInverseAttributeMapping();
			}
			
			/// <summary>
			/// Drops listeners, the raw parameter list and all eight attributes. stepLineNumber is
			/// kept, and entries this relationship holds in other objects' HasAssignments or
			/// OperatesOn sets are not removed.
			/// </summary>
			internal sealed override void reset() 
			{
				_listeners = null;
				instancePutFields = null;
				GlobalId = null;
				OwnerHistory = null;
				Name = null;
				Description = null;
				RelatedObjects = null;
				RelatedObjectsType = null;
				RelatingProcess = null;
				QuantityInProcess = null;
			}
			
			/// <summary>
			/// This entity has no inverse attributes of its own, so every name is rejected. Callers
			/// are expected to ask hasInverse first, and that always answers
			/// false here.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal sealed override void setInverseValue(string name, object obj) 
			{
				string msg = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
				throw new java.lang.RuntimeException(msg);
			}
			
			/// <summary>
			/// Always throws; for a name X the message reads "Unknown inverse attribute: X".
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal sealed override object getInverseValue(string name) 
			{
				string msg = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
				throw new java.lang.RuntimeException(msg);
			}
			/// <summary>
			/// Answers false for every name. Other entities' mapping code therefore skips this
			/// relationship instead of reaching the throwing accessors above.
			/// </summary>
			internal sealed override bool hasInverse(string name) 
			{
				return false;
			}
			
			/// <summary>
			/// The eight STEP type names in exchange order, with the collection given as
			/// "SET&lt;IfcObjectDefinition&gt;". The Ifc4 variant differs only in naming
			/// IfcProcessSelect for the process.
			/// </summary>
			internal sealed override System.String[] getParameterTypes() 
			{
				return new String[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcObjectDefinition>", "IfcObjectTypeEnum", "IfcProcess", "IfcMeasureWithUnit" };			
			}
			
			/// <summary>
			/// Runtime classes matching getParameterTypes one-to-one. Some entries name the
			/// interface and others the concrete Instance class, so these two lists have to change
			/// together.
			/// </summary>
			internal sealed override java.lang.Class[] getParameterClasses() 
			{
				return new java.lang.Class[] { typeof(IfcGloballyUniqueId.Ifc2x3), typeof(IfcOwnerHistory.Ifc2x3.Instance), typeof(IfcLabel.Ifc2x3), typeof(IfcText.Ifc2x3), typeof(com.solnero.step.core.SET), typeof(IfcObjectTypeEnum.Ifc2x3), typeof(IfcProcess), typeof(IfcMeasureWithUnit.Ifc2x3.Instance) };
			}
			
			/// <summary>
			/// Writes "#n= IFCRELASSIGNSTOPROCESS(" followed by eight attributes and ");". Each
			/// non-null attribute is written with getStepParameter(false), and each null one as
			/// "$". For example, with stepLineNumber 42 and only GlobalId and RelatedObjects set,
			/// the result is "#42= IFCRELASSIGNSTOPROCESS(g,$,$,$,s,$,$,$);", where g and s stand
			/// for those attributes' own parameter text.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override System.String getStepLine() 
			{
				string buf = new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString();
				buf = string.Concat(buf, "IFCRELASSIGNSTOPROCESS(");
				if (GlobalId != null) 
				{
					buf = string.Concat(buf, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((RootInterface) GlobalId).getStepParameter(false))).append(",").toString());
				} 
				else 
				{
					buf = string.Concat(buf, "$,");
				}
				if (OwnerHistory != null) 
				{
					buf = string.Concat(buf, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((RootInterface) OwnerHistory).getStepParameter(false))).append(",").toString());
				} 
				else 
				{
					buf = string.Concat(buf, "$,");
				}
				if (Name != null) 
				{
					buf = string.Concat(buf, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((RootInterface) Name).getStepParameter(false))).append(",").toString());
				} 
				else 
				{
					buf = string.Concat(buf, "$,");
				}
				if (Description != null) 
				{
					buf = string.Concat(buf, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((RootInterface) Description).getStepParameter(false))).append(",").toString());
				} 
				else 
				{
					buf = string.Concat(buf, "$,");
				}
				if (RelatedObjects != null) 
				{
					buf = string.Concat(buf, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((RootInterface) RelatedObjects).getStepParameter(false))).append(",").toString());
				} 
				else 
				{
					buf = string.Concat(buf, "$,");
				}
				if (RelatedObjectsType != null) 
				{
					buf = string.Concat(buf, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((RootInterface) RelatedObjectsType).getStepParameter(false))).append(",").toString());
				} 
				else 
				{
					buf = string.Concat(buf, "$,");
				}
				if (RelatingProcess != null) 
				{
					buf = string.Concat(buf, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((RootInterface) RelatingProcess).getStepParameter(false))).append(",").toString());
				} 
				else 
				{
					buf = string.Concat(buf, "$,");
				}
				if (QuantityInProcess != null) 
				{
					// The last attribute gets no trailing comma, so the argument list closes
					// cleanly with ");".
					buf = string.Concat(buf, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((RootInterface) QuantityInProcess).getStepParameter(false))).toString());
				} 
				else 
				{
					buf = string.Concat(buf, "$");
				}
				return string.Concat(buf, ");");
			}
			/// <summary>
			/// Sets the number used by getStepLine, getStepParameter and toString; nothing here
			/// checks that it is unique.
			/// </summary>
			internal sealed override void setStepLineNumber(int i)
			{
				stepLineNumber = i;
			}
			/// <summary>
			/// Another entity refers to this relationship as "#n", for example "#42". The flag is
			/// not used here.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override System.String getStepParameter(bool b) 
			{
				return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
			}
			internal sealed override java.util.ArrayList getStepParameters()
			{
				return instancePutFields;
			}
			
			internal sealed override void setStepParameters(java.util.ArrayList arraylist0)
			{
				instancePutFields = arraylist0;
			}
			
			/// <summary>
			/// Creates the set with initial capacity 1 and load factor 1 on first use. Because it
			/// is a HashSet, registering a listener that is equal to one already present changes
			/// nothing.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void addObjectChangeListener(ObjectChangeListener ocl) 
			{
				if (_listeners == null) 
				{
					_listeners = new java.util.HashSet(1, 1f);
				}
				_listeners.add(ocl);
			}
			
			
			/// <summary>
			/// Setting the set back to null once it empties keeps fireChangeEvent on its cheapest
			/// path. Removing an unknown listener, or removing when none are registered, is a
			/// no-op.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void removeObjectChangeListener(ObjectChangeListener ocl) 
			{
				if (_listeners != null) 
				{
					_listeners.remove(ocl);
					if (_listeners.isEmpty()) 
					{
						_listeners = null;
					}
				}
			}
			
			public override void removeAllObjectChangeListeners() 
			{
				_listeners = null;
			}
			/// <summary>
			/// Builds a fresh Instance and fills it through the setters with a clone of each
			/// non-null attribute, including the related-object set and the relating process. Those
			/// setters then create the clone's own back-references against the cloned set's members
			/// and the cloned process. The clone has no listeners and stepLineNumber 0.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone() 
			{
				IfcRelAssignsToProcess.Ifc2x3 instance = new Instance();
				if (GlobalId != null) 
				{
					((IfcRelAssigns) instance).setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
				}
				if (OwnerHistory != null) 
				{
					((IfcRelAssigns) instance).setOwnerHistory((IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone());
				}
				if (Name != null) 
				{
					((IfcRelAssigns) instance).setName((IfcLabel) Name.clone());
				}
				if (Description != null) 
				{
					((IfcRelAssigns) instance).setDescription((IfcText) Description.clone());
				}
				if (RelatedObjects != null) 
				{
					((IfcRelAssigns.Ifc2x3) instance).setRelatedObjects((com.solnero.step.core.SET) RelatedObjects.clone());
				}
				if (RelatedObjectsType != null) 
				{
					((IfcRelAssigns.Ifc2x3) instance).setRelatedObjectsType((IfcObjectTypeEnum) RelatedObjectsType.clone());
				}
				if (RelatingProcess != null) 
				{
					((IfcRelAssignsToProcess.Ifc2x3) instance).setRelatingProcess((IfcProcess) ((CloneableObject) RelatingProcess).clone());
				}
				if (QuantityInProcess != null) 
				{
					((IfcRelAssignsToProcess.Ifc2x3) instance).setQuantityInProcess((IfcMeasureWithUnit) ((CloneableObject) QuantityInProcess).clone());
				}
				return instance;
			}
			
			/// <summary>
			/// Yields a short tag such as "IfcRelAssignsToProcess(#42)" instead of the full
			/// exchange line.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override System.String toString() 
			{
				return new java.lang.StringBuilder("IfcRelAssignsToProcess(#").append(getStepLineNumber()).append(")").toString();
			}
			public override System.String getClassName() 
			{
				return "IfcRelAssignsToProcess";
			}
			/// <summary>
			/// Returns a new SET object constructed from the stored set, which must be a
			/// java.util.ArrayList for the cast to succeed. When the field is null, it returns null
			/// rather than an empty set.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual com.solnero.step.core.SET getRelatedObjects() 
			{
				if (RelatedObjects != null) 
				{
					return new com.solnero.step.core.SET((java.util.ArrayList) RelatedObjects);
				}
				return null;
			}
			/// <summary>
			/// The cast to IfcObjectDefinition.Ifc2x3 runs before the add, so a wrong type throws
			/// with the set unchanged, although an empty set may already have been created. A null
			/// argument is stored but gets no back-reference.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void addRelatedObjects(IfcObjectDefinition iod) 
			{
				if (RelatedObjects == null) 
				{
					RelatedObjects = new com.solnero.step.core.SET();
				}
				RelatedObjects.add((IfcObjectDefinition.Ifc2x3) iod);
				handleInverseAttributeMapping0((IfcObjectDefinition.Ifc2x3) iod);
				fireChangeEvent();
			}
			/// <summary>
			/// The empty set is created before checkType runs; if checkType throws, the field is
			/// left as an empty set but no elements are added. Its return value is not used here.
			/// After addAll, every element of c is linked, including any that were already members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void addAllRelatedObjects(java.util.Collection c) 
			{
				if (RelatedObjects == null) 
				{
					RelatedObjects = new com.solnero.step.core.SET();
				}
				com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcObjectDefinition.Ifc2x3));
				RelatedObjects.addAll(c);
				handleInverseAttributeMapping1(c);
				fireChangeEvent();
			}
			/// <summary>
			/// Unlinks before clearing, because afterwards the members to unlink are gone. When the
			/// field is null, nothing happens and no event fires.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void clearRelatedObjects() 
			{
				if (RelatedObjects != null) 
				{
					handleInverseAttributeUnMapping1(RelatedObjects);
					RelatedObjects.clear();
					fireChangeEvent();
				}
			}
			/// <summary>
			/// Unlinks iod whether or not it was in the set. With a null field, the method returns
			/// without unlinking or notifying.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void removeRelatedObjects(IfcObjectDefinition iod) 
			{
				if (RelatedObjects != null) 
				{
					RelatedObjects.remove((object) iod);
					handleInverseAttributeUnMapping0((IfcObjectDefinition.Ifc2x3) iod);
					fireChangeEvent();
				}
			}
			/// <summary>
			/// Unlinks every element of c, not only those actually removed from the set. When the
			/// field is null, nothing is checked, removed or announced.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void removeAllRelatedObjects(java.util.Collection c) 
			{
				if (RelatedObjects != null) 
				{
					com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcObjectDefinition.Ifc2x3));
					RelatedObjects.removeAll(c);
					handleInverseAttributeUnMapping1(c);
					fireChangeEvent();
				}
			}
			public virtual IfcProcess.Ifc2x3 getRelatingProcess() 
			{
				return RelatingProcess;
			}

			/// <summary>
			/// The inherited interfaces declare the same getters with general return types. These
			/// explicit implementations forward to the typed public getters, so every interface
			/// view returns the same field. Setters need no such forwarding, because the public
			/// ones already accept the general types.
			/// </summary>
			IfcText IfcRelAssigns.getDescription() 
			{
				return getDescription();
			}
			IfcGloballyUniqueId IfcRelAssigns.getGlobalId() 
			{
				return getGlobalId();
			}
			IfcLabel IfcRelAssigns.getName() 
			{
				return getName();
			}
			IfcOwnerHistory IfcRelAssigns.getOwnerHistory() 
			{
				return getOwnerHistory();
			}
			IfcObjectTypeEnum IfcRelAssigns.getRelatedObjectsType() 
			{
				return getRelatedObjectsType();
			}
			IfcText IfcRelationship.getDescription() 
			{
				return getDescription();
			}
			IfcGloballyUniqueId IfcRelationship.getGlobalId() 
			{
				return getGlobalId();
			}
			IfcLabel IfcRelationship.getName() 
			{
				return getName();
			}
			IfcOwnerHistory IfcRelationship.getOwnerHistory() 
			{
				return getOwnerHistory();
			}
			IfcText IfcRoot.getDescription() 
			{
				return getDescription();
			}
			IfcGloballyUniqueId IfcRoot.getGlobalId() 
			{
				return getGlobalId();
			}
			IfcLabel IfcRoot.getName() 
			{
				return getName();
			}
			IfcOwnerHistory IfcRoot.getOwnerHistory() 
			{
				return getOwnerHistory();
			}
			IfcText IfcRelAssignsToProcess.getDescription() 
			{
				return getDescription();
			}
			IfcGloballyUniqueId IfcRelAssignsToProcess.getGlobalId() 
			{
				return getGlobalId();
			}
			IfcLabel IfcRelAssignsToProcess.getName() 
			{
				return getName();
			}
			IfcOwnerHistory IfcRelAssignsToProcess.getOwnerHistory() 
			{
				return getOwnerHistory();
			}
			IfcMeasureWithUnit IfcRelAssignsToProcess.getQuantityInProcess() 
			{
				return getQuantityInProcess();
			}
			IfcObjectTypeEnum IfcRelAssignsToProcess.getRelatedObjectsType() 
			{
				return getRelatedObjectsType();
			}
			
		}
		
	}

	/// <summary>
	/// Mirrors the Ifc2x3 variant, but the relating process is an IfcProcessSelect. The getter
	/// returns the Ifc4 form, and the setter casts to it.
	/// </summary>
	public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, IfcRelAssigns.Ifc4, IfcRelAssigns, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelAssignsToProcess
	{
		IfcMeasureWithUnit.Ifc4 getQuantityInProcess();
		void setQuantityInProcess(IfcMeasureWithUnit imwu);
		IfcProcessSelect.Ifc4 getRelatingProcess();
		void setRelatingProcess(IfcProcessSelect ips);

		public partial class Instance : InternalAccessClass, IfcRelAssignsToProcess.Ifc4
		{
			/// <summary>
			/// Same attribute set as the Ifc2x3 Instance, typed to the Ifc4 forms. The exchange
			/// order used by setParameterList and getStepLine again differs from the declaration
			/// order here.
			/// </summary>
			protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
			protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
			protected internal IfcLabel.Ifc4 Name;
			protected internal IfcText.Ifc4 Description;
			protected internal com.solnero.step.core.SET RelatedObjects;
			/// <summary>
			/// Holds an IfcProcessSelect.Ifc4, which must also be an InternalAccessClass for the
			/// OperatesOn updates, because those updates cast it to that class.
			/// </summary>
			protected internal IfcProcessSelect.Ifc4 RelatingProcess;
			protected internal IfcMeasureWithUnit.Ifc4 QuantityInProcess;
			protected internal IfcObjectTypeEnum.Ifc4 RelatedObjectsType;
			private java.util.ArrayList instancePutFields;
			/// <summary>
			/// Null while no listener is registered; it follows the same lazy create and release
			/// rules as in the Ifc2x3 Instance.
			/// </summary>
			private java.util.HashSet _listeners;
			private int stepLineNumber;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Instance() { 
			}

			/// <summary>
			/// Adds this relationship to the object's HasAssignments set, creating the set on
			/// demand; it expects Ifc4 object definitions.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void handleInverseAttributeMapping0(IfcObjectDefinition.Ifc4 instance) 
			{
				if (instance != null && (((InternalAccessClass) instance)).hasInverse("HasAssignments")) 
				{
					if (((InternalAccessClass) instance).getInverseValue("HasAssignments") == null) 
					{
						((InternalAccessClass) instance).setInverseValue("HasAssignments", (object) new com.solnero.step.core.SET());
					}
					((com.solnero.step.core.SET) ((InternalAccessClass) instance).getInverseValue("HasAssignments")).add(this);
				}
			}
			
			/// <summary>
			/// Every element must be an IfcObjectDefinition.Ifc4; another type throws
			/// InvalidCastException after the earlier elements have been linked.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void handleInverseAttributeMapping1(java.util.Collection instance) 
			{
				if (instance != null) 
				{
					java.util.Iterator anIter = instance.iterator();
					while (anIter.hasNext()) 
					{
						IfcObjectDefinition.Ifc4 ds = (IfcObjectDefinition.Ifc4) anIter.next();
						handleInverseAttributeMapping0(ds);
					}
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private void handleInverseAttributeUnMapping0(IfcObjectDefinition.Ifc4 instance) 
			{
				if (instance != null && ((InternalAccessClass) instance).hasInverse("HasAssignments") && ((InternalAccessClass) instance).getInverseValue("HasAssignments") != null) 
				{
					((com.solnero.step.core.SET) ((InternalAccessClass) instance).getInverseValue("HasAssignments")).remove((object) this);
				}
			}
		
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void handleInverseAttributeUnMapping1(java.util.Collection instance) 
			{
				if (instance != null) 
				{
					java.util.Iterator anIter = instance.iterator();
					while (anIter.hasNext()) 
					{
						IfcObjectDefinition.Ifc4 ds = (IfcObjectDefinition.Ifc4) anIter.next();
						handleInverseAttributeUnMapping0(ds);
					}
				}
			}
		
			/// <summary>
			/// Links every member of RelatedObjects and the relating process after a bulk
			/// assignment. It adds without removing, so calling it twice adds this relationship to
			/// the same sets twice.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void handleInverseAttributeMapping() 
			{
				if (RelatedObjects != null) 
				{
					java.util.Iterator iterateur = RelatedObjects.iterator();
					while (iterateur.hasNext()) 
					{
						IfcObjectDefinition instance = (IfcObjectDefinition) iterateur.next();
						if ((((InternalAccessClass) instance)).hasInverse("HasAssignments"))
						{
							if (((InternalAccessClass) instance).getInverseValue("HasAssignments") == null) 
							{
								((InternalAccessClass) instance).setInverseValue("HasAssignments", (object) new com.solnero.step.core.SET());  
							}
							((com.solnero.step.core.SET) ((InternalAccessClass) instance).getInverseValue("HasAssignments")).add(this);
						}
					}
				}
				if (RelatingProcess != null && (((InternalAccessClass) RelatingProcess)).hasInverse("OperatesOn"))
				{
					if (((InternalAccessClass) RelatingProcess).getInverseValue("OperatesOn") == null) 
					{
						((InternalAccessClass) RelatingProcess).setInverseValue("OperatesOn", (object) new com.solnero.step.core.SET());
					}
					((com.solnero.step.core.SET) ((InternalAccessClass) RelatingProcess).getInverseValue("OperatesOn")).add(this);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			protected internal virtual void fireChangeEvent() 
			{
				// Listeners receive this Ifc4 instance. Iterating over a copy lets them unregister
				// themselves during the callback.
				if (_listeners != null) 
				{
					java.util.Iterator anIter = new java.util.ArrayList(_listeners).iterator();
					while (anIter.hasNext()) 
					{
						((ObjectChangeListener) anIter.next()).ifcModelObjectChange(this);
					}
				}
			}
			public virtual IfcText.Ifc4 getDescription() 
			{
				return Description;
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
			public virtual IfcMeasureWithUnit.Ifc4 getQuantityInProcess() 
			{
				return QuantityInProcess;
			}
			public virtual IfcObjectTypeEnum.Ifc4 getRelatedObjectsType() 
			{
				return RelatedObjectsType;
			}
			public override int getStepLineNumber() 
			{
				return stepLineNumber;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setDescription(IfcText it) 
			{
				Description = (IfcText.Ifc4) it;
				fireChangeEvent();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setGlobalId(IfcGloballyUniqueId igui) 
			{
				GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
				fireChangeEvent();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setName(IfcLabel il) 
			{
				Name = (IfcLabel.Ifc4) il;
				fireChangeEvent();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setOwnerHistory(IfcOwnerHistory ioh) 
			{
				OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
				fireChangeEvent();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setQuantityInProcess(IfcMeasureWithUnit imwu) 
			{
				QuantityInProcess = (IfcMeasureWithUnit.Ifc4) imwu;
				fireChangeEvent();
			}
			/// <summary>
			/// Same unlink, replace, link order as in the Ifc2x3 variant, with checkType run
			/// against IfcObjectDefinition.Ifc4.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setRelatedObjects(com.solnero.step.core.SET set) 
			{
				handleInverseAttributeUnMapping1(RelatedObjects);
				if (set != null) 
				{
					RelatedObjects = CollectionUtils.checkType(set, typeof(IfcObjectDefinition.Ifc4));
				} 
				else 
				{
					RelatedObjects = null;
				}
				handleInverseAttributeMapping1(RelatedObjects);
				fireChangeEvent();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setRelatedObjectsType(IfcObjectTypeEnum iote) 
			{
				RelatedObjectsType = (IfcObjectTypeEnum.Ifc4) iote;
				fireChangeEvent();
			}
			/// <summary>
			/// Any IfcProcessSelect.Ifc4 value is accepted, but both the old and the new value are
			/// cast to InternalAccessClass to reach their OperatesOn sets. A value that is not an
			/// InternalAccessClass therefore throws InvalidCastException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setRelatingProcess(IfcProcessSelect ips) 
			{
				IfcRelAssignsToProcess.Ifc4 tempObj = this;
				IfcProcessSelect.Ifc4 instance = RelatingProcess;
				IfcRelAssignsToProcess.Ifc4 thiz = tempObj;
				if (instance != null && ((InternalAccessClass) instance).hasInverse("OperatesOn") && ((InternalAccessClass) instance).getInverseValue("OperatesOn") != null) 
				{
					((com.solnero.step.core.SET) ((InternalAccessClass) instance).getInverseValue("OperatesOn")).remove((object) thiz);
				}
				RelatingProcess = (IfcProcessSelect.Ifc4) ips;
				IfcRelAssignsToProcess.Ifc4 tempObj2 = this;
				instance = RelatingProcess;
				thiz = tempObj2;
				if (instance != null && ((InternalAccessClass) instance).hasInverse("OperatesOn")) 
				{
					if (((InternalAccessClass) instance).getInverseValue("OperatesOn") == null) 
					{
						((InternalAccessClass) instance).setInverseValue("OperatesOn", (object) new com.solnero.step.core.SET());
					}
					((com.solnero.step.core.SET) ((InternalAccessClass) instance).getInverseValue("OperatesOn")).add(thiz);
				}
				fireChangeEvent();
			}
			
			/// <summary>
			/// Runs the same setter sequence as the Ifc2x3 constructor, so back-references are
			/// created immediately and type mismatches fail at construction.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, com.solnero.step.core.SET set, IfcObjectTypeEnum iote, IfcProcessSelect ips, IfcMeasureWithUnit imwu) 
			{
				setGlobalId(igui);
				setOwnerHistory(ioh);
				setName(il);
				setDescription(it);
				setRelatedObjects(set);
				setRelatedObjectsType(iote);
				setRelatingProcess(ips);
				setQuantityInProcess(imwu);
			}
			/// <summary>
			/// Shares the source's attribute objects and then adds this copy to the same
			/// HasAssignments and OperatesOn sets the source appears in.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Instance(IfcRelAssignsToProcess.Ifc4 iratpi) 
			{
				GlobalId = ((IfcRoot.Ifc4) iratpi).getGlobalId();
				OwnerHistory = ((IfcRoot.Ifc4) iratpi).getOwnerHistory();
				Name = ((IfcRoot.Ifc4) iratpi).getName();
				Description = ((IfcRoot.Ifc4) iratpi).getDescription();
				RelatedObjects = ((IfcRelAssigns.Ifc4) iratpi).getRelatedObjects();
				RelatedObjectsType = ((IfcRelAssigns.Ifc4) iratpi).getRelatedObjectsType();
				RelatingProcess = iratpi.getRelatingProcess();
				QuantityInProcess = iratpi.getQuantityInProcess();
				handleInverseAttributeMapping();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, com.solnero.step.core.SET set, IfcObjectTypeEnum.Ifc4 iotei, IfcProcessSelect.Ifc4 ipsi, IfcMeasureWithUnit.Ifc4 imwui) 
			{
				GlobalId = iguii;
				OwnerHistory = iohi;
				Name = ili;
				Description = iti;
				RelatedObjects = set;
				RelatedObjectsType = iotei;
				RelatingProcess = ipsi;
				QuantityInProcess = imwui;
				handleInverseAttributeMapping();
			}
			/// <summary>
			/// The list must hold at least eight entries in exchange order, with the process at
			/// position 6 cast to IfcProcessSelect.Ifc4.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal sealed override void setParameterList(java.util.ArrayList arraylist0) 
			{
				GlobalId = (IfcGloballyUniqueId.Ifc4) arraylist0.get(0);
				OwnerHistory = (IfcOwnerHistory.Ifc4) arraylist0.get(1);
				Name = (IfcLabel.Ifc4) arraylist0.get(2);
				Description = (IfcText.Ifc4) arraylist0.get(3);
				RelatedObjects = (com.solnero.step.core.SET) arraylist0.get(4);
				RelatedObjectsType = (IfcObjectTypeEnum.Ifc4) arraylist0.get(5);
				RelatingProcess = (IfcProcessSelect.Ifc4) arraylist0.get(6);
				QuantityInProcess = (IfcMeasureWithUnit.Ifc4) arraylist0.get(7);
				handleInverseAttributeMapping();
			}
			
			/// <summary>
			/// Leaves stepLineNumber and any back-references held in other objects untouched.
			/// </summary>
			internal sealed override void reset() 
			{
				_listeners = null;
				instancePutFields = null;
				GlobalId = null;
				OwnerHistory = null;
				Name = null;
				Description = null;
				RelatedObjects = null;
				RelatedObjectsType = null;
				RelatingProcess = null;
				QuantityInProcess = null;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal sealed override void setInverseValue(string name, object obj) 
			{
				string msg = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
				throw new java.lang.RuntimeException(msg);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal sealed override object getInverseValue(string name) 
			{
				string msg = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
				throw new java.lang.RuntimeException(msg);
			}
			internal sealed override bool hasInverse(string name) 
			{
				return false;
			}
			
			internal sealed override System.String[] getParameterTypes() 
			{
				return new String[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcObjectDefinition>", "IfcObjectTypeEnum", "IfcProcessSelect", "IfcMeasureWithUnit" };			
			}
			
			/// <summary>
			/// Must stay aligned one-to-one with getParameterTypes.
			/// </summary>
			internal sealed override java.lang.Class[] getParameterClasses() 
			{
				return new java.lang.Class[] { typeof(IfcGloballyUniqueId.Ifc4), typeof(IfcOwnerHistory.Ifc4.Instance), typeof(IfcLabel.Ifc4), typeof(IfcText.Ifc4), typeof(com.solnero.step.core.SET), typeof(IfcObjectTypeEnum.Ifc4), typeof(IfcProcessSelect.Ifc4), typeof(IfcMeasureWithUnit.Ifc4.Instance) };
			}
			
			/// <summary>
			/// Same layout as the Ifc2x3 line writer, except that the relating process is written
			/// with getStepParameter(true) where the Ifc2x3 version passes false.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override System.String getStepLine() 
			{
				string buf = new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString();
				buf = string.Concat(buf, "IFCRELASSIGNSTOPROCESS(");
				if (GlobalId != null) 
				{
					buf = string.Concat(buf, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((RootInterface) GlobalId).getStepParameter(false))).append(",").toString());
				} 
				else 
				{
					buf = string.Concat(buf, "$,");
				}
				if (OwnerHistory != null) 
				{
					buf = string.Concat(buf, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((RootInterface) OwnerHistory).getStepParameter(false))).append(",").toString());
				} 
				else 
				{
					buf = string.Concat(buf, "$,");
				}
				if (Name != null) 
				{
					buf = string.Concat(buf, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((RootInterface) Name).getStepParameter(false))).append(",").toString());
				} 
				else 
				{
					buf = string.Concat(buf, "$,");
				}
				if (Description != null) 
				{
					buf = string.Concat(buf, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((RootInterface) Description).getStepParameter(false))).append(",").toString());
				} 
				else 
				{
					buf = string.Concat(buf, "$,");
				}
				if (RelatedObjects != null) 
				{
					buf = string.Concat(buf, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((RootInterface) RelatedObjects).getStepParameter(false))).append(",").toString());
				} 
				else 
				{
					buf = string.Concat(buf, "$,");
				}
				if (RelatedObjectsType != null) 
				{
					buf = string.Concat(buf, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((RootInterface) RelatedObjectsType).getStepParameter(false))).append(",").toString());
				} 
				else 
				{
					buf = string.Concat(buf, "$,");
				}
				if (RelatingProcess != null) 
				{
					buf = string.Concat(buf, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((RootInterface) RelatingProcess).getStepParameter(true))).append(",").toString());
				} 
				else 
				{
					buf = string.Concat(buf, "$,");
				}
				if (QuantityInProcess != null) 
				{
					buf = string.Concat(buf, new java.lang.StringBuilder(java.lang.String.valueOf((object) ((RootInterface) QuantityInProcess).getStepParameter(false))).toString());
				} 
				else 
				{
					buf = string.Concat(buf, "$");
				}
				return string.Concat(buf, ");");
			}
			internal sealed override void setStepLineNumber(int i)
			{
				stepLineNumber = i;
			}
			/// <summary>
			/// Referencing this relationship from another line yields "#" plus its number; the flag
			/// has no effect.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override System.String getStepParameter(bool b) 
			{
				return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
			}
			internal sealed override java.util.ArrayList getStepParameters()
			{
				return instancePutFields;
			}
			
			internal sealed override void setStepParameters(java.util.ArrayList arraylist0)
			{
				instancePutFields = arraylist0;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void addObjectChangeListener(ObjectChangeListener ocl) 
			{
				if (_listeners == null) 
				{
					_listeners = new java.util.HashSet(1, 1f);
				}
				_listeners.add(ocl);
			}
			
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void removeObjectChangeListener(ObjectChangeListener ocl) 
			{
				if (_listeners != null) 
				{
					_listeners.remove(ocl);
					if (_listeners.isEmpty()) 
					{
						_listeners = null;
					}
				}
			}
			
			public override void removeAllObjectChangeListeners() 
			{
				_listeners = null;
			}
			/// <summary>
			/// The relating process is cloned as an IfcProcessSelect, and setRelatingProcess links
			/// the clone into that cloned value's OperatesOn set.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone() 
			{
				IfcRelAssignsToProcess.Ifc4 instance = new Instance();
				if (GlobalId != null) 
				{
					((IfcRelAssigns) instance).setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
				}
				if (OwnerHistory != null) 
				{
					((IfcRelAssigns) instance).setOwnerHistory((IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone());
				}
				if (Name != null) 
				{
					((IfcRelAssigns) instance).setName((IfcLabel) Name.clone());
				}
				if (Description != null) 
				{
					((IfcRelAssigns) instance).setDescription((IfcText) Description.clone());
				}
				if (RelatedObjects != null) 
				{
					((IfcRelAssigns.Ifc4) instance).setRelatedObjects((com.solnero.step.core.SET) RelatedObjects.clone());
				}
				if (RelatedObjectsType != null) 
				{
					((IfcRelAssigns.Ifc4) instance).setRelatedObjectsType((IfcObjectTypeEnum) RelatedObjectsType.clone());
				}
				if (RelatingProcess != null) 
				{
					((IfcRelAssignsToProcess.Ifc4) instance).setRelatingProcess((IfcProcessSelect) ((CloneableObject) RelatingProcess).clone());
				}
				if (QuantityInProcess != null) 
				{
					((IfcRelAssignsToProcess.Ifc4) instance).setQuantityInProcess((IfcMeasureWithUnit) ((CloneableObject) QuantityInProcess).clone());
				}
				return instance;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override System.String toString() 
			{
				return new java.lang.StringBuilder("IfcRelAssignsToProcess(#").append(getStepLineNumber()).append(")").toString();
			}
			public override System.String getClassName() 
			{
				return "IfcRelAssignsToProcess";
			}
			/// <summary>
			/// Returns null, not an empty SET, when nothing was ever assigned.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual com.solnero.step.core.SET getRelatedObjects() 
			{
				if (RelatedObjects != null) 
				{
					return new com.solnero.step.core.SET((java.util.ArrayList) RelatedObjects);
				}
				return null;
			}
			/// <summary>
			/// Creates the set on first use. The Ifc4 cast runs before the add, so a wrong type
			/// leaves the members unchanged.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void addRelatedObjects(IfcObjectDefinition iod) 
			{
				if (RelatedObjects == null) 
				{
					RelatedObjects = new com.solnero.step.core.SET();
				}
				RelatedObjects.add((IfcObjectDefinition.Ifc4) iod);
				handleInverseAttributeMapping0((IfcObjectDefinition.Ifc4) iod);
				fireChangeEvent();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void addAllRelatedObjects(java.util.Collection c) 
			{
				if (RelatedObjects == null) 
				{
					RelatedObjects = new com.solnero.step.core.SET();
				}
				com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcObjectDefinition.Ifc4));
				RelatedObjects.addAll(c);
				handleInverseAttributeMapping1(c);
				fireChangeEvent();
			}
			/// <summary>
			/// Unlinking has to run before clear, or the members to unlink would already be gone.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void clearRelatedObjects() 
			{
				if (RelatedObjects != null) 
				{
					handleInverseAttributeUnMapping1(RelatedObjects);
					RelatedObjects.clear();
					fireChangeEvent();
				}
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void removeRelatedObjects(IfcObjectDefinition iod) 
			{
				if (RelatedObjects != null) 
				{
					RelatedObjects.remove((object) iod);
					handleInverseAttributeUnMapping0((IfcObjectDefinition.Ifc4) iod);
					fireChangeEvent();
				}
			}
			/// <summary>
			/// Runs checkType before removeAll, then unlinks every element of c, including elements
			/// that were not members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void removeAllRelatedObjects(java.util.Collection c) 
			{
				if (RelatedObjects != null) 
				{
					com.solnero.step.core.CollectionUtils.checkType(c, typeof(IfcObjectDefinition.Ifc4));
					RelatedObjects.removeAll(c);
					handleInverseAttributeUnMapping1(c);
					fireChangeEvent();
				}
			}
			public virtual IfcProcessSelect.Ifc4 getRelatingProcess() 
			{
				return RelatingProcess;
			}

			/// <summary>
			/// These forward the general-typed interface getters to the Ifc4-typed public getters,
			/// so every interface view reads the same fields.
			/// </summary>
			IfcText IfcRelAssigns.getDescription() 
			{
				return getDescription();
			}
			IfcGloballyUniqueId IfcRelAssigns.getGlobalId() 
			{
				return getGlobalId();
			}
			IfcLabel IfcRelAssigns.getName() 
			{
				return getName();
			}
			IfcOwnerHistory IfcRelAssigns.getOwnerHistory() 
			{
				return getOwnerHistory();
			}
			IfcObjectTypeEnum IfcRelAssigns.getRelatedObjectsType() 
			{
				return getRelatedObjectsType();
			}
			IfcText IfcRelationship.getDescription() 
			{
				return getDescription();
			}
			IfcGloballyUniqueId IfcRelationship.getGlobalId() 
			{
				return getGlobalId();
			}
			IfcLabel IfcRelationship.getName() 
			{
				return getName();
			}
			IfcOwnerHistory IfcRelationship.getOwnerHistory() 
			{
				return getOwnerHistory();
			}
			IfcText IfcRoot.getDescription() 
			{
				return getDescription();
			}
			IfcGloballyUniqueId IfcRoot.getGlobalId() 
			{
				return getGlobalId();
			}
			IfcLabel IfcRoot.getName() 
			{
				return getName();
			}
			IfcOwnerHistory IfcRoot.getOwnerHistory() 
			{
				return getOwnerHistory();
			}
			IfcText IfcRelAssignsToProcess.getDescription() 
			{
				return getDescription();
			}
			IfcGloballyUniqueId IfcRelAssignsToProcess.getGlobalId() 
			{
				return getGlobalId();
			}
			IfcLabel IfcRelAssignsToProcess.getName() 
			{
				return getName();
			}
			IfcOwnerHistory IfcRelAssignsToProcess.getOwnerHistory() 
			{
				return getOwnerHistory();
			}
			IfcMeasureWithUnit IfcRelAssignsToProcess.getQuantityInProcess() 
			{
				return getQuantityInProcess();
			}
			IfcObjectTypeEnum IfcRelAssignsToProcess.getRelatedObjectsType() 
			{
				return getRelatedObjectsType();
			}
		
		}
		
	}
	
}
}
