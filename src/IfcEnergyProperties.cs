/*
 * Describes an energy-properties record that has six positional attributes and three inverse
 * relationship sets, and implements it for the Ifc2x3 schema in the nested Instance class. The
 * outer interface uses schema-neutral types. The nested Ifc2x3 interface and Instance narrow these
 * to Ifc2x3 types. A record is filled through the constructors, the setters or a positional list.
 * The inverse sets are attached by name through setInverseValue. getStepLine then writes the
 * record as one exchange-file line, using the number that setStepLineNumber gave it.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract: setters accept the general attribute types, and the inverse getters
	/// return SET values whose element type is stated only in the Signature attribute.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcEnergyProperties : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject
	{
		// Setters for the six record attributes; the Ifc2x3 Instance class calls them from its
		// positional constructor and from clone.
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

		void setEnergySequence(global::com.solnero.ifctoolbox.ifc.IfcEnergySequenceEnum iese);

		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

		void setUserDefinedEnergySequence(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		// The inverse relations have no setters in this interface; Instance fills them through
		// setInverseValue, and its getters return null until then.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTypeObject;>;")]
		global::com.solnero.step.core.SET getDefinesType_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties;>;")]
		global::com.solnero.step.core.SET getPropertyDefinitionOf_Inverse();

		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

		global::com.solnero.ifctoolbox.ifc.IfcEnergySequenceEnum getEnergySequence();

		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

		global::com.solnero.ifctoolbox.ifc.IfcLabel getUserDefinedEnergySequence();

		// Ifc2x3 form of the contract: it adds the schema marker interface and the Ifc2x3 forms of
		// the parent entity interfaces, so an Instance can be used wherever any of them is
		// expected.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcEnergyProperties", "com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition$Ifc2x3" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcEnergyProperties, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject
		{
			// Redeclared with the same schema-neutral parameter, so callers holding only the
			// Ifc2x3 interface still pass general types and rely on Instance to narrow them.
			void setEnergySequence(global::com.solnero.ifctoolbox.ifc.IfcEnergySequenceEnum iese);

			// The new modifier hides the outer getter so that Ifc2x3 callers get an
			// IfcLabel.Ifc2x3 without casting; Instance satisfies both declarations, the outer one
			// through the explicit forwarding member further down.
			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getUserDefinedEnergySequence();

			void setUserDefinedEnergySequence(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			// Mutable implementation holding the attributes in fields. The line number, the
			// listener set, the parameter list and the inverse sets belong to the object itself
			// and are carried over by neither the copy constructor nor clone.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcEnergyProperties$Ifc2x3" })]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcEnergyProperties.Ifc2x3
			{
				// List held for getStepParameters and setStepParameters; reset sets it to null.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneList;

				// Null until the first addObjectChangeListener and set back to null when the last
				// listener is removed, so null means nobody is registered.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;

				// Number written after "#" by getStepLine, getStepParameter and toString; it stays
				// 0 until setStepLineNumber is called, and reset leaves it unchanged.
				private int stepLineNumber;

				// The three inverse fields are null until setInverseValue stores a set under the
				// matching name.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcEnergySequenceEnum.Ifc2x3 EnergySequence;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET DefinesType_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET PropertyDefinitionOf_Inverse;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 UserDefinedEnergySequence;

				// Leaves every field null and the line number 0; clone starts from this and then
				// fills only the non-null attributes.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 69, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
					: base()
				{
				}

				// Tells each registered listener that this object changed, passing this as the
				// changed object; every public setter calls it after storing its value.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 90, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// A null set means nobody is registered, so no snapshot list is built.
					if (listeners != null)
					{
						// Iterates a new ArrayList built from the set rather than the set itself,
						// so a listener may add or remove listeners inside ifcModelObjectChange
						// without a ConcurrentModificationException.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the stored references as they are, typed as Ifc2x3, and null
				// for any attribute never set or cleared by reset.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcEnergySequenceEnum.Ifc2x3 getEnergySequence()
				{
					return EnergySequence;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				// Returns the number given to setStepLineNumber, or 0 if none was given.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getUserDefinedEnergySequence()
				{
					return UserDefinedEnergySequence;
				}

				// Every public setter casts its argument to the matching Ifc2x3 type. An argument
				// of another schema therefore throws InvalidCast, while null is accepted. The
				// setter then notifies the listeners, unlike setParameters and setParameterList(ArrayList).
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 216, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)it;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 239, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setEnergySequence(global::com.solnero.ifctoolbox.ifc.IfcEnergySequenceEnum iese)
				{
					EnergySequence = (global::com.solnero.ifctoolbox.ifc.IfcEnergySequenceEnum.Ifc2x3)(object)iese;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 147, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)igui;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 193, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 170, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)ioh;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 6, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setUserDefinedEnergySequence(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					UserDefinedEnergySequence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				// Positional constructor taking the attributes in getStepLine order. It goes
				// through the setters, so each argument gets the Ifc2x3 cast; their change events
				// fire while listeners is still null, so nobody is notified.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 84, 136, 103, 103, 103, 104, 104, 106 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcEnergySequenceEnum iese, global::com.solnero.ifctoolbox.ifc.IfcLabel il2)
					: base()
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setEnergySequence(iese);
					setUserDefinedEnergySequence(il2);
				}

				// Copy constructor: stores the references returned by the source's getters without
				// cloning them, so both objects share the attribute objects. Line number,
				// listeners and inverse sets are not taken, and a null source throws on the first
				// call.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 101, 136, 108, 108, 108, 108, 108, 140 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcEnergyProperties.Ifc2x3 iepi)
					: base()
				{
					// The cast to IfcRoot.Ifc2x3 selects getters that already return Ifc2x3 types,
					// so these four assignments need no further cast.
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iepi).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iepi).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iepi).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iepi).getDescription();
					// getEnergySequence is not redeclared on the Ifc2x3 interface and returns the
					// schema-neutral type, hence the explicit cast, which fails for a value of
					// another schema.
					EnergySequence = (global::com.solnero.ifctoolbox.ifc.IfcEnergySequenceEnum.Ifc2x3)(object)iepi.getEnergySequence();
					// No cast here because the Ifc2x3 interface redeclares this getter with the
					// narrower return type.
					UserDefinedEnergySequence = iepi.getUserDefinedEnergySequence();
				}

				// Takes Ifc2x3-typed values, so no cast is needed and each value, null included,
				// is stored as given; the parameter order matches the positional constructor.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcEnergySequenceEnum.Ifc2x3 iesei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					EnergySequence = iesei;
					UserDefinedEnergySequence = ili2;
				}

				// Fills the attributes from a positional list. Indexes 0 to 5 must follow the same
				// order that getStepLine writes them in, and that getParameterTypes() and getParameterClasses() describe. A list
				// with fewer than six entries fails on get. An entry of the wrong type fails on
				// the cast. Setting the fields directly means no listeners are notified.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 137, 114, 114, 114, 114, 114, 146 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)parameters.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(2);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(3);
					EnergySequence = (global::com.solnero.ifctoolbox.ifc.IfcEnergySequenceEnum.Ifc2x3)parameters.get(4);
					UserDefinedEnergySequence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(5);
				}

				// Clears listeners, the parameter list, all six attributes and the three inverse
				// sets, leaving only stepLineNumber. After this every getter and inverse getter
				// returns null.
				internal sealed override void reset()
				{
					listeners = null;
					cloneList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					EnergySequence = null;
					UserDefinedEnergySequence = null;
					HasAssociations_Inverse = null;
					PropertyDefinitionOf_Inverse = null;
					DefinesType_Inverse = null;
				}

				// Stores the set given for one of the three inverse names; the value must be a SET
				// or the cast fails, and null is accepted and clears that relation. Names match
				// exactly and case-sensitively, so "hasAssociations" is rejected.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 170, 109, 109, 109, 109, 109, 141 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(global::System.String name, object value)
				{
					if (name.Equals("HasAssociations"))
					{
						HasAssociations_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (name.Equals("PropertyDefinitionOf"))
					{
						PropertyDefinitionOf_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					if (name.Equals("DefinesType"))
					{
						DefinesType_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					// Any other name, for example "Foo", ends in a RuntimeException with the
					// message "Unknown inverse attribute: Foo".
					global::System.String text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name)
						.toString();
					throw new global::java.lang.RuntimeException(text);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 185, 109, 103, 109, 103, 109, 103 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(global::System.String name)
				{
					if (name.Equals("HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (name.Equals("PropertyDefinitionOf"))
					{
						return PropertyDefinitionOf_Inverse;
					}
					if (name.Equals("DefinesType"))
					{
						return DefinesType_Inverse;
					}
					global::System.String text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name)
						.toString();
					throw new global::java.lang.RuntimeException(text);
				}

				// Reports whether the name is one of the three inverse attributes that setInverseValue(String,
				// object) accepts. The two methods must be kept in agreement.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 199, 109, 98, 109, 98, 109, 98 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(global::System.String name)
				{
					// Like setInverseValue, a null name fails on the first Equals call, while any
					// unknown name just yields false.
					if (name.Equals("HasAssociations"))
					{
						return true;
					}
					if (name.Equals("PropertyDefinitionOf"))
					{
						return true;
					}
					if (name.Equals("DefinesType"))
					{
						return true;
					}
					return false;
				}

				// Gives the type name of each of the six positional attributes, in the order used
				// by setParameterList(ArrayList) and getStepLine. Index 2 and index 5 are both "IfcLabel".
				[global::IKVM.Attributes.LineNumberTable((ushort)331)]
				internal sealed override string[] getParameterTypes()
				{
					// A fresh array is built on each call, so a caller may change it without
					// affecting later results.
					string[] array = new string[6];
					array[0] = "IfcGloballyUniqueId";
					array[1] = "IfcOwnerHistory";
					array[2] = "IfcLabel";
					array[3] = "IfcText";
					array[4] = "IfcEnergySequenceEnum";
					array[5] = "IfcLabel";
					return array;
				}

				// Class objects for the six positions, in the same order as getParameterTypes,
				// rebuilt on each call.
				[global::IKVM.Attributes.LineNumberTable((ushort)339)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					global::java.lang.Class[] array = new global::java.lang.Class[6];
					array[0] = ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.@Value;
					array[1] = ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.@Value;
					array[2] = ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.@Value;
					array[3] = ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.@Value;
					array[4] = ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcEnergySequenceEnum.Ifc2x3>.@Value;
					array[5] = ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.@Value;
					return array;
				}

				// Builds one exchange-file line, for example "#12=
				// IFCENERGYPROPERTIES('abc',#5,$,$,.PRIMARYENERGY.,$);". The six attributes are
				// written in the same order as the parameters of setParameterList(ArrayList), getParameterTypes() and getParameterClasses(). Each
				// attribute that is null is written as "$". Every attribute except the last one is
				// followed by a comma, so the argument list never ends with a trailing separator.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 233, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override global::System.String getStepLine()
				{
					// The prefix uses stepLineNumber, so with number 7 the line starts "#7=
					// IFCENERGYPROPERTIES(".
					global::System.String text = new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ")
						.toString()
						+ "IFCENERGYPROPERTIES(";
					if (GlobalId != null)
					{
						// Each non-null attribute is rendered by its own getStepParameter(false)
						// through RootInterface, so the text that appears for it comes from the
						// attribute's class, not from this method.
						text = text + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))
							.append(",")
							.toString();
					}
					else
					{
						text = text + "$,";
					}
					if (OwnerHistory != null)
					{
						text = text + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))
							.append(",")
							.toString();
					}
					else
					{
						text = text + "$,";
					}
					if (Name != null)
					{
						text = text + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false))
							.append(",")
							.toString();
					}
					else
					{
						text = text + "$,";
					}
					if (Description != null)
					{
						text = text + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false))
							.append(",")
							.toString();
					}
					else
					{
						text = text + "$,";
					}
					if (EnergySequence != null)
					{
						text = text + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)EnergySequence).getStepParameter(false))
							.append(",")
							.toString();
					}
					else
					{
						text = text + "$,";
					}
					// The last attribute gets no trailing comma, so with every attribute null the
					// argument list reads "$,$,$,$,$,$".
					if (UserDefinedEnergySequence != null)
					{
						text = text + new global::java.lang.StringBuilder().append(((global::com.solnero.step.core.RootInterface)UserDefinedEnergySequence).getStepParameter(false))
							.toString();
					}
					else
					{
						text = text + "$";
					}
					// Closes the record; the returned string carries no line break.
					return text + ");";
				}

				// Sets the number used by getStepLine, getStepParameter and toString; no range
				// check is made, so 0 or a negative number is written as given.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// This is the form used when another record points at this one. It is always "#"
				// followed by the line number, for example "#12", and the flag is ignored. Until
				// setStepLineNumber(int) has been called, the number is still 0.
				[global::IKVM.Attributes.LineNumberTable((ushort)404)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override global::System.String getStepParameter(bool flag)
				{
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber)
						.toString();
				}

				// Returns the list given to setStepParameters as it was passed, or null before
				// that call or after reset.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneList;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					cloneList = list;
				}

				// The set is a Java HashSet with capacity 1 and load factor 1, sized for a single
				// listener. Adding the same listener twice keeps one entry, so that listener is
				// notified once per change.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 59, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// Created lazily so that objects without listeners carry no set.
					if (listeners == null)
					{
						listeners = new global::java.util.HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				// Dropping the set once it becomes empty keeps fireChangeEvent on its null
				// shortcut. Removing a listener that was never added changes nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 69, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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

				// Drops every listener at once; later setters notify nobody until a listener is
				// added again.
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// Deep copy of the six attributes: each non-null one is cloned and passed through
				// the public setter. The new object has line number 0, no listeners, no parameter
				// list and no inverse sets. The setters' change events therefore reach nobody.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 99, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcEnergyProperties.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcEnergyProperties.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEnergyProperties)instance).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEnergyProperties)instance).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEnergyProperties)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEnergyProperties)instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					if (EnergySequence != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEnergyProperties)instance).setEnergySequence((global::com.solnero.ifctoolbox.ifc.IfcEnergySequenceEnum)EnergySequence.clone());
					}
					if (UserDefinedEnergySequence != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcEnergyProperties)instance).setUserDefinedEnergySequence((global::com.solnero.ifctoolbox.ifc.IfcLabel)UserDefinedEnergySequence.clone());
					}
					return (object)instance;
				}

				// Entity name without a schema suffix; getStepLine writes the same name in upper
				// case.
				public override global::System.String getClassName()
				{
					return "IfcEnergyProperties";
				}

				// Returns a new SET built from the stored one, or null when the relation was never
				// set or after reset; an empty set is not substituted for null.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 17, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(HasAssociations_Inverse);
					}
					return null;
				}

				// Same pattern as getHasAssociations_Inverse, applied to the PropertyDefinitionOf
				// relation.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 29, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getPropertyDefinitionOf_Inverse()
				{
					if (PropertyDefinitionOf_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(PropertyDefinitionOf_Inverse);
					}
					return null;
				}

				// Same pattern again, applied to the DefinesType relation.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 41, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getDefinesType_Inverse()
				{
					if (DefinesType_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(DefinesType_Inverse);
					}
					return null;
				}

				// Explicit implementations of the outer interface's getters. C# needs them because
				// the public getters return the narrower Ifc2x3 types, and an interface member
				// must be implemented with its exact return type; each one simply forwards.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcEnergyProperties.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcEnergySequenceEnum global::com.solnero.ifctoolbox.ifc.IfcEnergyProperties.getEnergySequence()
				{
					return getEnergySequence();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcEnergyProperties.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnergyProperties.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcEnergyProperties.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnergyProperties.getUserDefinedEnergySequence()
				{
					return getUserDefinedEnergySequence();
				}

				// The same forwarding for IfcPropertyDefinition's four getters, giving the same
				// field values.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// The same forwarding again for IfcRoot's four getters.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// And for IfcPropertySetDefinition; all four groups of forwarders end at the same
				// six public getters.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Short label for logging, for example "IfcEnergyProperties(#12)". It goes through
				// getStepLineNumber, so an override of that method changes the number shown.
				[global::IKVM.Attributes.LineNumberTable((ushort)487)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override global::System.String toString()
				{
					return new global::java.lang.StringBuilder().append("IfcEnergyProperties(#")
						.append(getStepLineNumber())
						.append(")")
						.toString();
				}
			}
		}
	}
}
