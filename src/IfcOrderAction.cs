/*
 * Defines the order-action entity as an interface plus an Ifc2x3 implementation, Instance, which
 * holds eleven attribute values, eight inverse relationship sets and optional change listeners.
 * Values enter in three ways: the public setters notify listeners after each assignment, while
 * setParameterList and setParameters assign the fields without notifying anyone. getStepLine
 * writes the attributes in a fixed order into one STEP record, with "$" for each null.
 * getStepParameter gives the short "#N" reference, where N is whatever setStepLineNumber stored.
 * That attribute order is shared by getStepLine, setParameterList, getParameterTypes and
 * getParameterClasses, and the many explicit interface members at the end all route to the same
 * typed getters, so every parent interface reads the same fields.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;
#pragma warning disable 1718


namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Contract that does not depend on a schema version: the setters take the base attribute
	/// types, and the inverse getters return untyped SET values whose element type is recorded only
	/// in the Signature attribute above each one.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcOrderAction : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// Each getter and setter pair names one stored attribute, listed here alphabetically.
		// Instance keeps them in fields of the same names but writes and indexes them in the order
		// fixed by getStepLine: GlobalId, OwnerHistory, Name, Description, ObjectType, TaskId,
		// Status, WorkMethod, IsMilestone, Priority, ActionID.
		IfcIdentifier getActionID();

		void setActionID(IfcIdentifier ii);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// IsMilestone and Priority use BOOLEAN and INTEGER rather than an Ifc-prefixed value type,
		// so they are the only pairs here without an Ifc2x3 form in Instance.
		BOOLEAN getIsMilestone();

		void setIsMilestone(BOOLEAN boolean);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcLabel getObjectType();

		void setObjectType(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		INTEGER getPriority();

		void setPriority(INTEGER integer);

		IfcLabel getStatus();

		void setStatus(IfcLabel il);

		IfcIdentifier getTaskId();

		void setTaskId(IfcIdentifier ii);

		IfcLabel getWorkMethod();

		void setWorkMethod(IfcLabel il);

		// Inverse getters return the relationship objects that refer to this entity. Instance
		// fills them only through setInverseValue, so each can return null on a freshly built or
		// reset object.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		SET getDecomposes_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		SET getIsDecomposedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefines;>;")]
		SET getIsDefinedBy_Inverse();

		// IsPredecessorTo and IsSuccessorFrom hold the same element type in two separate sets.
		// Only the attribute name passed to setInverseValue or getInverseValue decides which set
		// is used.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSequence;>;")]
		SET getIsPredecessorTo_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSequence;>;")]
		SET getIsSuccessorFrom_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess;>;")]
		SET getOperatesOn_Inverse();

		// Binds the entity to the Ifc2x3 variant by inheriting both the Ifc2x3 and the base form
		// of every parent entity. An Instance can therefore be passed wherever any of those
		// interfaces is expected.
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcOrderAction", "com.solnero.ifctoolbox.ifc.IfcTask$Ifc2x3" })]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, RootInterface, CloneableObject, Cloneable.__Interface, IfcOrderAction, IfcTask.Ifc2x3, IfcProcess.Ifc2x3, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcProcess, IfcTask
		{
			// Narrows the return type to the Ifc2x3 identifier. The setter below still accepts the
			// base type, and Instance narrows it with a cast on assignment.
			new IfcIdentifier.Ifc2x3 getActionID();

			void setActionID(IfcIdentifier ii);

			// Concrete record for one order action. The attribute fields hold the entity state,
			// stepLineNumber ties it to a record of the STEP file, and changeListeners is null
			// whenever no listener is registered.
			[InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcOrderAction$Ifc2x3" })]
			public class Instance : InternalAccessClass, IfcOrderAction.Ifc2x3, ClassInterface_Ifc2x3, RootInterface, CloneableObject, Cloneable.__Interface, IfcOrderAction, IfcTask.Ifc2x3, IfcProcess.Ifc2x3, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcProcess, IfcTask
			{
				// Parameter list stored by setStepParameters and returned unchanged by
				// getStepParameters. No other method here reads it, reset sets it to null, and
				// clone does not carry it over.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;

				// Created lazily by addObjectChangeListener with capacity 1 and load factor 1, and
				// set back to null when the last listener is removed. This lets fireChangeEvent
				// skip all work with a single null check.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Number written after "#" by getStepLine, getStepParameter and toString. It is 0
				// until setStepLineNumber runs, and reset leaves it unchanged.
				private int stepLineNumber;

				// Attribute fields, declared in the order getStepLine writes them. All except
				// IsMilestone and Priority are held as Ifc2x3 types, which is why the setters cast
				// their base-typed arguments.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 ObjectType;

				protected internal IfcIdentifier.Ifc2x3 TaskId;

				protected internal IfcLabel.Ifc2x3 Status;

				protected internal IfcLabel.Ifc2x3 WorkMethod;

				protected internal BOOLEAN IsMilestone;

				protected internal INTEGER Priority;

				protected internal IfcIdentifier.Ifc2x3 ActionID;

				// Inverse sets are written only by setInverseValue and nulled by reset.
				// getStepLine and clone ignore them, so they never appear in the written record or
				// in a copy.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				protected internal SET IsDefinedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess$Ifc2x3;>;")]
				protected internal SET OperatesOn_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc2x3;>;")]
				protected internal SET IsSuccessorFrom_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc2x3;>;")]
				protected internal SET IsPredecessorTo_Inverse;

				// Leaves every field null and stepLineNumber at 0. clone starts from this
				// constructor and then fills the attributes through the setters.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 166, 136 })]
				public Instance()
				{
				}

				// Every public setter calls this after assigning its field, so a listener that
				// reads the object sees the new value. The object itself is the only argument
				// passed to each listener.
				[LineNumberTable(new byte[] { 162, 26, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// The listeners are iterated over a copy, so a listener that adds or removes
						// a listener during the callback does not change the collection being
						// iterated.
						Iterator enumerator = new ArrayList(changeListeners).iterator();
						while (enumerator.hasNext())
						{
							((ObjectChangeListener) enumerator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The typed getters return the stored field itself, or null when it was never set.
				// The matching bridge methods further down return the same value under the base
				// type.
				public virtual IfcIdentifier.Ifc2x3 getActionID()
				{
					return ActionID;
				}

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

				public virtual IfcLabel.Ifc2x3 getObjectType()
				{
					return ObjectType;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual IfcLabel.Ifc2x3 getStatus()
				{
					return Status;
				}

				// Returns 0 for a new or cloned object until setStepLineNumber assigns a number.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcIdentifier.Ifc2x3 getTaskId()
				{
					return TaskId;
				}

				public virtual IfcLabel.Ifc2x3 getWorkMethod()
				{
					return WorkMethod;
				}

				// The cast lets null through. A value that does not implement IfcIdentifier.Ifc2x3
				// throws InvalidCastException before the field changes, so no listener is notified
				// in that case.
				[LineNumberTable(new byte[] { 163, 67, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setActionID(IfcIdentifier ii)
				{
					ActionID = (IfcIdentifier.Ifc2x3)ii;
					fireChangeEvent();
				}

				// Same pattern as setActionID: cast to the Ifc2x3 type, store it, then notify
				// listeners. A failed cast leaves the old value in place.
				[LineNumberTable(new byte[] { 162, 162, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 93, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				// No cast is needed here because the field already has the parameter's type. Any
				// BOOLEAN, including null, is stored and announced.
				[LineNumberTable(new byte[] { 163, 21, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setIsMilestone(BOOLEAN boolean)
				{
					IsMilestone = boolean;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 139, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
															{ 162, 185, 108, 104
															})]
				public virtual void setObjectType(IfcLabel il)
				{
					ObjectType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 116, 108, 104 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				// Like setIsMilestone, this stores any INTEGER directly, including null, and then
				// notifies listeners.
				[LineNumberTable(new byte[] { 163, 44, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPriority(INTEGER integer)
				{
					Priority = integer;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 231, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setStatus(IfcLabel il)
				{
					Status = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 208, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTaskId(IfcIdentifier ii)
				{
					TaskId = (IfcIdentifier.Ifc2x3)ii;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 254, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setWorkMethod(IfcLabel il)
				{
					WorkMethod = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Assigns through the setters in getStepLine order, so each argument gets the same
				// cast check as a later set call. The mapping is il1 to Name, il2 to ObjectType,
				// ii1 to TaskId, il3 to Status, il4 to WorkMethod and ii2 to ActionID. Each setter
				// fires a change event, but a new object has no listeners yet.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 186, 136, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 106 })]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcIdentifier ii1, IfcLabel il3, IfcLabel il4, BOOLEAN boolean, INTEGER integer, IfcIdentifier ii2)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setObjectType(il2);
					setTaskId(ii1);
					setStatus(il3);
					setWorkMethod(il4);
					setIsMilestone(boolean);
					setPriority(integer);
					setActionID(ii2);
				}

				// Copies the attribute values of another Ifc2x3 order action by reading its
				// getters through the parent interfaces. The returned objects are stored as they
				// are, without clone(), and no change event fires. stepLineNumber, the listeners,
				// the parameter list and the inverse sets start empty.
				[LineNumberTable(new byte[] { 160, 208, 136, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 140 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcOrderAction.Ifc2x3 ioai)
				{
					GlobalId = ((IfcRoot.Ifc2x3)ioai).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)ioai).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)ioai).getName();
					Description = ((IfcRoot.Ifc2x3)ioai).getDescription();
					ObjectType = ((IfcObject.Ifc2x3)ioai).getObjectType();
					TaskId = ((IfcTask.Ifc2x3)ioai).getTaskId();
					Status = ((IfcTask.Ifc2x3)ioai).getStatus();
					WorkMethod = ((IfcTask.Ifc2x3)ioai).getWorkMethod();
					// These two are read through the base interface, whose getters already return
					// BOOLEAN and INTEGER, so no narrowing cast is needed.
					IsMilestone = ((IfcOrderAction)ioai).getIsMilestone();
					Priority = ((IfcOrderAction)ioai).getPriority();
					ActionID = ioai.getActionID();
				}

				// Assigns all eleven attributes at once from arguments that are already typed.
				// Unlike the setters there is no cast and no change event. The argument order
				// matches the eleven-argument constructor: ili1 Name, ili2 ObjectType, iii1
				// TaskId, ili3 Status, ili4 WorkMethod, iii2 ActionID.
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcIdentifier.Ifc2x3 iii1, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, BOOLEAN boolean, INTEGER integer, IfcIdentifier.Ifc2x3 iii2)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ObjectType = ili2;
					TaskId = iii1;
					Status = ili3;
					WorkMethod = ili4;
					IsMilestone = boolean;
					Priority = integer;
					ActionID = iii2;
				}

				[LineNumberTable(new byte[] { 161, 3, 114, 114, 114, 114, 114, 114, 114, 114, 114, 115, 147 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(ArrayList e)
				{
					// The list indexes follow the attribute order of getStepLine, getParameterTypes() and getParameterClasses(): 0
					// GlobalId through 10 ActionID. All four must stay in step, because a
					// reordered entry is cast to the wrong type here. The fields are assigned
					// directly, so no change event is fired. The list must hold at least eleven
					// entries, or get() throws.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)e.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)e.get(1);
					Name = (IfcLabel.Ifc2x3)e.get(2);
					Description = (IfcText.Ifc2x3)e.get(3);
					ObjectType = (IfcLabel.Ifc2x3)e.get(4);
					TaskId = (IfcIdentifier.Ifc2x3)e.get(5);
					Status = (IfcLabel.Ifc2x3)e.get(6);
					WorkMethod = (IfcLabel.Ifc2x3)e.get(7);
					IsMilestone = (BOOLEAN)e.get(8);
					Priority = (INTEGER)e.get(9);
					ActionID = (IfcIdentifier.Ifc2x3)e.get(10);
				}

				// Clears the listeners, the parameter list, all eleven attributes and all eight
				// inverse sets without notifying anyone. stepLineNumber is kept, so getStepLine
				// afterwards still writes the old number, followed by eleven "$" values.
				internal sealed override void reset()
				{
					changeListeners = null;
					parameterObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					TaskId = null;
					Status = null;
					WorkMethod = null;
					IsMilestone = null;
					Priority = null;
					ActionID = null;
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					IsDefinedBy_Inverse = null;
					OperatesOn_Inverse = null;
					IsSuccessorFrom_Inverse = null;
					IsPredecessorTo_Inverse = null;
				}

				// Stores f under one of the eight inverse attribute names. The names are compared
				// by value with the C# string operator, so matching is exact and case-sensitive. f
				// must be a SET or null, or the cast throws. An unknown name throws
				// RuntimeException, and the message includes the name.
				[Signature("(Ljava/lang/String;Ljava/lang/Object;)V")]
				[LineNumberTable(new byte[]
															{ 161, 51, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141
															})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string e, object f)
				{
					// HasAssignments is handled in the outer branch, and the else block tests the
					// other seven, each returning after its match. The result is the same as a
					// flat chain of tests.
					if (e == "HasAssignments")
					{
						HasAssignments_Inverse = (SET)f;
					}
					else
					{
						if (e == "IsDecomposedBy")
						{
							IsDecomposedBy_Inverse = (SET)f;
							return;
						}
						if (e == "Decomposes")
						{
							Decomposes_Inverse = (SET)f;
							return;
						}
						if (e == "HasAssociations")
						{
							HasAssociations_Inverse = (SET)f;
							return;
						}
						if (e == "IsDefinedBy")
						{
							IsDefinedBy_Inverse = (SET)f;
							return;
						}
						if (e == "OperatesOn")
						{
							OperatesOn_Inverse = (SET)f;
							return;
						}
						if (e == "IsSuccessorFrom")
						{
							IsSuccessorFrom_Inverse = (SET)f;
							return;
						}
						if (e == "IsPredecessorTo")
						{
							IsPredecessorTo_Inverse = (SET)f;
							return;
						}
						string message = new StringBuilder().append("Unknown inverse attribute: ").append(e).ToString();
						throw new RuntimeException(message);
					}
				}

				// Returns the stored set object itself, not the new SET that the public
				// getX_Inverse methods build. Changes made through the result therefore reach this
				// object. It accepts the same names as setInverseValue and throws the same way for
				// an unknown one.
				[Signature("(Ljava/lang/String;)Ljava/lang/Object;")]
				[LineNumberTable(new byte[] { 161, 76, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string e)
				{
					if (e == "HasAssignments")
					{
						return HasAssignments_Inverse;
					}
					if (e == "IsDecomposedBy")
					{
						return IsDecomposedBy_Inverse;
					}
					if (e == "Decomposes")
					{
						return Decomposes_Inverse;
					}
					if (e == "HasAssociations")
					{
						return HasAssociations_Inverse;
					}
					if (e == "IsDefinedBy")
					{
						return IsDefinedBy_Inverse;
					}
					if (e == "OperatesOn")
					{
						return OperatesOn_Inverse;
					}
					if (e == "IsSuccessorFrom")
					{
						return IsSuccessorFrom_Inverse;
					}
					if (e == "IsPredecessorTo")
					{
						return IsPredecessorTo_Inverse;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(e).ToString();
					throw new RuntimeException(message);
				}

				[Signature("(Ljava/lang/String;)Z")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
															{ 161, 100, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98
															})]
				internal sealed override bool hasInverse(string e)
				{
					// Reports whether the name is one of the eight inverse attributes. An unknown
					// name returns false instead of throwing, so callers can test a name before
					// calling getInverseValue(string).
					if (e == "HasAssignments")
					{
						return true;
					}
					if (e == "IsDecomposedBy")
					{
						return true;
					}
					if (e == "Decomposes")
					{
						return true;
					}
					if (e == "HasAssociations")
					{
						return true;
					}
					if (e == "IsDefinedBy")
					{
						return true;
					}
					if (e == "OperatesOn")
					{
						return true;
					}
					if (e == "IsSuccessorFrom")
					{
						return true;
					}
					if (e == "IsPredecessorTo")
					{
						return true;
					}
					return false;
				}

				[LineNumberTable(498)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names of the eleven attributes, in the same order as the indexes read
					// in setParameterList(ArrayList) and written in getStepLine.
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"IfcIdentifier",
						"IfcLabel",
						"IfcLabel",
						"BOOLEAN",
						"INTEGER",
						"IfcIdentifier"
					};
				}

				[LineNumberTable(506)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Runtime classes of the eleven attributes, in the same order as getParameterTypes(). The
					// OwnerHistory entry names the concrete Instance class, while every other
					// entry names an interface.
					return new java.lang.Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcIdentifier.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<BOOLEAN>.Value,
						ClassLiteral<INTEGER>.Value,
						ClassLiteral<IfcIdentifier.Ifc2x3>.Value
					};
				}

				// Builds one STEP record from "#", stepLineNumber, "= IFCORDERACTION(", and then
				// each attribute's getStepParameter(false) followed by a comma, with "$" for a
				// null attribute. ActionID comes last and gets no trailing comma before ");". For
				// example, with stepLineNumber 12 and every attribute null, the result is "#12=
				// IFCORDERACTION($,$,$,$,$,$,$,$,$,$,$);".
				[LineNumberTable(new byte[]
															{ 161, 144, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140,
															104, 159, 5, 108, 108
															})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = java.lang.String.instancehelper_concat(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").ToString(), "IFCORDERACTION(");
					// Each block below appends one attribute and one comma. Exactly one entry per
					// attribute keeps the positions aligned with getParameterTypes, even when a
					// value is missing.
					if (GlobalId != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(GlobalId.getStepParameter(false)).append(",").ToString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (OwnerHistory != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(OwnerHistory.getStepParameter(false)).append(",").ToString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Name != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(Name.getStepParameter(false)).append(",").ToString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Description != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(Description.getStepParameter(false)).append(",").ToString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (ObjectType != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(ObjectType.getStepParameter(false)).append(",").ToString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (TaskId != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(TaskId.getStepParameter(false)).append(",").ToString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Status != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(Status.getStepParameter(false)).append(",").ToString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (WorkMethod != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(WorkMethod.getStepParameter(false)).append(",").ToString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (IsMilestone != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(IsMilestone.getStepParameter(false)).append(",").ToString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Priority != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(Priority.getStepParameter(false)).append(",").ToString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// ActionID is the final attribute, so it has no trailing comma. An attribute
					// added after it would need a comma here as well.
					if (ActionID != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(ActionID.getStepParameter(false)).ToString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					return java.lang.String.instancehelper_concat(text, ");");
				}

				// Sets the number used by getStepLine, getStepParameter and toString. Nothing here
				// checks that the number is positive or unique.
				internal sealed override void setStepLineNumber(int e)
				{
					stepLineNumber = e;
				}

				// Ignores b and returns only "#" plus stepLineNumber, for example "#12", rather
				// than the full record that getStepLine builds.
				[LineNumberTable(596)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).ToString();
				}

				// Returns the list given to setStepParameters, or null if none was given or after
				// reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return parameterObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList e)
				{
					parameterObjects = e;
				}

				// A HashSet ignores a listener that is already registered, so adding the same
				// listener twice still gives one notification per change.
				[LineNumberTable(new byte[] { 161, 251, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Dropping the emptied set returns the object to the no-listener state, in which
				// fireChangeEvent returns at its null check. Removing a listener that was never
				// added changes nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 5, 136, 109, 109, 135 })]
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

				// Drops every listener at once, without notifying any of them.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				[LineNumberTable(new byte[]
															{ 162, 35, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118
															})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Deep-copies the eleven attributes by cloning each non-null value. Listeners,
					// inverse sets, parameterObjects and the line number are not carried over, so
					// the copy writes "#0" until setStepLineNumber(int) assigns it a number. The copy has no
					// listeners yet, so the setter events go nowhere.
					IfcOrderAction.Ifc2x3.Instance instance = new IfcOrderAction.Ifc2x3.Instance();
					// Each clone() result is cast to the base interface type before it is passed
					// to the setter. The setter's own cast then requires the result to be an
					// Ifc2x3 object again.
					if (GlobalId != null)
					{
						((IfcOrderAction) instance).setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcOrderAction) instance).setOwnerHistory((IfcOwnerHistory) OwnerHistory.clone());
					}
					if (Name != null)
					{
						((IfcOrderAction) instance).setName((IfcLabel) Name.clone());
					}
					if (Description != null)
					{
						((IfcOrderAction) instance).setDescription((IfcText) Description.clone());
					}
					if (ObjectType != null)
					{
						((IfcOrderAction) instance).setObjectType((IfcLabel) ObjectType.clone());
					}
					if (TaskId != null)
					{
						((IfcOrderAction) instance).setTaskId((IfcIdentifier) TaskId.clone());
					}
					if (Status != null)
					{
						((IfcOrderAction) instance).setStatus((IfcLabel) Status.clone());
					}
					if (WorkMethod != null)
					{
						((IfcOrderAction) instance).setWorkMethod((IfcLabel) WorkMethod.clone());
					}
					if (IsMilestone != null)
					{
						((IfcOrderAction) instance).setIsMilestone((BOOLEAN) IsMilestone.clone());
					}
					if (Priority != null)
					{
						((IfcOrderAction) instance).setPriority((INTEGER) Priority.clone());
					}
					// setActionID is called through the Ifc2x3 interface, which declares it again.
					// The same Instance method runs either way.
					if (ActionID != null)
					{
						((IfcOrderAction.Ifc2x3) instance).setActionID((IfcIdentifier) ActionID.clone());
					}
					return instance;
				}

				[LineNumberTable(689)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Shows the line number only, e.g. "IfcOrderAction(#12)". It is 0 until setStepLineNumber(int)
					// assigns one.
					return new StringBuilder().append("IfcOrderAction(#").append(getStepLineNumber()).append(")").ToString();
				}

				// Returns the entity name in mixed case. getStepLine writes the same name in upper
				// case as the record keyword.
				public override string getClassName()
				{
					return "IfcOrderAction";
				}

				// Unlike the other attribute getters, these two return the stored type directly
				// and have no bridge method below.
				public virtual BOOLEAN getIsMilestone()
				{
					return IsMilestone;
				}

				public virtual INTEGER getPriority()
				{
					return Priority;
				}

				// Returns null when no set was stored. Otherwise it returns a new SET built from
				// the stored one, so the caller gets a different SET object from the one
				// getInverseValue hands out.
				[LineNumberTable(new byte[] { 163, 78, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new SET((ArrayList) HasAssignments_Inverse);
					}
					return null;
				}

				// Same null-or-new-SET pattern as getHasAssignments_Inverse, applied to the
				// IsDecomposedBy set.
				[LineNumberTable(new byte[] { 163, 90, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET((ArrayList) IsDecomposedBy_Inverse);
					}
					return null;
				}

				// Same pattern for Decomposes. It is stored separately from IsDecomposedBy even
				// though both hold the same element type.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 163, 102, 104, 110 })]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new SET((ArrayList) Decomposes_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 163, 114, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new SET((ArrayList) HasAssociations_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 163, 126, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null)
					{
						return new SET((ArrayList) IsDefinedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 163, 138, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getOperatesOn_Inverse()
				{
					if (OperatesOn_Inverse != null)
					{
						return new SET((ArrayList) OperatesOn_Inverse);
					}
					return null;
				}

				// Same pattern for IsSuccessorFrom. IsPredecessorTo below is a separate field with
				// the same element type.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 150, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc2x3;>;")]
				public virtual SET getIsSuccessorFrom_Inverse()
				{
					if (IsSuccessorFrom_Inverse != null)
					{
						return new SET((ArrayList) IsSuccessorFrom_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 162, 104, 110 })]
				public virtual SET getIsPredecessorTo_Inverse()
				{
					if (IsPredecessorTo_Inverse != null)
					{
						return new SET((ArrayList) IsPredecessorTo_Inverse);
					}
					return null;
				}

				// Bridge getters return the same field as the typed getter, but under the base
				// return type. The explicit interface members below all call these bridges, so
				// each parent interface reads the same field.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return getGlobalId();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getStatusBridge()
				{
					return getStatus();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public virtual IfcIdentifier getTaskIdBridge()
				{
					return getTaskId();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel getObjectTypeBridge()
				{
					return getObjectType();
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcText getDescriptionBridge()
				{
					return getDescription();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel getWorkMethodBridge()
				{
					return getWorkMethod();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcIdentifier getActionIDBridge()
				{
					return getActionID();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return getOwnerHistory();
				}

				// Explicit implementations for IfcOrderAction itself. A caller holding the base
				// interface receives the base type through a bridge, while callers holding
				// Instance or Ifc2x3 reach the typed public getters directly.
				[HideFromJava]
				IfcIdentifier IfcOrderAction.getActionID()
				{
					return getActionIDBridge();
				}

				[HideFromJava]
				IfcText IfcOrderAction.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcOrderAction.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcOrderAction.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcLabel IfcOrderAction.getObjectType()
				{
					return getObjectTypeBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcOrderAction.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcLabel IfcOrderAction.getStatus()
				{
					return getStatusBridge();
				}

				[HideFromJava]
				IfcIdentifier IfcOrderAction.getTaskId()
				{
					return getTaskIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcOrderAction.getWorkMethod()
				{
					return getWorkMethodBridge();
				}

				// The same routing is repeated for each parent interface. Because each of them
				// declares its own getter, each needs its own explicit member, even though all of
				// them return the same fields.
				[HideFromJava]
				IfcText IfcObject.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcObject.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcLabel IfcObject.getObjectType()
				{
					return getObjectTypeBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				// Only four members are routed for IfcObjectDefinition, and the same four for
				// IfcRoot: Description, GlobalId, Name and OwnerHistory.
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

				// IfcProcess gets the same four plus ObjectType, matching what is routed for
				// IfcObject above.
				[HideFromJava]
				IfcText IfcProcess.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcProcess.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcProcess.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcLabel IfcProcess.getObjectType()
				{
					return getObjectTypeBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcProcess.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				[HideFromJava]
				IfcText IfcTask.getDescription()
				{
					return getDescriptionBridge();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcTask.getGlobalId()
				{
					return getGlobalIdBridge();
				}

				[HideFromJava]
				IfcLabel IfcTask.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcLabel IfcTask.getObjectType()
				{
					return getObjectTypeBridge();
				}

				[HideFromJava]
				IfcOwnerHistory IfcTask.getOwnerHistory()
				{
					return getOwnerHistoryBridge();
				}

				// Status and WorkMethod are routed explicitly only for IfcTask and IfcOrderAction,
				// not for IfcProcess or IfcObject.
				[HideFromJava]
				IfcLabel IfcTask.getStatus()
				{
					return getStatusBridge();
				}

				[HideFromJava]
				IfcLabel IfcTask.getWorkMethod()
				{
					return getWorkMethodBridge();
				}
			}
		}
	}
}
