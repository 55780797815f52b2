/*
 * Stores an IFC property dependency relationship in two schema flavours, Ifc2x3 and Ifc4. The
 * relationship links a depending property to a dependant property and carries a name, a
 * description and an expression text. The outer interface holds the shared accessor contract, and
 * each nested interface narrows the return types to its schema and carries an Instance class that
 * stores the five attributes. Linking a property through its setter, setParameters,
 * setParameterList or the copying constructor adds the instance to a back-link SET on that
 * property, but only when the property reports the matching inverse attribute. Instances write
 * themselves as STEP data lines, with a different attribute order in each flavour, and each setter
 * notifies the registered change listeners afterwards.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
/// <summary>
/// Common contract for both schemas, whose getters return the shared base types. Each nested
/// interface redeclares the getters with narrower types.
/// </summary>
[IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
[IKVM.Attributes.SourceFile("SourceFile")]
public interface IfcPropertyDependencyRelationship : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
{
	com.solnero.ifctoolbox.ifc.IfcProperty getDependantProperty();
	
	// Setters take the shared base types. Each Instance casts the argument to its own schema's
	// type, so a value built for the other schema fails that cast, while null is accepted.
	void setDependantProperty(com.solnero.ifctoolbox.ifc.IfcProperty ip);
	
	com.solnero.ifctoolbox.ifc.IfcProperty getDependingProperty();
	
	void setDependingProperty(com.solnero.ifctoolbox.ifc.IfcProperty ip);
	
	com.solnero.ifctoolbox.ifc.IfcText getDescription();
	
	void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
	
	com.solnero.ifctoolbox.ifc.IfcText getExpression();
	
	void setExpression(com.solnero.ifctoolbox.ifc.IfcText it);
	
	com.solnero.ifctoolbox.ifc.IfcLabel getName();
	
	void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
	
	
	
	// Every getter is redeclared with new so that it returns the Ifc2x3 type. The setters keep the
	// base parameter types, so callers may pass any IfcProperty, IfcText or IfcLabel and leave the
	// cast to the Instance.
	[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Interface | IKVM.Attributes.Modifiers.Abstract)]
	[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPropertyDependencyRelationship"})]
	[IKVM.Attributes.SourceFile("SourceFile")]
	public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcPropertyDependencyRelationship
	{
		new com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3 getDependantProperty();
		
		new void setDependantProperty(com.solnero.ifctoolbox.ifc.IfcProperty ip);
		
		new com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3 getDependingProperty();
		
		new void setDependingProperty(com.solnero.ifctoolbox.ifc.IfcProperty ip);
		
		new com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription();
		
		new void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
		
		new com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getExpression();
		
		new void setExpression(com.solnero.ifctoolbox.ifc.IfcText it);
		
		new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName();
		
		new void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		
		
		// Holds the five attributes in the Ifc2x3 order depending, dependant, name, description,
		// expression. It also holds the STEP line number, an optional listener set and a stored
		// parameter list. Only the two property fields take part in back-linking, and the label
		// and text fields are plain values.
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcPropertyDependencyRelationship$Ifc2x3"})]
		[IKVM.Attributes.SourceFile("SourceFile")]
		public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcPropertyDependencyRelationship.Ifc2x3
		{
			// Leaves every attribute null and stepLineNumber at 0. Callers then fill the
			// attributes through the setters, setParameters or setParameterList, and assign the
			// number through setStepLineNumber.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(new byte[] {160, 72, 136})]
			public Instance()
				: base()
			{
			}
			
			// Stored and returned as is by setStepParameters and getStepParameters. This class
			// never reads its contents, and reset clears it.
			[IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			private java.util.ArrayList cloneList;
			
			// Created lazily by addObjectChangeListener and set back to null once it is emptied,
			// so null means there are no listeners throughout the class.
			[IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
			private java.util.HashSet changeListeners;
			
			// Instance number used by getStepLine, getStepParameter and toString. It stays 0 until
			// setStepLineNumber is called, and clone does not carry it over.
			private int stepLineNumber;
			
			// The linked property keeps this relationship in its PropertyForDependance set. Change
			// the field through setDependingProperty so that set stays in step with it.
			protected internal com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3 DependingProperty;
			
			// The linked property keeps this relationship in its PropertyDependsOn set. Change the
			// field through setDependantProperty so that set stays in step with it.
			protected internal com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3 DependantProperty;
			
			// Name, Description and Expression carry no back-links. Their setters only cast,
			// assign and fire a change event.
			protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
			
			protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
			
			protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Expression;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(new byte[] {160, 184, 136, 151, 151, 154, 191, 2, 136, 151, 151, 154, 191, 2})]
			private void registerInverses()
			{
				// Back-links are only added when the linked property reports through hasInverse(name) that
				// it has the inverse attribute. Properties that lack it are left untouched, so reset()
				// is never called on them with a name they would reject. The depending property
				// collects this relationship under "PropertyForDependance" and the dependant
				// property under "PropertyDependsOn".
				if ((DependingProperty != (com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3) null) && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)DependingProperty).hasInverse("PropertyForDependance"))
				{
					// Creates the SET on first use, so the first relationship that touches a
					// property supplies the set and later relationships add to the same one.
					if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)DependingProperty).getInverseValue("PropertyForDependance") == null)
						((com.solnero.ifctoolbox.ifc.InternalAccessClass)DependingProperty).setInverseValue("PropertyForDependance", new com.solnero.step.core.SET());
					((com.solnero.step.core.SET)(((com.solnero.ifctoolbox.ifc.InternalAccessClass)DependingProperty).getInverseValue("PropertyForDependance"))).add(this);
				}
				// The dependant side is handled on its own, so either property, both or neither
				// may be null without affecting the other.
				if ((DependantProperty != (com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3) null) && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)DependantProperty).hasInverse("PropertyDependsOn"))
				{
					if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)DependantProperty).getInverseValue("PropertyDependsOn") == null)
						((com.solnero.ifctoolbox.ifc.InternalAccessClass)DependantProperty).setInverseValue("PropertyDependsOn", new com.solnero.step.core.SET());
					((com.solnero.step.core.SET)(((com.solnero.ifctoolbox.ifc.InternalAccessClass)DependantProperty).getInverseValue("PropertyDependsOn"))).add(this);
				}
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(new byte[] {161, 81, 136, 122, 39, 168})]
			protected internal virtual void fireChangeEvent()
			{
				// No listeners means the set is null, and the event is skipped.
				if ((object)this.changeListeners != null)
				{
					// Iterates over a copy of the listener set, so a listener may add or remove
					// listeners during its callback without disturbing the iteration over the live
					// HashSet.
					java.util.Iterator listeners = new java.util.ArrayList(this.changeListeners).iterator();
					while (listeners.hasNext())
					{
						((com.solnero.step.core.ObjectChangeListener)listeners.next()).ifcModelObjectChange(this);
					}
				}
			}
			
			// Every getter here returns the stored reference directly, or null when the attribute
			// is unset.
			public virtual com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3 getDependantProperty()
			{
				return DependantProperty;
			}
			
			public virtual com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3 getDependingProperty()
			{
				return DependingProperty;
			}
			
			public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
			{
				return Description;
			}
			
			public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getExpression()
			{
				return Expression;
			}
			
			public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
			{
				return Name;
			}
			
			public override int getStepLineNumber()
			{
				return stepLineNumber;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(new byte[] {161, 223, 233, 167, 177, 131, 146, 146, 252, 152, 74, 108, 233, 171, 135, 131, 146, 146, 149, 252, 148, 114, 104})]
			public virtual void setDependantProperty(com.solnero.ifctoolbox.ifc.IfcProperty ip)
			{
				com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3 property;
				property = DependantProperty;
				// Unlinks from the old property while its reference is still held. If the field
				// were assigned first, the old property would keep this relationship in its
				// PropertyDependsOn set. The getInverseValue check skips the removal when that set
				// was never created.
				if ((property != null) && ((com.solnero.ifctoolbox.ifc.InternalAccessClass) property).hasInverse("PropertyDependsOn") && (((com.solnero.ifctoolbox.ifc.InternalAccessClass) property).getInverseValue("PropertyDependsOn") != null))
					((com.solnero.step.core.SET) ((com.solnero.ifctoolbox.ifc.InternalAccessClass) property).getInverseValue("PropertyDependsOn")).remove(this);
				// The cast throws InvalidCastException for an IfcProperty that is not Ifc2x3. A
				// null is accepted and leaves this side unlinked.
				DependantProperty = (com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3) ip;
				property = DependantProperty;
				// Setting the same property again removes this relationship and then adds it back,
				// so it stays linked.
				if ((property != null) && ((com.solnero.ifctoolbox.ifc.InternalAccessClass) property).hasInverse("PropertyDependsOn"))
				{
					if (((com.solnero.ifctoolbox.ifc.InternalAccessClass) property).getInverseValue("PropertyDependsOn") == null)
						((com.solnero.ifctoolbox.ifc.InternalAccessClass) property).setInverseValue("PropertyDependsOn", new com.solnero.step.core.SET());
					((com.solnero.step.core.SET) ((com.solnero.ifctoolbox.ifc.InternalAccessClass) property).getInverseValue("PropertyDependsOn")).add(this);
				}
				// Listeners are notified only after both back-link updates, so they see the old
				// property unlinked and the new one linked.
				fireChangeEvent();
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(new byte[] {161, 167, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104})]
			public virtual void setDependingProperty(com.solnero.ifctoolbox.ifc.IfcProperty ip)
			{
				com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3 property;
				property = DependingProperty;
				// Mirrors setDependantProperty, but works on the PropertyForDependance set of the
				// depending property.
				if ((property != null) && ((com.solnero.ifctoolbox.ifc.InternalAccessClass) property).hasInverse("PropertyForDependance") && (((com.solnero.ifctoolbox.ifc.InternalAccessClass) property).getInverseValue("PropertyForDependance") != null))
					((com.solnero.step.core.SET) ((com.solnero.ifctoolbox.ifc.InternalAccessClass) property).getInverseValue("PropertyForDependance")).remove(this);
				// Same cast rule as for the dependant side: a non-Ifc2x3 IfcProperty throws, and
				// null clears the link.
				DependingProperty = (com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3) ip;
				property = DependingProperty;
				if ((property != null) && ((com.solnero.ifctoolbox.ifc.InternalAccessClass) property).hasInverse("PropertyForDependance"))
				{
					if (((com.solnero.ifctoolbox.ifc.InternalAccessClass) property).getInverseValue("PropertyForDependance") == null)
						((com.solnero.ifctoolbox.ifc.InternalAccessClass) property).setInverseValue("PropertyForDependance", new com.solnero.step.core.SET());
					((com.solnero.step.core.SET) ((com.solnero.ifctoolbox.ifc.InternalAccessClass) property).getInverseValue("PropertyForDependance")).add(this);
				}
				fireChangeEvent();
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(new byte[] {162, 15, 108, 104})]
			public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
			{
				// Plain assignment after a cast to the Ifc2x3 type. A null clears the attribute
				// and still fires a change event.
				Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) it;
				fireChangeEvent();
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(new byte[] {162, 38, 108, 104})]
			public virtual void setExpression(com.solnero.ifctoolbox.ifc.IfcText it)
			{
				Expression = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) it;
				fireChangeEvent();
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(new byte[] {161, 248, 108, 104})]
			public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
			{
				Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
				fireChangeEvent();
			}
			
			// Goes through the setters so that both back-links are created. The change events they
			// fire reach nobody, because a fresh instance has no listeners yet. The arguments
			// follow the Ifc2x3 order: depending, dependant, name, description, expression.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(new byte[] {160, 86, 136, 103, 103, 103, 104, 106})]
			public Instance(com.solnero.ifctoolbox.ifc.IfcProperty ip1, com.solnero.ifctoolbox.ifc.IfcProperty ip2, com.solnero.ifctoolbox.ifc.IfcLabel il, com.solnero.ifctoolbox.ifc.IfcText it1, com.solnero.ifctoolbox.ifc.IfcText it2)
				: this()
			{
				setDependingProperty(ip1);
				setDependantProperty(ip2);
				setName(il);
				setDescription(it1);
				setExpression(it2);
			}
			
			// Copies references, not values. The new instance shares ipdri's property, label and
			// text objects, and registerInverses then adds it to the same back-link sets that
			// already hold ipdri. No change event is fired and the step line number is not copied.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(new byte[] {160, 102, 136, 108, 108, 108, 108, 108, 104})]
			public Instance(com.solnero.ifctoolbox.ifc.IfcPropertyDependencyRelationship.Ifc2x3 ipdri)
				: this()
			{
				DependingProperty = ipdri.getDependingProperty();
				DependantProperty = ipdri.getDependantProperty();
				Name = ipdri.getName();
				Description = ipdri.getDescription();
				Expression = ipdri.getExpression();
				registerInverses();
			}
			
			// Assigns all five fields directly, null included, and then registers back-links
			// without firing a change event. The arguments follow the Ifc2x3 order.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(new byte[] {160, 122, 103, 103, 103, 104, 104, 104})]
			public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3 ipi1, com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3 ipi2, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti1, com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti2)
			{
				DependingProperty = ipi1;
				DependantProperty = ipi2;
				Name = ili;
				Description = iti1;
				Expression = iti2;
				registerInverses();
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			[IKVM.Attributes.LineNumberTable(new byte[] {160, 135, 114, 114, 114, 114, 114, 104})]
			internal sealed override void setParameterList(java.util.ArrayList attributes)
			{
				// Reads positions 0 to 4 in Ifc2x3 order. A list with fewer than five entries
				// makes ArrayList.get throw IndexOutOfBoundsException, and an entry of the wrong
				// type fails its cast. A null entry leaves the matching field unset.
				DependingProperty = (com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3) attributes.get(0);
				DependantProperty = (com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3) attributes.get(1);
				Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) attributes.get(2);
				Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) attributes.get(3);
				Expression = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) attributes.get(4);
				registerInverses();
			}
			
			// Drops the listeners, the stored parameter list and all five attributes, and leaves
			// stepLineNumber unchanged.
			internal sealed override void reset()
			{
				changeListeners = (java.util.HashSet) null;
				cloneList = (java.util.ArrayList) null;
				DependingProperty = (com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3) null;
				DependantProperty = (com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3) null;
				Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) null;
				Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) null;
				Expression = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) null;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(276)]
			internal sealed override void setInverseValue(string name, object value)
			{
				// This entity declares no inverse attributes of its own, so any name is unknown.
				// Because hasInverse(name) always returns false, callers that check b first never reach
				// this throw.
				string message = "Unknown inverse attribute: " + name;
				throw new java.lang.RuntimeException(message);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(284)]
			internal sealed override object getInverseValue(string name)
			{
				// Throws for any name. hasInverse returns false for every name, so a caller that
				// asks it first never gets here.
				string message = "Unknown inverse attribute: " + name;
				throw new java.lang.RuntimeException(message);
			}
			
			internal sealed override bool hasInverse(string name)
			{
				return false;
			}
			
			[IKVM.Attributes.LineNumberTable(327)]
			internal sealed override string[] getParameterTypes()
			{
				// Type names in Ifc2x3 attribute order, one for each slot that setParameterList
				// reads.
				return new string[] {"IfcProperty","IfcProperty","IfcLabel","IfcText","IfcText"};
			}
			
			[IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
			[IKVM.Attributes.LineNumberTable(335)]
			internal sealed override java.lang.Class[] getParameterClasses()
			{
				// The two property slots report the shared IfcProperty interface, while the label
				// and text slots report their Ifc2x3 types. setParameterList still casts the
				// property values to IfcProperty.Ifc2x3.
				return new java.lang.Class[] {global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcProperty>.Value,global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcProperty>.Value,global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value};
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(new byte[] {160, 229, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
			public override string getStepLine()
			{
				// Builds the full data line for this entity. Every unset attribute is written as
				// "$" and the attributes are separated by commas, with no comma after the last
				// one. With all five attributes null and step line number 12 the result is "#12=
				// IFCPROPERTYDEPENDENCYRELATIONSHIP($,$,$,$,$);". The order here (depending,
				// dependant, name, description, expression) must match the order used by
				// setParameterList(ArrayList), getParameterTypes() and getParameterClasses().
				string line = "#" + System.Convert.ToString(stepLineNumber) + "= " + "IFCPROPERTYDEPENDENCYRELATIONSHIP(";
				if (DependingProperty != (com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3) null)
				{
					// Each attribute that is set contributes what its own getStepParameter(false)
					// returns, followed by a comma.
					line = (line + DependingProperty.getStepParameter(false)) + ",";
				}
				else {
					line = line + "$,";
				}
				if (DependantProperty != (com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3) null)
				{
					line = (line + DependantProperty.getStepParameter(false)) + ",";
				}
				else {
					line = line + "$,";
				}
				if (Name != (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) null)
				{
					line = (line + Name.getStepParameter(false)) + ",";
				}
				else {
					line = line + "$,";
				}
				if (Description != (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) null)
				{
					line = (line + Description.getStepParameter(false)) + ",";
				}
				else {
					line = line + "$,";
				}
				if (Expression != (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) null)
				{
					// The last slot gets no trailing comma, so the closing parenthesis and
					// semicolon follow directly.
					line = line + Expression.getStepParameter(false);
				}
				else {
					line = line + "$";
				}
				return line + ");";
			}
			
			// Sets the number used by getStepLine, getStepParameter and toString. The value is
			// stored without any check.
			internal sealed override void setStepLineNumber(int lineNumber)
			{
				stepLineNumber = lineNumber;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(395)]
			public override string getStepParameter(bool b)
			{
				// The flag is ignored. The result is the reference form that other entities embed,
				// for example "#12" for step line number 12.
				return "#" + global::System.Convert.ToString(stepLineNumber);
			}
			
			[IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			internal sealed override java.util.ArrayList getStepParameters()
			{
				// Returns the list stored by setStepParameters, or null before that call and after
				// reset.
				return cloneList;
			}
			
			[IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			internal sealed override void setStepParameters(java.util.ArrayList list)
			{
				cloneList = list;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(new byte[] {161, 50, 104, 113, 109})]
			public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
			{
				// Capacity 1 with load factor 1.0 starts the set at its smallest size. Adding the
				// same listener twice keeps only one entry, because HashSet ignores duplicates.
				if ((object)this.changeListeners == null)
					changeListeners = new java.util.HashSet(1, 1f);
				this.changeListeners.add(ocl);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(new byte[] {161, 60, 136, 109, 109, 135})]
			public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
			{
				if ((object)this.changeListeners != null)
				{
					this.changeListeners.remove(ocl);
					// Setting the field back to null once the last listener leaves lets
					// fireChangeEvent stop at its null check. Removing an unknown listener, or
					// calling this with none registered, does nothing.
					if (this.changeListeners.isEmpty())
						changeListeners = (java.util.HashSet) null;
				}
			}
			
			public override void removeAllObjectChangeListeners()
			{
				// Discards every listener at once without notifying any of them.
				changeListeners = (java.util.HashSet) null;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(new byte[] {161, 90, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
			public override object clone()
			{
				// Makes a deep copy: each non-null attribute is cloned and passed through its
				// setter, so the copy links back to the cloned properties rather than the
				// originals. The step line number, listeners and stored parameter list are not
				// copied, so the copy reports #0 until it is renumbered.
				com.solnero.ifctoolbox.ifc.IfcPropertyDependencyRelationship.Ifc2x3.Instance copy = new com.solnero.ifctoolbox.ifc.IfcPropertyDependencyRelationship.Ifc2x3.Instance();
				if (DependingProperty != (com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3) null)
					((com.solnero.ifctoolbox.ifc.IfcPropertyDependencyRelationship.Ifc2x3)copy).setDependingProperty((com.solnero.ifctoolbox.ifc.IfcProperty) ((com.solnero.step.core.CloneableObject)DependingProperty).clone());
				if (DependantProperty != (com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3) null)
					((com.solnero.ifctoolbox.ifc.IfcPropertyDependencyRelationship.Ifc2x3)copy).setDependantProperty((com.solnero.ifctoolbox.ifc.IfcProperty) ((com.solnero.step.core.CloneableObject)DependantProperty).clone());
				if (Name != (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) null)
					((com.solnero.ifctoolbox.ifc.IfcPropertyDependencyRelationship.Ifc2x3)copy).setName((com.solnero.ifctoolbox.ifc.IfcLabel) Name.clone());
				if (Description != (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) null)
					((com.solnero.ifctoolbox.ifc.IfcPropertyDependencyRelationship.Ifc2x3)copy).setDescription((com.solnero.ifctoolbox.ifc.IfcText) Description.clone());
				if (Expression != (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) null)
					((com.solnero.ifctoolbox.ifc.IfcPropertyDependencyRelationship.Ifc2x3)copy).setExpression((com.solnero.ifctoolbox.ifc.IfcText) Expression.clone());
				return copy;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(476)]
			public override string toString()
			{
				// For example, step line number 12 gives "IfcPropertyDependencyRelationship(#12)".
				return "IfcPropertyDependencyRelationship(#" + this.getStepLineNumber() + ")";
			}
			
			public override string getClassName()
			{
				return "IfcPropertyDependencyRelationship";
			}
			
			// The public getters return the narrower Ifc2x3 types. These explicit implementations
			// satisfy the base interface's signatures by forwarding to them.
			[IKVM.Attributes.HideFromJava]
			global::com.solnero.ifctoolbox.ifc.IfcProperty com.solnero.ifctoolbox.ifc.IfcPropertyDependencyRelationship.getDependantProperty()
			{
				return getDependantProperty();
			}
			
			[IKVM.Attributes.HideFromJava]
			global::com.solnero.ifctoolbox.ifc.IfcProperty com.solnero.ifctoolbox.ifc.IfcPropertyDependencyRelationship.getDependingProperty()
			{
				return getDependingProperty();
			}
			
			[IKVM.Attributes.HideFromJava]
			global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcPropertyDependencyRelationship.getDescription()
			{
				return getDescription();
			}
			
			[IKVM.Attributes.HideFromJava]
			global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcPropertyDependencyRelationship.getExpression()
			{
				return getExpression();
			}
			
			[IKVM.Attributes.HideFromJava]
			global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcPropertyDependencyRelationship.getName()
			{
				return getName();
			}
		}
	}
	
	
	
	// Narrows only the property and expression members. Name and description come through
	// IfcResourceLevelRelationship.Ifc4, which this interface also extends.
	[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Interface | IKVM.Attributes.Modifiers.Abstract)]
	[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPropertyDependencyRelationship", "com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship$Ifc4"})]
	[IKVM.Attributes.SourceFile("SourceFile")]
	public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcPropertyDependencyRelationship, IfcResourceLevelRelationship.Ifc4, IfcResourceLevelRelationship
	{
		new com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4 getDependantProperty();
		
		new void setDependantProperty(com.solnero.ifctoolbox.ifc.IfcProperty ip);
		
		new com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4 getDependingProperty();
		
		new void setDependingProperty(com.solnero.ifctoolbox.ifc.IfcProperty ip);
		
		new com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getExpression();
		
		new void setExpression(com.solnero.ifctoolbox.ifc.IfcText it);
		
		
		
		// Behaves like the Ifc2x3 Instance but uses Ifc4 types on every field and the Ifc4
		// attribute order name, description, depending, dependant, expression. That order applies
		// in its constructor, setParameters, setParameterList, getStepLine, getParameterTypes and
		// clone.
		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static)]
		[IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcPropertyDependencyRelationship$Ifc4"})]
		[IKVM.Attributes.SourceFile("SourceFile")]
		public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcPropertyDependencyRelationship.Ifc4
		{
			// Leaves all attributes null and stepLineNumber at 0, as in the Ifc2x3 version.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(new byte[] {162, 114, 136})]
			public Instance()
				: base()
			{
			}
			
			[IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			private java.util.ArrayList cloneList;
			
			[IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
			private java.util.HashSet changeListeners;
			
			private int stepLineNumber;
			
			// The fields are declared in Ifc4 order. As in the Ifc2x3 Instance, only the two
			// property fields are back-linked.
			protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
			
			protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
			
			protected internal com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4 DependingProperty;
			
			protected internal com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4 DependantProperty;
			
			protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Expression;
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(new byte[] {162, 226, 136, 151, 151, 154, 191, 2, 136, 151, 151, 154, 191, 2})]
			private void registerInverses()
			{
				// Adds this relationship to the PropertyForDependance set of the depending
				// property and to the PropertyDependsOn set of the dependant property. Each set is
				// created on first use, and a side that is null or lacks the inverse is skipped.
				if ((DependingProperty != (com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4) null) && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)DependingProperty).hasInverse("PropertyForDependance"))
				{
					if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)DependingProperty).getInverseValue("PropertyForDependance") == null)
						((com.solnero.ifctoolbox.ifc.InternalAccessClass)DependingProperty).setInverseValue("PropertyForDependance", new com.solnero.step.core.SET());
					((com.solnero.step.core.SET)(((com.solnero.ifctoolbox.ifc.InternalAccessClass)DependingProperty).getInverseValue("PropertyForDependance"))).add(this);
				}
				if ((DependantProperty != (com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4) null) && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)DependantProperty).hasInverse("PropertyDependsOn"))
				{
					if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)DependantProperty).getInverseValue("PropertyDependsOn") == null)
						((com.solnero.ifctoolbox.ifc.InternalAccessClass)DependantProperty).setInverseValue("PropertyDependsOn", new com.solnero.step.core.SET());
					((com.solnero.step.core.SET)(((com.solnero.ifctoolbox.ifc.InternalAccessClass)DependantProperty).getInverseValue("PropertyDependsOn"))).add(this);
				}
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(new byte[] {163, 123, 136, 122, 39, 168})]
			protected internal virtual void fireChangeEvent()
			{
				// Skips the work when no listener is registered, and iterates a snapshot for the
				// same reason as the Ifc2x3 version.
				if ((object)this.changeListeners != null)
				{
					java.util.Iterator listeners = new java.util.ArrayList(this.changeListeners).iterator();
					while (listeners.hasNext())
					{
						((com.solnero.step.core.ObjectChangeListener)listeners.next()).ifcModelObjectChange(this);
					}
				}
			}
			
			public virtual com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4 getDependantProperty()
			{
				return DependantProperty;
			}
			
			public virtual com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4 getDependingProperty()
			{
				return DependingProperty;
			}
			
			public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
			{
				return Description;
			}
			
			public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getExpression()
			{
				return Expression;
			}
			
			public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
			{
				return Name;
			}
			
			public override int getStepLineNumber()
			{
				return stepLineNumber;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(new byte[] {164, 55, 233, 167, 177, 131, 146, 146, 252, 152, 74, 108, 233, 171, 135, 131, 146, 146, 149, 252, 148, 114, 104})]
			public virtual void setDependantProperty(com.solnero.ifctoolbox.ifc.IfcProperty ip)
			{
				com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4 property;
				property = DependantProperty;
				// Unlinks from the old dependant property before reassigning, then links the new
				// one. A value that is not IfcProperty.Ifc4 fails the cast at the assignment.
				if ((property != null) && ((com.solnero.ifctoolbox.ifc.InternalAccessClass) property).hasInverse("PropertyDependsOn") && (((com.solnero.ifctoolbox.ifc.InternalAccessClass) property).getInverseValue("PropertyDependsOn") != null))
					((com.solnero.step.core.SET) ((com.solnero.ifctoolbox.ifc.InternalAccessClass) property).getInverseValue("PropertyDependsOn")).remove(this);
				DependantProperty = (com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4) ip;
				property = DependantProperty;
				if ((property != null) && ((com.solnero.ifctoolbox.ifc.InternalAccessClass) property).hasInverse("PropertyDependsOn"))
				{
					if (((com.solnero.ifctoolbox.ifc.InternalAccessClass) property).getInverseValue("PropertyDependsOn") == null)
						((com.solnero.ifctoolbox.ifc.InternalAccessClass) property).setInverseValue("PropertyDependsOn", new com.solnero.step.core.SET());
					((com.solnero.step.core.SET) ((com.solnero.ifctoolbox.ifc.InternalAccessClass) property).getInverseValue("PropertyDependsOn")).add(this);
				}
				fireChangeEvent();
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(new byte[] {163, 255, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104})]
			public virtual void setDependingProperty(com.solnero.ifctoolbox.ifc.IfcProperty ip)
			{
				com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4 property;
				property = DependingProperty;
				// Same order of steps on the depending side: remove from the old
				// PropertyForDependance set, assign, then add to the new one.
				if ((property != null) && ((com.solnero.ifctoolbox.ifc.InternalAccessClass) property).hasInverse("PropertyForDependance") && (((com.solnero.ifctoolbox.ifc.InternalAccessClass) property).getInverseValue("PropertyForDependance") != null))
					((com.solnero.step.core.SET) ((com.solnero.ifctoolbox.ifc.InternalAccessClass) property).getInverseValue("PropertyForDependance")).remove(this);
				DependingProperty = (com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4) ip;
				property = DependingProperty;
				if ((property != null) && ((com.solnero.ifctoolbox.ifc.InternalAccessClass) property).hasInverse("PropertyForDependance"))
				{
					if (((com.solnero.ifctoolbox.ifc.InternalAccessClass) property).getInverseValue("PropertyForDependance") == null)
						((com.solnero.ifctoolbox.ifc.InternalAccessClass) property).setInverseValue("PropertyForDependance", new com.solnero.step.core.SET());
					((com.solnero.step.core.SET) ((com.solnero.ifctoolbox.ifc.InternalAccessClass) property).getInverseValue("PropertyForDependance")).add(this);
				}
				fireChangeEvent();
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(new byte[] {163, 201, 108, 104})]
			public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
			{
				// Plain assignment after a cast to the Ifc4 type. It fires a change event even
				// when the value is null or unchanged.
				Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4) it;
				fireChangeEvent();
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(new byte[] {164, 80, 108, 104})]
			public virtual void setExpression(com.solnero.ifctoolbox.ifc.IfcText it)
			{
				Expression = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4) it;
				fireChangeEvent();
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(new byte[] {163, 178, 108, 104})]
			public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
			{
				Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
				fireChangeEvent();
			}
			
			// The arguments follow the Ifc4 order name, description, depending, dependant,
			// expression. This differs from the Ifc2x3 constructor, so calls moved between the two
			// need their arguments reordered.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(new byte[] {162, 128, 136, 103, 103, 103, 104, 106})]
			public Instance(com.solnero.ifctoolbox.ifc.IfcLabel il, com.solnero.ifctoolbox.ifc.IfcText it1, com.solnero.ifctoolbox.ifc.IfcProperty ip1, com.solnero.ifctoolbox.ifc.IfcProperty ip2, com.solnero.ifctoolbox.ifc.IfcText it2)
				: this()
			{
				setName(il);
				setDescription(it1);
				setDependingProperty(ip1);
				setDependantProperty(ip2);
				setExpression(it2);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(new byte[] {162, 144, 136, 108, 108, 108, 108, 108, 104})]
			public Instance(com.solnero.ifctoolbox.ifc.IfcPropertyDependencyRelationship.Ifc4 ipdri)
				: this()
			{
				// Name and description are read through IfcResourceLevelRelationship.Ifc4, the
				// interface that declares them for this schema. As in the Ifc2x3 copying
				// constructor, references are shared and no change event fires.
				Name = ((com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship.Ifc4) ipdri).getName();
				Description = ((com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship.Ifc4) ipdri).getDescription();
				DependingProperty = ipdri.getDependingProperty();
				DependantProperty = ipdri.getDependantProperty();
				Expression = ipdri.getExpression();
				registerInverses();
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(new byte[] {162, 164, 103, 103, 103, 104, 104, 104})]
			public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti1, com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4 ipi1, com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4 ipi2, com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti2)
			{
				Name = ili;
				Description = iti1;
				DependingProperty = ipi1;
				DependantProperty = ipi2;
				Expression = iti2;
				registerInverses();
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			[IKVM.Attributes.LineNumberTable(new byte[] {162, 177, 114, 114, 114, 114, 114, 104})]
			internal sealed override void setParameterList(java.util.ArrayList attributes)
			{
				// Here slots 0 and 1 are name and description, not the two properties as in the
				// Ifc2x3 list. The list must still hold at least five entries.
				Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) attributes.get(0);
				Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4) attributes.get(1);
				DependingProperty = (com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4) attributes.get(2);
				DependantProperty = (com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4) attributes.get(3);
				Expression = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4) attributes.get(4);
				registerInverses();
			}
			
			// Clears the same state as the Ifc2x3 reset and leaves stepLineNumber as it is.
			internal sealed override void reset()
			{
				changeListeners = (java.util.HashSet) null;
				cloneList = (java.util.ArrayList) null;
				Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) null;
				Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4) null;
				DependingProperty = (com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4) null;
				DependantProperty = (com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4) null;
				Expression = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4) null;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(830)]
			internal sealed override void setInverseValue(string name, object value)
			{
				// No inverse attributes exist on this entity. Callers that check hasInverse(name) first
				// never reach this throw.
				string message = "Unknown inverse attribute: " + name;
				throw new java.lang.RuntimeException(message);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(838)]
			internal sealed override object getInverseValue(string name)
			{
				// Throws for any name, like setInverseValue, because hasInverse recognises none.
				string message = "Unknown inverse attribute: " + name;
				throw new java.lang.RuntimeException(message);
			}
			
			internal sealed override bool hasInverse(string name)
			{
				// Returns false for any name.
				return false;
			}
			
			[IKVM.Attributes.LineNumberTable(881)]
			internal sealed override string[] getParameterTypes()
			{
				// Type names in the Ifc4 attribute order, matching getStepLine and setParameterList(ArrayList).
				return new string[] {"IfcLabel","IfcText","IfcProperty","IfcProperty","IfcText"};
			}
			
			[IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
			[IKVM.Attributes.LineNumberTable(889)]
			internal sealed override java.lang.Class[] getParameterClasses()
			{
				// The classes follow the order of getParameterTypes. As in Ifc2x3, the property
				// slots use the shared IfcProperty interface.
				return new java.lang.Class[] {global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcProperty>.Value,global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcProperty>.Value,global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value};
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(new byte[] {163, 15, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
			public override string getStepLine()
			{
				// The order name, description, depending, dependant, expression must match
				// setParameterList and getParameterTypes. For example, with step line number 7 and
				// every attribute unset, the result is "#7=
				// IFCPROPERTYDEPENDENCYRELATIONSHIP($,$,$,$,$);".
				string line = "#" + System.Convert.ToString(stepLineNumber) + "= " + "IFCPROPERTYDEPENDENCYRELATIONSHIP(";
				if (Name != (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) null)
				{
					line = (line + Name.getStepParameter(false)) + ",";
				}
				else {
					line = line + "$,";
				}
				if (Description != (com.solnero.ifctoolbox.ifc.IfcText.Ifc4) null)
				{
					line = (line + Description.getStepParameter(false)) + ",";
				}
				else {
					line = line + "$,";
				}
				if (DependingProperty != (com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4) null)
				{
					line = (line + DependingProperty.getStepParameter(false)) + ",";
				}
				else {
					line = line + "$,";
				}
				if (DependantProperty != (com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4) null)
				{
					line = (line + DependantProperty.getStepParameter(false)) + ",";
				}
				else {
					line = line + "$,";
				}
				if (Expression != (com.solnero.ifctoolbox.ifc.IfcText.Ifc4) null)
				{
					// No comma follows the final attribute.
					line = line + Expression.getStepParameter(false);
				}
				else {
					line = line + "$";
				}
				return line + ");";
			}
			
			internal sealed override void setStepLineNumber(int lineNumber)
			{
				stepLineNumber = lineNumber;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(949)]
			public override string getStepParameter(bool b)
			{
				// Ignores the flag and returns the reference form, such as "#7".
				return "#" + global::System.Convert.ToString(stepLineNumber);
			}
			
			[IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			internal sealed override java.util.ArrayList getStepParameters()
			{
				// Null until setStepParameters is called, and null again after reset.
				return cloneList;
			}
			
			[IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			internal sealed override void setStepParameters(java.util.ArrayList list)
			{
				cloneList = list;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(new byte[] {163, 92, 104, 113, 109})]
			public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
			{
				// Created lazily. A listener added twice is kept only once.
				if ((object)this.changeListeners == null)
					changeListeners = new java.util.HashSet(1, 1f);
				this.changeListeners.add(ocl);
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(new byte[] {163, 102, 136, 109, 109, 135})]
			public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
			{
				if ((object)this.changeListeners != null)
				{
					this.changeListeners.remove(ocl);
					// Returns to null once empty, which matches the null check in fireChangeEvent.
					if (this.changeListeners.isEmpty())
						changeListeners = (java.util.HashSet) null;
				}
			}
			
			public override void removeAllObjectChangeListeners()
			{
				changeListeners = (java.util.HashSet) null;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(new byte[] {163, 132, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118})]
			public override object clone()
			{
				// Deep copy in Ifc4 order. The name and description setters are reached through
				// the base interface, which dispatches to this class's setName and setDescription.
				// The copy keeps step line number 0 and has no listeners.
				com.solnero.ifctoolbox.ifc.IfcPropertyDependencyRelationship.Ifc4.Instance copy = new com.solnero.ifctoolbox.ifc.IfcPropertyDependencyRelationship.Ifc4.Instance();
				if (Name != (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) null)
					((com.solnero.ifctoolbox.ifc.IfcPropertyDependencyRelationship)copy).setName((com.solnero.ifctoolbox.ifc.IfcLabel) Name.clone());
				if (Description != (com.solnero.ifctoolbox.ifc.IfcText.Ifc4) null)
					((com.solnero.ifctoolbox.ifc.IfcPropertyDependencyRelationship)copy).setDescription((com.solnero.ifctoolbox.ifc.IfcText) Description.clone());
				if (DependingProperty != (com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4) null)
					((com.solnero.ifctoolbox.ifc.IfcPropertyDependencyRelationship.Ifc4)copy).setDependingProperty((com.solnero.ifctoolbox.ifc.IfcProperty) ((com.solnero.step.core.CloneableObject)DependingProperty).clone());
				if (DependantProperty != (com.solnero.ifctoolbox.ifc.IfcProperty.Ifc4) null)
					((com.solnero.ifctoolbox.ifc.IfcPropertyDependencyRelationship.Ifc4)copy).setDependantProperty((com.solnero.ifctoolbox.ifc.IfcProperty) ((com.solnero.step.core.CloneableObject)DependantProperty).clone());
				if (Expression != (com.solnero.ifctoolbox.ifc.IfcText.Ifc4) null)
					((com.solnero.ifctoolbox.ifc.IfcPropertyDependencyRelationship.Ifc4)copy).setExpression((com.solnero.ifctoolbox.ifc.IfcText) Expression.clone());
				return copy;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(1030)]
			public override string toString()
			{
				// For example, step line number 7 gives "IfcPropertyDependencyRelationship(#7)".
				return "IfcPropertyDependencyRelationship(#" + this.getStepLineNumber() + ")";
			}
			
			public override string getClassName()
			{
				return "IfcPropertyDependencyRelationship";
			}
			
			// These explicit implementations satisfy the base interface by forwarding to the
			// public getters, which return the narrower Ifc4 types.
			[IKVM.Attributes.HideFromJava]
			global::com.solnero.ifctoolbox.ifc.IfcProperty com.solnero.ifctoolbox.ifc.IfcPropertyDependencyRelationship.getDependantProperty()
			{
				return getDependantProperty();
			}
			
			[IKVM.Attributes.HideFromJava]
			global::com.solnero.ifctoolbox.ifc.IfcProperty com.solnero.ifctoolbox.ifc.IfcPropertyDependencyRelationship.getDependingProperty()
			{
				return getDependingProperty();
			}
			
			[IKVM.Attributes.HideFromJava]
			global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcPropertyDependencyRelationship.getDescription()
			{
				return getDescription();
			}
			
			[IKVM.Attributes.HideFromJava]
			global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcPropertyDependencyRelationship.getExpression()
			{
				return getExpression();
			}
			
			[IKVM.Attributes.HideFromJava]
			global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcPropertyDependencyRelationship.getName()
			{
				return getName();
			}
			
			// IfcResourceLevelRelationship declares its own getDescription and getName. These
			// forward to the same public getters so that interface is satisfied too.
			[IKVM.Attributes.HideFromJava]
			global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship.getDescription()
			{
				return getDescription();
			}
			
			[IKVM.Attributes.HideFromJava]
			global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship.getName()
			{
				return getName();
			}
		}
	}
}
}
