/*
 * Represents the IFC2x3 entity IfcExtendedMaterialProperties as a mutable object holding four
 * attributes: a material, a set of properties, a description and a name. It also writes the entity
 * as a STEP physical file record. The outer interface uses schema-neutral types, the nested Ifc2x3
 * interface narrows some of them, and Instance stores the values and serializes them. Public
 * setters and property mutators cast their input to IFC2x3 types and then notify change listeners,
 * while setParameterList, setParameters, the copy constructor and reset write fields directly and
 * silently. The positional order material, properties, description, name is shared by
 * setParameterList, getParameterTypes, getParameterClasses and getStepLine.
 */
namespace com.solnero.ifctoolbox.ifc
{

	/// <summary>
	/// Schema-neutral contract for the entity: getters and setters for description, material and
	/// name, plus whole-set and per-item access to the extended properties. The setters and adders
	/// take the base types, so an implementation may narrow or reject what it receives.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcExtendedMaterialProperties : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{

		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;")]
		global::com.solnero.step.core.SET getExtendedProperties();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
		void setExtendedProperties(global::com.solnero.step.core.SET set);

		void addExtendedProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
		void addAllExtendedProperties(global::java.util.Collection c);

		void clearExtendedProperties();

		void removeExtendedProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
		void removeAllExtendedProperties(global::java.util.Collection c);

		global::com.solnero.ifctoolbox.ifc.IfcMaterial getMaterial();

