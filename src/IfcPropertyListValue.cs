/*
 * Represents a property whose value is an ordered list of values, with an optional name,
 * description and unit, and writes it as one IFCPROPERTYLISTVALUE record. The outer interface is
 * schema-neutral, and the nested Ifc2x3 and Ifc4 interfaces narrow it; each has an Instance class
 * that holds the data for that flavor. An Instance is filled in one of two ways. Its public
 * setters and list methods cast arguments to the flavor's subtypes and then notify change
 * listeners, while setParameterList and setParameters assign fields without notifying anyone.
 * Reverse links are stored by attribute name through setInverseValue, and getStepLine,
 * getStepParameter and toString all print the entity number that setStepLineNumber assigns.
 */
namespace com.solnero.ifctoolbox.ifc
{
	
	/// <summary>
	/// Schema-neutral contract whose accessors use the general IfcText, IfcIdentifier, IfcUnit and
	/// IfcValue types. Code that holds only this type can read and edit either flavor. In the
	/// Instance classes below, though, a setter given an argument of the other flavor fails with a
	/// cast error.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcPropertyListValue : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();
		
		void setDescription(IfcText it);
		
		// The list getter returns the raw LIST type. Both Instance classes below return null when
		// no list has been set, not an empty list, so callers must handle null.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;")]
		com.solnero.step.core.LIST getListValues();
		
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
		void setListValues(com.solnero.step.core.LIST list);
		
		// The add and remove members change the stored list in place. In both Instance classes,
		// adding creates the list on first use, while clearing or removing does nothing when no
		// list exists yet.
		void addListValues(IfcValue iv);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
		void addAllListValues(java.util.Collection c);
		
		void clearListValues();
		
		void removeListValues(IfcValue iv);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
		void removeAllListValues(java.util.Collection c);
		
		IfcIdentifier getName();
		
		void setName(IfcIdentifier ii);
		
		IfcUnit getUnit();
		
		void setUnit(IfcUnit iu);
		
		// The three reverse-link getters return sets of entities that point at this one. In the
		// Instance classes these sets are filled only through setInverseValue and read as null
		// until then.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty;>;")]
		com.solnero.step.core.SET getPartOfComplex_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship;>;")]
		com.solnero.step.core.SET getPropertyDependsOn_Inverse();
		
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship;>;")]
		com.solnero.step.core.SET getPropertyForDependance_Inverse();
		
