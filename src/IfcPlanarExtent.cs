/*
 * Models a planar extent, a pair of X and Y length measures, separately for the Ifc2x3 and Ifc4
 * schemas: each schema has a sub-interface and a concrete Instance class. The outer interface
 * exposes both sizes through the base measure type, and the schema interfaces narrow the getters
 * to their own measure type. Values reach an Instance in three ways. The public setters notify
 * registered change listeners, while setParameterList, setParameters and setInverseValue fill
 * fields without any notification. getStepLine serialises both sizes into one STEP line keyed by
 * the number given through setStepLineNumber, and other lines refer to the instance only by that
 * number.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral view of the entity: the sizes are typed as the base IfcLengthMeasure, so code
	/// can read an instance of either schema through this interface without knowing which one it
	/// holds.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcPlanarExtent : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcLengthMeasure getSizeInX();

		// Takes the base measure type, but each Instance casts it to its own schema's measure, so
		// passing a measure from the other schema throws rather than being stored.
		void setSizeInX(IfcLengthMeasure ilm);

		IfcLengthMeasure getSizeInY();

		void setSizeInY(IfcLengthMeasure ilm);

		// Only the styled-by inverse is declared here; the layer inverse exists only on each
		// Instance, and its name differs between the two schemas.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		com.solnero.step.core.SET getStyledByItem_Inverse();

		// Ifc2x3 contract: it inherits the geometric, representation and layered item contracts of
		// the same schema as well as the neutral IfcPlanarExtent.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPlanarExtent" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Static | Modifiers.Abstract)]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcPlanarExtent
		{
			// The new declarations narrow the return type to the Ifc2x3 measure; the setters keep
			// the base parameter type, so the cast happens inside the Instance.
			new IfcLengthMeasure.Ifc2x3 getSizeInX();

			new void setSizeInX(IfcLengthMeasure ilm);

			new IfcLengthMeasure.Ifc2x3 getSizeInY();

			new void setSizeInY(IfcLengthMeasure ilm);

			// Concrete Ifc2x3 entity: it holds the two sizes, the two inverse sets, a lazily
			// created listener set, and the line number used when writing STEP text.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPlanarExtent$Ifc2x3" })]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcPlanarExtent.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcPlanarExtent
			{
				// Holder for the object list set through setStepParameters; this class only stores
				// and returns it, and reset() clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects = null;

				// Created only when the first listener is added and set back to null when the last
				// is removed, so null means nobody is listening.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listeners = null;

				// Stays 0 until setStepLineNumber is called, and both getStepLine and
				// getStepParameter write whatever value it holds.
				private int stepLineNumber = 0;

				// Null means the size is unset, and getStepLine writes such a size as "$".
				protected internal IfcLengthMeasure.Ifc2x3 SizeInX = null;

				protected internal IfcLengthMeasure.Ifc2x3 SizeInY = null;

				// Inverse set filled through setInverseValue under the plural name
				// "LayerAssignments"; it stays null until then.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET LayerAssignments_Inverse = null;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET StyledByItem_Inverse = null;

				// Leaves both sizes, both inverses and the listener set null and the line number
				// 0; clone() starts from this state.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					60,
					136
				})]
				public Instance()
				{
				}

				// Passes this object to each registered listener's ifcModelObjectChange. It does
				// nothing while the listener set is null, which is its state after construction
				// and again after the last listener is removed.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					218,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					bool flag = listeners != null;
					if (flag)
					{
						// The listeners are iterated over a copy, so a listener may add or remove
						// listeners on this object during the callback.
						java.util.Iterator iterator = new java.util.ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference as is, which is null when the size was never set or
				// after reset().
				public virtual IfcLengthMeasure.Ifc2x3 getSizeInX()
				{
					return SizeInX;
				}

				public virtual IfcLengthMeasure.Ifc2x3 getSizeInY()
				{
					return SizeInY;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The cast runs before the assignment, so a measure of the wrong schema throws and
				// leaves both the field and the listeners untouched. A null argument passes the
				// cast, clears the size and still fires an event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					11,
					108,
					104
				})]
				public virtual void setSizeInX(IfcLengthMeasure ilm)
				{
					SizeInX = (IfcLengthMeasure.Ifc2x3)ilm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					34,
					108,
					104
				})]
				public virtual void setSizeInY(IfcLengthMeasure ilm)
				{
					SizeInY = (IfcLengthMeasure.Ifc2x3)ilm;
					fireChangeEvent();
				}

				// Goes through the setters, so both arguments are cast. Each call fires an event,
				// but the listener set is still null at this point, so nobody is notified.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					71,
					136,
					103,
					105
				})]
				public Instance(IfcLengthMeasure ilm1, IfcLengthMeasure ilm2)
				{
					setSizeInX(ilm1);
					setSizeInY(ilm2);
				}

				// Copies the two references returned by the source's getters without cloning them,
				// unlike clone(). The line number, inverses and listeners are not carried over,
				// and no event fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					84,
					136,
					108,
					140
				})]
				public Instance(IfcPlanarExtent.Ifc2x3 ipei)
				{
					SizeInX = ipei.getSizeInX();
					SizeInY = ipei.getSizeInY();
				}

				// Assigns both sizes directly; the parameters are already typed as Ifc2x3
				// measures, so no cast is needed and no change event fires.
				public virtual void setParameters(IfcLengthMeasure.Ifc2x3 ilmi1, IfcLengthMeasure.Ifc2x3 ilmi2)
				{
					SizeInX = ilmi1;
					SizeInY = ilmi2;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					108,
					114,
					146
				})]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					// Position 0 is SizeInX and position 1 is SizeInY, matching the order in getParameterTypes()
					// and getParameterClasses() and the order written by getStepLine. The list needs at least two
					// entries, and each entry must be an Ifc2x3 length measure or the cast throws.
					// Unlike the setters, this path fires no change event.
					SizeInX = (IfcLengthMeasure.Ifc2x3)parameters.get(0);
					SizeInY = (IfcLengthMeasure.Ifc2x3)parameters.get(1);
				}

				// Clears the listeners, the parameter list, both sizes and both inverse sets.
				// stepLineNumber is left at its current value.
				internal sealed override void reset()
				{
					listeners = null;
					cloneableObjects = null;
					SizeInX = (SizeInY = null);
					LayerAssignments_Inverse = (StyledByItem_Inverse = null);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					68,
					109,
					109,
					109,
					141
				})]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// Only the names "LayerAssignments" and "StyledByItem" are accepted; any other
					// name throws, so a caller should check hasInverse(string) first. In this schema the
					// name is plural, unlike the Ifc4 variant.
					bool flag = java.lang.String.instancehelper_equals(attributeName, "LayerAssignments");
					if (flag)
					{
						// A value that is not a SET makes the cast throw; null passes the cast and
						// clears the stored inverse.
						LayerAssignments_Inverse = (com.solnero.step.core.SET)value;
					}
					else
					{
						bool flag2 = java.lang.String.instancehelper_equals(attributeName, "StyledByItem");
						if (flag2)
						{
							StyledByItem_Inverse = (com.solnero.step.core.SET)value;
						}
						else
						{
							// The message carries the rejected name, for example "Unknown inverse
							// attribute: Foo".
							string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
							throw new java.lang.RuntimeException(text);
						}
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					81,
					109,
					103,
					109,
					103
				})]
				internal sealed override object getInverseValue(string attributeName)
				{
					// The lookup uses the same two names as the setter above and throws for any
					// other, so the accepted names must be kept in sync across setInverseValue(string, object),
					// getInverseValue(string) and hasInverse(string).
					bool flag = java.lang.String.instancehelper_equals(attributeName, "LayerAssignments");
					object result;
					if (flag)
					{
						result = LayerAssignments_Inverse;
					}
					else
					{
						bool flag2 = java.lang.String.instancehelper_equals(attributeName, "StyledByItem");
						if (flag2)
						{
							result = StyledByItem_Inverse;
						}
						else
						{
							string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
							throw new java.lang.RuntimeException(text);
						}
					}
					return result;
				}

				// Never throws: it returns true for exactly the two names that setInverseValue and
				// getInverseValue accept, and false for anything else. The match is
				// case-sensitive, so "layerAssignments" gives false.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					93,
					109,
					98,
					109,
					98
				})]
				internal sealed override bool hasInverse(string attributeName)
				{
					bool flag = java.lang.String.instancehelper_equals(attributeName, "LayerAssignments");
					bool result;
					if (flag)
					{
						result = true;
					}
					else
					{
						bool flag2 = java.lang.String.instancehelper_equals(attributeName, "StyledByItem");
						if (flag2)
						{
							result = true;
						}
						else
						{
							result = false;
						}
					}
					return result;
				}

				[LineNumberTable(223)]
				internal sealed override string[] getParameterTypes()
				{
					// Two entries, one per explicit attribute, in the same order as the parameter
					// list read by setParameterList(ArrayList); the count must stay in step with getParameterClasses() and with
					// getStepLine.
					return new string[]
					{
						"IfcLengthMeasure",
						"IfcLengthMeasure"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(231)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// The runtime types for the two parameters are both the Ifc2x3 measure, in the
					// same positions as the names in getParameterTypes().
					return new java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcLengthMeasure.Ifc2x3>.Value
					};
				}

				// Builds "#", the line number and "= IFCPLANAREXTENT(" followed by the two sizes.
				// With both sizes null and line number 12 the result is "#12=
				// IFCPLANAREXTENT($,$);". If the measures' getStepParameter(false) returned "2.5"
				// and "4.0", it would be "#12= IFCPLANAREXTENT(2.5,4.0);".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					125,
					127,
					11,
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
					string str = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCPLANAREXTENT(");
					bool flag = SizeInX != null;
					if (flag)
					{
						// The separating comma is attached to the first attribute in both
						// branches, so the second attribute never gets a trailing comma.
						str = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder().append(java.lang.String.valueOf(SizeInX.getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = java.lang.String.instancehelper_concat(str, "$,");
					}
					bool flag2 = SizeInY != null;
					if (flag2)
					{
						str = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder().append(java.lang.String.valueOf(SizeInY.getStepParameter(false))).toString());
					}
					else
					{
						str = java.lang.String.instancehelper_concat(str, "$");
					}
					// Closes the argument list and ends the line with ";".
					return java.lang.String.instancehelper_concat(str, ");");
				}

				// This number is what other lines use to refer to this entity, so it must be set
				// before those lines are written.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(276)]
				public override string getStepParameter(bool flag)
				{
					// When another entity references this one, it gets only "#" and the line
					// number, so the number must be assigned through setStepLineNumber(int) before any referencing
					// line is written; with the default of 0 every reference would read "#0".
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the list stored by setStepParameters, or null if none was stored or
				// after reset().
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList objects)
				{
					cloneableObjects = objects;
				}

				// The set is created with room for a single entry, the common case. Because it is
				// a HashSet, adding the same listener twice stores it once, so it is notified once
				// per change.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					187,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					bool flag = listeners == null;
					if (flag)
					{
						listeners = new java.util.HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				// Dropping the set once it is empty sends fireChangeEvent back to its cheap null
				// check. Removing a listener that was never added does nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					197,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					bool flag = listeners != null;
					if (flag)
					{
						listeners.remove(ocl);
						bool flag2 = listeners.isEmpty();
						if (flag2)
						{
							listeners = null;
						}
					}
				}

				// Drops every listener at once; a later addObjectChangeListener creates a new set.
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// Builds a fresh Instance and gives it clones of the non-null sizes through the
				// setters. Those setters fire events, but the copy has no listeners yet. The copy
				// keeps line number 0 and gets no inverse sets or listeners from the original.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					227,
					102,
					104,
					118,
					104,
					118
				})]
				public override object clone()
				{
					IfcPlanarExtent.Ifc2x3.Instance ifc2x3Instance = new IfcPlanarExtent.Ifc2x3.Instance();
					bool flag = SizeInX != null;
					if (flag)
					{
						((IfcPlanarExtent.Ifc2x3)ifc2x3Instance).setSizeInX((IfcLengthMeasure)SizeInX.clone());
					}
					bool flag2 = SizeInY != null;
					if (flag2)
					{
						((IfcPlanarExtent.Ifc2x3)ifc2x3Instance).setSizeInY((IfcLengthMeasure)SizeInY.clone());
					}
					return ifc2x3Instance;
				}

				// Identifies the instance only by its line number, for example
				// "IfcPlanarExtent(#12)".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(351)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcPlanarExtent(#").append(getStepLineNumber()).append(")").toString();
				}

				// Both schema variants return the same name, so the schema can be told only from
				// the interface the object implements.
				public override string getClassName()
				{
					return "IfcPlanarExtent";
				}

				// Returns a new SET built from the stored set rather than the stored field itself,
				// or null when no inverse was set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					161,
					45,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					bool flag = LayerAssignments_Inverse != null;
					com.solnero.step.core.SET result;
					if (flag)
					{
						result = new com.solnero.step.core.SET((java.util.ArrayList)LayerAssignments_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Handles the styled-by inverse in the same way: a new SET built from the stored
				// one, or null when unset.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					161,
					57,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					bool flag = StyledByItem_Inverse != null;
					com.solnero.step.core.SET result;
					if (flag)
					{
						result = new com.solnero.step.core.SET((java.util.ArrayList)StyledByItem_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Satisfies the neutral interface's base-typed getter by forwarding to the typed
				// getter above, so both views return the same stored object.
				[HideFromJava]
				IfcLengthMeasure IfcPlanarExtent.getSizeInX()
				{
					return getSizeInX();
				}

				[HideFromJava]
				IfcLengthMeasure IfcPlanarExtent.getSizeInY()
				{
					return getSizeInY();
				}
			}
		}

		// Ifc4 contract: it inherits the Ifc4 geometric, representation and layered item contracts
		// as well as the neutral IfcPlanarExtent.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem$Ifc4", "com.solnero.ifctoolbox.ifc.IfcPlanarExtent" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Static | Modifiers.Abstract)]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcPlanarExtent
		{
			// Narrows the getter return types to the Ifc4 measure; the setters keep the base
			// parameter type and cast inside the Instance.
			new IfcLengthMeasure.Ifc4 getSizeInX();

			new void setSizeInX(IfcLengthMeasure ilm);

			new IfcLengthMeasure.Ifc4 getSizeInY();

			new void setSizeInY(IfcLengthMeasure ilm);

			// Concrete Ifc4 entity. It has the same structure as the Ifc2x3 Instance, but its
			// measures and inverse sets use Ifc4 types and its layer inverse uses the singular
			// name.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPlanarExtent$Ifc4" })]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcPlanarExtent.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcPlanarExtent
			{
				// Holder for the object list from setStepParameters; reset() clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects = null;

				// Null until the first listener is added and again after the last is removed.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listeners = null;

				// Defaults to 0, and getStepLine and getStepParameter write whatever value it
				// holds.
				private int stepLineNumber = 0;

				// Null means unset, and such a size is written as "$" in the STEP line.
				protected internal IfcLengthMeasure.Ifc4 SizeInX = null;

				protected internal IfcLengthMeasure.Ifc4 SizeInY = null;

				// Filled through setInverseValue under the singular name "LayerAssignment".
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal com.solnero.step.core.SET LayerAssignment_Inverse = null;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal com.solnero.step.core.SET StyledByItem_Inverse = null;

				// Starts with every reference null and the line number 0; clone() builds on this.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					120,
					136
				})]
				public Instance()
				{
				}

				// Notifies each listener with this object; it returns at once when no listener set
				// exists.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					86,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					bool flag = listeners != null;
					if (flag)
					{
						// The listeners are iterated over a copy, so a listener may add or remove
						// listeners on this object during the callback.
						java.util.Iterator iterator = new java.util.ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored Ifc4 measure reference, or null when unset.
				public virtual IfcLengthMeasure.Ifc4 getSizeInX()
				{
					return SizeInX;
				}

				public virtual IfcLengthMeasure.Ifc4 getSizeInY()
				{
					return SizeInY;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The cast throws for a non-Ifc4 measure before anything changes, so no event
				// fires in that case. A null argument clears the size and still notifies the
				// listeners.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					135,
					108,
					104
				})]
				public virtual void setSizeInX(IfcLengthMeasure ilm)
				{
					SizeInX = (IfcLengthMeasure.Ifc4)ilm;
					fireChangeEvent();
				}

				// Casts to the Ifc4 measure, stores it and then notifies the listeners, in the
				// same way as setSizeInX.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					158,
					108,
					104
				})]
				public virtual void setSizeInY(IfcLengthMeasure ilm)
				{
					SizeInY = (IfcLengthMeasure.Ifc4)ilm;
					fireChangeEvent();
				}

				// Both sizes pass through the casting setters. The events they fire reach nobody
				// because no listener set exists yet.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					131,
					136,
					103,
					105
				})]
				public Instance(IfcLengthMeasure ilm1, IfcLengthMeasure ilm2)
				{
					setSizeInX(ilm1);
					setSizeInY(ilm2);
				}

				// Takes the source's two size references without cloning them. The line number,
				// inverses and listeners start out empty, and no event fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					144,
					136,
					108,
					140
				})]
				public Instance(IfcPlanarExtent.Ifc4 ipei)
				{
					SizeInX = ipei.getSizeInX();
					SizeInY = ipei.getSizeInY();
				}

				// Assigns already typed Ifc4 measures directly, with no cast and no change event.
				public virtual void setParameters(IfcLengthMeasure.Ifc4 ilmi1, IfcLengthMeasure.Ifc4 ilmi2)
				{
					SizeInX = ilmi1;
					SizeInY = ilmi2;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					161,
					168,
					114,
					146
				})]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					// Position 0 is SizeInX and position 1 is SizeInY, matching the order in getParameterTypes()
					// and getParameterClasses() and the order written by getStepLine. The list needs at least two
					// entries, and each entry must be an Ifc4 length measure or the cast throws.
					// Unlike the setters, this path fires no change event.
					SizeInX = (IfcLengthMeasure.Ifc4)parameters.get(0);
					SizeInY = (IfcLengthMeasure.Ifc4)parameters.get(1);
				}

				// Clears every reference field. The line number is not touched and keeps its
				// current value.
				internal sealed override void reset()
				{
					listeners = null;
					cloneableObjects = null;
					SizeInX = (SizeInY = null);
					LayerAssignment_Inverse = (StyledByItem_Inverse = null);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					192,
					109,
					109,
					109,
					141
				})]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// Only the names "LayerAssignment" and "StyledByItem" are accepted; any other
					// name throws, so a caller should check hasInverse(string) first. In this schema the
					// name is singular, unlike the Ifc2x3 variant.
					bool flag = java.lang.String.instancehelper_equals(attributeName, "LayerAssignment");
					if (flag)
					{
						// A non-SET value throws on the cast; null is accepted and clears the
						// stored inverse.
						LayerAssignment_Inverse = (com.solnero.step.core.SET)value;
					}
					else
					{
						bool flag2 = java.lang.String.instancehelper_equals(attributeName, "StyledByItem");
						if (flag2)
						{
							StyledByItem_Inverse = (com.solnero.step.core.SET)value;
						}
						else
						{
							// The thrown message includes the name that was rejected.
							string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
							throw new java.lang.RuntimeException(text);
						}
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					205,
					109,
					103,
					109,
					103
				})]
				internal sealed override object getInverseValue(string attributeName)
				{
					// The lookup uses the same two names as the setter above and throws for any
					// other, so the accepted names must be kept in sync across setInverseValue(string, object),
					// getInverseValue(string) and hasInverse(string).
					bool flag = java.lang.String.instancehelper_equals(attributeName, "LayerAssignment");
					object result;
					if (flag)
					{
						result = LayerAssignment_Inverse;
					}
					else
					{
						bool flag2 = java.lang.String.instancehelper_equals(attributeName, "StyledByItem");
						if (flag2)
						{
							result = StyledByItem_Inverse;
						}
						else
						{
							string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
							throw new java.lang.RuntimeException(text);
						}
					}
					return result;
				}

				// Returns true only for the exact, case-sensitive names "LayerAssignment" and
				// "StyledByItem". The Ifc2x3 plural "LayerAssignments" gives false here.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					217,
					109,
					98,
					109,
					98
				})]
				internal sealed override bool hasInverse(string attributeName)
				{
					bool flag = java.lang.String.instancehelper_equals(attributeName, "LayerAssignment");
					bool result;
					if (flag)
					{
						result = true;
					}
					else
					{
						bool flag2 = java.lang.String.instancehelper_equals(attributeName, "StyledByItem");
						if (flag2)
						{
							result = true;
						}
						else
						{
							result = false;
						}
					}
					return result;
				}

				[LineNumberTable(603)]
				internal sealed override string[] getParameterTypes()
				{
					// Two entries, one per explicit attribute, in the same order as the parameter
					// list read by setParameterList(ArrayList); the count must stay in step with getParameterClasses() and with
					// getStepLine.
					return new string[]
					{
						"IfcLengthMeasure",
						"IfcLengthMeasure"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(611)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// The runtime types for the two parameters are both the Ifc4 measure, in the
					// same positions as the names in getParameterTypes().
					return new java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<IfcLengthMeasure.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcLengthMeasure.Ifc4>.Value
					};
				}

				// Produces the same layout as the Ifc2x3 variant. For example, an unset X, an
				// unset Y and line number 7 give "#7= IFCPLANAREXTENT($,$);".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					249,
					127,
					11,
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
					string str = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCPLANAREXTENT(");
					bool flag = SizeInX != null;
					if (flag)
					{
						// The comma follows the first value in both branches, keeping exactly one
						// separator between the two attributes.
						str = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder().append(java.lang.String.valueOf(SizeInX.getStepParameter(false))).append(",").toString());
					}
					else
					{
						str = java.lang.String.instancehelper_concat(str, "$,");
					}
					bool flag2 = SizeInY != null;
					if (flag2)
					{
						str = java.lang.String.instancehelper_concat(str, new java.lang.StringBuilder().append(java.lang.String.valueOf(SizeInY.getStepParameter(false))).toString());
					}
					else
					{
						str = java.lang.String.instancehelper_concat(str, "$");
					}
					// Appends the closing parenthesis and the statement terminator.
					return java.lang.String.instancehelper_concat(str, ");");
				}

				// Sets the number written by getStepLine and getStepParameter; it must be set
				// before any line that refers to this entity is written.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// A reference to this entity is just "#" followed by the line number, for example
				// "#7", and is never an inline copy of the sizes.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(656)]
				public override string getStepParameter(bool flag)
				{
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns whatever setStepParameters stored, or null.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList objects)
				{
					cloneableObjects = objects;
				}

				// Creates the listener set on first use; a listener added twice is held and
				// notified only once.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					55,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					bool flag = listeners == null;
					if (flag)
					{
						listeners = new java.util.HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				// Releases the set when it becomes empty, so fireChangeEvent can return early.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					65,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					bool flag = listeners != null;
					if (flag)
					{
						listeners.remove(ocl);
						bool flag2 = listeners.isEmpty();
						if (flag2)
						{
							listeners = null;
						}
					}
				}

				// Discards all listeners at once.
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// Clones each non-null size through the measure's own clone() and passes it to the
				// setters of a fresh Instance. The copy starts with line number 0 and no inverses
				// or listeners.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					95,
					102,
					104,
					118,
					104,
					118
				})]
				public override object clone()
				{
					IfcPlanarExtent.Ifc4.Instance ifc4Instance = new IfcPlanarExtent.Ifc4.Instance();
					bool flag = SizeInX != null;
					if (flag)
					{
						((IfcPlanarExtent.Ifc4)ifc4Instance).setSizeInX((IfcLengthMeasure)SizeInX.clone());
					}
					bool flag2 = SizeInY != null;
					if (flag2)
					{
						((IfcPlanarExtent.Ifc4)ifc4Instance).setSizeInY((IfcLengthMeasure)SizeInY.clone());
					}
					return ifc4Instance;
				}

				// Prints the line number only, for example "IfcPlanarExtent(#7)".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(731)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcPlanarExtent(#").append(getStepLineNumber()).append(")").toString();
				}

				// Returns the same name as the Ifc2x3 variant.
				public override string getClassName()
				{
					return "IfcPlanarExtent";
				}

				// Returns a new SET built from the stored layer inverse, or null when it was never
				// set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					162,
					169,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getLayerAssignment_Inverse()
				{
					bool flag = LayerAssignment_Inverse != null;
					com.solnero.step.core.SET result;
					if (flag)
					{
						result = new com.solnero.step.core.SET((java.util.ArrayList)LayerAssignment_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Returns a new SET built from the styled-by inverse, or null when unset.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					162,
					181,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					bool flag = StyledByItem_Inverse != null;
					com.solnero.step.core.SET result;
					if (flag)
					{
						result = new com.solnero.step.core.SET((java.util.ArrayList)StyledByItem_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Forwards the neutral interface's base-typed getter to the typed Ifc4 getter, so
				// both views return the same stored object.
				[HideFromJava]
				IfcLengthMeasure IfcPlanarExtent.getSizeInX()
				{
					return getSizeInX();
				}

				[HideFromJava]
				IfcLengthMeasure IfcPlanarExtent.getSizeInY()
				{
					return getSizeInY();
				}
			}
		}
	}
}
