/*
 * Holds a relaxation entity made of two normalised ratio measures: a relaxation value and an
 * initial stress. Its Ifc2x3 implementation stores both values, writes them as a STEP line, clones
 * them and notifies change listeners. The setters cast the value to the Ifc2x3 measure type, store
 * it and then fire a change event to every registered listener. The copy constructor,
 * setParameters and setParameterList assign the fields directly and fire no event. Both values use
 * one position order everywhere: the relaxation value comes first and the initial stress second.
 * The step line number is shared by getStepLine, getStepParameter and toString, so it should be
 * set before writing.
 */
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral contract that gets and sets the two attributes through the general ratio
	/// measure type.
	/// </summary>
	public interface IfcRelaxation : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcNormalisedRatioMeasure getInitialStress();

		void setInitialStress(IfcNormalisedRatioMeasure inrm);

		IfcNormalisedRatioMeasure getRelaxationValue();

		void setRelaxationValue(IfcNormalisedRatioMeasure inrm);

		/// <summary>
		/// The Ifc2x3 variant narrows the getters' return type to the Ifc2x3 measure, while its
		/// setters still accept the general type and cast it.
		/// </summary>
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcRelaxation
		{
            IfcNormalisedRatioMeasure.Ifc2x3 getInitialStress();

			void setInitialStress(IfcNormalisedRatioMeasure inrm);

            IfcNormalisedRatioMeasure.Ifc2x3 getRelaxationValue();

			void setRelaxationValue(IfcNormalisedRatioMeasure inrm);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcRelaxation.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcRelaxation
			{
				/// <summary>
				/// Set by setStepParameters, returned as-is by getStepParameters and dropped by
				/// reset.
				/// </summary>
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList objectList;

				/// <summary>
				/// Created lazily by addObjectChangeListener and set back to null once it empties,
				/// so null means there are no listeners.
				/// </summary>
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				/// <summary>
				/// Stays 0 until setStepLineNumber is called, and it becomes the number in every
				/// "#n" reference this entity writes.
				/// </summary>
				private int stepLineNumber;

                protected internal IfcNormalisedRatioMeasure.Ifc2x3 RelaxationValue;

				protected internal IfcNormalisedRatioMeasure.Ifc2x3 InitialStress;

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					52,
					136
				})]
				public Instance()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
	{
					160,
					194,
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
						// Iterates over a snapshot copy of the set, so a listener that adds or
						// removes listeners inside its callback does not disturb the loop.
						Iterator iterator = new ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcNormalisedRatioMeasure.Ifc2x3 getInitialStress()
				{
					return InitialStress;
				}

				public virtual IfcNormalisedRatioMeasure.Ifc2x3 getRelaxationValue()
				{
					return RelaxationValue;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
	{
					161,
					10,
					108,
					104
	})]
				public virtual void setInitialStress(IfcNormalisedRatioMeasure inrm)
				{
					// A null argument passes the cast and clears the field, while a measure of
					// another kind makes the cast throw. The event fires even when the value has
					// not changed.
					InitialStress = (IfcNormalisedRatioMeasure.Ifc2x3)inrm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					243,
					108,
					104
				})]
				public virtual void setRelaxationValue(IfcNormalisedRatioMeasure inrm)
				{
					// Same cast and event behaviour as setInitialStress, but for the first
					// attribute.
					RelaxationValue = (IfcNormalisedRatioMeasure.Ifc2x3)inrm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					63,
					136,
					103,
					105
				})]
				public Instance(IfcNormalisedRatioMeasure inrm1, IfcNormalisedRatioMeasure inrm2)
				{
					// The listener set is still null here, so both setters fire an event that
					// reaches no one.
					setRelaxationValue(inrm1);
					setInitialStress(inrm2);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					76,
					136,
					108,
					140
				})]
				public Instance(IfcRelaxation.Ifc2x3 iri)
				{
					// Copies the source's references rather than clones, and fires no change
					// event.
					RelaxationValue = iri.getRelaxationValue();
					InitialStress = iri.getInitialStress();
				}

				/// <summary>
				/// Unlike the setters, this assigns both values without firing change events, so
				/// listeners are not told.
				/// </summary>
				public virtual void setParameters(IfcNormalisedRatioMeasure.Ifc2x3 inrmi1, IfcNormalisedRatioMeasure.Ifc2x3 inrmi2)
				{
					RelaxationValue = inrmi1;
					InitialStress = inrmi2;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					100,
					114,
					146
				})]
				internal sealed override void setParameterList(ArrayList list)
				{
					// Restores attributes by position: index 0 is the relaxation value and index 1
					// is the initial stress, the same order as getParameterTypes() and getParameterClasses(). The list needs at
					// least two entries, and each non-null one must be an Ifc2x3 ratio measure or
					// the cast throws.
					RelaxationValue = (IfcNormalisedRatioMeasure.Ifc2x3)list.get(0);
					InitialStress = (IfcNormalisedRatioMeasure.Ifc2x3)list.get(1);
				}

				/// <summary>
				/// Clears the listeners, the parameter list and both values but keeps the step line
				/// number.
				/// </summary>
				internal sealed override void reset()
				{
					listeners = null;
					objectList = null;
					RelaxationValue = null;
					InitialStress = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(171)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// This entity has no inverse attributes, so any name is rejected here, and
					// hasInverse(string) always answers false.
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(text);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(179)]
				internal sealed override object getInverseValue(string attributeName)
				{
					// Reading is rejected for every name, the same way that writing is.
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(text);
				}

				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				[LineNumberTable(199)]
				internal sealed override string[] getParameterTypes()
				{
					// The two names are in the same order as the values written by getStepLine.
					return new string[]
					{
						"IfcNormalisedRatioMeasure",
						"IfcNormalisedRatioMeasure"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(207)]
				internal sealed override Class[] getParameterClasses()
				{
					Class[] array = new Class[2];
					array[0] = ClassLiteral<IfcNormalisedRatioMeasure.Ifc2x3>.Value;
					array[1] = ClassLiteral<IfcNormalisedRatioMeasure.Ifc2x3>.Value;
					return array;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					101,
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
					// For example, with stepLineNumber 5, a relaxation value written as R and no
					// initial stress, the result builds up as "#5= IFCRELAXATION(", then "R,",
					// then "$", and finally "#5= IFCRELAXATION(R,$);".
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCRELAXATION(");
					bool flag = RelaxationValue != null;
					if (flag)
					{
						// The comma follows the first attribute in both branches, so the output
						// always has exactly one separator between the two attributes.
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)RelaxationValue).getStepParameter(false))).append(",").toString());
					}
					else
					{
						// "$" stands for an unset attribute in the STEP line.
						text = String.instancehelper_concat(text, "$,");
					}
					bool flag2 = InitialStress != null;
					if (flag2)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)InitialStress).getStepParameter(false))).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int i)
				{
					stepLineNumber = i;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(252)]
				public override string getStepParameter(bool b)
				{
					// Other entities refer to this one by its number, for example "#5", and the
					// boolean argument is ignored.
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return objectList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList list)
				{
					objectList = list;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					163,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener listener)
				{
					bool flag = listeners == null;
					if (flag)
					{
						// The set starts with capacity 1 and load factor 1.
						listeners = new HashSet(1, 1f);
					}
					// Adding the same listener twice keeps only one entry, because a set is used.
					listeners.add(listener);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					173,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener listener)
				{
					bool flag = listeners != null;
					if (flag)
					{
						listeners.remove(listener);
						bool flag2 = listeners.isEmpty();
						if (flag2)
						{
							// Setting the field back to null returns to the no-listener state that
							// fireChangeEvent checks for.
							listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Drops every listener at once without notifying them.
					listeners = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					203,
					102,
					104,
					118,
					104,
					118
				})]
				public override object clone()
				{
					// The copy gets fresh clones of each non-null measure but no listeners, no
					// parameter list and step line number 0. The setters below fire events on the
					// copy, which has no listeners yet.
					IfcRelaxation.Ifc2x3.Instance instance = new IfcRelaxation.Ifc2x3.Instance();
					bool flag = RelaxationValue != null;
					if (flag)
					{
						((IfcRelaxation.Ifc2x3)instance).setRelaxationValue((IfcNormalisedRatioMeasure)RelaxationValue.clone());
					}
					bool flag2 = InitialStress != null;
					if (flag2)
					{
						((IfcRelaxation.Ifc2x3)instance).setInitialStress((IfcNormalisedRatioMeasure)InitialStress.clone());
					}
					return instance;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(327)]
				public override string toString()
				{
					// Reads the number through getStepLineNumber, so with number 5 the result is
					// "IfcRelaxation(#5)".
					return new StringBuilder().append("IfcRelaxation(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcRelaxation";
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcNormalisedRatioMeasure getInitialStressBridge()
				{
					// Returns the Ifc2x3-typed field through the general measure type, and it
					// backs the explicit IfcRelaxation getter below.
					return getInitialStress();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcNormalisedRatioMeasure getRelaxationValueBridge()
				{
					return getRelaxationValue();
				}

				[HideFromJava]
				public static implicit operator Cloneable(IfcRelaxation.Ifc2x3.Instance ins)
				{
					// Lets an Instance be passed wherever the Java Cloneable type is expected.
					return Cloneable.Cast(ins);
				}

				[HideFromJava]
				IfcNormalisedRatioMeasure IfcRelaxation.getInitialStress()
				{
					// Callers typed as plain IfcRelaxation reach the same field through this
					// explicit implementation.
					return getInitialStressBridge();
				}

				[HideFromJava]
				IfcNormalisedRatioMeasure IfcRelaxation.getRelaxationValue()
				{
					// Forwards through getRelaxationValueBridge, so it returns the same field as
					// the Ifc2x3 getter.
					return getRelaxationValueBridge();
                }
			}
		}
	}
}