		// Narrows the contract to the Ifc2x3 flavor: getListValues and getUnit are redeclared with
		// new, so getUnit returns IfcUnit.Ifc2x3. The interface also joins the Ifc2x3 variants of
		// the property hierarchy, so an instance can be passed where those types are expected.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPropertyListValue", "com.solnero.ifctoolbox.ifc.IfcSimpleProperty$Ifc2x3" })]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPropertyListValue, global::com.solnero.ifctoolbox.ifc.IfcSimpleProperty.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProperty, global::com.solnero.ifctoolbox.ifc.IfcSimpleProperty
		{
			// The setters still take the general IfcValue and IfcUnit types. The narrowing to the
			// Ifc2x3 subtype is enforced at run time by casts in Instance, not by these
			// signatures.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;")]
			new com.solnero.step.core.LIST getListValues();
			
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void setListValues(com.solnero.step.core.LIST list);
			
			new void addListValues(IfcValue iv);
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void addAllListValues(java.util.Collection c);
			
			new void clearListValues();
			
			new void removeListValues(IfcValue iv);
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void removeAllListValues(java.util.Collection c);
			
			new IfcUnit.Ifc2x3 getUnit();
			
			new void setUnit(IfcUnit iu);
			
			// Holds the four attribute values, three reverse links, the listener set, the entity
			// number and the stored parameter list. The public setters cast to Ifc2x3 subtypes and
			// notify listeners. The internal loaders setParameterList and setParameters write the
			// fields directly and notify nobody.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPropertyListValue$Ifc2x3" })]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcPropertyListValue.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPropertyListValue, global::com.solnero.ifctoolbox.ifc.IfcSimpleProperty.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProperty, global::com.solnero.ifctoolbox.ifc.IfcSimpleProperty
			{
				// Parameter list kept for the model that owns this entity. It is only stored and
				// returned by setStepParameters and getStepParameters and cleared by reset; no
				// attribute getter reads from it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameters;
				
				// Null until the first listener is added, and null again after the last one is
				// removed. This lets fireChangeEvent skip all work with one null check.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Entity number printed by getStepLine, getStepParameter and toString. It is 0
				// until setStepLineNumber assigns it, so writing earlier yields "#0". reset leaves
				// it unchanged.
				private int stepLineNumber;
				
				// The four attribute fields use the Ifc2x3 subtypes. A null field means the
				// attribute is unset, and getStepLine writes it as "$".
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 Name;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
				
				// Null and empty are different states. Null is written as "$", while an empty
				// list, for example after clearListValues, is still written through the list's own
				// getStepParameter.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST ListValues;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3 Unit;
				
				// Reverse-link sets, written only through setInverseValue by name and cleared by
				// reset. Neither clone nor the copy constructor carries them over.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET PropertyForDependance_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET PropertyDependsOn_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET PartOfComplex_Inverse;
				
				// Leaves every field at its default: attributes and sets null, entity number 0, no
				// listeners. clone starts from this constructor before filling in the attributes.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 107, 136 })]
				public Instance()
				{
				}
				
				// Called after each public change. The setters call it even when the new value
				// equals the old one, so listeners can receive events that changed nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 105, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if ((object)this.changeListeners != null)
					{
						// The loop runs over a copy of the set rather than the set itself. A
						// listener can therefore add or remove listeners on this object during its
						// callback without breaking the loop, and such changes take effect from
						// the next event.
						global::java.util.Iterator iterator;
						// Listeners are called on the thread that made the change, in HashSet
						// order, which is not defined.
						for (iterator = new global::java.util.ArrayList(this.changeListeners).iterator(); iterator.hasNext(); )
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Plain field readers. They return null for an unset attribute and do not notify
				// anyone.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return (IfcText.Ifc2x3)this.Description;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getName()
				{
					return (IfcIdentifier.Ifc2x3)this.Name;
				}
				
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3 getUnit()
				{
					return (IfcUnit.Ifc2x3)this.Unit;
				}
				
				// Accepts any IfcText but stores it only if it is an Ifc2x3 text. An Ifc4 text
				// makes the cast throw InvalidCastException before the field changes, so no event
				// fires. Null passes the cast and clears the description.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 182, 108, 104 })]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)((com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it);
					this.fireChangeEvent();
				}
				
				// Replaces the whole list. For a non-null list, the field takes the value that
				// CollectionUtils.checkType returns for that list and the IfcValue.Ifc2x3 class,
				// not necessarily the argument itself. Null clears the list. Listeners are
				// notified in both cases.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 207, 99, 147, 103, 104 })]
				public virtual void setListValues(global::com.solnero.step.core.LIST list)
				{
					if ((object)list != null)
					{
						this.ListValues = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3).TypeHandle));
					}
					else
					{
						this.ListValues = null;
					}
					this.fireChangeEvent();
				}
				
				// Follows the same cast rule as setDescription: an identifier that is not Ifc2x3
				// throws before the field changes, and null clears the name.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 159, 108, 104 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					this.Name = (com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)((com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)ii);
					this.fireChangeEvent();
				}
				
				// The IfcUnit.Ifc2x3 cast runs before the assignment, so a failed call leaves the
				// old unit in place and fires no event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 51, 108, 104 })]
				public virtual void setUnit(global::com.solnero.ifctoolbox.ifc.IfcUnit iu)
				{
					this.Unit = (com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3)((com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3)iu);
					this.fireChangeEvent();
				}
				
				// Goes through the public setters, so each argument gets the same cast and list
				// check that a later setter call would. The setters fire events, but a new object
				// has no listeners yet, so nobody is notified. If a later argument fails its cast,
				// the constructor throws and the object is never returned.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;Lcom/solnero/ifctoolbox/ifc/IfcUnit;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 120, 136, 103, 103, 103, 106 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcUnit iu)
				{
					this.setName(ii);
					this.setDescription(it);
					this.setListValues(list);
					this.setUnit(iu);
				}
				
				// Copies the four attributes from another Ifc2x3 value by reading its getters and
				// assigning the fields directly, so no casts to subtypes, list checks or events
				// run. The returned objects are stored as they are, with no clone() call, unlike
				// clone below. The list is whatever the source's getListValues returns, which may
				// be null. The entity number, reverse links and listeners are not copied.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 135, 136, 108, 108, 108, 140 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcPropertyListValue.Ifc2x3 iplvi)
				{
					this.Name = ((com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3)iplvi).getName();
					this.Description = ((com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3)iplvi).getDescription();
					this.ListValues = iplvi.getListValues();
					this.Unit = iplvi.getUnit();
				}
				
				// Assigns all four attributes at once, with the Ifc2x3 subtypes checked at compile
				// time. Unlike setListValues, it stores the list without passing it through
				// CollectionUtils.checkType, and it notifies no listener.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcUnit$Ifc2x3;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 iii, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3 iui)
				{
					this.Name = iii;
					this.Description = iti;
					this.ListValues = list;
					this.Unit = iui;
				}
				
				// Loads the attributes from a positional list: index 0 is the name, 1 the
				// description, 2 the value list and 3 the unit, matching getParameterTypes. A null
				// element leaves that attribute unset, and an element of the wrong type throws. A
				// list with fewer than four entries makes get throw, and the fields read before
				// the failing index keep their new values. No event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 166, 114, 114, 114, 146 })]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					this.Name = (com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)(object)parameters.get(0);
					this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)parameters.get(1);
					this.ListValues = (com.solnero.step.core.LIST)(object)parameters.get(2);
					this.Unit = (com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3)(object)parameters.get(3);
				}
				
				// Returns the attributes, reverse links, listeners and stored parameter list to
				// their default-constructed state, but keeps the entity number. No event fires.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.stepParameters = null;
					this.Name = null;
					this.Description = null;
					this.ListValues = null;
					this.Unit = null;
					this.PropertyForDependance_Inverse = null;
					this.PropertyDependsOn_Inverse = null;
					this.PartOfComplex_Inverse = null;
				}
				
				// The value is cast to SET, so a value of any other type throws. Null is stored
				// and later reads as null from the matching getter. Name matching is exact and
				// case-sensitive.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 195, 109, 109, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string name, System.Object value)
				{
					// Stores a reverse-link set by its attribute name. Only PropertyForDependance,
					// PropertyDependsOn and PartOfComplex are accepted. Any other name throws, so
					// a caller should check the name with hasInverse(string) first.
					if (global::java.lang.String.instancehelper_equals(name, "PropertyForDependance"))
					{
						this.PropertyForDependance_Inverse = (com.solnero.step.core.SET)value;
					}
					else
					{
						if (global::java.lang.String.instancehelper_equals(name, "PropertyDependsOn"))
						{
							this.PropertyDependsOn_Inverse = (com.solnero.step.core.SET)value;
						}
						else
						{
							if (global::java.lang.String.instancehelper_equals(name, "PartOfComplex"))
							{
								this.PartOfComplex_Inverse = (com.solnero.step.core.SET)value;
							}
							else
							{
								// Worked example: the Ifc4-only name "HasExternalReferences" is
								// unknown here, so the message is "Unknown inverse attribute:
								// HasExternalReferences".
								string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
								throw new global::java.lang.RuntimeException(message);
							}
						}
					}
				}
				
				// Returns the stored set object itself, not the new SET that the public getters
				// build. Callers on this internal path therefore see the live set. An unset link
				// returns null, and an unknown name throws with the same message as
				// setInverseValue.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 210, 109, 103, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string name)
				{
					if (global::java.lang.String.instancehelper_equals(name, "PropertyForDependance"))
					{
						return (com.solnero.step.core.SET)this.PropertyForDependance_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "PropertyDependsOn"))
					{
						return (com.solnero.step.core.SET)this.PropertyDependsOn_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "PartOfComplex"))
					{
						return (com.solnero.step.core.SET)this.PartOfComplex_Inverse;
					}
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 224, 109, 98, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string name)
				{
					// Reports whether a name is a reverse link of this entity. It must list
					// exactly the names that setInverseValue(string, Object) and getInverseValue(string) accept, so all three
					// methods change together.
					if (global::java.lang.String.instancehelper_equals(name, "PropertyForDependance"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "PropertyDependsOn"))
					{
						return true;
					}
					// Any other text, including the Ifc4-only names and names that differ only in
					// case, gives false.
					return global::java.lang.String.instancehelper_equals(name, "PartOfComplex");
				}
				
				// Builds a new array on each call, so a caller can change the array it receives
				// without affecting later calls.
				[global::IKVM.Attributes.LineNumberTable(356)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names of the four attributes in the same positional order that
					// setParameterList(ArrayList) reads and getStepLine writes. Reordering any one of the three
					// breaks the match.
					return new string[] { "IfcIdentifier", "IfcText", "LIST<IfcValue>", "IfcUnit" };
				}
				
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(364)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Runtime classes of the four attributes, in the same order as getParameterTypes(). The list
					// slot is the raw LIST class, so the element type is not part of this check.
					return new global::java.lang.Class[] { global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.step.core.LIST).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3).TypeHandle) };
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 2, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// The line starts with the entity's own number, so the number must be assigned
					// through setStepLineNumber(int) before writing. With number 12, the prefix is "#12= ".
					string line = new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString();
					// Attributes follow in the order name, description, list, unit, and each unset
					// one becomes "$". With entity number 12 and nothing set, the result is "#12=
					// IFCPROPERTYLISTVALUE($,$,$,$);".
					line = global::java.lang.String.instancehelper_concat(line, "IFCPROPERTYLISTVALUE(");
					// The name and description are written with getStepParameter(false), while the
					// list and unit use true. What the flag means belongs to those types and is
					// not interpreted here.
					if ((object)this.Name != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if ((object)this.Description != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					// An empty list is still non-null and goes through the list's own writer, so
					// clearing the list does not turn this slot into "$". Only a null list does
					// that, as left by setListValues(null), setParameters, setParameterList or
					// reset.
					if ((object)this.ListValues != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.ListValues).getStepParameter(true)).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					// The unit is the last attribute, so it has no trailing comma; the closing
					// ");" is appended after it.
					if (this.Unit != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.Unit).getStepParameter(true)).toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$");
					}
					return global::java.lang.String.instancehelper_concat(line, ");");
				}
				
				// Accepts any int. The value is only stored and printed, so negative or duplicate
				// numbers are written exactly as given.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(419)]
				public override string getStepParameter(bool flag)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}
				
				// Returns the same list object that was last passed to setStepParameters, or null
				// before that and after reset.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.stepParameters;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList parameters)
				{
					this.stepParameters = parameters;
				}
				
				// Creates the set on demand with room for one entry at load factor 1.0, so a
				// single listener needs no resize. Adding the same listener twice keeps one entry,
				// and that listener is called once per event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 74, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1.0f);
					}
					this.changeListeners.add((object)ocl);
				}
				
				// Removing the last listener sets the field back to null, which keeps the fast
				// path in fireChangeEvent. Removing a listener that was never added, or calling
				// with no listeners at all, changes nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 84, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)this.changeListeners != null)
					{
						this.changeListeners.remove((object)ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}
				
				// Drops the whole set at once, and the removed listeners are not told.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				
				// Builds a new Instance and passes a clone() of each non-null attribute through
				// the public setters, so the copy goes through the same casts and list check. The
				// setters fire events on the copy, but it has no listeners yet. The copy keeps
				// entity number 0 and has no reverse links, listeners or stored parameter list.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 115, 102, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override global::System.Object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcPropertyListValue.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcPropertyListValue.Ifc2x3.Instance();
					if ((object)this.Name != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcPropertyListValue)copy).setName((com.solnero.ifctoolbox.ifc.IfcIdentifier)this.Name.clone());
					}
					if ((object)this.Description != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcPropertyListValue)copy).setDescription((com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}
					// The list is cloned and then passes through setListValues, so the copy's list
					// is the value that CollectionUtils.checkType returns for that clone.
					if ((object)this.ListValues != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcPropertyListValue.Ifc2x3)copy).setListValues((global::com.solnero.step.core.LIST)this.ListValues.clone());
					}
					if (this.Unit != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcPropertyListValue.Ifc2x3)copy).setUnit((com.solnero.ifctoolbox.ifc.IfcUnit)((global::com.solnero.step.core.CloneableObject)this.Unit).clone());
					}
					return copy;
				}
				
				// Uses only the entity number, for example "IfcPropertyListValue(#12)". Two
				// objects with the same number, or two that were never numbered, print the same.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(499)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcPropertyListValue(#").append((int)this.getStepLineNumber()).append(")").toString();
				}
				
				// Returns the fixed entity name without the flavor, so this text alone cannot tell
				// Ifc2x3 from Ifc4.
				public override string getClassName()
				{
					return "IfcPropertyListValue";
				}
				
				// Builds a new LIST object from the stored list on each call, or returns null when
				// no list is set. Use the add, remove and clear methods to change the stored list
				// with listener notification.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 194, 104, 110 })]
				public virtual global::com.solnero.step.core.LIST getListValues()
				{
					if ((object)this.ListValues != null)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.ListValues);
					}
					return null;
				}
				
				// Creates the list on first use. The cast to IfcValue.Ifc2x3 runs after that step,
				// so an Ifc4 value throws but leaves the new empty list behind. ListValues is then
				// non-null, and getStepLine writes the list instead of "$".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 222, 104, 107, 114, 104 })]
				public virtual void addListValues(com.solnero.ifctoolbox.ifc.IfcValue iv)
				{
					if ((object)this.ListValues == null)
					{
						this.ListValues = new global::com.solnero.step.core.LIST();
					}
					this.ListValues.add((com.solnero.step.core.CloneableObject)(object)((com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3)iv));
					this.fireChangeEvent();
				}
				
				// Creates the list if it is missing, then passes the collection to
				// CollectionUtils.checkType with the Ifc2x3 value class. The return value of
				// checkType is discarded, and addAll appends c itself. If checkType throws, the
				// newly created empty list remains.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 237, 104, 107, 108, 109, 104 })]
				public virtual void addAllListValues(global::java.util.Collection c)
				{
					if ((object)this.ListValues == null)
					{
						this.ListValues = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3).TypeHandle));
					this.ListValues.addAll(c);
					this.fireChangeEvent();
				}
				
				// Empties the list but keeps the list object, so the attribute stays non-null.
				// With no list, the method returns without firing an event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 251, 136, 107, 136 })]
				public virtual void clearListValues()
				{
					if ((object)this.ListValues != null)
					{
						this.ListValues.clear();
						this.fireChangeEvent();
					}
				}
				
				// Notifies listeners whether or not the value was in the list, because the result
				// of remove is ignored. With no list, the method returns without firing an event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 10, 136, 109, 136 })]
				public virtual void removeListValues(com.solnero.ifctoolbox.ifc.IfcValue iv)
				{
					if ((object)this.ListValues != null)
					{
						this.ListValues.remove((object)iv);
						this.fireChangeEvent();
					}
				}
				
				// An empty or non-matching collection changes nothing but still fires an event
				// whenever a list exists.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 25, 136, 109, 136 })]
				public virtual void removeAllListValues(global::java.util.Collection c)
				{
					if ((object)this.ListValues != null)
					{
						this.ListValues.removeAll(c);
						this.fireChangeEvent();
					}
				}
				
				// Builds a new SET object from the stored one on each call, so two calls return
				// different objects. Returns null when the link was never set through
				// setInverseValue.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc2x3;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 62, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getPropertyForDependance_Inverse()
				{
					if ((object)this.PropertyForDependance_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.PropertyForDependance_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc2x3;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 74, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getPropertyDependsOn_Inverse()
				{
					if ((object)this.PropertyDependsOn_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.PropertyDependsOn_Inverse);
					}
					return null;
				}
				
				// Follows the same pattern for the link to complex properties: a new SET per call,
				// or null when unset.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc2x3;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 86, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getPartOfComplex_Inverse()
				{
					if ((object)this.PartOfComplex_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.PartOfComplex_Inverse);
					}
					return null;
				}
				
				// These explicit implementations satisfy the base interfaces, whose getters return
				// the general IfcText, IfcIdentifier and IfcUnit types. C# requires an exact
				// return type to implement an interface member, so each one forwards to the public
				// getter that returns the Ifc2x3 subtype.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcPropertyListValue.getDescription()
				{
					return this.getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier IfcPropertyListValue.getName()
				{
					return this.getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcUnit IfcPropertyListValue.getUnit()
				{
					return this.getUnit();
				}
				
				// The IfcProperty and IfcSimpleProperty views forward the same way, so every
				// interface view of this object returns the same field value.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcProperty.getDescription()
				{
					return this.getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier IfcProperty.getName()
				{
					return this.getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcSimpleProperty.getDescription()
				{
					return this.getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier IfcSimpleProperty.getName()
				{
					return this.getName();
				}
			}
		}
		
		// Ifc4 flavor of the contract. Besides the property hierarchy, it also joins
		// IfcPropertyAbstraction and IfcResourceObjectSelect in their Ifc4 forms, which the Ifc2x3
		// interface does not.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPropertyListValue", "com.solnero.ifctoolbox.ifc.IfcSimpleProperty$Ifc4" })]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPropertyListValue, global::com.solnero.ifctoolbox.ifc.IfcSimpleProperty.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProperty, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcSimpleProperty
		{
			// Narrows getListValues and getUnit as the Ifc2x3 interface does. The setters keep the
			// general parameter types, and the Ifc4 subtype is enforced by casts in Instance.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;")]
			new com.solnero.step.core.LIST getListValues();
			
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void setListValues(com.solnero.step.core.LIST list);
			
			new void addListValues(IfcValue iv);
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void addAllListValues(java.util.Collection c);
			
			new void clearListValues();
			
			new void removeListValues(IfcValue iv);
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void removeAllListValues(java.util.Collection c);
			
			new IfcUnit.Ifc4 getUnit();
			
			new void setUnit(IfcUnit iu);
			
			// Matches the Ifc2x3 Instance field for field, but every cast and type check uses the
			// Ifc4 subtypes. It also tracks five reverse links instead of three, adding
			// HasExternalReferences and PartOfPset. Values cannot cross flavors: passing an Ifc2x3
			// identifier to setName here throws.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPropertyListValue$Ifc4" })]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcPropertyListValue.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPropertyListValue, global::com.solnero.ifctoolbox.ifc.IfcSimpleProperty.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProperty, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcSimpleProperty
			{
				// Stored and returned unchanged by the step-parameter accessors, and cleared by
				// reset.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameters;
				
				// Null while no listener is registered, so fireChangeEvent can return after a
				// single check.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Shared by getStepLine, getStepParameter and toString. It is 0 until assigned and
				// is kept across reset.
				private int stepLineNumber;
				
				// The attribute fields use the Ifc4 subtypes, and a null field is written as "$".
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Name;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				
				// As in the Ifc2x3 class, an empty list and a null list are written differently by
				// getStepLine.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST ListValues;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4 Unit;
				
				// These are the two reverse links added in this flavor. Like the other three, they
				// are filled only by setInverseValue and read as null until then.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasExternalReferences_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySet$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET PartOfPset_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET PropertyForDependance_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET PropertyDependsOn_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET PartOfComplex_Inverse;
				
				// Leaves all attributes, all five reverse links and the listener set null, with
				// entity number 0.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 188, 136 })]
				public Instance()
				{
				}
				
				// Each public mutator below calls this after it changes state. A mutator that
				// throws first, such as a setter whose cast fails, fires nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 200, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if ((object)this.changeListeners != null)
					{
						// Copying the set first keeps the loop intact if a listener registers or
						// removes listeners during its callback.
						global::java.util.Iterator iterator;
						// Listeners are called on the thread that made the change, in HashSet
						// order, which is not defined.
						for (iterator = new global::java.util.ArrayList(this.changeListeners).iterator(); iterator.hasNext(); )
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Field readers that return null for an unset attribute.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return (IfcText.Ifc4)this.Description;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getName()
				{
					return (IfcIdentifier.Ifc4)this.Name;
				}
				
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4 getUnit()
				{
					return (IfcUnit.Ifc4)this.Unit;
				}
				
				// An IfcText that is not Ifc4 throws on the cast and leaves the old description.
				// Null clears it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 21, 108, 104 })]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4)((com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it);
					this.fireChangeEvent();
				}
				
				// For a non-null list, the field takes the value that CollectionUtils.checkType
				// returns for the list and the IfcValue.Ifc4 class. Null clears the list, and both
				// paths notify listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 46, 99, 147, 103, 104 })]
				public virtual void setListValues(global::com.solnero.step.core.LIST list)
				{
					if ((object)list != null)
					{
						this.ListValues = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4).TypeHandle));
					}
					else
					{
						this.ListValues = null;
					}
					this.fireChangeEvent();
				}
				
				// The cast to IfcIdentifier.Ifc4 precedes the assignment, so a failed call changes
				// nothing and fires no event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 254, 108, 104 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					this.Name = (com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)((com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii);
					this.fireChangeEvent();
				}
				
				// Works the same way with IfcUnit.Ifc4: the old unit stays if the cast fails.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 146, 108, 104 })]
				public virtual void setUnit(global::com.solnero.ifctoolbox.ifc.IfcUnit iu)
				{
					this.Unit = (com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4)((com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4)iu);
					this.fireChangeEvent();
				}
				
				// Routes each argument through its setter, so the Ifc4 casts and the list check
				// apply. The events fired here reach nobody, because the new object has no
				// listeners yet.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;Lcom/solnero/ifctoolbox/ifc/IfcUnit;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 201, 136, 103, 103, 103, 106 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcUnit iu)
				{
					this.setName(ii);
					this.setDescription(it);
					this.setListValues(list);
					this.setUnit(iu);
				}
				
				// Reads the source's four getters and assigns the fields directly, without casts
				// to subtypes, list checks or events. The attribute objects are stored as
				// returned, not cloned. The entity number, reverse links and listeners stay at
				// their defaults.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 216, 136, 108, 108, 108, 140 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcPropertyListValue.Ifc4 iplvi)
				{
					this.Name = ((com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4)iplvi).getName();
					this.Description = ((com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4)iplvi).getDescription();
					this.ListValues = iplvi.getListValues();
					this.Unit = iplvi.getUnit();
				}
				
				// Assigns all four fields without CollectionUtils.checkType and without notifying
				// listeners.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcUnit$Ifc4;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4 iui)
				{
					this.Name = iii;
					this.Description = iti;
					this.ListValues = list;
					this.Unit = iui;
				}
				
				// Reads positions 0 to 3 as name, description, list and unit. A shorter list
				// throws from get after the earlier fields are already assigned, and a wrongly
				// typed element throws on its cast.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 247, 114, 114, 114, 146 })]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					this.Name = (com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)parameters.get(0);
					this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)parameters.get(1);
					this.ListValues = (com.solnero.step.core.LIST)(object)parameters.get(2);
					this.Unit = (com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4)(object)parameters.get(3);
				}
				
				// Also clears both Ifc4-only links, so that a reset object reports no reverse
				// links at all. The entity number is kept.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.stepParameters = null;
					this.Name = null;
					this.Description = null;
					this.ListValues = null;
					this.Unit = null;
					this.HasExternalReferences_Inverse = null;
					this.PartOfPset_Inverse = null;
					this.PropertyForDependance_Inverse = null;
					this.PropertyDependsOn_Inverse = null;
					this.PartOfComplex_Inverse = null;
				}
				
				// Accepts five names: HasExternalReferences, PartOfPset, PropertyForDependance,
				// PropertyDependsOn and PartOfComplex. Any other name throws a RuntimeException
				// that includes the name, so check it first with hasInverse, which lists the same
				// five. The value is cast to SET.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 22, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string name, System.Object value)
				{
					if (global::java.lang.String.instancehelper_equals(name, "HasExternalReferences"))
					{
						this.HasExternalReferences_Inverse = (com.solnero.step.core.SET)value;
					}
					else
					{
						if (global::java.lang.String.instancehelper_equals(name, "PartOfPset"))
						{
							this.PartOfPset_Inverse = (com.solnero.step.core.SET)value;
						}
						else
						{
							if (global::java.lang.String.instancehelper_equals(name, "PropertyForDependance"))
							{
								this.PropertyForDependance_Inverse = (com.solnero.step.core.SET)value;
							}
							else
							{
								if (global::java.lang.String.instancehelper_equals(name, "PropertyDependsOn"))
								{
									this.PropertyDependsOn_Inverse = (com.solnero.step.core.SET)value;
								}
								else
								{
									if (global::java.lang.String.instancehelper_equals(name, "PartOfComplex"))
									{
										this.PartOfComplex_Inverse = (com.solnero.step.core.SET)value;
									}
									else
									{
										// Matching is exact. For example, "PartOfComplex " with a
										// trailing space gives the message "Unknown inverse
										// attribute: PartOfComplex ".
										string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
										throw new global::java.lang.RuntimeException(message);
									}
								}
							}
						}
					}
				}
				
				// Returns the live stored set, not a new SET as the public getters do. An unset
				// link gives null, and an unknown name throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 41, 109, 103, 109, 103, 109, 103, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string name)
				{
					if (global::java.lang.String.instancehelper_equals(name, "HasExternalReferences"))
					{
						return (com.solnero.step.core.SET)this.HasExternalReferences_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "PartOfPset"))
					{
						return (com.solnero.step.core.SET)this.PartOfPset_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "PropertyForDependance"))
					{
						return (com.solnero.step.core.SET)this.PropertyForDependance_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "PropertyDependsOn"))
					{
						return (com.solnero.step.core.SET)this.PropertyDependsOn_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(name, "PartOfComplex"))
					{
						return (com.solnero.step.core.SET)this.PartOfComplex_Inverse;
					}
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 59, 109, 98, 109, 98, 109, 98, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string name)
				{
					// Reports whether a name is a reverse link of this entity. It must list
					// exactly the names that setInverseValue(string, Object) and getInverseValue(string) accept, so all three
					// methods change together.
					if (global::java.lang.String.instancehelper_equals(name, "HasExternalReferences"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "PartOfPset"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "PropertyForDependance"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(name, "PropertyDependsOn"))
					{
						return true;
					}
					// Any other text, including names that differ only in case, gives false.
					return global::java.lang.String.instancehelper_equals(name, "PartOfComplex");
				}
				
				// A new array is built on each call, in the same slot order that setParameterList
				// reads.
				[global::IKVM.Attributes.LineNumberTable(963)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names of the four attributes in the same positional order that
					// setParameterList(ArrayList) reads and getStepLine writes. Reordering any one of the three
					// breaks the match.
					return new string[] { "IfcIdentifier", "IfcText", "LIST<IfcValue>", "IfcUnit" };
				}
				
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(971)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Runtime classes of the four attributes, in the same order as getParameterTypes(). The list
					// slot is the raw LIST class, so the element type is not part of this check.
					return new global::java.lang.Class[] { global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcText.Ifc4).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.step.core.LIST).TypeHandle), global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4).TypeHandle) };
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 97, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// The line starts with the entity's own number, so the number must be assigned
					// through setStepLineNumber(int) before writing. With number 12, the prefix is "#12= ".
					string line = new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString();
					// Worked example: with number 7 and only the name set, the result is "#7=
					// IFCPROPERTYLISTVALUE(" followed by the name's parameter text and then
					// ",$,$,$);".
					line = global::java.lang.String.instancehelper_concat(line, "IFCPROPERTYLISTVALUE(");
					if ((object)this.Name != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					if ((object)this.Description != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					// The list and unit are written with getStepParameter(true), while the name
					// and description use false.
					if ((object)this.ListValues != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.ListValues).getStepParameter(true)).append(",").toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}
					// The unit slot has no trailing comma because ");" closes the record right
					// after it.
					if (this.Unit != null)
					{
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)this.Unit).getStepParameter(true)).toString());
					}
					else
					{
						line = global::java.lang.String.instancehelper_concat(line, "$");
					}
					return global::java.lang.String.instancehelper_concat(line, ");");
				}
				
				// Stores any int as given. Duplicates and negative values are not rejected here.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				
				// The flag is ignored; references to this entity print as "#" followed by the
				// number.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1026)]
				public override string getStepParameter(bool flag)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}
				
				// Returns the object last passed to setStepParameters, or null.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.stepParameters;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList parameters)
				{
					this.stepParameters = parameters;
				}
				
				// Creates a one-slot set on first use. A repeated registration of the same
				// listener keeps a single entry.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 169, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1.0f);
					}
					this.changeListeners.add((object)ocl);
				}
				
				// Resets the field to null once the set is empty. Unknown listeners are ignored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 179, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)this.changeListeners != null)
					{
						this.changeListeners.remove((object)ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}
				
				// Unregisters every listener without telling them.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				
				// Fills a new Instance through the setters with a clone() of each non-null
				// attribute. No listener sees those events, because the copy has none. The entity
				// number, reverse links and stored parameters are not copied.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 210, 102, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override global::System.Object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcPropertyListValue.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcPropertyListValue.Ifc4.Instance();
					if ((object)this.Name != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcPropertyListValue)copy).setName((com.solnero.ifctoolbox.ifc.IfcIdentifier)this.Name.clone());
					}
					if ((object)this.Description != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcPropertyListValue)copy).setDescription((com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}
					// The cloned list goes through setListValues and therefore through
					// CollectionUtils.checkType with the Ifc4 value class.
					if ((object)this.ListValues != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcPropertyListValue.Ifc4)copy).setListValues((global::com.solnero.step.core.LIST)this.ListValues.clone());
					}
					if (this.Unit != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcPropertyListValue.Ifc4)copy).setUnit((com.solnero.ifctoolbox.ifc.IfcUnit)((global::com.solnero.step.core.CloneableObject)this.Unit).clone());
					}
					return copy;
				}
				
				// Prints only the entity number, for example "IfcPropertyListValue(#7)".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1106)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcPropertyListValue(#").append((int)this.getStepLineNumber()).append(")").toString();
				}
				
				// Returns the same text as the Ifc2x3 class. Only the runtime type tells the two
				// flavors apart.
				public override string getClassName()
				{
					return "IfcPropertyListValue";
				}
				
				// Returns a new LIST object built from the stored list, or null when none is set.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 33, 104, 110 })]
				public virtual global::com.solnero.step.core.LIST getListValues()
				{
					if ((object)this.ListValues != null)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.ListValues);
					}
					return null;
				}
				
				// The list is created before the cast to IfcValue.Ifc4. A value of the other
				// flavor throws but leaves an empty, non-null list, which getStepLine then writes
				// instead of "$".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 61, 104, 107, 114, 104 })]
				public virtual void addListValues(com.solnero.ifctoolbox.ifc.IfcValue iv)
				{
					if ((object)this.ListValues == null)
					{
						this.ListValues = new global::com.solnero.step.core.LIST();
					}
					this.ListValues.add((com.solnero.step.core.CloneableObject)(object)((com.solnero.ifctoolbox.ifc.IfcValue.Ifc4)iv));
					this.fireChangeEvent();
				}
				
				// Creates the list if it is missing, calls CollectionUtils.checkType on c and
				// discards its result, then appends c with addAll and notifies listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 76, 104, 107, 108, 109, 104 })]
				public virtual void addAllListValues(global::java.util.Collection c)
				{
					if ((object)this.ListValues == null)
					{
						this.ListValues = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4).TypeHandle));
					this.ListValues.addAll(c);
					this.fireChangeEvent();
				}
				
				// Keeps the emptied list object. With no list, nothing happens and no event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 90, 136, 107, 136 })]
				public virtual void clearListValues()
				{
					if ((object)this.ListValues != null)
					{
						this.ListValues.clear();
						this.fireChangeEvent();
					}
				}
				
				// Fires an event whenever a list exists, even if the value was not in it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 105, 136, 109, 136 })]
				public virtual void removeListValues(com.solnero.ifctoolbox.ifc.IfcValue iv)
				{
					if ((object)this.ListValues != null)
					{
						this.ListValues.remove((object)iv);
						this.fireChangeEvent();
					}
				}
				
				// Fires an event whenever a list exists, even if c removed nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 120, 136, 109, 136 })]
				public virtual void removeAllListValues(global::java.util.Collection c)
				{
					if ((object)this.ListValues != null)
					{
						this.ListValues.removeAll(c);
						this.fireChangeEvent();
					}
				}
				
				// Getter for a link that exists only in this flavor. It follows the same pattern
				// as the other inverse getters: a new SET object per call, or null while unset.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 157, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasExternalReferences_Inverse()
				{
					if ((object)this.HasExternalReferences_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasExternalReferences_Inverse);
					}
					return null;
				}
				
				// Returns null until setInverseValue stores a set under "PartOfPset".
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySet$Ifc4;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 169, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getPartOfPset_Inverse()
				{
					if ((object)this.PartOfPset_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.PartOfPset_Inverse);
					}
					return null;
				}
				
				// The dependency and complex-property getters below follow the same pattern as
				// their Ifc2x3 counterparts.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc4;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 181, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getPropertyForDependance_Inverse()
				{
					if ((object)this.PropertyForDependance_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.PropertyForDependance_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc4;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 193, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getPropertyDependsOn_Inverse()
				{
					if ((object)this.PropertyDependsOn_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.PropertyDependsOn_Inverse);
					}
					return null;
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc4;>;")]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 205, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getPartOfComplex_Inverse()
				{
					if ((object)this.PartOfComplex_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.PartOfComplex_Inverse);
					}
					return null;
				}
				
				// These explicit interface implementations forward to the public getters, because
				// C# requires the base interfaces' general return types to be matched exactly.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcPropertyListValue.getDescription()
				{
					return this.getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier IfcPropertyListValue.getName()
				{
					return this.getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcUnit IfcPropertyListValue.getUnit()
				{
					return this.getUnit();
				}
				
				// The IfcProperty and IfcSimpleProperty views return the same fields through the
				// same public getters.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcProperty.getDescription()
				{
					return this.getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier IfcProperty.getName()
				{
					return this.getName();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcSimpleProperty.getDescription()
				{
					return this.getDescription();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier IfcSimpleProperty.getName()
				{
					return this.getName();
				}
			}
		}
	}
}