		void setMaterial(global::com.solnero.ifctoolbox.ifc.IfcMaterial im);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		// IFC2x3 variant of the contract. It narrows getDescription and getName to their IFC2x3
		// types and is also an IfcMaterialProperties.Ifc2x3, while the setters, adders and
		// removers keep the base parameter types of the outer interface.
		[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcExtendedMaterialProperties", "com.solnero.ifctoolbox.ifc.IfcMaterialProperties$Ifc2x3"})]
		[global::IKVM.Attributes.InnerClass((string) null, global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcExtendedMaterialProperties, global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties
		{

			new global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription();

			new void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

			// The signature attribute records the elements of the returned set as
			// IfcProperty.Ifc2x3, narrower than the outer interface's set of any IfcProperty.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;")]
			new global::com.solnero.step.core.SET getExtendedProperties();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
			new void setExtendedProperties(global::com.solnero.step.core.SET set);

			new void addExtendedProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
			new void addAllExtendedProperties(global::java.util.Collection c);

			new void clearExtendedProperties();

			new void removeExtendedProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
			new void removeAllExtendedProperties(global::java.util.Collection c);

			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName();

			new void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			// Mutable implementation that stores the four attributes in fields and serializes
			// them. There are two write paths: public setters and property mutators cast to IFC2x3
			// types and fire change events, while setParameters, setParameterList, the copy
			// constructor and reset assign fields with no casts and no events.
			[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcExtendedMaterialProperties$Ifc2x3"})]
			[global::IKVM.Attributes.InnerClass((string) null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcExtendedMaterialProperties.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcExtendedMaterialProperties, global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties
			{

				// List stored and returned as given by setStepParameters and getStepParameters;
				// reset is the only other member here that touches it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Created on the first addObjectChangeListener and set back to null when the last
				// listener is removed, so null means there are no listeners and fireChangeEvent
				// does nothing.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Number written after "#" by getStepLine, getStepParameter and toString; it stays
				// 0 until setStepLineNumber is called, and reset leaves it unchanged.
				private int stepLineNumber;

				// The four attribute fields are protected internal and can be written directly,
				// which bypasses the casts and change events of the setters.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 Material;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET ExtendedProperties;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				// Leaves every field at its default: attributes null, no listeners, no parameter
				// list, line number 0.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 99, 136})]
				public Instance() : base()
				{
				}

				// Iterates over an ArrayList copy of the listener set, so a listener that adds or
				// removes listeners during its callback does not disturb the loop. A listener
				// removed during notification may still be called in this pass, because the copy
				// was taken first.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 74, 136, 122, 39, 168})]
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are notified after the field has changed, so each one sees the new
					// value.
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 getMaterial()
				{
					return this.Material;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Casts to IfcText.Ifc2x3; an IfcText of another schema throws
				// InvalidCastException before the field changes, so no event fires. Null passes
				// the cast and clears the description. setMaterial and setName follow the same
				// pattern with their own IFC2x3 types.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 253, 108, 104})]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				// A null set clears the attribute without calling CollectionUtils.checkType;
				// otherwise the field holds whatever checkType returns for the set and the
				// IfcProperty.Ifc2x3 class. The event fires in both cases.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 153, 99, 147, 103, 104})]
				public virtual void setExtendedProperties(global::com.solnero.step.core.SET set)
				{
					if (set != null)
					{
						this.ExtendedProperties = global::com.solnero.step.core.CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3>.Value);
					}
					else
					{
						this.ExtendedProperties = null;
					}
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 128, 108, 104})]
				public virtual void setMaterial(global::com.solnero.ifctoolbox.ifc.IfcMaterial im)
				{
					this.Material = (global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3)im;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{162, 20, 108, 104})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Goes through the four setters rather than assigning fields, so the same casts
				// and checkType call apply. Each setter fires an event, but a freshly constructed
				// object has no listeners, so nothing is notified.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcMaterial;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 112, 136, 103, 103, 103, 106})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcMaterial im, global::com.solnero.step.core.SET set, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il) : this()
				{
					this.setMaterial(im);
					this.setExtendedProperties(set);
					this.setDescription(it);
					this.setName(il);
				}

				// Copies references from another IFC2x3 object with no events and no cloning,
				// unlike clone(). The cast to IfcMaterialProperties.Ifc2x3 selects the getMaterial
				// whose result is already IfcMaterial.Ifc2x3, so it can be assigned without a
				// further cast. When iempi is an Instance, its getExtendedProperties returns a new
				// SET rather than its stored object. Listeners and the line number are not copied.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 127, 136, 108, 108, 108, 140})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcExtendedMaterialProperties.Ifc2x3 iempi) : this()
				{
					this.Material = ((global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc2x3)iempi).getMaterial();
					this.ExtendedProperties = iempi.getExtendedProperties();
					this.Description = iempi.getDescription();
					this.Name = iempi.getName();
				}

				// Assigns all four fields as given, with no casts, no checkType call and no change
				// event; the parameters are already typed for IFC2x3.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 imi, global::com.solnero.step.core.SET set, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili)
				{
					this.Material = imi;
					this.ExtendedProperties = set;
					this.Description = iti;
					this.Name = ili;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 158, 114, 114, 114, 146})]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// The indexes here are positional. 0 is the material, 1 the property set, 2
					// the description and 3 the name. This order must match the type names
					// returned by getParameterTypes() and the classes returned by getParameterClasses(). The list must hold at least
					// four entries, and each entry must cast to the type at its position. No
					// change event is fired.
					this.Material = (global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3)parameters.get(0);
					// Unlike setExtendedProperties, this makes no CollectionUtils.checkType call
					// on the SET, so its elements are not checked here.
					this.ExtendedProperties = (global::com.solnero.step.core.SET)parameters.get(1);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)parameters.get(2);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(3);
				}

				// Returns the object to its freshly constructed state except for stepLineNumber,
				// which keeps its value. Listeners are dropped without being notified.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.Material = null;
					this.ExtendedProperties = null;
					this.Description = null;
					this.Name = null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(297)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// This entity has no inverse attributes, so every name is rejected with a
					// RuntimeException. hasInverse(string) returns false for the same reason.
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(305)]
				internal sealed override object getInverseValue(string attributeName)
				{
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				[global::IKVM.Attributes.LineNumberTable(325)]
				internal sealed override string[] getParameterTypes()
				{
					// Attribute type names in the same positional order as setParameterList(ArrayList) and
					// getStepLine. Reordering one of these without the others mismatches the
					// attributes.
					return new string[]
					{
				"IfcMaterial",
				"SET<IfcProperty>",
				"IfcText",
				"IfcLabel"
					};
				}

				// Classes in the same positional order as getParameterTypes; position 1 is the
				// plain SET class, so the element type is not part of that entry.
				[global::IKVM.Attributes.LineNumberTable(333)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
				ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3.Instance>.Value,
				ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
				ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
				ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value
					};
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{160, 227, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				public override string getStepLine()
				{
					string text = "#" + this.stepLineNumber + "= " + "IFCEXTENDEDMATERIALPROPERTIES" + "(";
					if (this.Material != null)
					{
						text = text + ((global::com.solnero.step.core.RootInterface)this.Material).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.ExtendedProperties != null)
					{
						text = text + ((global::com.solnero.step.core.RootInterface)this.ExtendedProperties).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Description != null)
					{
						text = text + ((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Name != null)
					{
						text = text + ((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false);
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(388)]
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					// setStepParameters(ArrayList) and getStepParameters() store and return the list as given.
					this.cloneableObjects = objects;
				}

				// The set holds each listener once, so adding the same listener twice registers it
				// a single time. The set starts with capacity 1 and load factor 1.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 43, 104, 113, 109})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removing the last listener returns the field to null, matching the state before
				// any listener was added. Removing from a null field, or removing a listener that
				// was never registered, does nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 53, 136, 109, 109, 135})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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

				// Deep-copies each non-null attribute through its own clone() and passes the copy
				// to the setters, so the casts and checkType apply to the result. The clone gets
				// no listeners, no parameter list and line number 0, so getStepLine on it writes
				// "#0" until setStepLineNumber is called.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 84, 102, 104, 118, 104, 118, 104, 118, 104, 118})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcExtendedMaterialProperties.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcExtendedMaterialProperties.Ifc2x3.Instance();
					if (this.Material != null)
					{
						instance.setMaterial((global::com.solnero.ifctoolbox.ifc.IfcMaterial)((global::com.solnero.step.core.CloneableObject)this.Material).clone());
					}
					if (this.ExtendedProperties != null)
					{
						instance.setExtendedProperties((global::com.solnero.step.core.SET)this.ExtendedProperties.clone());
					}
					if (this.Description != null)
					{
						instance.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}
					if (this.Name != null)
					{
						instance.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					return instance;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(468)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcExtendedMaterialProperties(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcExtendedMaterialProperties";
				}

				// Returns a new SET object constructed from the stored one, not the stored object
				// itself, or null when the attribute is unset.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 140, 104, 110})]
				public virtual global::com.solnero.step.core.SET getExtendedProperties()
				{
					if (this.ExtendedProperties != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.ExtendedProperties);
					}
					return null;
				}

				// Creates the set on first use, so adding to an unset attribute works. ip is cast
				// to IfcProperty.Ifc2x3 before it is added; a property of another schema throws
				// InvalidCastException, and if the attribute was null it is left as an empty set.
				// The event fires only after a successful add.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 168, 104, 107, 114, 104})]
				public virtual void addExtendedProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip)
				{
					if (this.ExtendedProperties == null)
					{
						this.ExtendedProperties = new global::com.solnero.step.core.SET();
					}
					this.ExtendedProperties.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3)ip);
					this.fireChangeEvent();
				}

				// Runs in a fixed order: the set is created if needed, CollectionUtils.checkType
				// is called with c and the IfcProperty.Ifc2x3 class, and then addAll runs. If
				// checkType throws, no element is added and no event fires, though an attribute
				// that was null is left as an empty set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 183, 104, 107, 108, 109, 104})]
				public virtual void addAllExtendedProperties(global::java.util.Collection c)
				{
					if (this.ExtendedProperties == null)
					{
						this.ExtendedProperties = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3>.Value);
					this.ExtendedProperties.addAll(c);
					this.fireChangeEvent();
				}

				// When the attribute is null, nothing happens and no event fires. Otherwise the
				// set is emptied but kept, so getExtendedProperties then returns an empty SET
				// rather than null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 197, 136, 107, 136})]
				public virtual void clearExtendedProperties()
				{
					if (this.ExtendedProperties != null)
					{
						this.ExtendedProperties.clear();
						this.fireChangeEvent();
					}
				}

				// The event fires whenever the set exists, even when ip was not in it; on a null
				// attribute nothing happens.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 212, 136, 109, 136})]
				public virtual void removeExtendedProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip)
				{
					if (this.ExtendedProperties != null)
					{
						this.ExtendedProperties.remove(ip);
						this.fireChangeEvent();
					}
				}

				// Same rules as removeExtendedProperties, applied to every element of c.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{161, 227, 136, 109, 136})]
				public virtual void removeAllExtendedProperties(global::java.util.Collection c)
				{
					if (this.ExtendedProperties != null)
					{
						this.ExtendedProperties.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// These three return the same values as getName, getMaterial and getDescription,
				// typed as the base interfaces, for use by the explicit interface implementations
				// at the end of the class.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetName()
				{
					return this.getName();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMaterial bridgeGetMaterial()
				{
					return this.getMaterial();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText bridgeGetDescription()
				{
					return this.getDescription();
				}

				// Lets an Instance be used where java.lang.Cloneable is expected, by going through
				// Cloneable.Cast.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcExtendedMaterialProperties.Ifc2x3.Instance e)
				{
					return global::java.lang.Cloneable.Cast(e);
				}

				// The outer interface declares these getters with base return types. These
				// explicit implementations route through the bridge methods, so the outer
				// interface getters and the IFC2x3-typed getters return the same stored field.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcExtendedMaterialProperties.getDescription()
				{
					return this.bridgeGetDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcMaterial global::com.solnero.ifctoolbox.ifc.IfcExtendedMaterialProperties.getMaterial()
				{
					return this.bridgeGetMaterial();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcExtendedMaterialProperties.getName()
				{
					return this.bridgeGetName();
				}
			}
		}
	}
}
