/*
 * Models an IFC point on a surface: a point given by a basis surface and two parameter values, U
 * and V, with one nested interface and Instance class for the Ifc2x3 schema and one for Ifc4. Both
 * Instance classes keep the same state: the three attribute fields, two inverse SETs, a lazily
 * created listener set, a STEP line number and a stored parameter list. The public setters and the
 * three-argument constructor route each value through a cast to the schema's own type and then
 * notify listeners. setParameterList, setParameters, setInverseValue and the copy constructor
 * write fields directly and notify nobody. setStepLineNumber must run before getStepLine,
 * getStepParameter or toString, because all three print that number.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Shared contract for both schema versions, typed with the schema-neutral IfcSurface and
	/// IfcParameterValue so code can handle either version through one reference.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcPointOnSurface : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface
	{
		// Returns the neutral type here; each nested version redeclares it with a narrower,
		// schema-specific return type.
		IfcSurface getBasisSurface();

		// Takes the neutral type, but each Instance casts the argument to its own schema's type,
		// so a value from the other schema fails the cast.
		void setBasisSurface(IfcSurface @is);

		IfcParameterValue getPointParameterU();

		void setPointParameterU(IfcParameterValue ipv);

		IfcParameterValue getPointParameterV();

		void setPointParameterV(IfcParameterValue ipv);

		// Only this inverse is declared at this level; the layer-assignment inverse exists only on
		// the Instance classes, and its name differs between the two schemas.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		com.solnero.step.core.SET getStyledByItem_Inverse();

		// Ifc2x3 view of the entity. It narrows the getter return types to Ifc2x3 types while the
		// setters still accept the neutral types.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcPoint$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcPointOnSurface"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcPoint.Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc2x3, IfcGeometricSetSelect, IfcPoint, IfcPointOrVertexPoint.Ifc2x3, IfcPointOrVertexPoint, IfcPointOnSurface
		{
			// Covariant redeclaration; Instance bridges the neutral signature back to this one
			// through explicit interface members.
			IfcSurface.Ifc2x3 getBasisSurface();

			void setBasisSurface(IfcSurface @is);

			IfcParameterValue.Ifc2x3 getPointParameterU();

			void setPointParameterU(IfcParameterValue ipv);

			IfcParameterValue.Ifc2x3 getPointParameterV();

			void setPointParameterV(IfcParameterValue ipv);

			// Ifc2x3 implementation holding the attribute values, inverse sets, listeners and STEP
			// numbering for one entity in a model.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcPointOnSurface$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcPointOnSurface.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcPoint.Ifc2x3, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc2x3, IfcGeometricSetSelect, IfcPoint, IfcPointOrVertexPoint.Ifc2x3, IfcPointOrVertexPoint, IfcPointOnSurface
			{
				// Notifies each registered listener, passing this object. It does nothing when no
				// listener was ever added or all were removed, since the set is then null.
				[LineNumberTable(new byte[]
				{
					161,
					2,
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
						// Iterates over a snapshot copy, so a listener that adds or removes
						// listeners during its callback does not change the set while it is being
						// iterated.
						Iterator enumerator = new ArrayList(this.changeListeners).iterator();
						while (enumerator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)enumerator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference itself, or null when the attribute is unset.
				public virtual IfcSurface.Ifc2x3 getBasisSurface()
				{
					return this.BasisSurface;
				}

				public virtual IfcParameterValue.Ifc2x3 getPointParameterU()
				{
					return this.PointParameterU;
				}

				public virtual IfcParameterValue.Ifc2x3 getPointParameterV()
				{
					return this.PointParameterV;
				}

				// Reports 0 until setStepLineNumber(int) has been called.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Casts to the Ifc2x3 surface type before storing, so an Ifc4 surface fails the
				// cast and the field stays unchanged. A null argument passes the cast, clears the
				// field and still fires an event, as every call here does, even when the value is
				// the same.
				[LineNumberTable(new byte[]
				{
					161,
					53,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setBasisSurface(IfcSurface @is)
				{
					// The cast runs before the assignment, so a failing cast leaves both the field
					// and the listeners untouched.
					this.BasisSurface = (IfcSurface.Ifc2x3)@is;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,
					76,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPointParameterU(IfcParameterValue ipv)
				{
					this.PointParameterU = (IfcParameterValue.Ifc2x3)ipv;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,
					99,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPointParameterV(IfcParameterValue ipv)
				{
					this.PointParameterV = (IfcParameterValue.Ifc2x3)ipv;
					this.fireChangeEvent();
				}

				// Sets the attributes in order through the public setters, so each argument gets
				// the Ifc2x3 cast. No listener can exist yet, so no events are delivered.
				[LineNumberTable(new byte[]
				{
					100,
					136,
					103,
					103,
					105
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcSurface @is, IfcParameterValue ipv1, IfcParameterValue ipv2)
				{
					this.setBasisSurface(@is);
					this.setPointParameterU(ipv1);
					this.setPointParameterV(ipv2);
				}

				// Copies the three references from another Ifc2x3 point without casting or events.
				// The new object gets no listeners, inverse sets or line number of its own, and it
				// shares the surface and parameter objects with the source.
				[LineNumberTable(new byte[]
				{
					114,
					136,
					108,
					108,
					140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcPointOnSurface.Ifc2x3 iposi)
				{
					this.BasisSurface = iposi.getBasisSurface();
					this.PointParameterU = iposi.getPointParameterU();
					this.PointParameterV = iposi.getPointParameterV();
				}

				// Assigns all three attributes at once with already-typed values. It skips
				// fireChangeEvent, so listeners are not told about this change.
				public virtual void setParameters(IfcSurface.Ifc2x3 isi, IfcParameterValue.Ifc2x3 ipvi1, IfcParameterValue.Ifc2x3 ipvi2)
				{
					this.BasisSurface = isi;
					this.PointParameterU = ipvi1;
					this.PointParameterV = ipvi2;
				}

				[LineNumberTable(new byte[]
				{
					160,
					77,
					114,
					114,
					146
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(ArrayList e)
				{
					// The list positions 0, 1 and 2 must follow the attribute order given by getParameterTypes()
					// and getParameterClasses(). A list shorter than three throws, and an element of the wrong
					// schema type fails the cast.
					this.BasisSurface = (IfcSurface.Ifc2x3)e.get(0);
					this.PointParameterU = (IfcParameterValue.Ifc2x3)e.get(1);
					this.PointParameterV = (IfcParameterValue.Ifc2x3)e.get(2);
				}

				// Clears listeners, the stored parameter list, all attributes and both inverse
				// sets. stepLineNumber is kept, so getStepLine still prints the old number
				// afterwards.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.BasisSurface = null;
					this.PointParameterU = null;
					this.PointParameterV = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				// Stores a SET under a fixed inverse name. A value that is not a SET fails the
				// cast, and any name other than the two handled here throws a RuntimeException.
				[LineNumberTable(new byte[]
				{
					160,
					103,
					109,
					109,
					109,
					141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string e, object f)
				{
					if (e.Equals("LayerAssignments"))
					{
						this.LayerAssignments_Inverse = (com.solnero.step.core.SET)f;
						return;
					}
					if (e.Equals("StyledByItem"))
					{
						this.StyledByItem_Inverse = (com.solnero.step.core.SET)f;
						return;
					}
					// Reached only for an unrecognized name. The exception message includes that
					// name.
					throw new RuntimeException("Unknown inverse attribute: " + e);
				}

				[LineNumberTable(new byte[]
				{
					160,
					116,
					109,
					103,
					109,
					103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string e)
				{
					// An unknown name throws here. hasInverse(string) answers the same question by
					// returning false instead of throwing.
					if (e.Equals("LayerAssignments"))
					{
						return this.LayerAssignments_Inverse;
					}
					if (e.Equals("StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					throw new RuntimeException("Unknown inverse attribute: " + e);
				}

				[LineNumberTable(new byte[]
				{
					160,
					128,
					109,
					98,
					109,
					98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string e)
				{
					// This accepts exactly the names handled by setInverseValue(string, object) and getInverseValue(string),
					// so callers can test a name before they use it.
					if (e.Equals("LayerAssignments"))
					{
						return true;
					}
					if (e.Equals("StyledByItem"))
					{
						return true;
					}
					return false;
				}

				[LineNumberTable(258)]
				internal sealed override string[] getParameterTypes()
				{
					// The order is surface, U, V. It must stay aligned with getParameterClasses(), with the indexes
					// read in setParameterList(ArrayList) and with the argument order written by getStepLine().
					return new string[]
					{
						"IfcSurface",
						"IfcParameterValue",
						"IfcParameterValue"
					};
				}

				[LineNumberTable(266)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					// The entries are in the same order as getParameterTypes(). The first entry is the shared
					// IfcSurface type, while the two parameters use the Ifc2x3 type.
					return new Class[]
					{
						ClassLiteral<IfcSurface>.Value,
						ClassLiteral<IfcParameterValue.Ifc2x3>.Value,
						ClassLiteral<IfcParameterValue.Ifc2x3>.Value
					};
				}

				// Builds this entity's STEP data line: the number, then the attributes in surface,
				// U, V order, each written as its own getStepParameter(false) text or as $ when
				// null.
				[LineNumberTable(new byte[]
				{
					160,
					160,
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
					5,
					108,
					108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Example: with stepLineNumber 7, a surface whose getStepParameter(false)
					// gives #3, and U and V both null, the finished line is "#7=
					// IFCPOINTONSURFACE(#3,$,$);".
					string text = string.Concat(new java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString(), "IFCPOINTONSURFACE(");
					if (this.BasisSurface != null)
					{
						// A comma follows the first two attributes only; the third is written
						// bare, so the list closes cleanly with ");".
						text = string.Concat(text, new java.lang.StringBuilder(java.lang.String.valueOf((this.BasisSurface).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (this.PointParameterU != null)
					{
						text = string.Concat(text, new java.lang.StringBuilder(java.lang.String.valueOf((this.PointParameterU).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (this.PointParameterV != null)
					{
						text = string.Concat(text, new java.lang.StringBuilder(java.lang.String.valueOf((this.PointParameterV).getStepParameter(false))).toString());
					}
					else
					{
						text = string.Concat(text, "$");
					}
					return string.Concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int e)
				{
					this.stepLineNumber = e;
				}

				// Returns the "#n" reference other entities use to point at this one; the boolean
				// argument is ignored.
				[LineNumberTable(316)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list reference as given to setStepParameters(ArrayList), or
				// null if none was set or reset() ran.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				// Keeps the caller's list object itself, so later changes to that list are visible
				// through getStepParameters().
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList e)
				{
					this.cloneableObjects = e;
				}

				// Creates the listener set on first use with capacity 1 and load factor 1. Because
				// it is a HashSet, adding a listener that is already equal to one in the set
				// leaves a single entry, so it is notified once.
				[LineNumberTable(new byte[]
				{
					160,
					227,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// A set with capacity 1 and load factor 1 holds one listener before it
						// grows, which fits the common case of one listener.
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removes a listener and drops the set back to null once it is empty, returning
				// the object to the same state as one that never had listeners.
				[LineNumberTable(new byte[]
				{
					160,
					237,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						// Setting the field to null here keeps fireChangeEvent on its cheap null
						// check.
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Discards the whole set at once; later changes notify nobody until
				// addObjectChangeListener is called again.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds a new Ifc2x3 point whose non-null attributes are clones of this one's,
				// set through the public setters. The line number, listeners, inverse sets and
				// stored parameter list are not carried over, so the clone starts at line number
				// 0.
				[LineNumberTable(new byte[]
				{
					161,
					11,
					102,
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
					// The no-argument constructor leaves every attribute null, so null attributes
					// on this object simply stay null on the clone.
					IfcPointOnSurface.Ifc2x3.Instance instance = new IfcPointOnSurface.Ifc2x3.Instance();
					// The cast to the neutral types is needed because the setters accept those;
					// the setters then cast back to the Ifc2x3 types.
					if (this.BasisSurface != null)
					{
						((IfcPointOnSurface.Ifc2x3)instance).setBasisSurface((IfcSurface)this.BasisSurface.clone());
					}
					if (this.PointParameterU != null)
					{
						((IfcPointOnSurface.Ifc2x3)instance).setPointParameterU((IfcParameterValue)this.PointParameterU.clone());
					}
					if (this.PointParameterV != null)
					{
						((IfcPointOnSurface.Ifc2x3)instance).setPointParameterV((IfcParameterValue)this.PointParameterV.clone());
					}
					return instance;
				}

				// Uses the virtual getter, so a subclass that overrides getStepLineNumber changes
				// this text as well.
				[LineNumberTable(393)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new java.lang.StringBuilder("IfcPointOnSurface(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcPointOnSurface";
				}

				// Returns a new SET constructed from the stored one, so the caller gets a
				// different object from the field. It returns null, not an empty set, when no
				// value was stored.
				[LineNumberTable(new byte[]
				{
					161,
					110,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					if (this.LayerAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.LayerAssignments_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					161,
					122,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.StyledByItem_Inverse);
					}
					return null;
				}

				// Wraps this instance in a Cloneable value whose __ref points back at it, letting
				// the instance be passed where that type is expected.
				[HideFromJava]
				public static implicit operator Cloneable(IfcPointOnSurface.Ifc2x3.Instance e)
				{
					return new Cloneable
					{
						__ref = e
					};
				}

				// Explicit bridge for the neutral interface: it returns the Ifc2x3 getter's result
				// as the broader IfcSurface type. The two getters below do the same for U and V.
				[HideFromJava]
				IfcSurface IfcPointOnSurface.getBasisSurface()
				{
					return this.getBasisSurface();
				}

				[HideFromJava]
				IfcParameterValue IfcPointOnSurface.getPointParameterU()
				{
					return this.getPointParameterU();
				}

				[HideFromJava]
				IfcParameterValue IfcPointOnSurface.getPointParameterV()
				{
					return this.getPointParameterV();
				}

				// Parameter list held for STEP handling; read and written only through
				// getStepParameters and setStepParameters, and cleared by reset().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Null whenever no listener is registered; fireChangeEvent relies on that null
				// check to skip notifying.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// This stays 0 until setStepLineNumber(int) assigns it, so an unnumbered point prints as
				// "IfcPointOnSurface(#0)" and writes "#0=" lines.
				private int stepLineNumber;

				// Attribute fields are typed to the Ifc2x3 schema. They are protected internal, so
				// code in this assembly can also assign them without casts or events.
				protected internal IfcSurface.Ifc2x3 BasisSurface;

				protected internal IfcParameterValue.Ifc2x3 PointParameterU;

				protected internal IfcParameterValue.Ifc2x3 PointParameterV;

				// Filled only through setInverseValue under the name "LayerAssignments", and read
				// back as a new SET by its getter.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET LayerAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET StyledByItem_Inverse;

				// Leaves every field at its default: null attributes, no listeners and line number
				// 0. clone() starts from this state.
				[LineNumberTable(new byte[]
				{
					88,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}
			}
		}

		// Ifc4 view of the same entity. Its getters return Ifc4 types and its Instance matches the
		// Ifc2x3 one, apart from the inverse named LayerAssignment.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcPoint$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcPointOnSurface"
		})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcPoint.Ifc4, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc4, IfcGeometricSetSelect, IfcPoint, IfcPointOrVertexPoint.Ifc4, IfcPointOrVertexPoint, IfcPointOnSurface
		{
			// Covariant redeclaration with the Ifc4 surface type; Instance bridges it to the
			// neutral signature.
			IfcSurface.Ifc4 getBasisSurface();

			void setBasisSurface(IfcSurface @is);

			IfcParameterValue.Ifc4 getPointParameterU();

			void setPointParameterU(IfcParameterValue ipv);

			IfcParameterValue.Ifc4 getPointParameterV();

			void setPointParameterV(IfcParameterValue ipv);

			// Ifc4 implementation with the same fields and call rules as the Ifc2x3 Instance,
			// except that it casts to Ifc4 types and uses the LayerAssignment inverse name.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcPointOnSurface$Ifc4"
			})]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcPointOnSurface.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, Cloneable.__Interface, IfcPoint.Ifc4, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcGeometricSetSelect.Ifc4, IfcGeometricSetSelect, IfcPoint, IfcPointOrVertexPoint.Ifc4, IfcPointOrVertexPoint, IfcPointOnSurface
			{
				// Delivers this object to each listener over a snapshot copy, so listeners may add
				// or remove listeners from inside the callback.
				[LineNumberTable(new byte[]
				{
					162,
					177,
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
						Iterator enumerator = new ArrayList(this.changeListeners).iterator();
						while (enumerator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)enumerator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcSurface.Ifc4 getBasisSurface()
				{
					return this.BasisSurface;
				}

				public virtual IfcParameterValue.Ifc4 getPointParameterU()
				{
					return this.PointParameterU;
				}

				public virtual IfcParameterValue.Ifc4 getPointParameterV()
				{
					return this.PointParameterV;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Casts to the Ifc4 surface type before storing and then fires an event. An Ifc2x3
				// surface fails the cast and leaves the field unchanged.
				[LineNumberTable(new byte[]
				{
					162,
					228,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setBasisSurface(IfcSurface @is)
				{
					this.BasisSurface = (IfcSurface.Ifc4)@is;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					251,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPointParameterU(IfcParameterValue ipv)
				{
					this.PointParameterU = (IfcParameterValue.Ifc4)ipv;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					18,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPointParameterV(IfcParameterValue ipv)
				{
					this.PointParameterV = (IfcParameterValue.Ifc4)ipv;
					this.fireChangeEvent();
				}

				// Runs each argument through its public setter and its Ifc4 cast. No events reach
				// anyone because no listener exists yet.
				[LineNumberTable(new byte[]
				{
					161,
					211,
					136,
					103,
					103,
					105
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcSurface @is, IfcParameterValue ipv1, IfcParameterValue ipv2)
				{
					this.setBasisSurface(@is);
					this.setPointParameterU(ipv1);
					this.setPointParameterV(ipv2);
				}

				// Copies references from another Ifc4 point without events. Listeners, inverse
				// sets and the line number are not copied, and the attribute objects are shared
				// with the source.
				[LineNumberTable(new byte[]
				{
					161,
					225,
					136,
					108,
					108,
					140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcPointOnSurface.Ifc4 iposi)
				{
					this.BasisSurface = iposi.getBasisSurface();
					this.PointParameterU = iposi.getPointParameterU();
					this.PointParameterV = iposi.getPointParameterV();
				}

				// Bulk assignment of typed values with no change events.
				public virtual void setParameters(IfcSurface.Ifc4 isi, IfcParameterValue.Ifc4 ipvi1, IfcParameterValue.Ifc4 ipvi2)
				{
					this.BasisSurface = isi;
					this.PointParameterU = ipvi1;
					this.PointParameterV = ipvi2;
				}

				[LineNumberTable(new byte[]
				{
					161,
					252,
					114,
					114,
					146
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(ArrayList e)
				{
					// The positions 0, 1 and 2 follow the same order as getParameterTypes() and getParameterClasses(). The elements
					// must be the Ifc4 types, because Ifc2x3 values fail the cast.
					this.BasisSurface = (IfcSurface.Ifc4)e.get(0);
					this.PointParameterU = (IfcParameterValue.Ifc4)e.get(1);
					this.PointParameterV = (IfcParameterValue.Ifc4)e.get(2);
				}

				// Clears everything except stepLineNumber, including the singular-named
				// LayerAssignment_Inverse field.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.BasisSurface = null;
					this.PointParameterU = null;
					this.PointParameterV = null;
					this.LayerAssignment_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				// This schema's layer inverse is named "LayerAssignment", with no trailing s.
				// Passing the Ifc2x3 spelling "LayerAssignments" here throws.
				[LineNumberTable(new byte[]
				{
					162,
					22,
					109,
					109,
					109,
					141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string e, object f)
				{
					if (e.Equals("LayerAssignment"))
					{
						this.LayerAssignment_Inverse = (com.solnero.step.core.SET)f;
						return;
					}
					if (e.Equals("StyledByItem"))
					{
						this.StyledByItem_Inverse = (com.solnero.step.core.SET)f;
						return;
					}
					throw new RuntimeException("Unknown inverse attribute: " + e);
				}

				// Accepts the same two names as setInverseValue(string, object) and throws on any
				// other name.
				[LineNumberTable(new byte[]
				{
					162,
					35,
					109,
					103,
					109,
					103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string e)
				{
					if (e.Equals("LayerAssignment"))
					{
						return this.LayerAssignment_Inverse;
					}
					if (e.Equals("StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					throw new RuntimeException("Unknown inverse attribute: " + e);
				}

				// Returns true only for "LayerAssignment" and "StyledByItem", matching the names
				// the getter and setter accept here.
				[LineNumberTable(new byte[]
				{
					162,
					47,
					109,
					98,
					109,
					98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string e)
				{
					if (e.Equals("LayerAssignment"))
					{
						return true;
					}
					if (e.Equals("StyledByItem"))
					{
						return true;
					}
					return false;
				}

				// The order is surface, U, V. It must match getParameterClasses(), the indexes in
				// setParameterList(ArrayList) and the argument order of getStepLine().
				[LineNumberTable(689)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcSurface",
						"IfcParameterValue",
						"IfcParameterValue"
					};
				}

				[LineNumberTable(697)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					// The entries are in the same order as getParameterTypes(). The first entry is the shared
					// IfcSurface type, while the two parameters use the Ifc4 type.
					return new Class[]
					{
						ClassLiteral<IfcSurface>.Value,
						ClassLiteral<IfcParameterValue.Ifc4>.Value,
						ClassLiteral<IfcParameterValue.Ifc4>.Value
					};
				}

				// Produces the same line format as the Ifc2x3 version, for example "#7=
				// IFCPOINTONSURFACE(#3,$,$);" when the surface reference text is #3 and both
				// parameters are null.
				[LineNumberTable(new byte[]
				{
					162,
					79,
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
					5,
					108,
					108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = string.Concat(new java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString(), "IFCPOINTONSURFACE(");
					if (this.BasisSurface != null)
					{
						text = string.Concat(text, new java.lang.StringBuilder(java.lang.String.valueOf((this.BasisSurface).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (this.PointParameterU != null)
					{
						text = string.Concat(text, new java.lang.StringBuilder(java.lang.String.valueOf((this.PointParameterU).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = string.Concat(text, "$,");
					}
					if (this.PointParameterV != null)
					{
						text = string.Concat(text, new java.lang.StringBuilder(java.lang.String.valueOf((this.PointParameterV).getStepParameter(false))).toString());
					}
					else
					{
						text = string.Concat(text, "$");
					}
					return string.Concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int e)
				{
					this.stepLineNumber = e;
				}

				// Returns the "#n" reference form and ignores the flag.
				[LineNumberTable(747)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList e)
				{
					this.cloneableObjects = e;
				}

				// Creates the HashSet lazily on the first add. An equal listener added twice is
				// stored once.
				[LineNumberTable(new byte[]
				{
					162,
					146,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Sets the field back to null after the last listener is removed.
				[LineNumberTable(new byte[]
				{
					162,
					156,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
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

				// Creates a new Ifc4 point from clones of the non-null attributes. The line
				// number, listeners and inverse sets start empty on the copy.
				[LineNumberTable(new byte[]
				{
					162,
					186,
					102,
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
					// Each setter call below fires an event on the new instance, but it has no
					// listeners, so nothing is delivered.
					IfcPointOnSurface.Ifc4.Instance instance = new IfcPointOnSurface.Ifc4.Instance();
					if (this.BasisSurface != null)
					{
						((IfcPointOnSurface.Ifc4)instance).setBasisSurface((IfcSurface)this.BasisSurface.clone());
					}
					if (this.PointParameterU != null)
					{
						((IfcPointOnSurface.Ifc4)instance).setPointParameterU((IfcParameterValue)this.PointParameterU.clone());
					}
					if (this.PointParameterV != null)
					{
						((IfcPointOnSurface.Ifc4)instance).setPointParameterV((IfcParameterValue)this.PointParameterV.clone());
					}
					return instance;
				}

				[LineNumberTable(824)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new java.lang.StringBuilder("IfcPointOnSurface(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcPointOnSurface";
				}

				// Returns a new SET built from the stored one, or null when setInverseValue never
				// stored a value under "LayerAssignment".
				[LineNumberTable(new byte[]
				{
					163,
					29,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual com.solnero.step.core.SET getLayerAssignment_Inverse()
				{
					if (this.LayerAssignment_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.LayerAssignment_Inverse);
					}
					return null;
				}

				// Returns a new SET object each call, or null when none was stored.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					41,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						return new com.solnero.step.core.SET(this.StyledByItem_Inverse);
					}
					return null;
				}

				// Lets the Ifc4 instance convert implicitly to a Cloneable that references it.
				[HideFromJava]
				public static implicit operator Cloneable(IfcPointOnSurface.Ifc4.Instance e)
				{
					return new Cloneable
					{
						__ref = e
					};
				}

				// Explicit bridge that returns the Ifc4-typed surface through the neutral
				// interface signature; the next two do the same for U and V.
				[HideFromJava]
				IfcSurface IfcPointOnSurface.getBasisSurface()
				{
					return this.getBasisSurface();
				}

				[HideFromJava]
				IfcParameterValue IfcPointOnSurface.getPointParameterU()
				{
					return this.getPointParameterU();
				}

				[HideFromJava]
				IfcParameterValue IfcPointOnSurface.getPointParameterV()
				{
					return this.getPointParameterV();
				}

				// Same role as in the Ifc2x3 class: a list stored and returned by reference,
				// cleared by reset().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Stays 0 until setStepLineNumber(int) runs, so an unnumbered point writes "#0"
				// references and "#0=" lines.
				private int stepLineNumber;

				// Typed to Ifc4. Direct writes from inside the assembly skip both the cast and the
				// change event.
				protected internal IfcSurface.Ifc4 BasisSurface;

				protected internal IfcParameterValue.Ifc4 PointParameterU;

				protected internal IfcParameterValue.Ifc4 PointParameterV;

				// Inverse field stored under the singular name LayerAssignment, matching the name
				// accepted by setInverseValue.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal com.solnero.step.core.SET LayerAssignment_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal com.solnero.step.core.SET StyledByItem_Inverse;

				// Empty constructor used by clone(); every field keeps its default value.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					199,
					136
				})]
				public Instance()
				{
				}
			}
		}
	}
}
