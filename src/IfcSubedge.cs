/*
 * Defines the IFC subedge entity in two schema variants, Ifc2x3 and Ifc4. Each variant has an
 * Instance class that holds a start vertex, an end vertex and a parent edge. Values come in three
 * ways: through the typed setters, which notify registered change listeners; through
 * setParameters; or by position through setParameterList. They leave as a STEP line from
 * getStepLine, where each referenced entity appears as its own step parameter and a missing one as
 * $. Two inverse SETs are stored and read by name through setInverseValue and getInverseValue, and
 * the accepted layer name differs between the variants. The number given to setStepLineNumber is
 * what getStepLine, getStepParameter and toString print, so assign it before producing output.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using System.ComponentModel;
using IKVM.Attributes;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Base contract shared by both schema variants. Its setters take the general IfcVertex and
	/// IfcEdge types, so each variant's Instance casts the argument to its own schema type before
	/// storing it.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcSubedge : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcVertex getEdgeEnd();

		// Implementations cast the argument to their schema's vertex type, so a vertex that is not
		// of that type fails at the cast; null passes the cast and clears the attribute.
		void setEdgeEnd(IfcVertex iv);

		IfcVertex getEdgeStart();

		void setEdgeStart(IfcVertex iv);

		IfcEdge getParentEdge();

		void setParentEdge(IfcEdge ie);

		// Both variants implement this under the same name. Their layer-assignment getters are
		// spelled differently (getLayerAssignments_Inverse and getLayerAssignment_Inverse) and are
		// not declared at this level.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		// Ifc2x3 variant. It redeclares getParentEdge with new so that callers holding this
		// interface get an IfcEdge.Ifc2x3 without a cast.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcEdge$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSubedge" })]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcEdge.Ifc2x3, IfcEdge, IfcTopologicalRepresentationItem.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem, IfcSubedge
		{
			new IfcEdge.Ifc2x3 getParentEdge();

			new void setParentEdge(IfcEdge ie);

			// Mutable Ifc2x3 entity with three groups of state: the three explicit attributes, the
			// two inverse SETs filled from outside by name, and bookkeeping (step line number, raw
			// parameter list, change listeners).
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSubedge$Ifc2x3" })]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcSubedge.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcEdge.Ifc2x3, IfcEdge, IfcTopologicalRepresentationItem.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem, IfcSubedge
			{
				// Set only by setStepParameters and cleared by reset; neither clone nor the copy
				// constructor carries it over.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Created lazily by addObjectChangeListener and set back to null when the last
				// listener leaves, so null means no listeners and fireChangeEvent skips all work.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Defaults to 0 until setStepLineNumber runs, so an unnumbered instance prints as
				// #0.
				private int stepLineNumber;

				// These three fields are written in this order by getStepLine and read in the same
				// order by setParameterList(ArrayList), getParameterTypes() and getParameterClasses().
				protected internal IfcVertex.Ifc2x3 EdgeStart;

				protected internal IfcVertex.Ifc2x3 EdgeEnd;

				protected internal IfcEdge.Ifc2x3 ParentEdge;

				// Only setInverseValue(string, object) fills this field, under the name "LayerAssignments". The
				// field stays null until then.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;

				// Null until setInverseValue receives the name StyledByItem;
				// getStyledByItem_Inverse returns null in that state.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;

				// Leaves every attribute null; clone starts from this and fills the attributes
				// through the setters.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 62, 136 })]
				public Instance()
				{
				}

				// Iterates over an ArrayList copy of the listener set, so a listener that adds or
				// removes listeners during its callback does not disturb the HashSet it came from.
				// Notification order follows the HashSet and is not defined, and each listener
				// receives this instance rather than the changed value.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 232, 136, 122, 39, 168 })]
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

				// Returns the stored field. Calls made through the base IfcEdge or IfcSubedge
				// types reach it via bridgeGetEdgeEnd.
				public virtual IfcVertex.Ifc2x3 getEdgeEnd()
				{
					return EdgeEnd;
				}

				public virtual IfcVertex.Ifc2x3 getEdgeStart()
				{
					return EdgeStart;
				}

				public virtual IfcEdge.Ifc2x3 getParentEdge()
				{
					return ParentEdge;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 50, 108, 104 })]
				public virtual void setEdgeEnd(IfcVertex iv)
				{
					// The cast runs before the write, so an argument of the wrong type throws and
					// EdgeEnd keeps its old value. Listeners are told only after the field
					// changes, so they see the new value.
					EdgeEnd = (IfcVertex.Ifc2x3)iv;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 27, 108, 104 })]
				public virtual void setEdgeStart(IfcVertex iv)
				{
					// Same order as setEdgeEnd: cast, store, then notify.
					EdgeStart = (IfcVertex.Ifc2x3)iv;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 73, 108, 104 })]
				public virtual void setParentEdge(IfcEdge ie)
				{
					// The cast to IfcEdge.Ifc2x3 is checked before the field changes;
					// fireChangeEvent follows the write.
					ParentEdge = (IfcEdge.Ifc2x3)ie;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 74, 136, 103, 103, 105 })]
				public Instance(IfcVertex iv1, IfcVertex iv2, IfcEdge ie)
				{
					// Goes through the setters, so each argument is type-checked by their casts. A
					// fresh instance has no listeners yet, so the change events reach no one.
					setEdgeStart(iv1);
					setEdgeEnd(iv2);
					setParentEdge(ie);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 88, 136, 108, 108, 140 })]
				public Instance(IfcSubedge.Ifc2x3 isi)
				{
					// Copies references only, so both instances share the same vertices and parent
					// edge. Step line number, inverses, parameter list and listeners are not
					// copied, and no event fires. The cast to IfcEdge.Ifc2x3 picks the getter
					// typed to IfcVertex.Ifc2x3, which this field needs.
					EdgeStart = ((IfcEdge.Ifc2x3)isi).getEdgeStart();
					EdgeEnd = ((IfcEdge.Ifc2x3)isi).getEdgeEnd();
					ParentEdge = isi.getParentEdge();
				}

				public virtual void setParameters(IfcVertex.Ifc2x3 ivi1, IfcVertex.Ifc2x3 ivi2, IfcEdge.Ifc2x3 iei)
				{
					// Writes the fields directly from already typed arguments, with no cast and no
					// change event, so listeners are not told about these changes.
					EdgeStart = ivi1;
					EdgeEnd = ivi2;
					ParentEdge = iei;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 115, 114, 114, 146 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setParameterList(java.util.ArrayList arraylist)
				{
					// Reads indexes 0, 1 and 2 as start, end and parent; extra entries are
					// ignored. A list shorter than three throws on get, and a wrong element type
					// throws on the cast. Fields from earlier indexes stay written when a later
					// one fails. No change event fires.
					EdgeStart = (IfcVertex.Ifc2x3)arraylist.get(0);
					EdgeEnd = (IfcVertex.Ifc2x3)arraylist.get(1);
					ParentEdge = (IfcEdge.Ifc2x3)arraylist.get(2);
				}

				internal override sealed void reset()
				{
					// Clears attributes, inverses, parameter list and listeners but keeps
					// stepLineNumber. Listeners are dropped without being notified.
					changeListeners = null;
					cloneableObjects = null;
					EdgeStart = null;
					EdgeEnd = null;
					ParentEdge = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 77, 109, 109, 109, 141 })]
				internal override sealed void setInverseValue(string s, object obj)
				{
					// Names must match exactly and with the same case. obj must be a SET or null,
					// or the cast throws. Any other name, including the Ifc4 spelling
					// LayerAssignment, reaches the exception below with the name in its message.
					if (java.lang.String.instancehelper_equals(s, "LayerAssignments"))
					{
						LayerAssignments_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(s, "StyledByItem"))
					{
						StyledByItem_Inverse = (SET)obj;
						return;
					}
					string s1 = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(s).toString();
					throw new java.lang.RuntimeException(s1);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 90, 109, 103, 109, 103 })]
				internal override sealed object getInverseValue(string s)
				{
					// Returns the stored SET object itself, possibly null. The typed getters
					// instead return a new SET built from it.
					if (java.lang.String.instancehelper_equals(s, "LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(s, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string s1 = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(s).toString();
					throw new java.lang.RuntimeException(s1);
				}

				// This accepts the same two names as setInverseValue(string, object) and getInverseValue(string) but never
				// throws. Use it to test a name before calling them.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 102, 109, 98, 109, 98 })]
				internal override sealed bool hasInverse(string s)
				{
					if (java.lang.String.instancehelper_equals(s, "LayerAssignments"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(s, "StyledByItem"))
					{
						return true;
					}
					return false;
				}

				[LineNumberTable((ushort)232)]
				internal override sealed string[] getParameterTypes()
				{
					// One entity type name per index read by setParameterList; both vertex slots
					// share the name IfcVertex.
					return new string[] { "IfcVertex", "IfcVertex", "IfcEdge" };
				}

				// Expected Ifc2x3 instance classes, kept in line with getParameterTypes() and with the index order
				// in setParameterList(ArrayList).
				[LineNumberTable((ushort)240)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal override sealed java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[] { ClassLiteral<IfcVertex.Ifc2x3.Instance>.Value, ClassLiteral<IfcVertex.Ifc2x3.Instance>.Value, ClassLiteral<IfcEdge.Ifc2x3.Instance>.Value };
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 134, 127, 11, 140, 104, 159, 15, 
					140, 104, 159, 15, 140, 104, 159, 5, 
					108, 108 })]
				public override string getStepLine()
				{
					// Starts with #n= IFCSUBEDGE( and then writes start, end and parent in that
					// fixed order. A present attribute contributes its own getStepParameter(false)
					// text, a null one contributes $, and only the first two slots are followed by
					// a comma. Example: stepLineNumber 12, an EdgeStart printing #5, no EdgeEnd
					// and a ParentEdge printing #9 give #12= IFCSUBEDGE(#5,$,#9);
					string s = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCSUBEDGE(");
					if (EdgeStart != null)
					{
						s = java.lang.String.instancehelper_concat(s, new java.lang.StringBuilder().append(((RootInterface)EdgeStart).getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = java.lang.String.instancehelper_concat(s, "$,");
					}
					if (EdgeEnd != null)
					{
						s = java.lang.String.instancehelper_concat(s, new java.lang.StringBuilder().append(((RootInterface)EdgeEnd).getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = java.lang.String.instancehelper_concat(s, "$,");
					}
					if (ParentEdge != null)
					{
						s = java.lang.String.instancehelper_concat(s, new java.lang.StringBuilder().append(((RootInterface)ParentEdge).getStepParameter(false)).toString());
					}
					else
					{
						s = java.lang.String.instancehelper_concat(s, "$");
					}
					s = java.lang.String.instancehelper_concat(s, ");");
					return s;
				}

				internal override sealed void setStepLineNumber(int i)
				{
					// This is the number that other entities print when they refer to this one
					// through getStepParameter, as getStepLine here does with its own references.
					stepLineNumber = i;
				}

				[LineNumberTable((ushort)290)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b1)
				{
					// Ignores b1 and returns a reference such as #12 for stepLineNumber 12.
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// This returns the stored list itself. setStepParameters(ArrayList) stores the caller's list
				// without copying it.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setStepParameters(java.util.ArrayList arraylist)
				{
					cloneableObjects = arraylist;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 201, 104, 113, 109 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Created on first use with capacity 1 and load factor 1.0. Adding the
						// same listener twice keeps a single entry, so it is notified once per
						// change.
						changeListeners = new java.util.HashSet(1, 1.0F);
					}
					changeListeners.add(ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 211, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Dropping the empty set restores the null state that fireChangeEvent
						// checks. Removing an unregistered listener, or calling when no set
						// exists, changes nothing.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Discards the set without notifying anyone; later setter calls notify no one
					// until a listener is added again.
					changeListeners = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 241, 102, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					// Deep-copies the explicit attributes. Each non-null reference is cloned
					// through its own clone and stored through a setter, whose cast checks the
					// result. The copy keeps step line number 0 and has no inverses, no parameter
					// list and no listeners. A null attribute stays null.
					Instance isi = new Instance();
					if (EdgeStart != null)
					{
						((IfcEdge.Ifc2x3)isi).setEdgeStart((IfcVertex)((CloneableObject)EdgeStart).clone());
					}
					if (EdgeEnd != null)
					{
						((IfcEdge.Ifc2x3)isi).setEdgeEnd((IfcVertex)((CloneableObject)EdgeEnd).clone());
					}
					if (ParentEdge != null)
					{
						((IfcSubedge.Ifc2x3)isi).setParentEdge((IfcEdge)((CloneableObject)ParentEdge).clone());
					}
					return isi;
				}

				[LineNumberTable((ushort)367)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Shows only the class name and step line number, for example IfcSubedge(#12).
					return new java.lang.StringBuilder().append("IfcSubedge(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// Both schema variants return this same text, so it does not tell Ifc2x3 from
					// Ifc4.
					return "IfcSubedge";
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 84, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				public virtual SET getLayerAssignments_Inverse()
				{
					// Returns null when the inverse was never set; otherwise returns a new SET
					// built by passing the stored one to SET's ArrayList constructor, not the
					// stored object.
					if (LayerAssignments_Inverse != null)
					{
						return new SET((java.util.ArrayList)LayerAssignments_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 161, 96, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				public virtual SET getStyledByItem_Inverse()
				{
					// Same pattern as getLayerAssignments_Inverse, for the StyledByItem inverse.
					if (StyledByItem_Inverse != null)
					{
						return new SET((java.util.ArrayList)StyledByItem_Inverse);
					}
					return null;
				}

				// Widens the Ifc2x3-typed getters to the base IfcVertex and IfcEdge return types.
				// The explicit interface implementations below call these, so calls through
				// IfcEdge or IfcSubedge still reach the virtual Ifc2x3 getters and any override of
				// them.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)1)]
				public virtual IfcVertex bridgeGetEdgeEnd()
				{
					return getEdgeEnd();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)1)]
				public virtual IfcEdge bridgeGetParentEdge()
				{
					return getParentEdge();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable((ushort)1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcVertex bridgeGetEdgeStart()
				{
					return getEdgeStart();
				}

				// Each explicit implementation covers a base-interface member whose return type
				// differs from the public Ifc2x3 getter, and forwards through the matching bridge
				// method.
				[HideFromJava]
				IfcVertex IfcEdge.getEdgeEnd()
				{
					return this.bridgeGetEdgeEnd();
				}

				[HideFromJava]
				IfcVertex IfcEdge.getEdgeStart()
				{
					return this.bridgeGetEdgeStart();
				}

				[HideFromJava]
				IfcVertex IfcSubedge.getEdgeEnd()
				{
					return this.bridgeGetEdgeEnd();
				}

				[HideFromJava]
				IfcVertex IfcSubedge.getEdgeStart()
				{
					return this.bridgeGetEdgeStart();
				}

				[HideFromJava]
				IfcEdge IfcSubedge.getParentEdge()
				{
					return this.bridgeGetParentEdge();
				}
			}
		}

		// Ifc4 variant, built like Ifc2x3 but over Ifc4 vertex and edge types. Its layer inverse
		// name differs, so a name that works in one variant's setInverseValue and getInverseValue
		// throws in the other.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcEdge$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSubedge" })]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcEdge.Ifc4, IfcEdge, IfcTopologicalRepresentationItem.Ifc4, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem, IfcSubedge
		{
			new IfcEdge.Ifc4 getParentEdge();

			new void setParentEdge(IfcEdge ie);

			// Listener handling, step output and cloning match the Ifc2x3 Instance. What changes
			// is the types the setters and setParameterList cast to, and the layer inverse name.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSubedge$Ifc4" })]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcSubedge.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcEdge.Ifc4, IfcEdge, IfcTopologicalRepresentationItem.Ifc4, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcTopologicalRepresentationItem, IfcSubedge
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Prints as #0 until setStepLineNumber assigns it.
				private int stepLineNumber;

				// The order start, end, parent matches indexes 0, 1 and 2 of setParameterList and
				// the slot order in getStepLine.
				protected internal IfcVertex.Ifc4 EdgeStart;

				protected internal IfcVertex.Ifc4 EdgeEnd;

				protected internal IfcEdge.Ifc4 ParentEdge;

				// Filled only through setInverseValue(string, object) under the name "LayerAssignment".
				// "LayerAssignments" is rejected here.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal SET LayerAssignment_Inverse;

				// Null until setInverseValue receives StyledByItem, the one inverse name both
				// variants share.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal SET StyledByItem_Inverse;

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 147, 136 })]
				public Instance()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 125, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// Notifies a snapshot of the listeners, so callbacks may register or
					// unregister without breaking the loop; while the set is null nothing happens.
					if (changeListeners != null)
					{
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcVertex.Ifc4 getEdgeEnd()
				{
					return EdgeEnd;
				}

				public virtual IfcVertex.Ifc4 getEdgeStart()
				{
					return EdgeStart;
				}

				public virtual IfcEdge.Ifc4 getParentEdge()
				{
					return ParentEdge;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 199, 108, 104 })]
				public virtual void setEdgeEnd(IfcVertex iv)
				{
					// Casting to IfcVertex.Ifc4 rejects a vertex of another type before the field
					// changes; the event fires only after a successful write.
					EdgeEnd = (IfcVertex.Ifc4)iv;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 176, 108, 104 })]
				public virtual void setEdgeStart(IfcVertex iv)
				{
					// Cast, store, notify, in the same order as setEdgeEnd.
					EdgeStart = (IfcVertex.Ifc4)iv;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 222, 108, 104 })]
				public virtual void setParentEdge(IfcEdge ie)
				{
					// Requires an IfcEdge.Ifc4 or null; listeners are told after the write.
					ParentEdge = (IfcEdge.Ifc4)ie;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 159, 136, 103, 103, 105 })]
				public Instance(IfcVertex iv1, IfcVertex iv2, IfcEdge ie)
				{
					// The setters check each argument's type; no listener can be registered yet,
					// so nothing is notified.
					setEdgeStart(iv1);
					setEdgeEnd(iv2);
					setParentEdge(ie);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 173, 136, 108, 108, 140 })]
				public Instance(IfcSubedge.Ifc4 isi)
				{
					// Shallow copy of the three references, with no events and no bookkeeping
					// state. The IfcEdge.Ifc4 cast selects the getter typed to IfcVertex.Ifc4.
					EdgeStart = ((IfcEdge.Ifc4)isi).getEdgeStart();
					EdgeEnd = ((IfcEdge.Ifc4)isi).getEdgeEnd();
					ParentEdge = isi.getParentEdge();
				}

				public virtual void setParameters(IfcVertex.Ifc4 ivi1, IfcVertex.Ifc4 ivi2, IfcEdge.Ifc4 iei)
				{
					// Direct writes that bypass the setters, so there are no casts and listeners
					// are not notified.
					EdgeStart = ivi1;
					EdgeEnd = ivi2;
					ParentEdge = iei;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 200, 114, 114, 146 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setParameterList(java.util.ArrayList arraylist)
				{
					// Index 0 is start, 1 is end, 2 is parent. Fewer than three entries or an
					// element of the wrong type throws, possibly after earlier fields were already
					// written.
					EdgeStart = (IfcVertex.Ifc4)arraylist.get(0);
					EdgeEnd = (IfcVertex.Ifc4)arraylist.get(1);
					ParentEdge = (IfcEdge.Ifc4)arraylist.get(2);
				}

				internal override sealed void reset()
				{
					// Keeps stepLineNumber and drops listeners silently, like the Ifc2x3 reset.
					changeListeners = null;
					cloneableObjects = null;
					EdgeStart = null;
					EdgeEnd = null;
					ParentEdge = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 226, 109, 109, 109, 141 })]
				internal override sealed void setInverseValue(string s, object obj)
				{
					// Exact, case-sensitive match. The value must be a SET or null, and any other
					// name ends in a RuntimeException naming it.
					if (java.lang.String.instancehelper_equals(s, "LayerAssignment"))
					{
						LayerAssignment_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(s, "StyledByItem"))
					{
						StyledByItem_Inverse = (SET)obj;
						return;
					}
					string s1 = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(s).toString();
					throw new java.lang.RuntimeException(s1);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 239, 109, 103, 109, 103 })]
				internal override sealed object getInverseValue(string s)
				{
					// Returns the stored SET object, not the new SET that
					// getLayerAssignment_Inverse builds.
					if (java.lang.String.instancehelper_equals(s, "LayerAssignment"))
					{
						return LayerAssignment_Inverse;
					}
					if (java.lang.String.instancehelper_equals(s, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string s1 = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(s).toString();
					throw new java.lang.RuntimeException(s1);
				}

				// This accepts the same two names as setInverseValue(string, object) here and never throws.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 251, 109, 98, 109, 98 })]
				internal override sealed bool hasInverse(string s)
				{
					if (java.lang.String.instancehelper_equals(s, "LayerAssignment"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(s, "StyledByItem"))
					{
						return true;
					}
					return false;
				}

				[LineNumberTable((ushort)637)]
				internal override sealed string[] getParameterTypes()
				{
					// Same names as Ifc2x3; only getParameterClasses tells the schemas apart.
					return new string[] { "IfcVertex", "IfcVertex", "IfcEdge" };
				}

				// Expected Ifc4 instance classes, in the same order as getParameterTypes().
				[LineNumberTable((ushort)645)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal override sealed java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[] { ClassLiteral<IfcVertex.Ifc4.Instance>.Value, ClassLiteral<IfcVertex.Ifc4.Instance>.Value, ClassLiteral<IfcEdge.Ifc4.Instance>.Value };
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 27, 127, 11, 140, 104, 159, 15, 
					140, 104, 159, 15, 140, 104, 159, 5, 
					108, 108 })]
				public override string getStepLine()
				{
					// Same format as the Ifc2x3 line. With stepLineNumber 3 and all three
					// attributes null, the result is #3= IFCSUBEDGE($,$,$);
					string s = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCSUBEDGE(");
					if (EdgeStart != null)
					{
						s = java.lang.String.instancehelper_concat(s, new java.lang.StringBuilder().append(((RootInterface)EdgeStart).getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = java.lang.String.instancehelper_concat(s, "$,");
					}
					if (EdgeEnd != null)
					{
						s = java.lang.String.instancehelper_concat(s, new java.lang.StringBuilder().append(((RootInterface)EdgeEnd).getStepParameter(false)).append(",").toString());
					}
					else
					{
						s = java.lang.String.instancehelper_concat(s, "$,");
					}
					if (ParentEdge != null)
					{
						s = java.lang.String.instancehelper_concat(s, new java.lang.StringBuilder().append(((RootInterface)ParentEdge).getStepParameter(false)).toString());
					}
					else
					{
						s = java.lang.String.instancehelper_concat(s, "$");
					}
					s = java.lang.String.instancehelper_concat(s, ");");
					return s;
				}

				internal override sealed void setStepLineNumber(int i)
				{
					// The value printed by getStepLine, getStepParameter and toString.
					stepLineNumber = i;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)695)]
				public override string getStepParameter(bool b1)
				{
					// b1 has no effect; the result is always # followed by the step line number.
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void setStepParameters(java.util.ArrayList arraylist)
				{
					cloneableObjects = arraylist;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 94, 104, 113, 109 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Lazy creation with capacity 1; a duplicate listener is stored once.
						changeListeners = new java.util.HashSet(1, 1.0F);
					}
					changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[] { 162, 104, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						// Setting the set back to null once empty keeps null as the only
						// no-listener state.
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// No notification is sent when the listeners are discarded.
					changeListeners = null;
				}

				[LineNumberTable(new byte[] { 162, 134, 102, 104, 118, 104, 118, 104, 118 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Clones each non-null referenced entity and stores it through a setter typed
					// for Ifc4. The copy has step line number 0, no inverses and no listeners.
					Instance isi = new Instance();
					if (EdgeStart != null)
					{
						((IfcEdge.Ifc4)isi).setEdgeStart((IfcVertex)((CloneableObject)EdgeStart).clone());
					}
					if (EdgeEnd != null)
					{
						((IfcEdge.Ifc4)isi).setEdgeEnd((IfcVertex)((CloneableObject)EdgeEnd).clone());
					}
					if (ParentEdge != null)
					{
						((IfcSubedge.Ifc4)isi).setParentEdge((IfcEdge)((CloneableObject)ParentEdge).clone());
					}
					return isi;
				}

				[LineNumberTable((ushort)772)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// For example IfcSubedge(#7) when the step line number is 7.
					return new java.lang.StringBuilder().append("IfcSubedge(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// Identical to the Ifc2x3 class name.
					return "IfcSubedge";
				}

				[LineNumberTable(new byte[] { 162, 233, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getLayerAssignment_Inverse()
				{
					// Null if never set; otherwise a new SET built from the stored inverse.
					if (LayerAssignment_Inverse != null)
					{
						return new SET((java.util.ArrayList)LayerAssignment_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 245, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						// Same null-or-new-SET behaviour as getLayerAssignment_Inverse.
						return new SET((java.util.ArrayList)StyledByItem_Inverse);
					}
					return null;
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable((ushort)1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcVertex bridgeGetEdgeEnd()
				{
					// Widens the Ifc4 getter to IfcVertex for the explicit interface
					// implementations below.
					return getEdgeEnd();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable((ushort)1)]
				public virtual IfcEdge bridgeGetParentEdge()
				{
					return getParentEdge();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcVertex bridgeGetEdgeStart()
				{
					return getEdgeStart();
				}

				// Base-interface calls for the end vertex, start vertex and parent edge forward
				// through the bridge methods to the Ifc4 getters.
				[HideFromJava]
				IfcVertex IfcEdge.getEdgeEnd()
				{
					return this.bridgeGetEdgeEnd();
				}

				[HideFromJava]
				IfcVertex IfcEdge.getEdgeStart()
				{
					return this.bridgeGetEdgeStart();
				}

				[HideFromJava]
				IfcVertex IfcSubedge.getEdgeEnd()
				{
					return this.bridgeGetEdgeEnd();
				}

				[HideFromJava]
				IfcVertex IfcSubedge.getEdgeStart()
				{
					return this.bridgeGetEdgeStart();
				}

				[HideFromJava]
				IfcEdge IfcSubedge.getParentEdge()
				{
					return this.bridgeGetParentEdge();
				}
			}
		}
	}
}
