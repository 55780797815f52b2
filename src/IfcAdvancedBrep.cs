/*
 * Models an IFC4 advanced B-rep solid, whose one stored attribute is its outer closed shell, and
 * writes it out as a STEP line. The nested Ifc4.Instance holds the shell, its step line number,
 * two inverse sets and a lazily created set of change listeners. setOuter, and so the shell
 * constructor, notifies listeners; setParameters, setParameterList and the copy constructor assign
 * the field without notifying anyone. Inverse attributes are written and read by name through
 * setInverseValue and getInverseValue, and hasInverse accepts the same two names. getStepLine
 * refers to the shell through the shell's own getStepParameter, and clone() clones the shell.
 */
using System;
using System.Runtime.CompilerServices;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral view of the solid: callers see the shell as the base IfcClosedShell type and
	/// get the two inverse sets through getters.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcAdvancedBrep : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcClosedShell getOuter();
		// Implementations may narrow the accepted shell type; Ifc4.Instance casts its argument to
		// IfcClosedShell.Ifc4.
		void setOuter(IfcClosedShell ics);
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		com.solnero.step.core.SET getLayerAssignment_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		com.solnero.step.core.SET getStyledByItem_Inverse();
		// IFC4-specific view of the solid, combining this interface with the IFC4 forms of its
		// supertypes.
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcAdvancedBrep",
			"com.solnero.ifctoolbox.ifc.IfcManifoldSolidBrep$Ifc4"
		})]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface)]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcAdvancedBrep, IfcManifoldSolidBrep.Ifc4, IfcManifoldSolidBrep, IfcSolidModel.Ifc4, IfcBooleanOperand.Ifc4, IfcBooleanOperand, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcSolidModel, IfcSolidOrShell.Ifc4, IfcSolidOrShell
		{
			// Concrete IFC4 entity. Its step line number stays 0 until setStepLineNumber is
			// called.
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcAdvancedBrep$Ifc4"
			})]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcAdvancedBrep.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcAdvancedBrep, IfcManifoldSolidBrep.Ifc4, IfcManifoldSolidBrep, IfcSolidModel.Ifc4, IfcBooleanOperand.Ifc4, IfcBooleanOperand, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcSolidModel, IfcSolidOrShell.Ifc4, IfcSolidOrShell
			{
				// List handed over through setStepParameters and returned unchanged by
				// getStepParameters; reset() clears it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneList;

				// Stays null while no listener is registered; removeObjectChangeListener sets it
				// back to null when the last one goes.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				private int stepLineNumber;

				// The outer shell, or null when unset; getStepLine then writes "$" in its place.
				protected internal IfcClosedShell.Ifc4 Outer;

				// Filled only through setInverseValue("LayerAssignment", ...); stays null until
				// then.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal com.solnero.step.core.SET LayerAssignment_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal com.solnero.step.core.SET StyledByItem_Inverse;

				// Leaves every field at its default: no shell, line number 0, no listeners.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					25,
					136
				})]
				public Instance()
				{
				}

				// Calls ifcModelObjectChange(this) on every registered listener; does nothing
				// while the set is null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					171,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are notified in HashSet iteration order, which is not guaranteed.
					if (changeListeners != null)
					{
						// Iterating over a new ArrayList built from the set lets a listener add or
						// remove listeners during the callback without breaking the iteration over
						// the HashSet.
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcClosedShell.Ifc4 getOuter()
				{
					return Outer;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The one setter here that notifies listeners after storing the shell.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					218,
					108,
					104
				})]
				public virtual void setOuter(IfcClosedShell ics)
				{
					// A null shell passes the cast and clears the field; a shell that is not an
					// IfcClosedShell.Ifc4 makes the cast throw before anything is stored.
					Outer = (IfcClosedShell.Ifc4)ics;
					fireChangeEvent();
				}

				// Goes through setOuter, but a new instance has no listeners yet, so the change
				// event reaches no one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					35,
					136,
					105
				})]
				public Instance(IfcClosedShell ics)
				{
					setOuter(ics);
				}

				// Takes the shell returned by iabi's getOuter() as it is, without cloning it, so
				// both solids then share it. The line number, listeners and inverse sets are not
				// taken over.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					47,
					136,
					140
				})]
				public Instance(IfcAdvancedBrep.Ifc4 iabi)
				{
					Outer = ((IfcManifoldSolidBrep.Ifc4)iabi).getOuter();
				}

				// Assigns the shell directly, without the change event that setOuter fires.
				public virtual void setParameters(IfcClosedShell.Ifc4 icsi)
				{
					Outer = icsi;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					68,
					146
				})]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					// Only the first parameter is read; it is the outer shell, matching the single
					// type name and class given by getParameterTypes() and getParameterClasses().
					Outer = (IfcClosedShell.Ifc4)parameters.get(0);
				}

				// Clears listeners, the step parameter list, the shell and both inverse sets, but
				// leaves the step line number as it was.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneList = null;
					Outer = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
				}

				// Names are matched exactly and case-sensitively. Any name other than the two
				// handled here throws a RuntimeException and leaves all fields unchanged.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					90,
					109,
					109,
					109,
					141
				})]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (java.lang.String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						// The value is stored as given, so a null clears the set; any other value
						// must be a SET or the cast throws.
						LayerAssignment_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						StyledByItem_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					string s = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new java.lang.RuntimeException(s);
				}

				// Returns the stored field itself, not the new SET that the public getters build,
				// so callers share it; unknown names throw as in setInverseValue.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					103,
					109,
					103,
					109,
					103
				})]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (java.lang.String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						return LayerAssignment_Inverse;
					}
					if (java.lang.String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						return StyledByItem_Inverse;
					}
					string s = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new java.lang.RuntimeException(s);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					115,
					109,
					98,
					109,
					98
				})]
				internal sealed override bool hasInverse(string attributeName)
				{
					// Accepts the same two names that setInverseValue and getInverseValue handle,
					// so a true result means those calls will not throw.
					return java.lang.String.instancehelper_equals(attributeName, "LayerAssignment") || java.lang.String.instancehelper_equals(attributeName, "StyledByItem");
				}

				[global::IKVM.Attributes.LineNumberTable(181)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcClosedShell"
					};
				}

				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(189)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<IfcClosedShell.Ifc4.Instance>.Value
					};
				}

				// Example: with line number 12 and a shell whose getStepParameter(false) gives
				// "#7" the result is "#12= IFCADVANCEDBREP(#7);"; with no shell it is "#12=
				// IFCADVANCEDBREP($);".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					83,
					127,
					11,
					140,
					104,
					159,
					5,
					108,
					108
				})]
				public override string getStepLine()
				{
					string text = new java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCADVANCEDBREP(";
					if (Outer != null)
					{
						text += new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)Outer).getStepParameter(false)).toString();
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					return java.lang.String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Returns the reference "#" plus the line number, e.g. "#12", whatever the flag
				// is; getStepLine uses the same method on the shell to refer to it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(229)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return cloneList;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList list)
				{
					cloneList = list;
				}

				// Built with capacity 1 and load factor 1, since most objects get few listeners.
				// Adding a listener that is already registered changes nothing because it is a
				// set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					140,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// A no-op when nothing is registered; dropping the empty set lets fireChangeEvent
				// skip work.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					150,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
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

				// The copy gets a clone of the shell, not the shared reference the copy
				// constructor uses. Line number, listeners and inverse sets are not copied. The
				// copy's setOuter call notifies no one, as the copy has no listeners yet.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					180,
					102,
					104,
					118
				})]
				public override object clone()
				{
					IfcAdvancedBrep.Ifc4.Instance copy = new IfcAdvancedBrep.Ifc4.Instance();
					if (Outer != null)
					{
						copy.setOuter((IfcClosedShell)((com.solnero.step.core.CloneableObject)Outer).clone());
					}
					return copy;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(302)]
				public override string toString()
				{
					// Example: line number 12 gives "IfcAdvancedBrep(#12)".
					return new java.lang.StringBuilder().append("IfcAdvancedBrep(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcAdvancedBrep";
				}

				// Returns a new SET built from the stored one rather than the field itself, or
				// null when the inverse was never set.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					229,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getLayerAssignment_Inverse()
				{
					if (LayerAssignment_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)LayerAssignment_Inverse);
					}
					return null;
				}

				// Same pattern as getLayerAssignment_Inverse: a new SET around the stored one, or
				// null when unset.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160,
					241,
					104,
					110
				})]
				public virtual com.solnero.step.core.SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)StyledByItem_Inverse);
					}
					return null;
				}

				// Both explicit interface methods forward to the public getOuter, so every view of
				// the object returns the same shell.
				IfcClosedShell IfcAdvancedBrep.getOuter()
				{
					return getOuter();
				}

				IfcClosedShell IfcManifoldSolidBrep.getOuter()
				{
					return getOuter();
				}
			}
		}
	}
}
