/*
 * Models a two-dimensional Cartesian transformation operator for a STEP/IFC model. It has one
 * shared interface plus two schema-specific interface-and-class pairs, Ifc2x3 and Ifc4, whose
 * Instance classes work the same way. Each Instance holds two direction axes, a local origin, a
 * scale, two inverse attribute sets, a STEP line number and an optional listener set. Public
 * setters store a value and then notify listeners. The parameter-list loader, setParameters, the
 * copy constructor and reset write fields directly and notify no one. getStepLine turns the fields
 * into one STEP data line, and clone builds a fresh instance from cloned children.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.lang;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract for both versions: getters and setters for the axes, origin and
	/// scale, plus the styled-by inverse. Each nested Instance returns its own schema's narrower
	/// types and bridges back to these signatures through explicit interface implementations.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcCartesianTransformationOperator2D : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcDirection getAxis1();

		// In both Instance classes the argument is cast to that schema's direction type. A
		// direction from the other schema therefore throws InvalidCastException, while null passes
		// the cast and is stored.
		void setAxis1(IfcDirection id);

		IfcDirection getAxis2();

		void setAxis2(IfcDirection id);

		IfcCartesianPoint getLocalOrigin();

		void setLocalOrigin(IfcCartesianPoint icp);

		// May return null, which getStepLine writes as "$".
		DOUBLE getScale();

		void setScale(DOUBLE @double);

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		// Joins the Ifc2x3 variants of every parent entity interface with the schema-neutral one,
		// so an Ifc2x3 instance can be used through either view.
		[InnerClass(null, Modifiers.Public | Modifiers.Abstract | Modifiers.Interface | Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcCartesianTransformationOperator.Ifc2x3, IfcCartesianTransformationOperator, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcCartesianTransformationOperator2D
		{
			// Ifc2x3 entity object. Fields are filled either through the public setters, which
			// notify listeners, or through setParameterList, setParameters and the copy
			// constructor, which do not.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcCartesianTransformationOperator2D.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcCartesianTransformationOperator.Ifc2x3, IfcCartesianTransformationOperator, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcCartesianTransformationOperator2D
			{
				// Only getStepParameters and setStepParameters use this list; reset sets it back
				// to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Null until the first listener is added, and set back to null when the last one
				// is removed, so null always means "no listeners".
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Used as the "#n" identifier by getStepLine, getStepParameter and ToString. It
				// stays 0 until setStepLineNumber is called.
				private int stepLineNumber;

				// Typed to the Ifc2x3 direction; null is allowed and serialises as "$".
				protected internal IfcDirection.Ifc2x3 Axis1;

				protected internal IfcDirection.Ifc2x3 Axis2;

				protected internal IfcCartesianPoint.Ifc2x3 LocalOrigin;

				protected internal DOUBLE Scale;

				// Set only through setInverseValue with the exact name "LayerAssignments".
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;

				// Leaves every reference field null and the line number 0. clone starts from this
				// constructor.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					64,
					136
				})]
				public Instance()
				{
				}

				// Iterates over a copy of the listener set, so a listener that adds or removes
				// listeners while being notified does not disturb the loop. Iterating the live
				// HashSet would throw ConcurrentModificationException instead. Each listener
				// receives this instance.
				[LineNumberTable(new byte[]
				{
					160,
					246,
					136,
					122,
					39,
					168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						// Listeners are called in hash-set order, which is not defined.
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcDirection.Ifc2x3 getAxis1()
				{
					return this.Axis1;
				}

				public virtual IfcDirection.Ifc2x3 getAxis2()
				{
					return this.Axis2;
				}

				public virtual IfcCartesianPoint.Ifc2x3 getLocalOrigin()
				{
					return this.LocalOrigin;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Casts to the Ifc2x3 direction type, then notifies listeners. The event fires
				// even if the new value equals the old one. If the cast fails, nothing is stored
				// and no event fires.
				[LineNumberTable(new byte[]
				{
					161,
					43,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setAxis1(IfcDirection id)
				{
					this.Axis1 = (IfcDirection.Ifc2x3)id;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,
					66,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setAxis2(IfcDirection id)
				{
					this.Axis2 = (IfcDirection.Ifc2x3)id;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					89,
					108,
					104
				})]
				public virtual void setLocalOrigin(IfcCartesianPoint icp)
				{
					this.LocalOrigin = (IfcCartesianPoint.Ifc2x3)icp;
					this.fireChangeEvent();
				}

				// Unlike the other setters there is no cast, since the field already has the
				// parameter's type.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					112,
					103,
					104
				})]
				public virtual void setScale(DOUBLE @double)
				{
					this.Scale = @double;
					this.fireChangeEvent();
				}

				// Goes through the public setters, so the same casts apply. The listener set is
				// still null here, so the four change events reach no one.
				[LineNumberTable(new byte[]
				{
					77,
					136,
					103,
					103,
					103,
					106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcDirection id1, IfcDirection id2, IfcCartesianPoint icp, DOUBLE @double)
				{
					this.setAxis1(id1);
					this.setAxis2(id2);
					this.setLocalOrigin(icp);
					this.setScale(@double);
				}

				// Copies the source's references directly; the children are not cloned and the
				// instances share them. Line number, listeners, step parameters and inverse sets
				// are not carried over, and no event fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					92,
					136,
					108,
					108,
					108,
					140
				})]
				public Instance(IfcCartesianTransformationOperator2D.Ifc2x3 ictodi)
				{
					this.Axis1 = ((IfcCartesianTransformationOperator.Ifc2x3)ictodi).getAxis1();
					this.Axis2 = ((IfcCartesianTransformationOperator.Ifc2x3)ictodi).getAxis2();
					this.LocalOrigin = ((IfcCartesianTransformationOperator.Ifc2x3)ictodi).getLocalOrigin();
					this.Scale = ((IfcCartesianTransformationOperator.Ifc2x3)ictodi).getScale();
				}

				// Writes all four fields at once without casts or events. The typed parameters
				// catch a schema mismatch at compile time rather than at run time.
				public virtual void setParameters(IfcDirection.Ifc2x3 idi1, IfcDirection.Ifc2x3 idi2, IfcCartesianPoint.Ifc2x3 icpi, DOUBLE @double)
				{
					this.Axis1 = idi1;
					this.Axis2 = idi2;
					this.LocalOrigin = icpi;
					this.Scale = @double;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					122,
					114,
					114,
					114,
					146
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList arrayList)
				{
					// Positions are fixed: 0 and 1 are the axes, 2 the origin, 3 the scale,
					// matching getParameterTypes() and getParameterClasses(). Fields are set directly, so no change event fires. A
					// list shorter than four entries or with wrong types throws.
					this.Axis1 = (IfcDirection.Ifc2x3)arrayList.get(0);
					this.Axis2 = (IfcDirection.Ifc2x3)arrayList.get(1);
					this.LocalOrigin = (IfcCartesianPoint.Ifc2x3)arrayList.get(2);
					this.Scale = (DOUBLE)arrayList.get(3);
				}

				// Clears everything except stepLineNumber. Afterwards there are no listeners, both
				// inverse getters return null, and getStepLine writes "$" for all four arguments.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.Axis1 = null;
					this.Axis2 = null;
					this.LocalOrigin = null;
					this.Scale = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				// Names are matched exactly and case-sensitively. obj must be a SET or null, or
				// the cast throws InvalidCastException. Any other name, for example
				// "LayerAssignment", throws a RuntimeException whose message ends with that name.
				[LineNumberTable(new byte[]
				{
					160,
					86,
					109,
					109,
					109,
					141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string text, object obj)
				{
					if (text.Equals("LayerAssignments"))
					{
						this.LayerAssignments_Inverse = (SET)obj;
						return;
					}
					if (text.Equals("StyledByItem"))
					{
						this.StyledByItem_Inverse = (SET)obj;
						return;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new RuntimeException(message);
				}

				// Returns the stored SET object itself, unlike the public inverse getters, which
				// build a new SET. Returns null if the attribute was never set.
				[LineNumberTable(new byte[]
				{
					160,
					99,
					109,
					103,
					109,
					103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string text)
				{
					// This reads through the same two names as the setter above, and hasInverse(string)
					// reports the same set. Keep all three in step when adding an inverse
					// attribute.
					if (text.Equals("LayerAssignments"))
					{
						return this.LayerAssignments_Inverse;
					}
					if (text.Equals("StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new RuntimeException(message);
				}

				// Returns false for any other name rather than throwing. Checking it first avoids
				// the RuntimeException from getInverseValue and setInverseValue.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					111,
					109,
					98,
					109,
					98
				})]
				internal sealed override bool hasInverse(string text)
				{
					return text.Equals("LayerAssignments") || text.Equals("StyledByItem");
				}

				// Builds a new array on every call.
				[LineNumberTable(241)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names in parameter order, matching the indices read in setParameterList(ArrayList).
					return new string[]
					{
						"IfcDirection",
						"IfcDirection",
						"IfcCartesianPoint",
						"DOUBLE"
					};
				}

				[LineNumberTable(249)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					// Classes in the same parameter order as getParameterTypes(); both axes share the direction
					// class.
					return new Class[]
					{
						ClassLiteral<IfcDirection.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcDirection.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcCartesianPoint.Ifc2x3.Instance>.Value,
						ClassLiteral<DOUBLE>.Value
					};
				}

				// Builds "#n= IFCCARTESIANTRANSFORMATIONOPERATOR2D(" followed by four
				// comma-separated arguments and ");". Each non-null child contributes its own
				// getStepParameter(false) text, and a null field contributes "$", STEP's marker
				// for an unset value. Example: line number 12, axes whose parameters are "#3" and
				// "#4", no origin and no scale gives "#12=
				// IFCCARTESIANTRANSFORMATIONOPERATOR2D(#3,#4,$,$);".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					143,
					127,
					11,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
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
					string toBeConverted = String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString());
					toBeConverted = string.Concat(toBeConverted, "IFCCARTESIANTRANSFORMATIONOPERATOR2D(");
					if (this.Axis1 != null)
					{
						toBeConverted = string.Concat(toBeConverted, new StringBuilder().append(((RootInterface)this.Axis1).getStepParameter(false)).append(",").toString());
					}
					else
					{
						toBeConverted = string.Concat(toBeConverted, "$,");
					}
					if (this.Axis2 != null)
					{
						toBeConverted = string.Concat(toBeConverted, new StringBuilder().append(((RootInterface)this.Axis2).getStepParameter(false)).append(",").toString());
					}
					else
					{
						toBeConverted = string.Concat(toBeConverted, "$,");
					}
					if (this.LocalOrigin != null)
					{
						toBeConverted = string.Concat(toBeConverted, new StringBuilder().append(((RootInterface)this.LocalOrigin).getStepParameter(false)).append(",").toString());
					}
					else
					{
						toBeConverted = string.Concat(toBeConverted, "$,");
					}
					// Scale is the last argument, so unlike the three before it no comma follows.
					if (this.Scale != null)
					{
						toBeConverted = string.Concat(toBeConverted, new StringBuilder().append(((RootInterface)this.Scale).getStepParameter(false)).toString());
					}
					else
					{
						toBeConverted = string.Concat(toBeConverted, "$");
					}
					return string.Concat(toBeConverted, ");");
				}

				// Sets the identifier later written by getStepLine, getStepParameter and ToString.
				// Nothing here checks it for uniqueness or sign.
				internal sealed override void setStepLineNumber(int number)
				{
					this.stepLineNumber = number;
				}

				// The flag is ignored. This entity is always referenced as "#n", giving "#0" when
				// no line number has been set.
				[LineNumberTable(304)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the list as stored, which is null until setStepParameters is called or
				// after reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				// Keeps the given list itself.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList arrayList)
				{
					this.cloneableObjects = arrayList;
				}

				// Creates the set lazily with capacity 1 and load factor 1. Adding the same
				// listener twice keeps one entry, so it is notified once per change.
				[LineNumberTable(new byte[]
				{
					160,
					215,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removing an unknown listener, or removing when there are none, does nothing.
				// Emptying the set restores the null "no listeners" state.
				[LineNumberTable(new byte[]
				{
					160,
					225,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Drops every listener at once; later setter calls notify no one.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Starts from the default constructor, then for each non-null field calls that
				// child's clone and passes the result through the public setters, so the Ifc2x3
				// casts apply. Line number, listeners, step parameters and inverse sets are not
				// carried over, and the result has line number 0. Setter events go nowhere because
				// the new instance has no listeners.
				[LineNumberTable(new byte[]
				{
					160,
					255,
					102,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcCartesianTransformationOperator2D.Ifc2x3.Instance instance = new IfcCartesianTransformationOperator2D.Ifc2x3.Instance();
					if (this.Axis1 != null)
					{
						((IfcCartesianTransformationOperator.Ifc2x3)instance).setAxis1((IfcDirection)((CloneableObject)this.Axis1).clone());
					}
					if (this.Axis2 != null)
					{
						((IfcCartesianTransformationOperator.Ifc2x3)instance).setAxis2((IfcDirection)((CloneableObject)this.Axis2).clone());
					}
					if (this.LocalOrigin != null)
					{
						((IfcCartesianTransformationOperator.Ifc2x3)instance).setLocalOrigin((IfcCartesianPoint)((CloneableObject)this.LocalOrigin).clone());
					}
					// DOUBLE's clone is called on the field directly, without the CloneableObject
					// cast used for the other three.
					if (this.Scale != null)
					{
						((IfcCartesianTransformationOperator.Ifc2x3)instance).setScale((DOUBLE)this.Scale.clone());
					}
					return instance;
				}

				// For line number 12 this yields "IfcCartesianTransformationOperator2D(#12)".
				[LineNumberTable(383)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string ToString()
				{
					return new StringBuilder().append("IfcCartesianTransformationOperator2D(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Returns the same text for both schema versions.
				public override string getClassName()
				{
					return "IfcCartesianTransformationOperator2D";
				}

				public virtual DOUBLE getScale()
				{
					return this.Scale;
				}

				// Returns a new SET built from the stored one rather than the stored object, or
				// null when none was set.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					161,
					123,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getLayerAssignments_Inverse()
				{
					if (this.LayerAssignments_Inverse != null)
					{
						return new SET((ArrayList)this.LayerAssignments_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					161,
					135,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						return new SET((ArrayList)this.StyledByItem_Inverse);
					}
					return null;
				}

				// Satisfies the schema-neutral parent interface by delegating to the typed public
				// getter. Calls made through IfcCartesianTransformationOperator reach this method.
				[HideFromJava]
				IfcDirection IfcCartesianTransformationOperator.getAxis1()
				{
					return this.getAxis1();
				}

				[HideFromJava]
				IfcDirection IfcCartesianTransformationOperator.getAxis2()
				{
					return this.getAxis2();
				}

				[HideFromJava]
				IfcCartesianPoint IfcCartesianTransformationOperator.getLocalOrigin()
				{
					return this.getLocalOrigin();
				}

				// Same delegation for calls made through IfcCartesianTransformationOperator2D.
				[HideFromJava]
				IfcDirection IfcCartesianTransformationOperator2D.getAxis1()
				{
					return this.getAxis1();
				}

				[HideFromJava]
				IfcDirection IfcCartesianTransformationOperator2D.getAxis2()
				{
					return this.getAxis2();
				}

				[HideFromJava]
				IfcCartesianPoint IfcCartesianTransformationOperator2D.getLocalOrigin()
				{
					return this.getLocalOrigin();
				}
			}
		}

		// Joins the Ifc4 variants of every parent entity interface with the schema-neutral one.
		[InnerClass(null, Modifiers.Public | Modifiers.Abstract | Modifiers.Interface | Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcCartesianTransformationOperator.Ifc4, IfcCartesianTransformationOperator, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcCartesianTransformationOperator2D
		{
			// Ifc4 entity object. It works like the Ifc2x3 instance, but its children use Ifc4
			// types and its layer inverse is named "LayerAssignment".
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcCartesianTransformationOperator2D$Ifc4"
			})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcCartesianTransformationOperator2D.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcCartesianTransformationOperator.Ifc4, IfcCartesianTransformationOperator, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcCartesianTransformationOperator2D
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Stays 0 until setStepLineNumber is called, and is then written by getStepLine,
				// getStepParameter and ToString.
				private int stepLineNumber;

				protected internal IfcDirection.Ifc4 Axis1;

				protected internal IfcDirection.Ifc4 Axis2;

				protected internal IfcCartesianPoint.Ifc4 LocalOrigin;

				protected internal DOUBLE Scale;

				// Set only through setInverseValue with the exact name "LayerAssignment".
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal SET LayerAssignment_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal SET StyledByItem_Inverse;

				// Leaves every reference field null and the line number 0. clone starts here.
				[LineNumberTable(new byte[]
				{
					161,
					174,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Notifies a snapshot copy of the listeners, so a listener may add or remove
				// listeners without breaking the loop.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					164,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						// Call order follows the hash set and is unspecified.
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcDirection.Ifc4 getAxis1()
				{
					return this.Axis1;
				}

				public virtual IfcDirection.Ifc4 getAxis2()
				{
					return this.Axis2;
				}

				public virtual IfcCartesianPoint.Ifc4 getLocalOrigin()
				{
					return this.LocalOrigin;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Casts to the Ifc4 direction type, so an Ifc2x3 direction throws
				// InvalidCastException. Listeners are notified even when the value is unchanged.
				[LineNumberTable(new byte[]
				{
					162,
					217,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setAxis1(IfcDirection id)
				{
					this.Axis1 = (IfcDirection.Ifc4)id;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					240,
					108,
					104
				})]
				public virtual void setAxis2(IfcDirection id)
				{
					this.Axis2 = (IfcDirection.Ifc4)id;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					7,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setLocalOrigin(IfcCartesianPoint icp)
				{
					this.LocalOrigin = (IfcCartesianPoint.Ifc4)icp;
					this.fireChangeEvent();
				}

				// No cast is needed because the field already has the parameter's type.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					30,
					103,
					104
				})]
				public virtual void setScale(DOUBLE @double)
				{
					this.Scale = @double;
					this.fireChangeEvent();
				}

				// Uses the public setters, so the Ifc4 casts apply. No listener exists yet, so the
				// events reach no one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					187,
					136,
					103,
					103,
					103,
					106
				})]
				public Instance(IfcDirection id1, IfcDirection id2, IfcCartesianPoint icp, DOUBLE @double)
				{
					this.setAxis1(id1);
					this.setAxis2(id2);
					this.setLocalOrigin(icp);
					this.setScale(@double);
				}

				// Copies the source's references directly, sharing its children. Line number,
				// listeners and inverse sets are not copied, and no event fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					202,
					136,
					108,
					108,
					108,
					140
				})]
				public Instance(IfcCartesianTransformationOperator2D.Ifc4 ictodi)
				{
					this.Axis1 = ((IfcCartesianTransformationOperator.Ifc4)ictodi).getAxis1();
					this.Axis2 = ((IfcCartesianTransformationOperator.Ifc4)ictodi).getAxis2();
					this.LocalOrigin = ((IfcCartesianTransformationOperator.Ifc4)ictodi).getLocalOrigin();
					this.Scale = ((IfcCartesianTransformationOperator.Ifc4)ictodi).getScale();
				}

				// Assigns all four fields without casts or events.
				public virtual void setParameters(IfcDirection.Ifc4 idi1, IfcDirection.Ifc4 idi2, IfcCartesianPoint.Ifc4 icpi, DOUBLE @double)
				{
					this.Axis1 = idi1;
					this.Axis2 = idi2;
					this.LocalOrigin = icpi;
					this.Scale = @double;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					232,
					114,
					114,
					114,
					146
				})]
				internal sealed override void setParameterList(ArrayList arrayList)
				{
					// Same fixed order as getParameterTypes() and getParameterClasses(): axes at 0 and 1, origin at 2, scale at 3.
					// Fields are set directly, so listeners are not told.
					this.Axis1 = (IfcDirection.Ifc4)arrayList.get(0);
					this.Axis2 = (IfcDirection.Ifc4)arrayList.get(1);
					this.LocalOrigin = (IfcCartesianPoint.Ifc4)arrayList.get(2);
					this.Scale = (DOUBLE)arrayList.get(3);
				}

				// Clears everything except the line number; afterwards getStepLine writes "$" for
				// all four arguments.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.Axis1 = null;
					this.Axis2 = null;
					this.LocalOrigin = null;
					this.Scale = null;
					this.LayerAssignment_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				// Expects "LayerAssignment" or "StyledByItem", matched exactly.
				// "LayerAssignments", the Ifc2x3 name, throws a RuntimeException here. A non-SET
				// obj throws InvalidCastException.
				[LineNumberTable(new byte[]
				{
					162,
					4,
					109,
					109,
					109,
					141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string text, object obj)
				{
					if (text.Equals("LayerAssignment"))
					{
						this.LayerAssignment_Inverse = (SET)obj;
						return;
					}
					if (text.Equals("StyledByItem"))
					{
						this.StyledByItem_Inverse = (SET)obj;
						return;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new RuntimeException(message);
				}

				// Returns the stored SET itself, or null if never set. Other names throw just as
				// in setInverseValue.
				[LineNumberTable(new byte[]
				{
					162,
					17,
					109,
					103,
					109,
					103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string text)
				{
					if (text.Equals("LayerAssignment"))
					{
						return this.LayerAssignment_Inverse;
					}
					if (text.Equals("StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new RuntimeException(message);
				}

				// Recognises the same two names as setInverseValue and getInverseValue, and
				// returns false for any other.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					29,
					109,
					98,
					109,
					98
				})]
				internal sealed override bool hasInverse(string text)
				{
					return text.Equals("LayerAssignment") || text.Equals("StyledByItem");
				}

				// Builds a new array each call, in the order setParameterList reads its list.
				[LineNumberTable(671)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcDirection",
						"IfcDirection",
						"IfcCartesianPoint",
						"DOUBLE"
					};
				}

				[LineNumberTable(679)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					// Same order as getParameterTypes(): two directions, one point, one DOUBLE.
					return new Class[]
					{
						ClassLiteral<IfcDirection.Ifc4.Instance>.Value,
						ClassLiteral<IfcDirection.Ifc4.Instance>.Value,
						ClassLiteral<IfcCartesianPoint.Ifc4.Instance>.Value,
						ClassLiteral<DOUBLE>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					162,
					61,
					127,
					11,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string toBeConverted = String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString());
					toBeConverted = string.Concat(toBeConverted, "IFCCARTESIANTRANSFORMATIONOPERATOR2D(");
					if (this.Axis1 != null)
					{
						toBeConverted = string.Concat(toBeConverted, new StringBuilder().append(((RootInterface)this.Axis1).getStepParameter(false)).append(",").toString());
					}
					else
					{
						toBeConverted = string.Concat(toBeConverted, "$,");
					}
					if (this.Axis2 != null)
					{
						toBeConverted = string.Concat(toBeConverted, new StringBuilder().append(((RootInterface)this.Axis2).getStepParameter(false)).append(",").toString());
					}
					else
					{
						toBeConverted = string.Concat(toBeConverted, "$,");
					}
					if (this.LocalOrigin != null)
					{
						toBeConverted = string.Concat(toBeConverted, new StringBuilder().append(((RootInterface)this.LocalOrigin).getStepParameter(false)).append(",").toString());
					}
					else
					{
						toBeConverted = string.Concat(toBeConverted, "$,");
					}
					if (this.Scale != null)
					{
						toBeConverted = string.Concat(toBeConverted, new StringBuilder().append(((RootInterface)this.Scale).getStepParameter(false)).toString());
					}
					else
					{
						toBeConverted = string.Concat(toBeConverted, "$");
					}
					return string.Concat(toBeConverted, ");");
				}

				// Sets the identifier used by the STEP output and by ToString.
				internal sealed override void setStepLineNumber(int number)
				{
					this.stepLineNumber = number;
				}

				// The flag is ignored; references are always "#n".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(734)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the list as stored, or null before setStepParameters is called or after
				// reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList arrayList)
				{
					this.cloneableObjects = arrayList;
				}

				// Creates the listener set on first use. A repeated listener is held once.
				[LineNumberTable(new byte[]
				{
					162,
					133,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removing the last listener sets the field back to null, so fireChangeEvent skips
				// work.
				[LineNumberTable(new byte[]
				{
					162,
					143,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Clones each non-null child and stores it through the Ifc4 setters. The copy
				// keeps no line number, listeners or inverse sets.
				[LineNumberTable(new byte[]
				{
					162,
					173,
					102,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcCartesianTransformationOperator2D.Ifc4.Instance instance = new IfcCartesianTransformationOperator2D.Ifc4.Instance();
					if (this.Axis1 != null)
					{
						((IfcCartesianTransformationOperator.Ifc4)instance).setAxis1((IfcDirection)((CloneableObject)this.Axis1).clone());
					}
					if (this.Axis2 != null)
					{
						((IfcCartesianTransformationOperator.Ifc4)instance).setAxis2((IfcDirection)((CloneableObject)this.Axis2).clone());
					}
					if (this.LocalOrigin != null)
					{
						((IfcCartesianTransformationOperator.Ifc4)instance).setLocalOrigin((IfcCartesianPoint)((CloneableObject)this.LocalOrigin).clone());
					}
					if (this.Scale != null)
					{
						((IfcCartesianTransformationOperator.Ifc4)instance).setScale((DOUBLE)this.Scale.clone());
					}
					return instance;
				}

				// For line number 7 this yields "IfcCartesianTransformationOperator2D(#7)".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(813)]
				public override string ToString()
				{
					return new StringBuilder().append("IfcCartesianTransformationOperator2D(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcCartesianTransformationOperator2D";
				}

				public virtual DOUBLE getScale()
				{
					return this.Scale;
				}

				// Returns a new SET built from the stored one, or null when no layer assignment
				// set was supplied.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					41,
					104,
					110
				})]
				public virtual SET getLayerAssignment_Inverse()
				{
					if (this.LayerAssignment_Inverse != null)
					{
						return new SET((ArrayList)this.LayerAssignment_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					53,
					104,
					110
				})]
				public virtual SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						return new SET((ArrayList)this.StyledByItem_Inverse);
					}
					return null;
				}

				// Bridges the schema-neutral parent interface to the typed Ifc4 getter.
				[HideFromJava]
				IfcDirection IfcCartesianTransformationOperator.getAxis1()
				{
					return this.getAxis1();
				}

				[HideFromJava]
				IfcDirection IfcCartesianTransformationOperator.getAxis2()
				{
					return this.getAxis2();
				}

				[HideFromJava]
				IfcCartesianPoint IfcCartesianTransformationOperator.getLocalOrigin()
				{
					return this.getLocalOrigin();
				}

				// Same delegation for calls made through IfcCartesianTransformationOperator2D.
				[HideFromJava]
				IfcDirection IfcCartesianTransformationOperator2D.getAxis1()
				{
					return this.getAxis1();
				}

				[HideFromJava]
				IfcDirection IfcCartesianTransformationOperator2D.getAxis2()
				{
					return this.getAxis2();
				}

				[HideFromJava]
				IfcCartesianPoint IfcCartesianTransformationOperator2D.getLocalOrigin()
				{
					return this.getLocalOrigin();
				}
			}
		}
	}
}
