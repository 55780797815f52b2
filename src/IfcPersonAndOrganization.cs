/*
 * Models the IFC entity that pairs a person with an organization and a list of actor roles, once
 * for the IFC2x3 schema and once for IFC4, each as an interface plus a concrete Instance class.
 * Setters and role-list methods update the fields and then notify registered ObjectChangeListeners
 * through fireChangeEvent. Whenever a person or organization is linked, this object is added to
 * that object's EngagedIn or Engages inverse set; the two single-value setters first remove it
 * from the previous holder's set. The copy constructor, setParameters and setParameterList assign
 * fields directly, register inverses and send no event. getStepLine writes the entity as one STEP
 * line, using the number given by setStepLineNumber.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using global::com.solnero.ifctoolbox.ifc;
	using global::com.solnero.step.core;
	using global::java.lang;
	using global::java.util;
	using global::System.Runtime.CompilerServices;
	using global::System.ComponentModel;
	using global::ikvm.@internal;
	using global::IKVM.Attributes;
	
	/// <summary>
	/// Version-neutral contract shared by both schema interfaces: every setter and list mutator
	/// takes the base IfcActorRole, IfcPerson or IfcOrganization type, and the version interfaces
	/// below only narrow what the getters return.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcPersonAndOrganization : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// The Signature attributes keep the Java generic types that LIST and Collection do not
		// carry in C#; here the returned list holds IfcActorRole or any subtype.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;")]
		LIST /* Roles */ getRoles();
		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
		void setRoles(LIST list);
		// In both Instance classes the add methods always end in a change event, while clearRoles,
		// removeRoles and removeAllRoles do nothing at all when no role list exists yet.
		void addRoles(IfcActorRole iar);
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
		void addAllRoles(Collection c);
		void clearRoles();
		void removeRoles(IfcActorRole iar);
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
		void removeAllRoles(Collection c);
		// Getter and setter pairs for the two single-valued attributes; the Instance setters also
		// move this object between the linked objects' inverse sets.
		IfcOrganization /* TheOrganization */ getTheOrganization();
		void setTheOrganization(IfcOrganization io);
		IfcPerson /* ThePerson */ getThePerson();
		void setThePerson(IfcPerson ip);
		
		// IFC2x3 view of the entity, also usable as an actor select and an object reference select
		// in that schema.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcActorSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPersonAndOrganization" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public interface Ifc2x3 : IfcPersonAndOrganization, IfcObjectReferenceSelect.Ifc2x3, IfcActorSelect.Ifc2x3, ClassInterface_Ifc2x3
		{
			// The getter narrows the element type to IfcActorRole$Ifc2x3, while setRoles still
			// accepts a list of any IfcActorRole; the Instance checks the element type at run
			// time.
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcActorRole$Ifc2x3;>;")]
			LIST /* Roles */ getRoles();
			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
			void setRoles(LIST list);
			void addRoles(IfcActorRole iar);
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
			void addAllRoles(Collection c);
			void clearRoles();
			void removeRoles(IfcActorRole iar);
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
			void removeAllRoles(Collection c);
			// Return types narrow to the IFC2x3 organization and person, but the setters keep the
			// base parameter types and the Instance casts them, so passing an IFC4 object throws
			// an InvalidCastException.
			IfcOrganization.Ifc2x3 /* TheOrganization */ getTheOrganization();
			void setTheOrganization(IfcOrganization io);
			IfcPerson.Ifc2x3 /* ThePerson */ getThePerson();
			void setThePerson(IfcPerson ip);
			

			// Concrete IFC2x3 entity. Person, organization and roles are the three STEP attributes
			// in that order; listeners, the step line number and the stored step parameters belong
			// to this object only and are never copied by clone.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPersonAndOrganization$Ifc2x3" })]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcPersonAndOrganization.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcActorSelect.Ifc2x3, IfcActorSelect, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect, IfcPersonAndOrganization
			{
				
				
				// Filled and read through setStepParameters and getStepParameters; this class
				// never inspects it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList attributeObjects;
				// Null until the first listener is added, and set back to null when the last one
				// is removed, so fireChangeEvent can skip work with a single null check.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;
				// Stays 0 until setStepLineNumber is called; getStepLine, getStepParameter and
				// toString all print it.
				private int stepLineNumber;
				// Protected internal, so code in the assembly can write these fields directly;
				// such writes skip the inverse bookkeeping and change events the setters perform.
				protected internal IfcPerson.Ifc2x3 ThePerson;
				protected internal IfcOrganization.Ifc2x3 TheOrganization;
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcActorRole$Ifc2x3;>;")]
				protected internal LIST Roles;
				// Leaves every reference null and the step line number at 0; clone starts from
				// this constructor and fills fields through the setters.
				[LineNumberTable(new byte[] { 160, 84, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}
				
				// Adds this object to the person's EngagedIn set and the organization's Engages
				// set after a direct field write; it never removes this object from earlier
				// holders, which is why the single-value setters do their own removal first.
				[LineNumberTable(new byte[] { 160, 183, 136, 151, 151, 154, 191, 2, 136, 151, 151, 154, 191, 2 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void registerInverseReferences()
				{
					// The null check and the declared-attribute check come first, because
					// getInverseValue throws for names a class does not declare.
					if (ThePerson != null && ((InternalAccessClass)ThePerson).hasInverse("EngagedIn"))
					{
						// The inverse set is created lazily, so the first entity linking to a
						// given person installs an empty SET before adding itself.
						if (((InternalAccessClass)ThePerson).getInverseValue("EngagedIn") == null)
							((InternalAccessClass)ThePerson).setInverseValue("EngagedIn", new SET());
						((SET)((InternalAccessClass)ThePerson).getInverseValue("EngagedIn")).add((CloneableObject)this);
					}
					if (TheOrganization != null && ((InternalAccessClass)TheOrganization).hasInverse("Engages"))
					{
						if (((InternalAccessClass)TheOrganization).getInverseValue("Engages") == null)
							((InternalAccessClass)TheOrganization).setInverseValue("Engages", new SET());
						((SET)((InternalAccessClass)TheOrganization).getInverseValue("Engages")).add((CloneableObject)this);
					}
				}
				
				// Calls ifcModelObjectChange with this object on every registered listener; with
				// no listener set it returns at once.
				[LineNumberTable(new byte[] { 161, 70, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Iterating over a copied ArrayList rather than the HashSet lets a
						// listener add or remove listeners during notification without disturbing
						// the iteration.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				// Returns the field itself, typed as the IFC2x3 organization; the base-typed
				// version of this getter is reached through bridgeGetTheOrganization.
				public virtual IfcOrganization.Ifc2x3 getTheOrganization()
				{
					return TheOrganization;
				}
				
				public virtual IfcPerson.Ifc2x3 getThePerson()
				{
					return ThePerson;
				}
				
				// A null list clears the attribute; otherwise CollectionUtils.checkType is applied
				// against IfcActorRole.Ifc2x3 and its result becomes Roles. A change event follows
				// in both cases.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
				[LineNumberTable(new byte[] { 161, 236, 99, 147, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRoles(LIST list)
				{
					if (list != null)
					{
						Roles = CollectionUtils.checkType(list, ClassLiteral<IfcActorRole.Ifc2x3>.Value);
					}
					else
					{
						Roles = null;
					}
					fireChangeEvent();
				}
				
				// Keeps both sides of the link consistent in three steps: take this object out of
				// the old organization's Engages set, store and cast the new value, then add this
				// object to the new organization's Engages set. Example: moving from organization
				// A to B leaves A.Engages without this object and B.Engages with it; passing null
				// only removes it from A.
				[LineNumberTable(new byte[] { 161, 209, 233, 167, 177, 131, 146, 146, 252, 152, 74, 108, 233, 171, 135, 131, 146, 146, 149, 252, 148, 114, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTheOrganization(IfcOrganization io)
				{
					IfcOrganization.Ifc2x3 organization = TheOrganization;
					object self = this;
					// The old set is only touched when the organization declares Engages and the
					// set already exists, because getInverseValue throws for undeclared names.
					if (organization != null && ((InternalAccessClass)organization).hasInverse("Engages") && ((InternalAccessClass)organization).getInverseValue("Engages") != null)
						((SET)((InternalAccessClass)organization).getInverseValue("Engages")).remove(self);
					TheOrganization = (IfcOrganization.Ifc2x3)io;
					object obj = this;
					organization = TheOrganization;
					self = obj;
					// The new organization's set is created if missing, exactly as in
					// registerInverseReferences.
					if (organization != null && ((InternalAccessClass)organization).hasInverse("Engages"))
					{
						if (((InternalAccessClass)organization).getInverseValue("Engages") == null)
							((InternalAccessClass)organization).setInverseValue("Engages", new SET());
						((SET)((InternalAccessClass)organization).getInverseValue("Engages")).add((CloneableObject)self);
					}
					fireChangeEvent();
				}
				
				// Same three-step move as setTheOrganization, applied to the person's EngagedIn
				// set; passing null only removes this object from the old person's set.
				[LineNumberTable(new byte[] { 161, 153, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setThePerson(IfcPerson ip)
				{
					IfcPerson.Ifc2x3 person = ThePerson;
					object self = this;
					if (person != null && ((InternalAccessClass)person).hasInverse("EngagedIn") && ((InternalAccessClass)person).getInverseValue("EngagedIn") != null)
						((SET)((InternalAccessClass)person).getInverseValue("EngagedIn")).remove(self);
					ThePerson = (IfcPerson.Ifc2x3)ip;
					object obj = this;
					person = ThePerson;
					self = obj;
					if (person != null && ((InternalAccessClass)person).hasInverse("EngagedIn"))
					{
						if (((InternalAccessClass)person).getInverseValue("EngagedIn") == null)
							((InternalAccessClass)person).setInverseValue("EngagedIn", new SET());
						((SET)((InternalAccessClass)person).getInverseValue("EngagedIn")).add((CloneableObject)self);
					}
					fireChangeEvent();
				}
				
				// Runs the three setters in attribute order, so the casts, the role type check and
				// the inverse registration all apply; no listener can exist yet, so the change
				// events reach nobody.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcPerson;Lcom/solnero/ifctoolbox/ifc/IfcOrganization;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
				[LineNumberTable(new byte[] { 160, 96, 136, 103, 103, 105 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcPerson ip, IfcOrganization io, LIST list)
				{
					setThePerson(ip);
					setTheOrganization(io);
					setRoles(list);
				}
				
				// Takes the other instance's person and organization references as they are, so
				// both instances link to the same objects, and its roles through getRoles, which
				// returns a new LIST object or null. Registering inverses here adds this object to
				// the same EngagedIn and Engages sets the source is in.
				[LineNumberTable(new byte[] { 160, 110, 136, 108, 108, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcPersonAndOrganization.Ifc2x3 ipaoi)
				{
					ThePerson = ipaoi.getThePerson();
					TheOrganization = ipaoi.getTheOrganization();
					Roles = ipaoi.getRoles();
					registerInverseReferences();
				}
				
				// Assigns all three fields without casts, without the role type check and without
				// a change event, then registers the inverse links.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcPerson$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcActorRole$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[] { 160, 126, 103, 103, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcPerson.Ifc2x3 ipi, IfcOrganization.Ifc2x3 ioi, LIST list)
				{
					ThePerson = ipi;
					TheOrganization = ioi;
					Roles = list;
					registerInverseReferences();
				}
				
				// Fills the fields from parsed values. Index 0 is the person, 1 the organization
				// and 2 the roles, matching getParameterTypes and getParameterClasses. Fewer
				// than three values throws.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 160, 138, 114, 114, 114, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList values)
				{
					// Each cast throws an InvalidCastException if the parsed value has another
					// type; a null value is stored as null.
					ThePerson = (IfcPerson.Ifc2x3)values.get(0);
					TheOrganization = (IfcOrganization.Ifc2x3)values.get(1);
					Roles = (LIST)values.get(2);
					registerInverseReferences();
				}
				
				// Clears listeners, stored step parameters and all three attributes, but leaves
				// stepLineNumber as it was.
				internal sealed override void reset()
				{
					changeListeners = null;
					attributeObjects = null;
					ThePerson = null;
					TheOrganization = null;
					Roles = null;
				}
				
				// This entity declares no inverse attributes, so every name is unknown and both
				// inverse accessors throw a RuntimeException naming it; callers are expected to
				// ask hasInverse first.
				[LineNumberTable(275)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string name, object value)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}
				
				[LineNumberTable(283)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string name)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}
				
				// Always false, which lets callers skip getInverseValue and
				// setInverseValue for this type.
				internal sealed override bool hasInverse(string name)
				{
					return false;
				}
				
				// STEP type names of the three attributes in the order setParameterList reads
				// them.
				[LineNumberTable(326)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "IfcPerson", "IfcOrganization", "LIST<IfcActorRole>" };
				}
				
				// Concrete Ifc2x3 classes in the same attribute order as getParameterTypes.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(334)]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[] { ClassLiteral<IfcPerson.Ifc2x3.Instance>.Value, ClassLiteral<IfcOrganization.Ifc2x3.Instance>.Value, ClassLiteral<LIST>.Value };
				}
				
				// Builds the line from the step number and each attribute's reference text, with $
				// for a missing value. Example: step number 12, a person whose getStepParameter
				// gives #5, no organization and no roles yields "#12=
				// IFCPERSONANDORGANIZATION(#5,$,$);".
				[LineNumberTable(new byte[] { 160, 228, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string line = string.Concat(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString(), "IFCPERSONANDORGANIZATION(");
					if (ThePerson != null)
					{
						line = string.Concat(line, new StringBuilder().append(String.valueOf((object)ThePerson.getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = string.Concat(line, "$,");
					}
					if (TheOrganization != null)
					{
						line = string.Concat(line, new StringBuilder().append(String.valueOf((object)TheOrganization.getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = string.Concat(line, "$,");
					}
					// The roles attribute is the last one, so no comma follows it, and the closing
					// ");" is appended afterwards.
					if (Roles != null)
					{
						line = string.Concat(line, new StringBuilder().append(String.valueOf((object)Roles.getStepParameter(false))).toString());
					}
					else
					{
						line = string.Concat(line, "$");
					}
					line = string.Concat(line, ");");
					return line;
				}
				
				// Needs to be set before getStepLine or getStepParameter give a meaningful number.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				
				// The flag is ignored; another entity's line refers to this one as "#" plus the
				// step number, for example "#12".
				[LineNumberTable(384)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}
				
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return attributeObjects;
				}
				
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					attributeObjects = objects;
				}
				
				// A HashSet with initial capacity 1 and load factor 1.0 keeps the cost small for
				// the usual single listener; adding the same listener twice leaves only one entry.
				[LineNumberTable(new byte[] { 161, 39, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1.0f);
					}
					changeListeners.add(ocl);
				}
				
				// Removing a listener that was never added changes nothing; once the set is empty
				// it is dropped so later events are skipped cheaply.
				[LineNumberTable(new byte[] { 161, 49, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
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
				
				// Drops every listener at once without notifying any of them.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Deep-copies the linked objects by cloning person, organization and role list and
				// passing the copies through the setters. The copy therefore starts with step
				// number 0, no listeners and no stored step parameters.
				[LineNumberTable(new byte[] { 161, 80, 102, 104, 118, 104, 118, 104, 118 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcPersonAndOrganization.Ifc2x3.Instance ipaoi = new IfcPersonAndOrganization.Ifc2x3.Instance();
					// Setting the cloned person through setThePerson puts the new copy, not this
					// object, into that cloned person's EngagedIn set; the same holds for the
					// organization's Engages set.
					if (ThePerson != null)
					{
						((IfcPersonAndOrganization.Ifc2x3)ipaoi).setThePerson((IfcPerson)ThePerson.clone());
					}
					if (TheOrganization != null)
					{
						((IfcPersonAndOrganization.Ifc2x3)ipaoi).setTheOrganization((IfcOrganization)TheOrganization.clone());
					}
					if (Roles != null)
					{
						((IfcPersonAndOrganization.Ifc2x3)ipaoi).setRoles((LIST)Roles.clone());
					}
					return ipaoi;
				}
				
				// Short label with the step number, for example "IfcPersonAndOrganization(#12)".
				[LineNumberTable(462)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcPersonAndOrganization(#").append(getStepLineNumber()).append(")").toString();
				}
				
				// Same STEP entity name for both schema versions; the version is only visible from
				// the class.
				public override string getClassName()
				{
					
					return "IfcPersonAndOrganization";
				}
				
				// Returns null when no list has been set, otherwise a new LIST object built from
				// Roles rather than the field itself.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcActorRole$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 161, 223, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual LIST getRoles()
				{
					if (Roles != null)
					{
						return new LIST((ArrayList)Roles);
					}
					return null;
				}
				
				// The cast throws for a role that is not an IFC2x3 role before anything is added;
				// a missing list is created first, so the first add leaves a one-element list.
				[LineNumberTable(new byte[] { 161, 251, 104, 107, 114, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addRoles(IfcActorRole iar)
				{
					if (Roles == null)
					{
						Roles = new LIST();
					}
					Roles.add((CloneableObject)((IfcActorRole.Ifc2x3)iar));
					fireChangeEvent();
				}
				
				// The result of checkType is discarded and the original collection is what gets
				// added; a missing list is created before the check.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
				[LineNumberTable(new byte[] { 162, 10, 104, 107, 108, 109, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllRoles(Collection c)
				{
					if (Roles == null)
					{
						Roles = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcActorRole.Ifc2x3>.Value);
					Roles.addAll(c);
					fireChangeEvent();
				}
				
				// Leaves an empty list rather than null, so getStepLine writes the list's own text
				// instead of $ afterwards.
				[LineNumberTable(new byte[] { 162, 24, 136, 107, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRoles()
				{
					if (Roles != null)
					{
						Roles.clear();
						fireChangeEvent();
					}
				}
				
				// No cast is applied here, so any role object can be passed; the event fires
				// whenever a list exists, whether or not something was removed.
				[LineNumberTable(new byte[] { 162, 39, 136, 109, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeRoles(IfcActorRole iar)
				{
					if (Roles != null)
					{
						Roles.remove(iar);
						fireChangeEvent();
					}
				}
				
				// Removes every element contained in c and fires one event for the whole batch.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
				[LineNumberTable(new byte[] { 162, 54, 136, 109, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllRoles(Collection c)
				{
					if (Roles != null)
					{
						Roles.removeAll(c);
						fireChangeEvent();
					}
				}
				
				// Lets an instance be used where the java.lang.Cloneable wrapper type is expected
				// by wrapping the object reference in it.
				[HideFromJava]
				public static implicit operator global::java.lang.Cloneable(IfcPersonAndOrganization.Ifc2x3.Instance f) => new global::java.lang.Cloneable { __ref = f };
				
				// Returns the typed person getter widened to the base IfcPerson, so the explicit
				// base-interface implementation below can reach it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcPerson bridgeGetThePerson()
				{
					return getThePerson();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcOrganization bridgeGetTheOrganization()
				{
					return getTheOrganization();
				}
				
				// Explicit implementations of the base interface getters, forwarding through the
				// bridge methods to the typed IFC2x3 getters.
				[HideFromJava]
				IfcOrganization IfcPersonAndOrganization.getTheOrganization() => bridgeGetTheOrganization();
				
				[HideFromJava]
				IfcPerson IfcPersonAndOrganization.getThePerson() => bridgeGetThePerson();
			}
		}
		
		// IFC4 view of the entity; besides the actor and object reference selects it also counts
		// as an IfcResourceObjectSelect in that schema.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcActorSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcPersonAndOrganization", "com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect$Ifc4" })]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public interface Ifc4 : ClassInterface_Ifc4, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcActorSelect.Ifc4, IfcObjectReferenceSelect.Ifc4, IfcPersonAndOrganization, IfcObjectReferenceSelect, IfcActorSelect
		{
			// As in the IFC2x3 interface, only the getters narrow to IFC4 types, while the setters
			// keep base parameter types.
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcActorRole$Ifc4;>;")]
			LIST /* Roles */ getRoles();
			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
			void setRoles(LIST list);
			void addRoles(IfcActorRole iar);
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
			void addAllRoles(Collection c);
			void clearRoles();
			void removeRoles(IfcActorRole iar);
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
			void removeAllRoles(Collection c);
			IfcOrganization.Ifc4 /* TheOrganization */ getTheOrganization();
			void setTheOrganization(IfcOrganization io);
			IfcPerson.Ifc4 /* ThePerson */ getThePerson();
			void setThePerson(IfcPerson ip);
			

			// Concrete IFC4 entity with the same behaviour as the IFC2x3 Instance, but every cast
			// and type check targets the IFC4 types, so linking an IFC2x3 person, organization or
			// role throws.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPersonAndOrganization$Ifc4" })]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcPersonAndOrganization.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcActorSelect.Ifc4, IfcActorSelect, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, IfcPersonAndOrganization, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect
			{
				
				
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList attributeObjects;
				// Null while no listener is registered, as in the IFC2x3 instance.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;
				private int stepLineNumber;
				// Direct writes to these protected internal fields bypass the inverse sets and
				// change events that the setters maintain.
				protected internal IfcPerson.Ifc4 ThePerson;
				protected internal IfcOrganization.Ifc4 TheOrganization;
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcActorRole$Ifc4;>;")]
				protected internal LIST Roles;
				[LineNumberTable(new byte[] { 162, 165, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}
				
				// Adds this object to the person's EngagedIn and the organization's Engages sets,
				// creating each set if missing; earlier holders are left untouched.
				[LineNumberTable(new byte[] { 163, 8, 136, 151, 151, 154, 191, 2, 136, 151, 151, 154, 191, 2 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void registerInverseReferences()
				{
					if (ThePerson != null && ((InternalAccessClass)ThePerson).hasInverse("EngagedIn"))
					{
						if (((InternalAccessClass)ThePerson).getInverseValue("EngagedIn") == null)
							((InternalAccessClass)ThePerson).setInverseValue("EngagedIn", new SET());
						((SET)((InternalAccessClass)ThePerson).getInverseValue("EngagedIn")).add((CloneableObject)this);
					}
					if (TheOrganization != null && ((InternalAccessClass)TheOrganization).hasInverse("Engages"))
					{
						if (((InternalAccessClass)TheOrganization).getInverseValue("Engages") == null)
							((InternalAccessClass)TheOrganization).setInverseValue("Engages", new SET());
						((SET)((InternalAccessClass)TheOrganization).getInverseValue("Engages")).add((CloneableObject)this);
					}
				}
				
				// Notifies a copied list of listeners, so listeners may change the registration
				// during notification.
				[LineNumberTable(new byte[] { 163, 151, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				public virtual IfcOrganization.Ifc4 getTheOrganization()
				{
					return TheOrganization;
				}
				
				public virtual IfcPerson.Ifc4 getThePerson()
				{
					return ThePerson;
				}
				
				// Checks the list against IfcActorRole.Ifc4 before storing it; null clears the
				// attribute, and an event fires either way.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
				[LineNumberTable(new byte[] { 164, 61, 99, 147, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRoles(LIST list)
				{
					if (list != null)
					{
						Roles = CollectionUtils.checkType(list, ClassLiteral<IfcActorRole.Ifc4>.Value);
					}
					else
					{
						Roles = null;
					}
					fireChangeEvent();
				}
				
				// Removes this object from the old organization's Engages set, casts and stores
				// the new one, adds this object to its set and then fires the event.
				[LineNumberTable(new byte[] { 164, 34, 233, 167, 177, 131, 146, 146, 252, 152, 74, 108, 233, 171, 135, 131, 146, 146, 149, 252, 148, 114, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTheOrganization(IfcOrganization io)
				{
					IfcOrganization.Ifc4 organization = TheOrganization;
					object self = this;
					if (organization != null && ((InternalAccessClass)organization).hasInverse("Engages") && ((InternalAccessClass)organization).getInverseValue("Engages") != null)
						((SET)((InternalAccessClass)organization).getInverseValue("Engages")).remove(self);
					TheOrganization = (IfcOrganization.Ifc4)io;
					object obj = this;
					organization = TheOrganization;
					self = obj;
					if (organization != null && ((InternalAccessClass)organization).hasInverse("Engages"))
					{
						if (((InternalAccessClass)organization).getInverseValue("Engages") == null)
							((InternalAccessClass)organization).setInverseValue("Engages", new SET());
						((SET)((InternalAccessClass)organization).getInverseValue("Engages")).add((CloneableObject)self);
					}
					fireChangeEvent();
				}
				
				// Same move for the person's EngagedIn set; a null argument only removes the old
				// link.
				[LineNumberTable(new byte[] { 163, 234, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setThePerson(IfcPerson ip)
				{
					IfcPerson.Ifc4 person = ThePerson;
					object self = this;
					if (person != null && ((InternalAccessClass)person).hasInverse("EngagedIn") && ((InternalAccessClass)person).getInverseValue("EngagedIn") != null)
						((SET)((InternalAccessClass)person).getInverseValue("EngagedIn")).remove(self);
					ThePerson = (IfcPerson.Ifc4)ip;
					object obj = this;
					person = ThePerson;
					self = obj;
					if (person != null && ((InternalAccessClass)person).hasInverse("EngagedIn"))
					{
						if (((InternalAccessClass)person).getInverseValue("EngagedIn") == null)
							((InternalAccessClass)person).setInverseValue("EngagedIn", new SET());
						((SET)((InternalAccessClass)person).getInverseValue("EngagedIn")).add((CloneableObject)self);
					}
					fireChangeEvent();
				}
				
				// Routes through the setters, so the IFC4 casts and role type check run during
				// construction.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcPerson;Lcom/solnero/ifctoolbox/ifc/IfcOrganization;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
				[LineNumberTable(new byte[] { 162, 177, 136, 103, 103, 105 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcPerson ip, IfcOrganization io, LIST list)
				{
					setThePerson(ip);
					setTheOrganization(io);
					setRoles(list);
				}
				
				// Shares the source's person and organization objects, takes roles via getRoles
				// and registers inverses, without firing an event.
				[LineNumberTable(new byte[] { 162, 191, 136, 108, 108, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcPersonAndOrganization.Ifc4 ipaoi)
				{
					ThePerson = ipaoi.getThePerson();
					TheOrganization = ipaoi.getTheOrganization();
					Roles = ipaoi.getRoles();
					registerInverseReferences();
				}
				
				// Assigns the three fields unchecked and registers the inverse links; no change
				// event.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcPerson$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcActorRole$Ifc4;>;)V")]
				[LineNumberTable(new byte[] { 162, 207, 103, 103, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcPerson.Ifc4 ipi, IfcOrganization.Ifc4 ioi, LIST list)
				{
					ThePerson = ipi;
					TheOrganization = ioi;
					Roles = list;
					registerInverseReferences();
				}
				
				// Reads person, organization and roles from indexes 0, 1 and 2; fewer than three
				// values throws, and a value of another type fails its cast.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 162, 219, 114, 114, 114, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList values)
				{
					ThePerson = (IfcPerson.Ifc4)values.get(0);
					TheOrganization = (IfcOrganization.Ifc4)values.get(1);
					Roles = (LIST)values.get(2);
					registerInverseReferences();
				}
				
				// Clears listeners, step parameters and attributes; the step line number is kept.
				internal sealed override void reset()
				{
					changeListeners = null;
					attributeObjects = null;
					ThePerson = null;
					TheOrganization = null;
					Roles = null;
				}
				
				// Throws for every name because this entity declares no inverse attributes.
				[LineNumberTable(868)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string name, object value)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}
				
				[LineNumberTable(876)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string name)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}
				
				// Always false, so callers never reach the throwing inverse accessors for this
				// type.
				internal sealed override bool hasInverse(string name)
				{
					return false;
				}
				
				// Attribute type names in the order used by setParameterList and getStepLine.
				[LineNumberTable(919)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "IfcPerson", "IfcOrganization", "LIST<IfcActorRole>" };
				}
				
				// Concrete IFC4 classes in the same order as getParameterTypes.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(927)]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[] { ClassLiteral<IfcPerson.Ifc4.Instance>.Value, ClassLiteral<IfcOrganization.Ifc4.Instance>.Value, ClassLiteral<LIST>.Value };
				}
				
				// Writes the same STEP text as the IFC2x3 instance: the step number, each linked
				// object's reference or $, with commas only between attributes.
				[LineNumberTable(new byte[] { 163, 53, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string line = string.Concat(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString(), "IFCPERSONANDORGANIZATION(");
					if (ThePerson != null)
					{
						line = string.Concat(line, new StringBuilder().append(String.valueOf((object)ThePerson.getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = string.Concat(line, "$,");
					}
					if (TheOrganization != null)
					{
						line = string.Concat(line, new StringBuilder().append(String.valueOf((object)TheOrganization.getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = string.Concat(line, "$,");
					}
					if (Roles != null)
					{
						line = string.Concat(line, new StringBuilder().append(String.valueOf((object)Roles.getStepParameter(false))).toString());
					}
					else
					{
						line = string.Concat(line, "$");
					}
					line = string.Concat(line, ");");
					return line;
				}
				
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				
				// Ignores the flag and returns "#" plus the step number as this entity's
				// reference.
				[LineNumberTable(977)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}
				
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return attributeObjects;
				}
				
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					attributeObjects = objects;
				}
				
				// Creates the listener set on first use; a duplicate listener is stored once.
				[LineNumberTable(new byte[] { 163, 120, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1.0f);
					}
					changeListeners.add(ocl);
				}
				
				// Sets the listener set back to null once it becomes empty.
				[LineNumberTable(new byte[] { 163, 130, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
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

				// Clones the three attributes through the setters; the copy has no listeners, step
				// number 0 and no step parameters.
				[LineNumberTable(new byte[] { 163, 161, 102, 104, 118, 104, 118, 104, 118 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcPersonAndOrganization.Ifc4.Instance ipaoi = new IfcPersonAndOrganization.Ifc4.Instance();
					if (ThePerson != null)
					{
						((IfcPersonAndOrganization.Ifc4)ipaoi).setThePerson((IfcPerson)ThePerson.clone());
					}
					if (TheOrganization != null)
					{
						((IfcPersonAndOrganization.Ifc4)ipaoi).setTheOrganization((IfcOrganization)TheOrganization.clone());
					}
					if (Roles != null)
					{
						((IfcPersonAndOrganization.Ifc4)ipaoi).setRoles((LIST)Roles.clone());
					}
					return ipaoi;
				}
				
				// Prints the step number, for example "IfcPersonAndOrganization(#12)".
				[LineNumberTable(1055)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcPersonAndOrganization(#").append(getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					
					return "IfcPersonAndOrganization";
				}
				
				// Null when no role list exists, otherwise a new LIST object built from the field.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcActorRole$Ifc4;>;")]
				[LineNumberTable(new byte[] { 164, 48, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual LIST getRoles()
				{
					if (Roles != null)
					{
						return new LIST((ArrayList)Roles);
					}
					return null;
				}
				
				// The IFC4 role cast runs before the add, so a role from another schema throws and
				// leaves the list unchanged.
				[LineNumberTable(new byte[] { 164, 76, 104, 107, 114, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addRoles(IfcActorRole iar)
				{
					if (Roles == null)
					{
						Roles = new LIST();
					}
					Roles.add((CloneableObject)((IfcActorRole.Ifc4)iar));
					fireChangeEvent();
				}
				
				// Creates the list if missing, applies checkType to c without using its result,
				// adds all of c and fires one event.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
				[LineNumberTable(new byte[] { 164, 91, 104, 107, 108, 109, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllRoles(Collection c)
				{
					if (Roles == null)
					{
						Roles = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcActorRole.Ifc4>.Value);
					Roles.addAll(c);
					fireChangeEvent();
				}
				
				// Empties an existing list and keeps it, so the roles attribute is written as a
				// list rather than $.
				[LineNumberTable(new byte[] { 164, 105, 136, 107, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRoles()
				{
					if (Roles != null)
					{
						Roles.clear();
						fireChangeEvent();
					}
				}
				
				// Removes the role without any cast and fires an event whenever a list exists.
				[LineNumberTable(new byte[] { 164, 120, 136, 109, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeRoles(IfcActorRole iar)
				{
					if (Roles != null)
					{
						Roles.remove(iar);
						fireChangeEvent();
					}
				}
				
				// Removes all elements contained in c with a single change event.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
				[LineNumberTable(new byte[] { 164, 135, 136, 109, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllRoles(Collection c)
				{
					if (Roles != null)
					{
						Roles.removeAll(c);
						fireChangeEvent();
					}
				}
				
				// Wraps the instance in the java.lang.Cloneable wrapper type on implicit
				// conversion.
				[HideFromJava]
				public static implicit operator global::java.lang.Cloneable(IfcPersonAndOrganization.Ifc4.Instance f) => new global::java.lang.Cloneable { __ref = f };
				
				// Widen the typed IFC4 getters to the base IfcPerson and IfcOrganization types.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcPerson bridgeGetThePerson()
				{
					return getThePerson();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcOrganization bridgeGetTheOrganization()
				{
					return getTheOrganization();
				}
				
				// Base-interface getters implemented explicitly by forwarding to the bridge
				// methods.
				[HideFromJava]
				IfcOrganization IfcPersonAndOrganization.getTheOrganization() => bridgeGetTheOrganization();
				
				[HideFromJava]
				IfcPerson IfcPersonAndOrganization.getThePerson() => bridgeGetThePerson();
			}
		}
	}
}
