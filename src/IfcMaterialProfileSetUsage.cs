/*
 * Models an IFC material profile set usage: a link to a profile set, a cardinal point and a
 * reference extent, plus an inverse set of material associations. The outer interface uses base
 * types; the nested Ifc4 interface narrows the getters, and Instance stores Ifc4-typed fields.
 * Values arrive through the constructors, the three setters, setParameters or positionally through
 * setParameterList, while the inverse set is set by name through setInverseValue. The three
 * setters notify change listeners after storing. getStepLine writes the entity as one STEP line,
 * and getStepParameter gives the "#n" form other lines use to refer to it.
 */
using System;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral view of the entity, with getters and setters typed to the base attribute
	/// interfaces.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcMaterialProfileSetUsage : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcCardinalPointReference getCardinalPoint();
		
		void setCardinalPoint(IfcCardinalPointReference icpr);
		
		IfcMaterialProfileSet getForProfileSet();
		
		void setForProfileSet(IfcMaterialProfileSet imps);
		
		IfcPositiveLengthMeasure getReferenceExtent();
		
		void setReferenceExtent(IfcPositiveLengthMeasure iplm);
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial;>;")]
		SET getAssociatedTo_Inverse();

		
		// Ifc4 view: each getter is redeclared with `new` to return the Ifc4 subtype, while the
		// setters still take the base type and leave the narrowing to the implementation.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcMaterialProfileSetUsage", "com.solnero.ifctoolbox.ifc.IfcMaterialUsageDefinition$Ifc4"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcMaterialProfileSetUsage, IfcMaterialUsageDefinition.Ifc4, IfcMaterialSelect.Ifc4, IfcMaterialSelect, IfcMaterialUsageDefinition
		{
			new IfcCardinalPointReference.Ifc4 getCardinalPoint();
			
			void setCardinalPoint(IfcCardinalPointReference icpr);
			
			new IfcMaterialProfileSet.Ifc4 getForProfileSet();
			
			void setForProfileSet(IfcMaterialProfileSet imps);
			
			new IfcPositiveLengthMeasure.Ifc4 getReferenceExtent();
			
			void setReferenceExtent(IfcPositiveLengthMeasure iplm);

			
			// Concrete Ifc4 entity; every attribute lives in a field of this class, and both
			// interface views read those same fields.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
			[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcMaterialProfileSetUsage$Ifc4"})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcMaterialProfileSetUsage.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcMaterialProfileSetUsage, IfcMaterialUsageDefinition.Ifc4, IfcMaterialSelect.Ifc4, IfcMaterialSelect, IfcMaterialUsageDefinition
			{
				// Holds whatever list setStepParameters last stored and getStepParameters hands
				// back unchanged; reset clears it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneObjects;
				// Created on the first addObjectChangeListener and set back to null once empty, so
				// null means no listeners and fireChangeEvent can skip work.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// The n in this entity's "#n" id, used by getStepLine, getStepParameter and
				// toString; it starts at 0 and reset leaves it unchanged.
				private int stepLineNumber;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet.Ifc4 ForProfileSet;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcCardinalPointReference.Ifc4 CardinalPoint;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 ReferenceExtent;
				// Inverse side of the material associations, stored only through
				// setInverseValue("AssociatedTo", ...).
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET AssociatedTo_Inverse;
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					87, 136
				})]
				public Instance()
				{
					
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160, 250, 136, 122, 39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						// The listeners are iterated over a copy, so a listener may add or remove
						// listeners on this object during notification.
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcCardinalPointReference.Ifc4 getCardinalPoint()
				{
					return CardinalPoint;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcMaterialProfileSet.Ifc4 getForProfileSet()
				{
					return ForProfileSet;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getReferenceExtent()
				{
					return ReferenceExtent;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 68, 108, 104
				})]
				public virtual void setCardinalPoint(IfcCardinalPointReference icpr)
				{
					CardinalPoint = (IfcCardinalPointReference.Ifc4)icpr;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 45, 108, 104
				})]
				public virtual void setForProfileSet(IfcMaterialProfileSet imps)
				{
					ForProfileSet = (IfcMaterialProfileSet.Ifc4)imps;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 91, 108, 104
				})]
				public virtual void setReferenceExtent(IfcPositiveLengthMeasure iplm)
				{
					ReferenceExtent = (IfcPositiveLengthMeasure.Ifc4)iplm;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					99, 136, 103, 103, 105
				})]
				public Instance(IfcMaterialProfileSet imps, IfcCardinalPointReference icpr, IfcPositiveLengthMeasure iplm)
				{
					// Goes through the setters, so the Ifc4 casts apply; a new object has no
					// listeners, so the change events reach no one.
					setForProfileSet(imps);
					setCardinalPoint(icpr);
					setReferenceExtent(iplm);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					113, 136, 108, 108, 140
				})]
				public Instance(IfcMaterialProfileSetUsage.Ifc4 impsui)
				{
					// Copies references, not clones: the new instance shares the source's
					// attribute objects, so changing one of them shows in both. No change event
					// fires.
					ForProfileSet = impsui.getForProfileSet();
					CardinalPoint = impsui.getCardinalPoint();
					ReferenceExtent = impsui.getReferenceExtent();
				}

				// Stores the three values directly, with no casts and no change event, unlike the
				// individual setters.
				public virtual void setParameters(IfcMaterialProfileSet.Ifc4 impsi, IfcCardinalPointReference.Ifc4 icpri, IfcPositiveLengthMeasure.Ifc4 iplmi)
				{
					ForProfileSet = impsi;
					CardinalPoint = icpri;
					ReferenceExtent = iplmi;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160, 76, 114, 114, 146
				})]
				internal sealed override void setParameterList(global::java.util.ArrayList values)
				{
					// Positional values: index 0 is the profile set, 1 the cardinal point, 2 the
					// reference extent, the same order as getParameterTypes() and getParameterClasses(). A shorter list throws, and
					// a value of the wrong type fails the cast.
					ForProfileSet = (IfcMaterialProfileSet.Ifc4)values.get(0);
					CardinalPoint = (IfcCardinalPointReference.Ifc4)values.get(1);
					ReferenceExtent = (IfcPositiveLengthMeasure.Ifc4)values.get(2);
				}

				// Clears listeners, stored parameters, all attributes and the inverse set, but
				// keeps stepLineNumber.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneObjects = null;
					ForProfileSet = null;
					CardinalPoint = null;
					ReferenceExtent = null;
					AssociatedTo_Inverse = null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160, 101, 109, 141
				})]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// The comparison is case-sensitive: only "AssociatedTo" is accepted, and any
					// other name, including null, reaches the throw below.
					if (global::java.lang.String.instancehelper_equals(attributeName, "AssociatedTo"))
					{
						// The cast throws if the value is not a SET; null is stored as is.
						AssociatedTo_Inverse = (SET)value;
						return;
					}
					string messageText = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();

					throw new global::java.lang.RuntimeException(messageText);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160, 112, 109, 103
				})]
				internal sealed override object getInverseValue(string attributeName)
				{
					// Returns the stored field itself, whereas getAssociatedTo_Inverse returns a
					// new SET.
					if (global::java.lang.String.instancehelper_equals(attributeName, "AssociatedTo"))
					{
						return AssociatedTo_Inverse;
					}
					string messageText = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();

					throw new global::java.lang.RuntimeException(messageText);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160, 122, 109, 98
				})]
				internal sealed override bool hasInverse(string attributeName)
				{
					// Lets a caller check a name first, since setInverseValue and getInverseValue
					// throw on any name other than "AssociatedTo".
					if (global::java.lang.String.instancehelper_equals(attributeName, "AssociatedTo"))
					{
						return true;
					}
					return false;
				}

				[global::IKVM.Attributes.LineNumberTable(250)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcMaterialProfileSet",
						"IfcCardinalPointReference",
						"IfcPositiveLengthMeasure"
					};
				}

				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(258)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// The entries pair by index with getParameterTypes and with the positions read
					// in setParameterList.
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<IfcMaterialProfileSet.Ifc4.Instance>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCardinalPointReference.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value
					};
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160, 152, 127, 11, 140, 104, 159, 15, 140, 104, 
					159, 15, 140, 104, 159, 5, 108, 108
				})]
				public override string getStepLine()
				{
					// Output has the form "#<n>=
					// IFCMATERIALPROFILESETUSAGE(<set>,<point>,<extent>);" with "$" for any unset
					// attribute, e.g. "#12= IFCMATERIALPROFILESETUSAGE(#7,$,#9);". Attribute order
					// must match the order of the type names returned by getParameterTypes() and the values read
					// in setParameterList(ArrayList).
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCMATERIALPROFILESETUSAGE(");
					// Each present attribute writes its own reference form from
					// getStepParameter(false), such as "#7", and is followed by a comma.
					if (ForProfileSet != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)ForProfileSet).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (CardinalPoint != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)CardinalPoint).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// The last attribute has no trailing comma, so ");" closes the list directly,
					// e.g. "...#7,$,#9);".
					if (ReferenceExtent != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)ReferenceExtent).getStepParameter(false)).toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					return global::java.lang.String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(308)]
				public override string getStepParameter(bool flag)
				{
					// The flag is ignored: with stepLineNumber 12 this always returns "#12",
					// whatever is passed.
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneObjects;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					cloneObjects = objects;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160, 219, 104, 113, 109
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener listener)
				{
					if (changeListeners == null)
					{
						// Java HashSet with initial capacity 1 and load factor 1, sized for the
						// common case of a single listener; it grows when a second listener is
						// added.
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					// Being a set, adding the same listener twice keeps one entry, so it is
					// notified once per change.
					changeListeners.add(listener);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160, 229, 136, 109, 109, 135
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener listener)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(listener);
						// Dropping the empty set brings back the null state that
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

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 3, 102, 104, 118, 104, 118, 104, 118
				})]
				public override object clone()
				{
					// The copy starts with no listeners, no stored parameters and stepLineNumber
					// 0; none of these are copied from this object.
					IfcMaterialProfileSetUsage.Ifc4.Instance instance = new IfcMaterialProfileSetUsage.Ifc4.Instance();
					if (ForProfileSet != null)
					{
						// Each set attribute is cloned through its own clone(), so the copy does
						// not share these objects; unset attributes stay null.
						instance.setForProfileSet((IfcMaterialProfileSet)((CloneableObject)ForProfileSet).clone());
					}
					if (CardinalPoint != null)
					{
						instance.setCardinalPoint((IfcCardinalPointReference)CardinalPoint.clone());
					}
					if (ReferenceExtent != null)
					{
						instance.setReferenceExtent((IfcPositiveLengthMeasure)ReferenceExtent.clone());
					}
					return instance;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(385)]
				public override string toString()
				{
					// Uses the step line number, so before a number is assigned this prints
					// "IfcMaterialProfileSetUsage(#0)".
					return new global::java.lang.StringBuilder().append("IfcMaterialProfileSetUsage(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcMaterialProfileSetUsage";
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 102, 104, 110
				})]
				public virtual SET getAssociatedTo_Inverse()
				{
					// Callers get a new SET built from the stored one rather than the field
					// itself, or null when no inverse has been set.
					if (AssociatedTo_Inverse != null)
					{
						return new SET((global::java.util.ArrayList)AssociatedTo_Inverse);
					}
					return null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcMaterialProfileSet getForProfileSetBridge()
				{
					// Returns the same field as the Ifc4 getter, typed as the base interface for
					// the explicit implementation below.
					return getForProfileSet();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcPositiveLengthMeasure getReferenceExtentBridge()
				{
					return getReferenceExtent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcCardinalPointReference getCardinalPointBridge()
				{
					return getCardinalPoint();
				}

				// Converts to the Java Cloneable wrapper by storing this instance as its
				// reference, with no copying.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcMaterialProfileSetUsage.Ifc4.Instance instance)
				{
					java.lang.Cloneable result;
					result.__ref = instance;
					return result;
				}

				// A call through the base IfcMaterialProfileSetUsage type routes through the
				// bridge method to the Ifc4 getter, so both views return the same field.
				[global::IKVM.Attributes.HideFromJava]
				IfcCardinalPointReference IfcMaterialProfileSetUsage.getCardinalPoint()
				{
					return getCardinalPointBridge();
				}

				// Same routing as getCardinalPoint: base-typed calls end at the Ifc4 getter that
				// returns ForProfileSet.
				[global::IKVM.Attributes.HideFromJava]
				IfcMaterialProfileSet IfcMaterialProfileSetUsage.getForProfileSet()
				{
					return getForProfileSetBridge();
				}

				// Same routing for the reference extent: base-typed calls end at the Ifc4 getter
				// that returns ReferenceExtent.
				[global::IKVM.Attributes.HideFromJava]
				IfcPositiveLengthMeasure IfcMaterialProfileSetUsage.getReferenceExtent()
				{
					return getReferenceExtentBridge();
				}
			}
		}
	}
}
