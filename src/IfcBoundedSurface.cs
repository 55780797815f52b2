/*
 * Models the bounded-surface entity of the IFC2x3 schema as a STEP model object with no explicit
 * attributes of its own. An instance holds a STEP line number, two inverse-relationship sets, a
 * stored parameter list and a lazily created set of change listeners. Inverse sets are stored by
 * attribute name through setInverseValue and read back either raw through getInverseValue or
 * through typed getters that hand out a new SET object. Serialization depends on the line number:
 * getStepLine emits the full entity line and getStepParameter emits the reference form used by
 * other entities. The Ifc4 variant declares no members and only places the type in the Ifc4
 * hierarchy.
 */
using System;
using System.Runtime.CompilerServices;
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	[global::IKVM.Attributes.ImplementsAttribute(new global::System.String[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcBoundedSurface : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// Schema-neutral accessor for the StyledByItem inverse, so callers can read it without
		// knowing which schema variant they hold.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		global::com.solnero.step.core.SET getStyledByItem_Inverse();

		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		[global::IKVM.Attributes.ImplementsAttribute(new global::System.String[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcBoundedSurface",
			"com.solnero.ifctoolbox.ifc.IfcSurface$Ifc2x3"
		})]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBoundedSurface, global::com.solnero.ifctoolbox.ifc.IfcSurface.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcSurface, global::com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface
		{
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			[global::IKVM.Attributes.ImplementsAttribute(new global::System.String[]
			{
				"com.solnero.ifctoolbox.ifc.IfcBoundedSurface$Ifc2x3"
			})]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcBoundedSurface.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBoundedSurface, global::com.solnero.ifctoolbox.ifc.IfcSurface.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcSurface, global::com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface
			{
				// Inverse set of layer assignments that reference this surface; it stays null
				// until setInverseValue stores it and is set back to null by reset.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET LayerAssignments_Inverse;

				// Inverse set of styled items that reference this surface, with the same
				// null-until-stored lifecycle as LayerAssignments_Inverse.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET StyledByItem_Inverse;

				// Parameter list that is stored and returned unchanged by setStepParameters and
				// getStepParameters; reset is the only other place that touches it.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList clones;

				// Registered change listeners, kept null whenever none are registered: it is
				// created on the first add and dropped again when the last one is removed.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;

				// STEP instance number written after "#" in every serialized form; it stays 0
				// until setStepLineNumber assigns it.
				private global::System.Int32 stepLineNumber;

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					4,
					136
				})]
				public Instance()
				{
				}

				public override global::System.Int32 getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					15,
					168
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcBoundedSurface.Ifc2x3 ibsi)
				{
				}

				public virtual void setParameters()
				{
				}

				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
				}

				// Drops listeners, the parameter list and both inverse sets, but deliberately
				// keeps stepLineNumber, so getStepLine and toString still report the same "#n"
				// afterwards.
				internal sealed override void reset()
				{
					this.listeners = null;
					this.clones = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					53,
					109,
					109,
					109,
					141
				})]
				internal sealed override void setInverseValue(global::System.String attributeName, global::System.Object value)
				{
					// Names are matched by exact, case-sensitive equality, so "layerassignments"
					// falls through to the exception below. The value is cast to SET, so a value
					// of any other type fails at the cast, while null passes the cast and clears
					// the stored set.
					bool flag = global::java.lang.String.instancehelper_equals(attributeName, "LayerAssignments");
					if (flag)
					{
						this.LayerAssignments_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else
					{
						bool flag2 = global::java.lang.String.instancehelper_equals(attributeName, "StyledByItem");
						if (flag2)
						{
							this.StyledByItem_Inverse = (global::com.solnero.step.core.SET)value;
						}
						else
						{
							// Any name other than the two known inverses is rejected with a
							// RuntimeException that includes the offending name rather than being
							// ignored.
							global::System.String text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
							throw new global::java.lang.RuntimeException(text);
						}
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					66,
					109,
					103,
					109,
					103
				})]
				internal sealed override global::System.Object getInverseValue(global::System.String attributeName)
				{
					// Unlike the typed getters, this hands back the stored SET reference itself,
					// or null if nothing was stored yet or reset ran.
					bool flag = global::java.lang.String.instancehelper_equals(attributeName, "LayerAssignments");
					global::System.Object result;
					if (flag)
					{
						result = this.LayerAssignments_Inverse;
					}
					else
					{
						bool flag2 = global::java.lang.String.instancehelper_equals(attributeName, "StyledByItem");
						if (flag2)
						{
							result = this.StyledByItem_Inverse;
						}
						else
						{
							// An unknown name throws here too, so callers that are unsure of a
							// name should check hasInverse first.
							global::System.String text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
							throw new global::java.lang.RuntimeException(text);
						}
					}
					return result;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					78,
					109,
					98,
					109,
					98
				})]
				internal sealed override global::System.Boolean hasInverse(global::System.String attributeName)
				{
					// Reports only whether the name is a known inverse of this entity, not whether
					// a value is stored: it returns true for "StyledByItem" even while that set is
					// null. Unknown names yield false instead of throwing, unlike getInverseValue
					// and setInverseValue.
					bool flag = global::java.lang.String.instancehelper_equals(attributeName, "LayerAssignments");
					global::System.Boolean result;
					if (flag)
					{
						result = true;
					}
					else
					{
						bool flag2 = global::java.lang.String.instancehelper_equals(attributeName, "StyledByItem");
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

				[global::IKVM.Attributes.LineNumberTableAttribute(144)]
				internal sealed override global::System.String[] getParameterTypes()
				{
					// The entity contributes no explicit parameters, so both type lists are empty
					// and getStepLine writes empty parentheses.
					return new global::System.String[0];
				}

				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(152)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[0];
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					110,
					127,
					11,
					108,
					108
				})]
				public override global::System.String getStepLine()
				{
					// The prefix, entity keyword and closing text are joined in order; for
					// stepLineNumber 42 the result is "#42= IFCBOUNDEDSURFACE();".
					return global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCBOUNDEDSURFACE("), ");");
				}

				internal sealed override void setStepLineNumber(global::System.Int32 lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(187)]
				public override global::System.String getStepParameter(global::System.Boolean useFileId)
				{
					// Produces the reference form other entities embed in their own lines; for
					// stepLineNumber 42 it returns "#42".
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					// Returns the stored list object itself, so changes the caller makes to it are
					// seen by this instance; the result is null before setStepParameters is called
					// and again after reset.
					return this.clones;
				}

				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList cloneList)
				{
					this.clones = cloneList;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					160,
					98,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// The set is created on demand with initial capacity 1 and load factor 1,
					// which keeps objects with a single listener small.
					bool flag = this.listeners == null;
					if (flag)
					{
						this.listeners = new global::java.util.HashSet(1, 1f);
					}
					// Because the container is a HashSet, adding the same listener twice leaves a
					// single registration, and it is notified once per change.
					this.listeners.add(ocl);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					160,
					108,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					bool flag = this.listeners != null;
					if (flag)
					{
						// Removing a listener that was never added has no effect; the set is
						// dropped once it empties, so a null field always means "no listeners".
						this.listeners.remove(ocl);
						bool flag2 = this.listeners.isEmpty();
						if (flag2)
						{
							this.listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Clearing by nulling the field matches the empty-means-null rule kept by add
					// and remove.
					this.listeners = null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					160,
					129,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					bool flag = this.listeners != null;
					if (flag)
					{
						// Listeners are copied into an ArrayList before iterating, so a listener
						// that adds or removes listeners during its callback does not disturb this
						// loop. Call order follows HashSet iteration order, not registration
						// order.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					160,
					138,
					102
				})]
				public override global::System.Object clone()
				{
					return new global::com.solnero.ifctoolbox.ifc.IfcBoundedSurface.Ifc2x3.Instance();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(258)]
				public override global::System.String toString()
				{
					// Debug form based on the line number only; for stepLineNumber 42 it gives
					// "IfcBoundedSurface(#42)".
					return new global::java.lang.StringBuilder().append("IfcBoundedSurface(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override global::System.String getClassName()
				{
					return "IfcBoundedSurface";
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					160,
					162,
					104,
					110
				})]
				public virtual global::com.solnero.step.core.SET getLayerAssignments_Inverse()
				{
					global::System.Object result;
					bool flag = this.LayerAssignments_Inverse != null;
					if (flag)
					{
						// The stored set is cast to ArrayList and passed to a new SET, so the
						// caller receives a different object from the field; a null field yields
						// null rather than an empty set.
						result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.LayerAssignments_Inverse);
					}
					else
					{
						result = null;
					}
					return (global::com.solnero.step.core.SET)result;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
				{
					160,
					174,
					104,
					110
				})]
				public virtual global::com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					global::System.Object result;
					bool flag = this.StyledByItem_Inverse != null;
					if (flag)
					{
						// Same pattern as getLayerAssignments_Inverse: a new SET built from the
						// stored one, or null when nothing has been stored.
						result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.StyledByItem_Inverse);
					}
					else
					{
						result = null;
					}
					return (global::com.solnero.step.core.SET)result;
				}
			}
		}
		// Ifc4 counterpart of the Ifc2x3 interface: it declares no members and only fixes the
		// type's place among the Ifc4 supertypes.
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcBoundedSurface, IfcSurface.Ifc4, IfcSurface, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcRepresentationItem, IfcGeometricSetSelect.Ifc4, IfcGeometricSetSelect, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcSurfaceOrFaceSurface.Ifc4, IfcSurfaceOrFaceSurface
		{
		}
	}
}
