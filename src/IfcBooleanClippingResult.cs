/*
 * Models one clipping boolean-result entity in two schema flavours, Ifc2x3 and Ifc4, each with its
 * own nested interface and Instance class that holds an operator, two operands and two inverse
 * sets. A model object can be filled three ways: through the change-firing setters, through the
 * quiet setParameters or setParameterList calls, or by copying another instance. Once filled,
 * getStepLine renders it as one STEP record, with getStepParameter serving as its reference inside
 * other records. Listeners registered with addObjectChangeListener are told after each setter
 * call, and reset, clone and the inverse accessors work on the same stored fields.
 */
using System.Runtime.CompilerServices;
using com.solnero.ifctoolbox.ifc;
using ikvm.lang;
using IKVM.Attributes;
using ikvm.@internal;
using com.solnero.step.core;
using java.lang;
using java.util;
using java.io;


namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral contract for the entity; callers that do not care about the schema flavour
	/// use these accessors, and each nested Instance class routes them to its version-typed fields.
	/// </summary>
	[Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public interface IfcBooleanClippingResult : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcBooleanOperand getFirstOperand();

		// Implementations cast the argument to their own schema's operand type, so an operand from
		// the other schema flavour fails the cast, while null passes through.
		void setFirstOperand(IfcBooleanOperand ibo);

		IfcBooleanOperator getOperator();

		void setOperator(IfcBooleanOperator ibo);

		IfcBooleanOperand getSecondOperand();

		void setSecondOperand(IfcBooleanOperand ibo);

		// Only the styled-item inverse is exposed at this level; the layer inverse is named
		// differently in each schema flavour and so lives on the nested Instance classes.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		// Ifc2x3 flavour: it inherits the generic interfaces together with their Ifc2x3
		// counterparts, so an instance can be passed wherever either form is expected.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcBooleanClippingResult", "com.solnero.ifctoolbox.ifc.IfcBooleanResult$Ifc2x3" })]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBooleanClippingResult, IfcBooleanResult.Ifc2x3, IfcBooleanOperand.Ifc2x3, IfcBooleanOperand, IfcBooleanResult, IfcCsgSelect.Ifc2x3, IfcCsgSelect, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem
		{
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcBooleanClippingResult$Ifc2x3" })]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcBooleanClippingResult.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBooleanClippingResult, IfcBooleanResult.Ifc2x3, IfcBooleanOperand.Ifc2x3, IfcBooleanOperand, IfcBooleanResult, IfcCsgSelect.Ifc2x3, IfcCsgSelect, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem
			{
				// Set only through setStepParameters and handed back unchanged by
				// getStepParameters; nothing else in this class reads it, and reset clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Created lazily on the first listener and set back to null when the last one
				// goes, so null means no listeners and fireChangeEvent can skip all work.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Zero until setStepLineNumber is called; getStepLine, getStepParameter and
				// toString all print it after a '#'.
				private int stepLineNumber;

				protected internal IfcBooleanOperand.Ifc2x3 FirstOperand;

				protected internal IfcBooleanOperand.Ifc2x3 SecondOperand;

				// Filled only through setInverseValue with the key "LayerAssignments"; the public
				// getter wraps it in a new SET rather than handing out this field.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;
				// Written first by getStepLine and by the three-argument constructor, matching
				// position 0 in getParameterTypes and setParameterList.
				protected internal IfcBooleanOperator.Ifc2x3 Operator;

				// Leaves every field null and the line number zero; clone starts from this and
				// then fills the fields through the setters.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 49, 136 })]
				public Instance()
				{
				}

				// Called by each of the three setters after the field is stored, so a listener
				// that reads the object sees the new value.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 219, 136, 122,
					39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Iterates over an ArrayList built from the set rather than over the set
						// itself, so a listener that adds or removes listeners during the callback
						// does not disturb this loop.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcBooleanOperand.Ifc2x3 getFirstOperand()
				{
					return FirstOperand;
				}

				public virtual IfcBooleanOperator.Ifc2x3 getOperator()
				{
					return Operator;
				}

				public virtual IfcBooleanOperand.Ifc2x3 getSecondOperand()
				{
					return SecondOperand;
				}

				// Returns whatever setStepLineNumber last stored, or 0 for a fresh or cloned
				// instance.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Accepts the generic operand type to satisfy the outer interface, then narrows it
				// to the Ifc2x3 type before storing and notifying.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 37, 108, 104
				})]
				public virtual void setFirstOperand(IfcBooleanOperand ibo)
				{
					FirstOperand = (IfcBooleanOperand.Ifc2x3)ibo;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 14, 108, 104
				})]
				public virtual void setOperator(IfcBooleanOperator ibo)
				{
					Operator = (IfcBooleanOperator.Ifc2x3)ibo;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 60, 108, 104
				})]
				public virtual void setSecondOperand(IfcBooleanOperand ibo)
				{
					SecondOperand = (IfcBooleanOperand.Ifc2x3)ibo;
					fireChangeEvent();
				}

				// Goes through the setters so the schema casts are applied; the change events they
				// fire reach nobody, since no listener can be registered before construction ends.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					61, 136, 103, 103,
					105
				})]
				public Instance(IfcBooleanOperator ibo1, IfcBooleanOperand ibo2, IfcBooleanOperand ibo3)
				{
					// Fills the fields in the same order as the STEP parameters: operator, first
					// operand, second operand.
					setOperator(ibo1);
					setFirstOperand(ibo2);
					setSecondOperand(ibo3);
				}

				// Takes the values straight from the source's getters without cloning them and
				// without firing change events, unlike clone, which clones each non-null part.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					75, 136, 108, 108,
					140
				})]
				public Instance(IfcBooleanClippingResult.Ifc2x3 ibcri)
				{
					Operator = ((IfcBooleanResult.Ifc2x3)ibcri).getOperator();
					FirstOperand = ((IfcBooleanResult.Ifc2x3)ibcri).getFirstOperand();
					SecondOperand = ((IfcBooleanResult.Ifc2x3)ibcri).getSecondOperand();
				}

				// Assigns all three fields directly and fires no change event, so listeners are
				// not told about values set this way.
				public virtual void setParameters(IfcBooleanOperator.Ifc2x3 iboi1, IfcBooleanOperand.Ifc2x3 iboi2, IfcBooleanOperand.Ifc2x3 iboi3)
				{
					Operator = iboi1;
					FirstOperand = iboi2;
					SecondOperand = iboi3;
				}

				// The list must hold at least three items in the order of getParameterTypes; fewer
				// items make get throw, and an item of the wrong type fails its cast.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					102, 114, 114, 146
				})]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					Operator = (IfcBooleanOperator.Ifc2x3)parameters.get(0);
					FirstOperand = (IfcBooleanOperand.Ifc2x3)parameters.get(1);
					SecondOperand = (IfcBooleanOperand.Ifc2x3)parameters.get(2);
				}

				// Clears listeners, the stored parameter list, the operands, the operator and both
				// inverses; stepLineNumber is the one field left as it was.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					Operator = null;
					FirstOperand = null;
					SecondOperand = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}

				// Dispatches on the exact inverse attribute name; a value that is not a SET fails
				// the cast, and any other name throws.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 64, 109, 109,
					109, 141
				})]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (String.instancehelper_equals(attributeName, "LayerAssignments"))
					{
						LayerAssignments_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						StyledByItem_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					// With attributeName "Foo" the message reads "Unknown inverse attribute: Foo";
					// a null name also ends here and prints "null".
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

				// Returns the stored SET itself, unlike the public getters, which build a new SET
				// from it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 77, 109, 103,
					109, 103
				})]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (String.instancehelper_equals(attributeName, "LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

				// Accepts exactly the two names that setInverseValue and getInverseValue handle,
				// so callers can test a name before calling them without catching an exception.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 89, 109, 98,
					109, 98
				})]
				internal sealed override bool hasInverse(string attributeName)
				{
					return String.instancehelper_equals(attributeName, "LayerAssignments") || String.instancehelper_equals(attributeName, "StyledByItem");
				}

				// Position i here pairs with position i of getParameterClasses and with
				// parameters.get(i) in setParameterList.
				[LineNumberTable(219)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcBooleanOperator",
						"IfcBooleanOperand",
						"IfcBooleanOperand"
					};
				}

				// Same order as getParameterTypes, but as the Ifc2x3 classes the list items are
				// cast to.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(227)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						ClassLiteral<IfcBooleanOperator.Ifc2x3>.Value,
						ClassLiteral<IfcBooleanOperand.Ifc2x3>.Value,
						ClassLiteral<IfcBooleanOperand.Ifc2x3>.Value
					};
				}

				// Builds "#n= IFCBOOLEANCLIPPINGRESULT(" and then appends each attribute, writing
				// "$" for any one that is null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 121, 127, 11,
					140, 104, 159, 15,
					140, 104, 159, 15,
					140, 104, 159, 5,
					108, 108
				})]
				public override string getStepLine()
				{
					// With stepLineNumber 12 and all three attributes null, the result is "#12=
					// IFCBOOLEANCLIPPINGRESULT($,$,$);".
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCBOOLEANCLIPPINGRESULT(");
					if (Operator != null)
					{
						// The operator is asked for its text with false and the operands with
						// true; only the operator's text is used as given here.
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)Operator).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (FirstOperand != null)
					{
						// When an operand is an instance of this class, getStepParameter ignores
						// the flag and yields "#n", giving for example "#12=
						// IFCBOOLEANCLIPPINGRESULT(...,#5,#7);".
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)FirstOperand).getStepParameter(true))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (SecondOperand != null)
					{
						// The last attribute gets no trailing comma, so the closing ");" follows
						// it directly.
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)SecondOperand).getStepParameter(true))).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// The flag is ignored; other records refer to this entity only by its line number,
				// e.g. "#12".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(277)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					cloneableObjects = objects;
				}

				// A HashSet with capacity 1 and load factor 1 keeps the usual single-listener case
				// small; adding the same listener twice has no further effect.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 188, 104, 113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 198, 136, 109,
					109, 135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Dropping the empty set restores the null state that
						// addObjectChangeListener and fireChangeEvent test for.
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

				// Builds a fresh instance and clones each non-null part into it through the
				// setters; the line number, listeners, stored parameter list and inverse sets are
				// not carried over.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 228, 102, 104,
					118, 104, 118, 104,
					118
				})]
				public override object clone()
				{
					IfcBooleanClippingResult.Ifc2x3.Instance instance = new IfcBooleanClippingResult.Ifc2x3.Instance();
					// The new instance has no listeners yet, so the change events fired by these
					// setters reach nobody.
					if (Operator != null)
					{
						((IfcBooleanClippingResult)instance).setOperator((IfcBooleanOperator)Operator.clone());
					}
					if (FirstOperand != null)
					{
						((IfcBooleanClippingResult)instance).setFirstOperand((IfcBooleanOperand)((CloneableObject)FirstOperand).clone());
					}
					if (SecondOperand != null)
					{
						((IfcBooleanClippingResult)instance).setSecondOperand((IfcBooleanOperand)((CloneableObject)SecondOperand).clone());
					}
					return instance;
				}

				// For stepLineNumber 12 this returns "IfcBooleanClippingResult(#12)".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(354)]
				public override string toString()
				{
					return new StringBuilder().append("IfcBooleanClippingResult(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcBooleanClippingResult";
				}

				// Returns null when no inverse was stored; otherwise a new SET built from the
				// stored one, read as an ArrayList.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 71, 104, 110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)LayerAssignments_Inverse);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 83, 104, 110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)StyledByItem_Inverse);
					}
					return null;
				}

				// Explicit interface members: calls made through the generic interfaces land here
				// and forward to the public getters that return the Ifc2x3 types.
				[HideFromJava]
				IfcBooleanOperand IfcBooleanClippingResult.getFirstOperand()
				{
					return getFirstOperand();
				}

				[HideFromJava]
				IfcBooleanOperator IfcBooleanClippingResult.getOperator()
				{
					return getOperator();
				}

				[HideFromJava]
				IfcBooleanOperand IfcBooleanClippingResult.getSecondOperand()
				{
					return getSecondOperand();
				}

				// Same forwarding for calls made through the IfcBooleanResult interface.
				[HideFromJava]
				IfcBooleanOperand IfcBooleanResult.getFirstOperand()
				{
					return getFirstOperand();
				}

				[HideFromJava]
				IfcBooleanOperator IfcBooleanResult.getOperator()
				{
					return getOperator();
				}

				[HideFromJava]
				IfcBooleanOperand IfcBooleanResult.getSecondOperand()
				{
					return getSecondOperand();
				}
			}
			
		}

		// Ifc4 flavour with the same layout; its Instance class narrows to Ifc4 types and stores
		// the layer inverse under the singular name "LayerAssignment".
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBooleanClippingResult", "com.solnero.ifctoolbox.ifc.IfcBooleanResult$Ifc4" })]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBooleanClippingResult, IfcBooleanResult.Ifc4, IfcBooleanOperand.Ifc4, IfcBooleanOperand, IfcBooleanResult, IfcCsgSelect.Ifc4, IfcCsgSelect, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem
		{
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcBooleanClippingResult$Ifc4" })]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcBooleanClippingResult.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBooleanClippingResult, IfcBooleanResult.Ifc4, IfcBooleanOperand.Ifc4, IfcBooleanOperand, IfcBooleanResult, IfcCsgSelect.Ifc4, IfcCsgSelect, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem
			{
				// Only a pass-through store for setStepParameters and getStepParameters; reset
				// nulls it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				private int stepLineNumber;

				protected internal IfcBooleanOperand.Ifc4 FirstOperand;

				protected internal IfcBooleanOperand.Ifc4 SecondOperand;

				// Keyed "LayerAssignment" in setInverseValue, getInverseValue and hasInverse; the
				// Ifc2x3 key "LayerAssignments" is not accepted here and throws.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET LayerAssignment_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;
				// Holds the Ifc4 operator; setOperator casts its argument to this type, so an
				// Ifc2x3 operator fails the cast.
				protected internal IfcBooleanOperator.Ifc4 Operator;

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 121, 136
				})]
				public Instance()
				{
				}

				// Notifies each listener with this instance as the changed object, after the field
				// change it reports.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 99, 136, 122,
					39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcBooleanOperand.Ifc4 getFirstOperand()
				{
					return FirstOperand;
				}

				public virtual IfcBooleanOperator.Ifc4 getOperator()
				{
					return Operator;
				}

				public virtual IfcBooleanOperand.Ifc4 getSecondOperand()
				{
					return SecondOperand;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The stored value must be an Ifc4 operand or null; anything else fails the cast
				// before the field changes, so no event fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 173, 108, 104
				})]
				public virtual void setFirstOperand(IfcBooleanOperand ibo)
				{
					FirstOperand = (IfcBooleanOperand.Ifc4)ibo;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 150, 108, 104
				})]
				public virtual void setOperator(IfcBooleanOperator ibo)
				{
					Operator = (IfcBooleanOperator.Ifc4)ibo;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 196, 108, 104
				})]
				public virtual void setSecondOperand(IfcBooleanOperand ibo)
				{
					SecondOperand = (IfcBooleanOperand.Ifc4)ibo;
					fireChangeEvent();
				}

				// Order of the setter calls follows the STEP parameter order used by getStepLine
				// and setParameterList.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 133, 136, 103,
					103, 105
				})]
				public Instance(IfcBooleanOperator ibo1, IfcBooleanOperand ibo2, IfcBooleanOperand ibo3)
				{
					setOperator(ibo1);
					setFirstOperand(ibo2);
					setSecondOperand(ibo3);
				}

				// The source's operator and operands are shared with the new instance, not cloned.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 147, 136, 108,
					108, 140
				})]
				public Instance(IfcBooleanClippingResult.Ifc4 ibcri)
				{
					Operator = ((IfcBooleanResult.Ifc4)ibcri).getOperator();
					FirstOperand = ((IfcBooleanResult.Ifc4)ibcri).getFirstOperand();
					SecondOperand = ((IfcBooleanResult.Ifc4)ibcri).getSecondOperand();
				}

				// Direct assignment with no casts beyond the typed parameters and no change
				// notification.
				public virtual void setParameters(IfcBooleanOperator.Ifc4 iboi1, IfcBooleanOperand.Ifc4 iboi2, IfcBooleanOperand.Ifc4 iboi3)
				{
					Operator = iboi1;
					FirstOperand = iboi2;
					SecondOperand = iboi3;
				}

				// Expects [operator, first operand, second operand]; extra items beyond index 2
				// are ignored.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					161, 174, 114, 114,
					146
				})]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					Operator = (IfcBooleanOperator.Ifc4)parameters.get(0);
					FirstOperand = (IfcBooleanOperand.Ifc4)parameters.get(1);
					SecondOperand = (IfcBooleanOperand.Ifc4)parameters.get(2);
				}

				// After this the object has no listeners, so later setter calls notify nobody
				// until a listener is added again.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					Operator = null;
					FirstOperand = null;
					SecondOperand = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
				}

				// Only "LayerAssignment" and "StyledByItem" are stored; every other name throws a
				// RuntimeException carrying the name.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 200, 109, 109,
					109, 141
				})]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						LayerAssignment_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						StyledByItem_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 213, 109, 103,
					109, 103
				})]
				internal sealed override object getInverseValue(string attributeName)
				{
					// Hands back the stored field, which is null if setInverseValue never set it.
					if (String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						return LayerAssignment_Inverse;
					}
					if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 225, 109, 98,
					109, 98
				})]
				internal sealed override bool hasInverse(string attributeName)
				{
					// True only for "LayerAssignment" or "StyledByItem"; the comparison is exact
					// and case-sensitive.
					return String.instancehelper_equals(attributeName, "LayerAssignment") || String.instancehelper_equals(attributeName, "StyledByItem");
				}

				[LineNumberTable(611)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcBooleanOperator",
						"IfcBooleanOperand",
						"IfcBooleanOperand"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(619)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						ClassLiteral<IfcBooleanOperator.Ifc4>.Value,
						ClassLiteral<IfcBooleanOperand.Ifc4>.Value,
						ClassLiteral<IfcBooleanOperand.Ifc4>.Value
					};
				}

				// Same record layout as the Ifc2x3 class, using the same entity keyword.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 1, 127, 11,
					140, 104, 159, 15,
					140, 104, 159, 15,
					140, 104, 159, 5,
					108, 108
				})]
				public override string getStepLine()
				{
					// A missing first operand with operator and second operand present still keeps
					// every comma, e.g. "...(op,$,#7);".
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCBOOLEANCLIPPINGRESULT(");
					if (Operator != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)Operator).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (FirstOperand != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)FirstOperand).getStepParameter(true))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (SecondOperand != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)SecondOperand).getStepParameter(true))).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				// The number is not checked; getStepLine and getStepParameter print whatever is
				// stored, including 0 or negative values.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Returns the same "#n" reference that other records use to point at this entity.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(669)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					cloneableObjects = objects;
				}

				// Registers a listener that fireChangeEvent calls after each setter.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 68, 104, 113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing a listener that was never added leaves the set as it was.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 78, 136, 109,
					109, 135
				})]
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

				// Sets the field to null rather than emptying the set, matching the "no listeners"
				// state of a fresh instance.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Clones each non-null part, so the copy's operands are new objects rather than
				// references shared with this instance.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 108, 102, 104,
					118, 104, 118, 104,
					118
				})]
				public override object clone()
				{
					// The default constructor leaves stepLineNumber at 0, so the clone prints as
					// "#0" until it is given a line number.
					IfcBooleanClippingResult.Ifc4.Instance instance = new IfcBooleanClippingResult.Ifc4.Instance();
					if (Operator != null)
					{
						((IfcBooleanClippingResult)instance).setOperator((IfcBooleanOperator)Operator.clone());
					}
					if (FirstOperand != null)
					{
						((IfcBooleanClippingResult)instance).setFirstOperand((IfcBooleanOperand)((CloneableObject)FirstOperand).clone());
					}
					if (SecondOperand != null)
					{
						((IfcBooleanClippingResult)instance).setSecondOperand((IfcBooleanOperand)((CloneableObject)SecondOperand).clone());
					}
					return instance;
				}

				// Uses getStepLineNumber, so a subclass that overrides it changes this text too.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(746)]
				public override string toString()
				{
					return new StringBuilder().append("IfcBooleanClippingResult(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcBooleanClippingResult";
				}

				// Returns null when nothing was stored under "LayerAssignment"; otherwise a new
				// SET built from the stored one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 207, 104, 110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getLayerAssignment_Inverse()
				{
					if (LayerAssignment_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)LayerAssignment_Inverse);
					}
					return null;
				}

				// Returns null when nothing was stored under "StyledByItem".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 219, 104, 110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)StyledByItem_Inverse);
					}
					return null;
				}

				// Calls through the generic interface forward to the public getters that return
				// the Ifc4 types.
				[HideFromJava]
				IfcBooleanOperand IfcBooleanClippingResult.getFirstOperand()
				{
					return getFirstOperand();
				}

				[HideFromJava]
				IfcBooleanOperator IfcBooleanClippingResult.getOperator()
				{
					return getOperator();
				}

				[HideFromJava]
				IfcBooleanOperand IfcBooleanClippingResult.getSecondOperand()
				{
					return getSecondOperand();
				}

				// Calls through IfcBooleanResult are answered the same way, so both interfaces
				// read the same fields.
				[HideFromJava]
				IfcBooleanOperand IfcBooleanResult.getFirstOperand()
				{
					return getFirstOperand();
				}

				[HideFromJava]
				IfcBooleanOperator IfcBooleanResult.getOperator()
				{
					return getOperator();
				}

				[HideFromJava]
				IfcBooleanOperand IfcBooleanResult.getSecondOperand()
				{
					return getSecondOperand();
				}
			}

		}
	}
}
