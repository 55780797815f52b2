/*
 * Models a classification notation facet, whose single attribute is an IfcLabel, and writes it as
 * a STEP line. Instance stores the label as an IfcLabel.Ifc2x3. setNotationValue casts it to that
 * type and then fires change events to registered listeners. During loading, setParameterList and
 * setParameters fill it without events. getStepLine writes the full entity and getStepParameter
 * gives the #number form used when another entity refers to it.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcClassificationNotationFacet : ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface
	{
		IfcLabel getNotationValue();

		void setNotationValue(IfcLabel il);

		[InnerClass(null, Modifiers.Static | Modifiers.Public | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcClassificationNotationFacet"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcClassificationNotationFacet
		{
			// Hides the base getter with a narrower IfcLabel.Ifc2x3 return type; Instance
			// satisfies the base interface's IfcLabel-returning version through an explicit
			// implementation that calls getNotationValueBridge.
			new IfcLabel.Ifc2x3 getNotationValue();

			void setNotationValue(IfcLabel il);

			[InnerClass(null, Modifiers.Static | Modifiers.Public)]
			[Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcClassificationNotationFacet$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcClassificationNotationFacet.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcClassificationNotationFacet
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList stepParameters;

				// Created lazily with capacity 1 and set back to null when the last listener is
				// removed, so fireChangeEvent tests for null before copying it.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// Stays 0 until setStepLineNumber is called and is not cleared by reset(), so
				// getStepLine and toString show #0 before numbering.
				private int stepLineNumber;

				protected internal IfcLabel.Ifc2x3 NotationValue;

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					24, 136
				})]
				public Instance()
				{
				}

				// Copies the listeners into an ArrayList first, so callbacks may add or remove
				// listeners without breaking the iteration.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 154, 136, 122, 39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						Iterator e = new ArrayList(listeners).iterator();
						while (e.hasNext())
						{
							((ObjectChangeListener)e.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcLabel.Ifc2x3 getNotationValue()
				{
					return NotationValue;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The cast rejects any IfcLabel that is not an IfcLabel.Ifc2x3 before the field
				// changes; null passes the cast and clears the value. Listeners are notified even
				// if the value is unchanged.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 201, 108, 104
				})]
				public virtual void setNotationValue(IfcLabel il)
				{
					NotationValue = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					34, 136, 105
				})]
				public Instance(IfcLabel il)
				{
					setNotationValue(il);
				}

				// For an Instance source this shares the same label object, since getNotationValue
				// returns the field itself; no event is fired.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					46, 136, 140
				})]
				public Instance(IfcClassificationNotationFacet.Ifc2x3 icnfi)
				{
					NotationValue = icnfi.getNotationValue();
				}

				// Loader path: assigns with no cast and no change event.
				public virtual void setParameters(IfcLabel.Ifc2x3 ili)
				{
					NotationValue = ili;
				}

				// Only index 0 is read, matching getParameterTypes and getParameterClasses; an
				// empty list fails at get(0) and a non-label entry fails at the cast.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					67, 146
				})]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					NotationValue = (IfcLabel.Ifc2x3)parameters.get(0);
				}

				internal sealed override void reset()
				{
					listeners = null;
					stepParameters = null;
					NotationValue = null;
				}

				// This entity has no inverse attributes, so every name is unknown here and
				// hasInverse always answers false.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(136)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					string s = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(s);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(144)]
				internal sealed override object getInverseValue(string attributeName)
				{
					string s = new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(s);
				}

				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				[LineNumberTable(164)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[1]
					{
						"IfcLabel"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(172)]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[1]
					{
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value
					};
				}

				// Example: stepLineNumber 7 and no label gives the text #7=
				// IFCCLASSIFICATIONNOTATIONFACET($); and with a label, the label's
				// getStepParameter(false) text replaces the $.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 66, 127, 11, 140,
					104, 159, 5, 108, 108
				})]
				public override string getStepLine()
				{
					string s = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCCLASSIFICATIONNOTATIONFACET(");
					if (NotationValue != null)
					{
						s = String.instancehelper_concat(s, new StringBuilder(String.valueOf(((RootInterface)NotationValue).getStepParameter(false))).toString());
					}
					else
					{
						s = String.instancehelper_concat(s, "$");
					}
					return String.instancehelper_concat(s, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Reference form only, for example #7; the flag is ignored.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(212)]
				public override string getStepParameter(bool flag)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return stepParameters;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList parameters)
				{
					stepParameters = parameters;
				}

				// Registering an equal listener twice keeps a single entry in the HashSet.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 123, 104, 113, 109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 133, 136, 109, 109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// The copy has no listeners and stepLineNumber 0; the label is cloned and set
				// through setNotationValue, so the Ifc2x3 cast runs again on the copy.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 163, 102, 104, 118
				})]
				public override object clone()
				{
					Instance instance = new Instance();
					if (NotationValue != null)
					{
						((IfcClassificationNotationFacet.Ifc2x3)instance).setNotationValue((IfcLabel)NotationValue.clone());
					}
					return instance;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(285)]
				public override string toString()
				{
					return new StringBuilder("IfcClassificationNotationFacet(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcClassificationNotationFacet";
				}

				// Exposes the Ifc2x3-typed getter under the base interface's IfcLabel return type,
				// so both interfaces read the same field.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel getNotationValueBridge()
				{
					return getNotationValue();
				}

				// Wraps the reference in the java.lang.Cloneable value type through its __ref
				// field.
				[HideFromJava]
				public static implicit operator Cloneable(Instance instance)
				{
					Cloneable result;
					result.__ref = instance;
					return result;
				}

				// Calls made through the IfcClassificationNotationFacet interface land here and
				// reach getNotationValue through the bridge.
				[HideFromJava]
				IfcLabel IfcClassificationNotationFacet.getNotationValue()
				{
					return getNotationValueBridge();
				}
			}
		}
	}
}
