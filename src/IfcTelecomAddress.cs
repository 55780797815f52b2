/*
 * Models the telecom address entity for two schema versions, Ifc2x3 and Ifc4. Each version has a
 * nested interface and an Instance class that holds the attribute values, notifies change
 * listeners and writes itself as one STEP data line. The root interface declares accessors that do
 * not depend on the version; each version interface narrows their element types, and Ifc4 adds
 * MessagingIDs and types the home page as a URI reference. Public setters and list mutators store
 * a value and then notify every registered ObjectChangeListener, while setParameters,
 * setParameterList and the copy constructors assign fields directly. The number given to
 * setStepLineNumber is what getStepLine, getStepParameter and toString print.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	using global::System;
	using global::java.lang;

	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public partial interface IfcTelecomAddress : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// Each Instance returns its own version's text type here. The explicit
		// IfcTelecomAddress.getDescription implementations reach that typed getter through
		// bridgeGetDescription, so calls made through this interface and through the version
		// interface return the same stored object.
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
		// Both Instance classes cast the argument to their own version's IfcText type before
		// storing it. An IfcText that is not of that type fails the cast, and the old value stays
		// in place. Null passes the cast and clears the attribute.
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText @it);
		// Returns null, not an empty list, when the attribute is unset. When it is set, the
		// Instance getters build a new LIST from the stored one instead of handing out the field.
		// Use the add, remove and clear members below to change the stored list so that listeners
		// are told.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;")]
		global::com.solnero.step.core.LIST getElectronicMailAddresses();
		// Replaces the whole list, and null clears the attribute. The Instance classes pass a
		// non-null list to CollectionUtils.checkType together with their version's label class,
		// store whatever that call returns, and then fire one change event.
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
		void setElectronicMailAddresses(global::com.solnero.step.core.LIST @list);
		// Appends one label. If the stored list is null, an empty LIST is created first, so a
		// single call on an unset attribute leaves a list holding just that label. A change event
		// follows.
		void addElectronicMailAddresses(global::com.solnero.ifctoolbox.ifc.IfcLabel @il);
		// The stored list is created before anything else happens. Adding an empty collection to
		// an unset attribute therefore still turns it from null into an empty list, which
		// getStepLine no longer writes as $.
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
		void addAllElectronicMailAddresses(global::java.util.Collection @c);
		// Empties the stored list but keeps it non-null. If there is no list, the call does
		// nothing and fires no event.
		void clearElectronicMailAddresses();
		// Passes the label to the stored list's remove. An event fires whenever the list exists,
		// whether or not the label was found in it.
		void removeElectronicMailAddresses(global::com.solnero.ifctoolbox.ifc.IfcLabel @il);
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
		void removeAllElectronicMailAddresses(global::java.util.Collection @c);
		// Fax numbers follow the same contract as the mail addresses. Null means unset, the getter
		// hands out a new LIST, and only the add, remove and clear members change the stored list
		// and notify listeners.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;")]
		global::com.solnero.step.core.LIST getFacsimileNumbers();
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
		void setFacsimileNumbers(global::com.solnero.step.core.LIST @list);
		void addFacsimileNumbers(global::com.solnero.ifctoolbox.ifc.IfcLabel @il);
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
		void addAllFacsimileNumbers(global::java.util.Collection @c);
		void clearFacsimileNumbers();
		void removeFacsimileNumbers(global::com.solnero.ifctoolbox.ifc.IfcLabel @il);
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
		void removeAllFacsimileNumbers(global::java.util.Collection @c);
		// This is a single label, unlike the telephone, fax and mail attributes, which are lists.
		// A null value is written as $ in the pager slot of the STEP line.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getPagerNumber();
		void setPagerNumber(global::com.solnero.ifctoolbox.ifc.IfcLabel @il);
		// Purpose and its setter are shared with the address supertype. The clone methods and the
		// copy constructors reach them through the IfcAddress version interfaces, not through this
		// one.
		global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum getPurpose();
		void setPurpose(global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum @iate);
		// Telephone numbers come first among the three label lists and take position 3 of the STEP
		// line in both versions.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;")]
		global::com.solnero.step.core.LIST getTelephoneNumbers();
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
		void setTelephoneNumbers(global::com.solnero.step.core.LIST @list);
		void addTelephoneNumbers(global::com.solnero.ifctoolbox.ifc.IfcLabel @il);
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
		void addAllTelephoneNumbers(global::java.util.Collection @c);
		void clearTelephoneNumbers();
		void removeTelephoneNumbers(global::com.solnero.ifctoolbox.ifc.IfcLabel @il);
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
		void removeAllTelephoneNumbers(global::java.util.Collection @c);
		// Free-text purpose label, position 2 of the STEP line. It is stored as the version's own
		// label type after a cast.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getUserDefinedPurpose();
		void setUserDefinedPurpose(global::com.solnero.ifctoolbox.ifc.IfcLabel @il);
		// Inverse link to the organizations that reference this address. The Instance classes set
		// it only through setInverseValue with the name OfOrganization and expose no public setter
		// for it.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;")]
		global::com.solnero.step.core.SET getOfOrganization_Inverse();
		// The getter hands out a new SET built from the stored one, or null when setInverseValue
		// has not supplied a set for OfPerson.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;")]
		global::com.solnero.step.core.SET getOfPerson_Inverse();
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcAddress$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTelecomAddress" })]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcAddress, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.ifctoolbox.ifc.IfcTelecomAddress
		{
			// Narrows the returned element type to Ifc2x3 labels, while the setter below still
			// accepts a list of any IfcLabel. Instance.setElectronicMailAddresses passes such a
			// list to CollectionUtils.checkType with the Ifc2x3 label class before storing it.
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;")]
			new global::com.solnero.step.core.LIST getElectronicMailAddresses();
			[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void setElectronicMailAddresses(global::com.solnero.step.core.LIST @list);
			// The Ifc2x3 Instance casts the label to the Ifc2x3 label type before adding it. A
			// label of another type throws at the cast and is not added.
			new void addElectronicMailAddresses(global::com.solnero.ifctoolbox.ifc.IfcLabel @il);
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void addAllElectronicMailAddresses(global::java.util.Collection @c);
			new void clearElectronicMailAddresses();
			new void removeElectronicMailAddresses(global::com.solnero.ifctoolbox.ifc.IfcLabel @il);
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void removeAllElectronicMailAddresses(global::java.util.Collection @c);
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;")]
			new global::com.solnero.step.core.LIST getFacsimileNumbers();
			[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void setFacsimileNumbers(global::com.solnero.step.core.LIST @list);
			new void addFacsimileNumbers(global::com.solnero.ifctoolbox.ifc.IfcLabel @il);
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void addAllFacsimileNumbers(global::java.util.Collection @c);
			new void clearFacsimileNumbers();
			new void removeFacsimileNumbers(global::com.solnero.ifctoolbox.ifc.IfcLabel @il);
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void removeAllFacsimileNumbers(global::java.util.Collection @c);
			// Returns the Ifc2x3 label type. Calls made through the root interfaces reach this
			// getter through Instance.bridgeGetPagerNumber.
			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getPagerNumber();
			new void setPagerNumber(global::com.solnero.ifctoolbox.ifc.IfcLabel @il);
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;")]
			new global::com.solnero.step.core.LIST getTelephoneNumbers();
			[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void setTelephoneNumbers(global::com.solnero.step.core.LIST @list);
			new void addTelephoneNumbers(global::com.solnero.ifctoolbox.ifc.IfcLabel @il);
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void addAllTelephoneNumbers(global::java.util.Collection @c);
			new void clearTelephoneNumbers();
			new void removeTelephoneNumbers(global::com.solnero.ifctoolbox.ifc.IfcLabel @il);
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void removeAllTelephoneNumbers(global::java.util.Collection @c);
			// Only the Ifc2x3 interface types the home page as a label. The root interface
			// declares no home page accessor at all, and the Ifc4 interface declares one that
			// takes and returns a URI reference.
			global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getWWWHomePageURL();
			// The Instance casts the argument to the Ifc2x3 label type, so an IfcLabel of any
			// other type fails the cast and is not stored.
			void setWWWHomePageURL(global::com.solnero.ifctoolbox.ifc.IfcLabel @il);
			[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcTelecomAddress$Ifc2x3" })]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcTelecomAddress.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcAddress, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.ifctoolbox.ifc.IfcTelecomAddress
			{
				// Holds the ArrayList given to setStepParameters, which getStepParameters returns
				// unchanged. Reset sets it to null, and neither clone nor the copy constructor
				// carries it over to the new instance.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList jaw;

				// Created on first use by addObjectChangeListener and set back to null when the
				// last listener is removed. Null therefore means there are no listeners, and
				// fireChangeEvent returns at once.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Number printed after # by getStepLine, getStepParameter and toString. It keeps
				// the int default of 0 until setStepLineNumber is called. Reset leaves it alone,
				// and clone does not copy it.
				private int jay;

				// The Ifc2x3 text type. setDescription reaches it through a cast; setParameters
				// and setParameterList assign it without casting or notifying.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 UserDefinedPurpose;

				// Null means unset and is written as $. An empty list is a different state:
				// clearTelephoneNumbers and the add methods can leave a non-null empty list, which
				// getStepLine writes through the list's own getStepParameter instead.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST TelephoneNumbers;

				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST FacsimileNumbers;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 PagerNumber;

				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST ElectronicMailAddresses;

				// Last of the eight written attributes, so getStepLine appends it without a
				// trailing comma.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 WWWHomePageURL;
				// Declared last among the attribute fields but written first: getStepLine,
				// setParameterList and both parameter type lists all place Purpose at position 0.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc2x3 Purpose;

				// Filled only by setInverseValue with the name OfPerson. It is not written in the
				// STEP line, not copied by clone or the copy constructor, and cleared by reset.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPerson$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET OfPerson_Inverse;

				// Same rules as OfPerson_Inverse, but for the name OfOrganization. getInverseValue
				// returns this field itself, while getOfOrganization_Inverse wraps it in a new
				// SET.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET OfOrganization_Inverse;

				// Leaves every attribute null and the line number at its default. clone starts
				// from this constructor and then fills attributes through the setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 65, 136 })]
				public Instance()
				{
				}

				// Calls ifcModelObjectChange on each listener, passing this instance. The loop
				// runs over a new ArrayList built from the set, so a listener may add or remove
				// listeners during the call without disturbing the loop; listeners added this way
				// are not called until the next change. The order follows HashSet iteration and is
				// not fixed.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 104, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// Null means no listener was ever added, or the last one has been removed.
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(((global::java.util.AbstractCollection)changeListeners)).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)((((global::java.util.Iterator)iterator)).next())).ifcModelObjectChange((global::com.solnero.step.core.ClassInterface)this);
						}
					}
				}

				// Returns a new LIST built from the stored list, or null when the attribute is
				// unset. The field itself is not handed out, so only the add, remove and clear
				// methods of this instance change the stored list and fire events.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 195, 104, 110 })]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.LIST getElectronicMailAddresses()
				{
					global::com.solnero.step.core.LIST list = ElectronicMailAddresses;
					global::com.solnero.step.core.LIST result;
					if (list != null)
					{
						result = new global::com.solnero.step.core.LIST((global::java.util.ArrayList)list);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Returns the stored field itself, unlike the list getters, which wrap their field
				// in a new LIST.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				// Same pattern as getElectronicMailAddresses: a null field gives null rather than
				// an empty list, so callers must test for null before iterating.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 70, 104, 110 })]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.LIST getFacsimileNumbers()
				{
					global::com.solnero.step.core.LIST list = FacsimileNumbers;
					global::com.solnero.step.core.LIST result;
					if (list != null)
					{
						result = new global::com.solnero.step.core.LIST((global::java.util.ArrayList)list);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Returns the stored label itself; null means the pager slot is unset.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getPagerNumber()
				{
					return PagerNumber;
				}

				// Returns the stored Ifc2x3 enum value. Calls through IfcAddress and
				// IfcTelecomAddress reach this method through bridgeGetPurpose.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc2x3 getPurpose()
				{
					return Purpose;
				}

				// Returns the value last given to setStepLineNumber. A fresh instance or a clone
				// returns 0.
				public override int getStepLineNumber()
				{
					return jay;
				}

				// Telephone list getter. It returns null when unset, so callers must test for null
				// before iterating; otherwise it returns a new LIST built from the field.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 224, 104, 110 })]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.LIST getTelephoneNumbers()
				{
					global::com.solnero.step.core.LIST list = TelephoneNumbers;
					global::com.solnero.step.core.LIST result;
					if (list != null)
					{
						result = new global::com.solnero.step.core.LIST((global::java.util.ArrayList)list);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Returns the stored label itself. Calls made through the root interfaces reach it
				// through bridgeGetUserDefinedPurpose.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getUserDefinedPurpose()
				{
					return UserDefinedPurpose;
				}

				// The cast throws for an IfcText that is not an IfcText.Ifc2x3; the field then
				// keeps its old value and no event fires. Null passes the cast, clears the
				// description and still notifies listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 189, 108, 104 })]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				// A non-null list is passed to CollectionUtils.checkType with the Ifc2x3 label
				// class, and the LIST that call returns becomes the field. Null clears the
				// attribute, so getStepLine writes $ in slot 6. Both branches fire a change event,
				// even when the new value equals the old one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 208, 99, 147, 103, 104 })]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void setElectronicMailAddresses(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						ElectronicMailAddresses = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value);
					}
					else
					{
						ElectronicMailAddresses = null;
					}
					fireChangeEvent();
				}

				// Same steps as setElectronicMailAddresses, for the fax list in slot 4 of the STEP
				// line.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 83, 99, 147, 103, 104 })]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void setFacsimileNumbers(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						FacsimileNumbers = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value);
					}
					else
					{
						FacsimileNumbers = null;
					}
					fireChangeEvent();
				}

				// Casts to the Ifc2x3 label type, stores the label and fires one change event.
				// Null clears the pager, which is then written as $ in slot 5.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 183, 108, 104 })]
				public virtual void setPagerNumber(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					PagerNumber = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// The argument must be an IfcAddressTypeEnum.Ifc2x3, or the cast throws before
				// anything is stored. Null clears Purpose, which is written as the leading $ of
				// the attribute list.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 166, 108, 104 })]
				public virtual void setPurpose(global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum iate)
				{
					Purpose = (global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc2x3)iate;
					fireChangeEvent();
				}

				// Same steps as setElectronicMailAddresses, for the telephone list in slot 3.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 237, 99, 147, 103, 104 })]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void setTelephoneNumbers(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						TelephoneNumbers = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value);
					}
					else
					{
						TelephoneNumbers = null;
					}
					fireChangeEvent();
				}

				// Stores the label in slot 2 after the Ifc2x3 cast, then notifies listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 212, 108, 104 })]
				public virtual void setUserDefinedPurpose(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					UserDefinedPurpose = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Takes an IfcLabel and casts it to the Ifc2x3 label type. The Ifc4 Instance takes
				// an IfcURIReference here instead.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 52, 108, 104 })]
				public virtual void setWWWHomePageURL(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					WWWHomePageURL = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Fills all eight attributes through the public setters, so list arguments go
				// through CollectionUtils.checkType and values of the wrong type fail the casts.
				// Each setter fires a change event, but on a new instance with no listeners added
				// those events do nothing. Any argument may be null, which leaves that attribute
				// unset.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 82, 136, 103, 103, 103, 104, 104, 104, 104, 106 })]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcAddressTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum iate, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.step.core.LIST list1, global::com.solnero.step.core.LIST list2, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.LIST list3, global::com.solnero.ifctoolbox.ifc.IfcLabel il3)
				{
					// The arguments come in STEP order: iate is Purpose, it Description, il1
					// UserDefinedPurpose, list1 telephones, list2 faxes, il2 pager, list3 mail
					// addresses and il3 the home page.
					setPurpose(iate);
					setDescription(it);
					setUserDefinedPurpose(il1);
					setTelephoneNumbers(list1);
					setFacsimileNumbers(list2);
					setPagerNumber(il2);
					setElectronicMailAddresses(list3);
					setWWWHomePageURL(il3);
				}

				// Copies attribute values from another Ifc2x3 telecom address straight into the
				// fields, without the setters, so no event fires and no cast or checkType runs. If
				// the source is an Instance of this class, the lists come back as new LIST objects
				// from its getters, while the single-valued attributes are the same objects as in
				// the source. Inverse sets, listeners, the jaw list and the line number are not
				// taken over. A null argument throws NullReferenceException at the first getter
				// call.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 101, 136, 108, 108, 108, 108, 108, 108, 108, 140 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcTelecomAddress.Ifc2x3 itai)
				{
					// Purpose, Description and UserDefinedPurpose are read through the source's
					// IfcAddress.Ifc2x3 view.
					Purpose = ((global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc2x3)itai).getPurpose();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc2x3)itai).getDescription();
					UserDefinedPurpose = ((global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc2x3)itai).getUserDefinedPurpose();
					TelephoneNumbers = itai.getTelephoneNumbers();
					FacsimileNumbers = itai.getFacsimileNumbers();
					PagerNumber = itai.getPagerNumber();
					ElectronicMailAddresses = itai.getElectronicMailAddresses();
					WWWHomePageURL = itai.getWWWHomePageURL();
				}

				// Assigns all eight attributes in STEP order straight to the fields: no casts
				// beyond the parameter types, no CollectionUtils.checkType and no change event.
				// The lists are stored as the same objects the caller passed, so later changes the
				// caller makes to those LIST objects show up in this entity and in its STEP line.
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcAddressTypeEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc2x3 iatei, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.step.core.LIST list1, global::com.solnero.step.core.LIST list2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.LIST list3, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3)
				{
					Purpose = iatei;
					Description = iti;
					UserDefinedPurpose = ili1;
					TelephoneNumbers = list1;
					FacsimileNumbers = list2;
					PagerNumber = ili2;
					ElectronicMailAddresses = list3;
					WWWHomePageURL = ili3;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 144, 114, 114, 114, 114, 114, 114, 114, 146 })]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(global::java.util.ArrayList e)
				{
					// Slot positions 0 to 7 must match the attribute order used in getStepLine and
					// the type names returned by getParameterTypes() and getParameterClasses(). A mismatch causes a
					// ClassCastException or silently swaps attributes. The fields are assigned
					// directly, so no change event fires while the entity is being filled.
					Purpose = (global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc2x3)e.get(0);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)e.get(1);
					UserDefinedPurpose = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)e.get(2);
					// Slots 3, 4 and 6 are cast only to LIST, so their elements are not checked
					// here. A slot holding null leaves that attribute unset and is written as $.
					TelephoneNumbers = (global::com.solnero.step.core.LIST)e.get(3);
					FacsimileNumbers = (global::com.solnero.step.core.LIST)e.get(4);
					PagerNumber = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)e.get(5);
					ElectronicMailAddresses = (global::com.solnero.step.core.LIST)e.get(6);
					// If the ArrayList has fewer than eight entries, get throws
					// IndexOutOfBoundsException at the first missing index, and the fields
					// assigned before that point keep their new values.
					WWWHomePageURL = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)e.get(7);
				}

				// Nulls the listeners, the jaw list, all eight attributes and both inverse sets,
				// but keeps jay. With jay at 42, getStepLine afterwards gives #42=
				// IFCTELECOMADDRESS($,$,$,$,$,$,$,$);. No change event fires, because the listener
				// set is cleared before anything else.
				internal sealed override void reset()
				{
					changeListeners = null;
					jaw = null;
					Purpose = null;
					Description = null;
					UserDefinedPurpose = null;
					TelephoneNumbers = null;
					FacsimileNumbers = null;
					PagerNumber = null;
					ElectronicMailAddresses = null;
					WWWHomePageURL = null;
					OfPerson_Inverse = null;
					OfOrganization_Inverse = null;
				}

				// Only the exact, case-sensitive names OfPerson and OfOrganization are accepted.
				// Any other name throws a RuntimeException whose message is Unknown inverse
				// attribute: followed by the name. obj is cast to SET, so another type throws,
				// while a null obj clears the link. A null name throws NullReferenceException at
				// the first Equals.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 180, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string text, object obj)
				{
					if (text.Equals("OfPerson"))
					{
						OfPerson_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (text.Equals("OfOrganization"))
					{
						OfOrganization_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else
					{
						global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(text);
						global::java.lang.Throwable.__suppressFillInStackTrace();
						throw new global::java.lang.RuntimeException(((global::java.lang.StringBuilder)stringBuilder).ToString());
					}
				}

				// Returns the stored SET field itself, not the new SET built by
				// getOfPerson_Inverse and getOfOrganization_Inverse, so the caller holds the same
				// set object this instance keeps. Unknown names throw the same RuntimeException as
				// setInverseValue.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 193, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string text)
				{
					if (text.Equals("OfPerson"))
					{
						return OfPerson_Inverse;
					}
					if (text.Equals("OfOrganization"))
					{
						return OfOrganization_Inverse;
					}
					global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(text);
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new global::java.lang.RuntimeException(((global::java.lang.StringBuilder)stringBuilder).ToString());
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 205, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string text)
				{
					// Reports whether a name is one of the two inverse attributes accepted by
					// setInverseValue(string, object). Keep this list in step with that method.
					if (text.Equals("OfPerson"))
					{
						return true;
					}
					if (text.Equals("OfOrganization"))
					{
						return true;
					}
					// Any other name gives false, including the names of the eight written
					// attributes.
					return false;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(591)]
				internal sealed override string[] getParameterTypes()
				{
					// The i-th name here describes the i-th slot read by setParameterList(ArrayList) and written
					// by getStepLine. Keep all three in the same order.
					return new string[] { "IfcAddressTypeEnum", "IfcText", "IfcLabel", "LIST<IfcLabel>", "LIST<IfcLabel>", "IfcLabel", "LIST<IfcLabel>", "IfcLabel" };
				}

				// Runtime classes for the eight slots, matching getParameterTypes by index. The
				// three list slots give only the raw LIST class, so their element type appears
				// only in type names such as LIST<IfcLabel>.
				[global::IKVM.Attributes.LineNumberTableAttribute(599)]
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value };
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 237, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// Builds one STEP data line of the form "#<n>= IFCTELECOMADDRESS(a,b,...);".
					// The line number is the value given to setStepLineNumber(int), and each attribute is written
					// in schema order: Purpose, Description, UserDefinedPurpose, TelephoneNumbers,
					// FacsimileNumbers, PagerNumber, ElectronicMailAddresses, WWWHomePageURL. For
					// example, number 42 with only Purpose set gives "#42=
					// IFCTELECOMADDRESS(<purpose>,$,$,$,$,$,$,$);".
					global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder("#").append(jay).append("= ");
					// The text begins as #, the line number, = and a space, then the entity name
					// and an opening parenthesis.
					string @string = ((global::java.lang.StringBuilder)stringBuilder).ToString() + "IFCTELECOMADDRESS(";
					if (Purpose != null)
					{
						// Each of the first seven attributes adds its text and a comma, or $, when
						// null, so exactly seven commas separate the eight slots whatever is set.
						// String.valueOf turns a null parameter text into the word null, so only a
						// null field produces $.
						@string = @string + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Purpose).getStepParameter(false))).append(",").ToString();
					}
					else
					{
						@string += "$,";
					}
					if (Description != null)
					{
						@string = @string + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").ToString();
					}
					else
					{
						@string += "$,";
					}
					if (UserDefinedPurpose != null)
					{
						@string = @string + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)UserDefinedPurpose).getStepParameter(false))).append(",").ToString();
					}
					else
					{
						@string += "$,";
					}
					// List attributes are written by the LIST's own getStepParameter(false), so an
					// empty but non-null list is written by the list itself rather than as $.
					if (TelephoneNumbers != null)
					{
						@string = @string + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)TelephoneNumbers).getStepParameter(false))).append(",").ToString();
					}
					else
					{
						@string += "$,";
					}
					if (FacsimileNumbers != null)
					{
						@string = @string + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)FacsimileNumbers).getStepParameter(false))).append(",").ToString();
					}
					else
					{
						@string += "$,";
					}
					if (PagerNumber != null)
					{
						@string = @string + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)PagerNumber).getStepParameter(false))).append(",").ToString();
					}
					else
					{
						@string += "$,";
					}
					if (ElectronicMailAddresses != null)
					{
						@string = @string + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)ElectronicMailAddresses).getStepParameter(false))).append(",").ToString();
					}
					else
					{
						@string += "$,";
					}
					// The final slot adds no comma, and the closing ); is appended on return.
					if (WWWHomePageURL != null)
					{
						@string = @string + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)WWWHomePageURL).getStepParameter(false));
					}
					else
					{
						@string += "$";
					}
					return @string + ");";
				}

				// Sets the number used by getStepLine, getStepParameter and toString. No check of
				// range or uniqueness is made here.
				internal sealed override void setStepLineNumber(int num)
				{
					jay = num;
				}

				// Returns only the STEP instance reference, such as #42 when the line number is
				// 42, or #0 on an instance that was never numbered. forInclude is not used.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(674)]
				public override string getStepParameter(bool forInclude)
				{
					return new global::java.lang.StringBuilder("#").append(jay).ToString();
				}

				// Returns the jaw list itself, or null when none was set or after reset.
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return jaw;
				}

				// Stores the given list as the same object, with no copy and no change event.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList arr)
				{
					jaw = arr;
				}

				// Creates the listener set on first use with initial capacity 1 and load factor 1.
				// Because it is a HashSet, adding a listener that is already present has no
				// effect, so each listener is called once per change however often it was added.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 73, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					((global::java.util.AbstractCollection)changeListeners).add(ocl);
				}

				// Drops the listener and sets the field back to null once the set is empty, which
				// keeps the null check in fireChangeEvent meaningful. Removing an unknown
				// listener, or calling this when there are no listeners, changes nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 83, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						((global::java.util.AbstractCollection)changeListeners).remove(ocl);
						if (((global::java.util.HashSet)changeListeners).isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Discards all listeners at once. Later changes notify no one until
				// addObjectChangeListener is called again.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new instance with the no-argument constructor and passes a clone of
				// each non-null attribute to the matching setter, so each value is cloned by its
				// own clone method and then goes through the same casts and checkType calls.
				// Listeners, the line number, the jaw list and the inverse sets are not carried
				// over, so the clone prints #0 until it is numbered. Null attributes stay null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 114, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcTelecomAddress.Ifc2x3.Instance stepexpress = new global::com.solnero.ifctoolbox.ifc.IfcTelecomAddress.Ifc2x3.Instance();
					// Purpose, Description and UserDefinedPurpose are set through the
					// IfcAddress.Ifc2x3 interface, the other attributes through
					// IfcTelecomAddress.Ifc2x3; both routes land on this class's own setters.
					if (Purpose != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc2x3)stepexpress).setPurpose((global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum)Purpose.clone());
					}
					if (Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc2x3)stepexpress).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					if (UserDefinedPurpose != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc2x3)stepexpress).setUserDefinedPurpose((global::com.solnero.ifctoolbox.ifc.IfcLabel)UserDefinedPurpose.clone());
					}
					if (TelephoneNumbers != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTelecomAddress.Ifc2x3)stepexpress).setTelephoneNumbers((global::com.solnero.step.core.LIST)TelephoneNumbers.clone());
					}
					if (FacsimileNumbers != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTelecomAddress.Ifc2x3)stepexpress).setFacsimileNumbers((global::com.solnero.step.core.LIST)FacsimileNumbers.clone());
					}
					if (PagerNumber != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTelecomAddress.Ifc2x3)stepexpress).setPagerNumber((global::com.solnero.ifctoolbox.ifc.IfcLabel)PagerNumber.clone());
					}
					if (ElectronicMailAddresses != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTelecomAddress.Ifc2x3)stepexpress).setElectronicMailAddresses((global::com.solnero.step.core.LIST)ElectronicMailAddresses.clone());
					}
					if (WWWHomePageURL != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTelecomAddress.Ifc2x3)stepexpress).setWWWHomePageURL((global::com.solnero.ifctoolbox.ifc.IfcLabel)WWWHomePageURL.clone());
					}
					// Returned as object, so callers cast the result back to this Instance type.
					return stepexpress;
				}

				// Gives a short label such as IfcTelecomAddress(#42) built from the line number,
				// not the full STEP line with its attributes.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(762)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcTelecomAddress(#").append(((global::com.solnero.ifctoolbox.ifc.IfcTelecomAddress.Ifc2x3.Instance)this).getStepLineNumber()).append(")").ToString();
				}

				// Returns the same entity name as the Ifc4 Instance; only the runtime type tells
				// the two schema versions apart.
				public override string getClassName()
				{
					return "IfcTelecomAddress";
				}

				// A null field is replaced by a new empty LIST before the label is cast, so a
				// label that fails the cast to the Ifc2x3 type leaves an unset attribute as an
				// empty list without adding anything. After a successful call, one change event
				// fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 252, 104, 107, 114, 104 })]
				public virtual void addTelephoneNumbers(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					if (TelephoneNumbers == null)
					{
						TelephoneNumbers = new global::com.solnero.step.core.LIST();
					}
					TelephoneNumbers.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il);
					fireChangeEvent();
				}

				// Creates the list if needed, passes c to CollectionUtils.checkType with the
				// Ifc2x3 label class, and then appends the elements of c to the stored list and
				// fires one event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 11, 104, 107, 108, 109, 104 })]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void addAllTelephoneNumbers(global::java.util.Collection c)
				{
					if (TelephoneNumbers == null)
					{
						TelephoneNumbers = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value);
					TelephoneNumbers.addAll(c);
					fireChangeEvent();
				}

				// Keeps the emptied list instead of setting the field to null, so the slot is no
				// longer written as $. The event fires only when a list existed.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 25, 136, 107, 136 })]
				public virtual void clearTelephoneNumbers()
				{
					if (TelephoneNumbers != null)
					{
						TelephoneNumbers.clear();
						fireChangeEvent();
					}
				}

				// Fires a change event whenever the list exists, even when the label was not in
				// it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 40, 136, 109, 136 })]
				public virtual void removeTelephoneNumbers(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					if (TelephoneNumbers != null)
					{
						TelephoneNumbers.remove(il);
						fireChangeEvent();
					}
				}

				// Removes the elements of the stored list that are also in c. As with
				// removeTelephoneNumbers, the event fires whenever the list exists, whether or not
				// anything was removed.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 55, 136, 109, 136 })]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void removeAllTelephoneNumbers(global::java.util.Collection c)
				{
					if (TelephoneNumbers != null)
					{
						TelephoneNumbers.removeAll(c);
						fireChangeEvent();
					}
				}

				// Mirrors addTelephoneNumbers for the fax list, including the empty LIST created
				// when the field is null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 98, 104, 107, 114, 104 })]
				public virtual void addFacsimileNumbers(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					if (FacsimileNumbers == null)
					{
						FacsimileNumbers = new global::com.solnero.step.core.LIST();
					}
					FacsimileNumbers.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il);
					fireChangeEvent();
				}

				// Mirrors addAllTelephoneNumbers for the fax list, slot 4.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 113, 104, 107, 108, 109, 104 })]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void addAllFacsimileNumbers(global::java.util.Collection c)
				{
					if (FacsimileNumbers == null)
					{
						FacsimileNumbers = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value);
					FacsimileNumbers.addAll(c);
					fireChangeEvent();
				}

				// Empties but keeps the fax list, and notifies only when the list exists.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 127, 136, 107, 136 })]
				public virtual void clearFacsimileNumbers()
				{
					if (FacsimileNumbers != null)
					{
						FacsimileNumbers.clear();
						fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 142, 136, 109, 136 })]
				public virtual void removeFacsimileNumbers(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					if (FacsimileNumbers != null)
					{
						FacsimileNumbers.remove(il);
						fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 157, 136, 109, 136 })]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void removeAllFacsimileNumbers(global::java.util.Collection c)
				{
					if (FacsimileNumbers != null)
					{
						FacsimileNumbers.removeAll(c);
						fireChangeEvent();
					}
				}

				// Mirrors addTelephoneNumbers for the mail address list in slot 6: the list is
				// created if null, the label is cast to the Ifc2x3 type, then one event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 223, 104, 107, 114, 104 })]
				public virtual void addElectronicMailAddresses(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					if (ElectronicMailAddresses == null)
					{
						ElectronicMailAddresses = new global::com.solnero.step.core.LIST();
					}
					ElectronicMailAddresses.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il);
					fireChangeEvent();
				}

				// Creates the list if needed, passes c to CollectionUtils.checkType with the
				// Ifc2x3 label class, and then appends the elements of c and fires one event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 238, 104, 107, 108, 109, 104 })]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void addAllElectronicMailAddresses(global::java.util.Collection c)
				{
					if (ElectronicMailAddresses == null)
					{
						ElectronicMailAddresses = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value);
					ElectronicMailAddresses.addAll(c);
					fireChangeEvent();
				}

				// A null list stays null, while an existing list is emptied and kept, so clearing
				// turns slot 6 from the list text into the empty list's own text, not into $.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 252, 136, 107, 136 })]
				public virtual void clearElectronicMailAddresses()
				{
					if (ElectronicMailAddresses != null)
					{
						ElectronicMailAddresses.clear();
						fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 11, 136, 109, 136 })]
				public virtual void removeElectronicMailAddresses(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					if (ElectronicMailAddresses != null)
					{
						ElectronicMailAddresses.remove(il);
						fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 26, 136, 109, 136 })]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void removeAllElectronicMailAddresses(global::java.util.Collection c)
				{
					if (ElectronicMailAddresses != null)
					{
						ElectronicMailAddresses.removeAll(c);
						fireChangeEvent();
					}
				}

				// Returns the stored label itself; null means the home page is written as $ in the
				// final slot.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getWWWHomePageURL()
				{
					return WWWHomePageURL;
				}

				// Returns a new SET built from the stored set, or null when setInverseValue has
				// not supplied one. getInverseValue with the name OfPerson returns the field
				// itself instead.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 63, 104, 110 })]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPerson$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getOfPerson_Inverse()
				{
					global::com.solnero.step.core.SET set = OfPerson_Inverse;
					global::com.solnero.step.core.SET result;
					if (set != null)
					{
						result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)set);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Same pattern as getOfPerson_Inverse, for the organizations that reference this
				// address.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 75, 104, 110 })]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getOfOrganization_Inverse()
				{
					global::com.solnero.step.core.SET set = OfOrganization_Inverse;
					global::com.solnero.step.core.SET result;
					if (set != null)
					{
						result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)set);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Returns getUserDefinedPurpose typed as the plain IfcLabel, so the explicit
				// IfcAddress and IfcTelecomAddress implementations below can reach the
				// Ifc2x3-typed getter. Because getUserDefinedPurpose is virtual, an override in a
				// subclass is what this returns.
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetUserDefinedPurpose()
				{
					return getUserDefinedPurpose();
				}

				// Gives callers that expect the plain enum interface the Ifc2x3 value from
				// getPurpose.
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum bridgeGetPurpose()
				{
					return getPurpose();
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText bridgeGetDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetPagerNumber()
				{
					return getPagerNumber();
				}

				// Wraps the instance in the java.lang.Cloneable value by setting its __ref field,
				// so an Instance can be passed wherever that type is expected.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(Instance instance)
				{
					global::java.lang.Cloneable cloneable;
					cloneable.__ref = instance;
					return cloneable;
				}

				// Explicit IfcAddress implementation. It goes through bridgeGetDescription, so it
				// returns the same object as the Ifc2x3-typed getDescription.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcAddress.getDescription()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcText)bridgeGetDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum IfcAddress.getPurpose()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum)bridgeGetPurpose();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcAddress.getUserDefinedPurpose()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcLabel)bridgeGetUserDefinedPurpose();
				}

				// Explicit IfcTelecomAddress implementation, routed through the same bridge as the
				// IfcAddress one, so both interfaces agree on the description.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcTelecomAddress.getDescription()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcText)bridgeGetDescription();
				}

				// Calls through the root interface get the Ifc2x3 pager label, returned as a plain
				// IfcLabel.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTelecomAddress.getPagerNumber()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcLabel)bridgeGetPagerNumber();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum IfcTelecomAddress.getPurpose()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum)bridgeGetPurpose();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTelecomAddress.getUserDefinedPurpose()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcLabel)bridgeGetUserDefinedPurpose();
				}
			}
		}

		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcAddress$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTelecomAddress" })]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAddress, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.ifctoolbox.ifc.IfcTelecomAddress
		{
			// Narrows the returned element type to Ifc4 labels.
			// Instance.setElectronicMailAddresses passes a non-null list to
			// CollectionUtils.checkType with the Ifc4 label class.
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;")]
			new global::com.solnero.step.core.LIST getElectronicMailAddresses();
			[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void setElectronicMailAddresses(global::com.solnero.step.core.LIST @list);
			new void addElectronicMailAddresses(global::com.solnero.ifctoolbox.ifc.IfcLabel @il);
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void addAllElectronicMailAddresses(global::java.util.Collection @c);
			new void clearElectronicMailAddresses();
			new void removeElectronicMailAddresses(global::com.solnero.ifctoolbox.ifc.IfcLabel @il);
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void removeAllElectronicMailAddresses(global::java.util.Collection @c);
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;")]
			new global::com.solnero.step.core.LIST getFacsimileNumbers();
			[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void setFacsimileNumbers(global::com.solnero.step.core.LIST @list);
			new void addFacsimileNumbers(global::com.solnero.ifctoolbox.ifc.IfcLabel @il);
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void addAllFacsimileNumbers(global::java.util.Collection @c);
			new void clearFacsimileNumbers();
			new void removeFacsimileNumbers(global::com.solnero.ifctoolbox.ifc.IfcLabel @il);
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void removeAllFacsimileNumbers(global::java.util.Collection @c);
			// Only the Ifc4 interface has this list, whose elements are URI references rather than
			// labels. It is the ninth and last attribute of the Ifc4 STEP line.
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcURIReference$Ifc4;>;")]
			global::com.solnero.step.core.LIST getMessagingIDs();
			[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcURIReference;>;)V")]
			void setMessagingIDs(global::com.solnero.step.core.LIST @list);
			// The Ifc4 Instance casts the argument to the Ifc4 URI reference type before adding it
			// to the list, creating the list first if it is null.
			void addMessagingIDs(global::com.solnero.ifctoolbox.ifc.IfcURIReference @iurir);
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcURIReference;>;)V")]
			void addAllMessagingIDs(global::java.util.Collection @c);
			void clearMessagingIDs();
			void removeMessagingIDs(global::com.solnero.ifctoolbox.ifc.IfcURIReference @iurir);
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcURIReference;>;)V")]
			void removeAllMessagingIDs(global::java.util.Collection @c);
			// Returns the Ifc4 label type. Calls through the root interfaces reach it through
			// bridgeGetPagerNumber.
			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getPagerNumber();
			new void setPagerNumber(global::com.solnero.ifctoolbox.ifc.IfcLabel @il);
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;")]
			new global::com.solnero.step.core.LIST getTelephoneNumbers();
			[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void setTelephoneNumbers(global::com.solnero.step.core.LIST @list);
			new void addTelephoneNumbers(global::com.solnero.ifctoolbox.ifc.IfcLabel @il);
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void addAllTelephoneNumbers(global::java.util.Collection @c);
			new void clearTelephoneNumbers();
			new void removeTelephoneNumbers(global::com.solnero.ifctoolbox.ifc.IfcLabel @il);
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void removeAllTelephoneNumbers(global::java.util.Collection @c);
			// The home page is a URI reference here, whereas the Ifc2x3 interface types it as a
			// label, so code written against the root interface cannot read it.
			global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4 getWWWHomePageURL();
			// The Instance casts the argument to the Ifc4 URI reference type, so any other
			// IfcURIReference fails the cast and is not stored.
			void setWWWHomePageURL(global::com.solnero.ifctoolbox.ifc.IfcURIReference @iurir);
			[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcTelecomAddress$Ifc4" })]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcTelecomAddress.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcAddress, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.ifctoolbox.ifc.IfcTelecomAddress
			{
				// Plays the same part as the Ifc2x3 jaw field: setStepParameters sets it,
				// getStepParameters returns it, and reset nulls it.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList objectList;

				// Null until the first addObjectChangeListener call and null again once the last
				// listener is removed.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Printed by getStepLine, getStepParameter and toString. It defaults to 0 and
				// survives reset, and clone does not copy it.
				private int stepLineNumber;

				// Stored with the Ifc4 text type. Only setDescription casts into it; setParameters
				// and setParameterList assign it directly.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 UserDefinedPurpose;

				// A null list is written as $; an empty non-null list is written by the list
				// itself.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST TelephoneNumbers;

				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST FacsimileNumbers;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 PagerNumber;

				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST ElectronicMailAddresses;

				// In this version the home page is a URI reference in slot 7, and MessagingIDs
				// follows it, so getStepLine writes it with a trailing comma.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4 WWWHomePageURL;

				// List of URI references that only this version has. It is the ninth STEP
				// attribute, at index 8 of setParameterList.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcURIReference$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST MessagingIDs;
				// Written first in the STEP line and read from index 0 by setParameterList, as in
				// the Ifc2x3 version.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc4 Purpose;

				// Set only through setInverseValue with the name OfPerson. It is not written in
				// the STEP line and is cleared by reset.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPerson$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET OfPerson_Inverse;

				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET OfOrganization_Inverse;

				// Leaves all nine attributes null. clone uses this constructor before setting each
				// copied value.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 77, 136 })]
				public Instance()
				{
				}

				// Notifies each listener in turn from a new ArrayList built from the set, so
				// listeners that change the set during the call do not break the loop. The order
				// follows HashSet iteration and is not fixed.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 128, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(((global::java.util.AbstractCollection)changeListeners)).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)((((global::java.util.Iterator)iterator)).next())).ifcModelObjectChange((global::com.solnero.step.core.ClassInterface)this);
						}
					}
				}

				// Returns the stored field itself; calls through the root interfaces reach it
				// through bridgeGetDescription.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getPagerNumber()
				{
					return PagerNumber;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc4 getPurpose()
				{
					return Purpose;
				}

				// Returns 0 until setStepLineNumber is called, including on a clone.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getUserDefinedPurpose()
				{
					return UserDefinedPurpose;
				}

				// The cast throws for an IfcText that is not an IfcText.Ifc4, and then no event
				// fires. Null clears the description and still notifies listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 215, 108, 104 })]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					fireChangeEvent();
				}

				// A non-null list goes through CollectionUtils.checkType with the Ifc4 label
				// class, and the result becomes the field. Null clears slot 6. An event fires in
				// both cases.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 234, 99, 147, 103, 104 })]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void setElectronicMailAddresses(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						ElectronicMailAddresses = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value);
					}
					else
					{
						ElectronicMailAddresses = null;
					}
					fireChangeEvent();
				}

				// Same steps as setElectronicMailAddresses, for the fax list in slot 4.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 109, 99, 147, 103, 104 })]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void setFacsimileNumbers(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						FacsimileNumbers = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value);
					}
					else
					{
						FacsimileNumbers = null;
					}
					fireChangeEvent();
				}

				// A non-null list goes through CollectionUtils.checkType with the Ifc4 URI
				// reference class rather than the label class the other lists use. Null clears the
				// last slot, written as $ before the closing parenthesis.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 103, 99, 147, 103, 104 })]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcURIReference;>;)V")]
				public virtual void setMessagingIDs(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						MessagingIDs = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4>.Value);
					}
					else
					{
						MessagingIDs = null;
					}
					fireChangeEvent();
				}

				// Casts to the Ifc4 label type; null clears the pager in slot 5.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 209, 108, 104 })]
				public virtual void setPagerNumber(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					PagerNumber = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// The argument must be an IfcAddressTypeEnum.Ifc4 or the cast throws. Null clears
				// Purpose.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 192, 108, 104 })]
				public virtual void setPurpose(global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum iate)
				{
					Purpose = (global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc4)iate;
					fireChangeEvent();
				}

				// Same steps as setElectronicMailAddresses, for the telephone list in slot 3.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 7, 99, 147, 103, 104 })]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void setTelephoneNumbers(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						TelephoneNumbers = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value);
					}
					else
					{
						TelephoneNumbers = null;
					}
					fireChangeEvent();
				}

				// Stores the label in slot 2 after the Ifc4 cast and notifies listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 238, 108, 104 })]
				public virtual void setUserDefinedPurpose(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					UserDefinedPurpose = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Takes an IfcURIReference, not a label as in Ifc2x3, and casts it to the Ifc4 URI
				// reference type.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 78, 108, 104 })]
				public virtual void setWWWHomePageURL(global::com.solnero.ifctoolbox.ifc.IfcURIReference iurir)
				{
					WWWHomePageURL = (global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4)iurir;
					fireChangeEvent();
				}

				// Same as the Ifc2x3 constructor with a ninth argument, list4, for MessagingIDs,
				// which is set last; iurir is the home page as a URI reference. Every argument
				// goes through its setter, so casts and checkType apply, and null leaves that
				// attribute unset.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 95, 136, 103, 103, 103, 104, 104, 104, 104, 104, 106 })]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcAddressTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;Lcom/solnero/ifctoolbox/ifc/IfcURIReference;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcURIReference;>;)V")]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum iate, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.step.core.LIST list1, global::com.solnero.step.core.LIST list2, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.LIST list3, global::com.solnero.ifctoolbox.ifc.IfcURIReference iurir, global::com.solnero.step.core.LIST list4)
				{
					setPurpose(iate);
					setDescription(it);
					setUserDefinedPurpose(il1);
					setTelephoneNumbers(list1);
					setFacsimileNumbers(list2);
					setPagerNumber(il2);
					setElectronicMailAddresses(list3);
					setWWWHomePageURL(iurir);
					setMessagingIDs(list4);
				}

				// Copies the nine attribute values from another Ifc4 telecom address straight into
				// the fields, without events or type checks. If the source is an Instance of this
				// class, the list getters hand back new LIST objects, while the single-valued
				// attributes are the same objects as in the source. Inverse sets, listeners,
				// objectList and the line number are not taken over.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 115, 136, 108, 108, 108, 108, 108, 108, 108, 108, 140 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcTelecomAddress.Ifc4 itai)
				{
					Purpose = ((global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc4)itai).getPurpose();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc4)itai).getDescription();
					UserDefinedPurpose = ((global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc4)itai).getUserDefinedPurpose();
					TelephoneNumbers = itai.getTelephoneNumbers();
					FacsimileNumbers = itai.getFacsimileNumbers();
					PagerNumber = itai.getPagerNumber();
					ElectronicMailAddresses = itai.getElectronicMailAddresses();
					WWWHomePageURL = itai.getWWWHomePageURL();
					MessagingIDs = itai.getMessagingIDs();
				}

				// Assigns all nine attributes directly, in STEP order, with no checkType and no
				// change event. The LIST arguments are stored as the same objects the caller
				// passed.
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcAddressTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcURIReference$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcURIReference$Ifc4;>;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc4 iatei, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.step.core.LIST list1, global::com.solnero.step.core.LIST list2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.step.core.LIST list3, global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4 iuriri, global::com.solnero.step.core.LIST list4)
				{
					Purpose = iatei;
					Description = iti;
					UserDefinedPurpose = ili1;
					TelephoneNumbers = list1;
					FacsimileNumbers = list2;
					PagerNumber = ili2;
					ElectronicMailAddresses = list3;
					WWWHomePageURL = iuriri;
					MessagingIDs = list4;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 161, 114, 114, 114, 114, 114, 114, 114, 114, 146 })]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(global::java.util.ArrayList e)
				{
					// Positions 0 to 8 follow the IFC4 attribute order, with MessagingIDs at index
					// 8. They must stay in step with getParameterTypes(), getParameterClasses() and getStepLine.
					Purpose = (global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc4)e.get(0);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)e.get(1);
					UserDefinedPurpose = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)e.get(2);
					TelephoneNumbers = (global::com.solnero.step.core.LIST)e.get(3);
					FacsimileNumbers = (global::com.solnero.step.core.LIST)e.get(4);
					PagerNumber = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)e.get(5);
					ElectronicMailAddresses = (global::com.solnero.step.core.LIST)e.get(6);
					WWWHomePageURL = (global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4)e.get(7);
					// An ArrayList with only eight entries fails at get(8) with
					// IndexOutOfBoundsException after the first eight fields have already been
					// assigned.
					MessagingIDs = (global::com.solnero.step.core.LIST)e.get(8);
				}

				// Same as the Ifc2x3 reset plus MessagingIDs. stepLineNumber keeps its value, so a
				// reset entity still prints its old number with nine $ slots.
				internal sealed override void reset()
				{
					changeListeners = null;
					objectList = null;
					Purpose = null;
					Description = null;
					UserDefinedPurpose = null;
					TelephoneNumbers = null;
					FacsimileNumbers = null;
					PagerNumber = null;
					ElectronicMailAddresses = null;
					WWWHomePageURL = null;
					MessagingIDs = null;
					OfPerson_Inverse = null;
					OfOrganization_Inverse = null;
				}

				// Accepts only the exact names OfPerson and OfOrganization and casts obj to SET.
				// Any other name throws a RuntimeException naming it, and a null obj clears the
				// link.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 199, 109, 109, 109, 141 })]
				internal sealed override void setInverseValue(string text, object obj)
				{
					if (text.Equals("OfPerson"))
					{
						OfPerson_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (text.Equals("OfOrganization"))
					{
						OfOrganization_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else
					{
						global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(text);
						global::java.lang.Throwable.__suppressFillInStackTrace();
						throw new global::java.lang.RuntimeException(((global::java.lang.StringBuilder)stringBuilder).ToString());
					}
				}

				// Returns the stored SET itself, unlike the getOf..._Inverse getters, which build
				// a new SET. Unknown names throw.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 212, 109, 103, 109, 103 })]
				internal sealed override object getInverseValue(string text)
				{
					if (text.Equals("OfPerson"))
					{
						return OfPerson_Inverse;
					}
					if (text.Equals("OfOrganization"))
					{
						return OfOrganization_Inverse;
					}
					global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(text);
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new global::java.lang.RuntimeException(((global::java.lang.StringBuilder)stringBuilder).ToString());
				}

				// Must accept the same two names as setInverseValue; anything else gives false.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 224, 109, 98, 109, 98 })]
				internal sealed override bool hasInverse(string text)
				{
					if (text.Equals("OfPerson"))
					{
						return true;
					}
					if (text.Equals("OfOrganization"))
					{
						return true;
					}
					return false;
				}

				// Nine names, one more than the Ifc2x3 list, ending with LIST<IfcURIReference> for
				// MessagingIDs. Slot 7 is IfcURIReference here rather than IfcLabel.
				[global::IKVM.Attributes.LineNumberTableAttribute(1634)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "IfcAddressTypeEnum", "IfcText", "IfcLabel", "LIST<IfcLabel>", "LIST<IfcLabel>", "IfcLabel", "LIST<IfcLabel>", "IfcURIReference", "LIST<IfcURIReference>" };
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(1642)]
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// These are the runtime classes for the nine IFC4 slots, in the same order as
					// getParameterTypes().
					return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value };
				}

				// Writes nine slots in the order of getParameterTypes, with $ for each null
				// attribute and a comma after every slot but the last. With stepLineNumber 7 and
				// only Description set, the result is #7=
				// IFCTELECOMADDRESS($,<description>,$,$,$,$,$,$,$); where <description> is that
				// value's own getStepParameter(false) text.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 0, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ");
					string @string = ((global::java.lang.StringBuilder)stringBuilder).ToString() + "IFCTELECOMADDRESS(";
					if (Purpose != null)
					{
						@string = @string + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Purpose).getStepParameter(false))).append(",").ToString();
					}
					else
					{
						@string += "$,";
					}
					if (Description != null)
					{
						@string = @string + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").ToString();
					}
					else
					{
						@string += "$,";
					}
					if (UserDefinedPurpose != null)
					{
						@string = @string + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)UserDefinedPurpose).getStepParameter(false))).append(",").ToString();
					}
					else
					{
						@string += "$,";
					}
					if (TelephoneNumbers != null)
					{
						@string = @string + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)TelephoneNumbers).getStepParameter(false))).append(",").ToString();
					}
					else
					{
						@string += "$,";
					}
					if (FacsimileNumbers != null)
					{
						@string = @string + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)FacsimileNumbers).getStepParameter(false))).append(",").ToString();
					}
					else
					{
						@string += "$,";
					}
					if (PagerNumber != null)
					{
						@string = @string + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)PagerNumber).getStepParameter(false))).append(",").ToString();
					}
					else
					{
						@string += "$,";
					}
					if (ElectronicMailAddresses != null)
					{
						@string = @string + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)ElectronicMailAddresses).getStepParameter(false))).append(",").ToString();
					}
					else
					{
						@string += "$,";
					}
					// Unlike the Ifc2x3 line, the home page is not the last slot here, so it is
					// followed by a comma.
					if (WWWHomePageURL != null)
					{
						@string = @string + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)WWWHomePageURL).getStepParameter(false))).append(",").ToString();
					}
					else
					{
						@string += "$,";
					}
					// MessagingIDs is the last slot and adds no trailing comma.
					if (MessagingIDs != null)
					{
						@string = @string + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)MessagingIDs).getStepParameter(false));
					}
					else
					{
						@string += "$";
					}
					return @string + ");";
				}

				// No range or uniqueness check is made here.
				internal sealed override void setStepLineNumber(int num)
				{
					stepLineNumber = num;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1722)]
				public override string getStepParameter(bool forInclude)
				{
					// Returns only the reference, such as #7; forInclude is not used.
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).ToString();
				}

				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return objectList;
				}

				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList arr)
				{
					objectList = arr;
				}

				// Uses the same HashSet with capacity 1 and load factor 1 as the Ifc2x3 version,
				// so adding a listener twice keeps one entry.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 97, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					((global::java.util.AbstractCollection)changeListeners).add(ocl);
				}

				// Sets the field back to null when the last listener leaves; an unknown listener
				// changes nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 107, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						((global::java.util.AbstractCollection)changeListeners).remove(ocl);
						if (((global::java.util.HashSet)changeListeners).isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Clones each non-null attribute, MessagingIDs included, into a new instance
				// through its setters, so casts and checkType run again. Listeners, the line
				// number, objectList and the inverse sets are not carried over.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 138, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcTelecomAddress.Ifc4.Instance stepexpress = new global::com.solnero.ifctoolbox.ifc.IfcTelecomAddress.Ifc4.Instance();
					if (Purpose != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc4)stepexpress).setPurpose((global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum)Purpose.clone());
					}
					if (Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc4)stepexpress).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					if (UserDefinedPurpose != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcAddress.Ifc4)stepexpress).setUserDefinedPurpose((global::com.solnero.ifctoolbox.ifc.IfcLabel)UserDefinedPurpose.clone());
					}
					if (TelephoneNumbers != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTelecomAddress.Ifc4)stepexpress).setTelephoneNumbers((global::com.solnero.step.core.LIST)TelephoneNumbers.clone());
					}
					if (FacsimileNumbers != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTelecomAddress.Ifc4)stepexpress).setFacsimileNumbers((global::com.solnero.step.core.LIST)FacsimileNumbers.clone());
					}
					if (PagerNumber != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTelecomAddress.Ifc4)stepexpress).setPagerNumber((global::com.solnero.ifctoolbox.ifc.IfcLabel)PagerNumber.clone());
					}
					if (ElectronicMailAddresses != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTelecomAddress.Ifc4)stepexpress).setElectronicMailAddresses((global::com.solnero.step.core.LIST)ElectronicMailAddresses.clone());
					}
					if (WWWHomePageURL != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTelecomAddress.Ifc4)stepexpress).setWWWHomePageURL((global::com.solnero.ifctoolbox.ifc.IfcURIReference)WWWHomePageURL.clone());
					}
					// MessagingIDs goes through the IfcTelecomAddress.Ifc4 interface, since only
					// that interface declares its setter.
					if (MessagingIDs != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTelecomAddress.Ifc4)stepexpress).setMessagingIDs((global::com.solnero.step.core.LIST)MessagingIDs.clone());
					}
					return stepexpress;
				}

				// Gives a short label such as IfcTelecomAddress(#7), not the attribute values.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1812)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcTelecomAddress(#").append(((global::com.solnero.ifctoolbox.ifc.IfcTelecomAddress.Ifc4.Instance)this).getStepLineNumber()).append(")").ToString();
				}

				public override string getClassName()
				{
					return "IfcTelecomAddress";
				}

				// Returns null when unset, so callers must test for null before iterating;
				// otherwise it returns a new LIST built from the field.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 166, 250, 104, 110 })]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;")]
				public virtual global::com.solnero.step.core.LIST getTelephoneNumbers()
				{
					global::com.solnero.step.core.LIST list = TelephoneNumbers;
					global::com.solnero.step.core.LIST result;
					if (list != null)
					{
						result = new global::com.solnero.step.core.LIST((global::java.util.ArrayList)list);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Creates an empty LIST if the field is null, then casts the label to the Ifc4
				// type; a failed cast leaves that empty list in place and adds nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 22, 104, 107, 114, 104 })]
				public virtual void addTelephoneNumbers(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					if (TelephoneNumbers == null)
					{
						TelephoneNumbers = new global::com.solnero.step.core.LIST();
					}
					TelephoneNumbers.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il);
					fireChangeEvent();
				}

				// Creates the list if needed, passes c to CollectionUtils.checkType with the Ifc4
				// label class, then appends the elements of c and fires one event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 37, 104, 107, 108, 109, 104 })]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void addAllTelephoneNumbers(global::java.util.Collection c)
				{
					if (TelephoneNumbers == null)
					{
						TelephoneNumbers = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value);
					TelephoneNumbers.addAll(c);
					fireChangeEvent();
				}

				// Keeps the emptied list, so the slot is no longer written as $; no event fires
				// when there was no list.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 51, 136, 107, 136 })]
				public virtual void clearTelephoneNumbers()
				{
					if (TelephoneNumbers != null)
					{
						TelephoneNumbers.clear();
						fireChangeEvent();
					}
				}

				// Notifies listeners whenever the list exists, even if the label was absent.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 66, 136, 109, 136 })]
				public virtual void removeTelephoneNumbers(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					if (TelephoneNumbers != null)
					{
						TelephoneNumbers.remove(il);
						fireChangeEvent();
					}
				}

				// The event fires whenever the list exists, whether or not any element of c was
				// removed.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 81, 136, 109, 136 })]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void removeAllTelephoneNumbers(global::java.util.Collection c)
				{
					if (TelephoneNumbers != null)
					{
						TelephoneNumbers.removeAll(c);
						fireChangeEvent();
					}
				}

				// Fax list getter; it returns null when unset, otherwise a new LIST built from the
				// field.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 96, 104, 110 })]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;")]
				public virtual global::com.solnero.step.core.LIST getFacsimileNumbers()
				{
					global::com.solnero.step.core.LIST list = FacsimileNumbers;
					global::com.solnero.step.core.LIST result;
					if (list != null)
					{
						result = new global::com.solnero.step.core.LIST((global::java.util.ArrayList)list);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Mirrors addTelephoneNumbers for the fax list, with the same Ifc4 label cast.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 124, 104, 107, 114, 104 })]
				public virtual void addFacsimileNumbers(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					if (FacsimileNumbers == null)
					{
						FacsimileNumbers = new global::com.solnero.step.core.LIST();
					}
					FacsimileNumbers.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il);
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 139, 104, 107, 108, 109, 104 })]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void addAllFacsimileNumbers(global::java.util.Collection c)
				{
					if (FacsimileNumbers == null)
					{
						FacsimileNumbers = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value);
					FacsimileNumbers.addAll(c);
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 153, 136, 107, 136 })]
				public virtual void clearFacsimileNumbers()
				{
					if (FacsimileNumbers != null)
					{
						FacsimileNumbers.clear();
						fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 168, 136, 109, 136 })]
				public virtual void removeFacsimileNumbers(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					if (FacsimileNumbers != null)
					{
						FacsimileNumbers.remove(il);
						fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 183, 136, 109, 136 })]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void removeAllFacsimileNumbers(global::java.util.Collection c)
				{
					if (FacsimileNumbers != null)
					{
						FacsimileNumbers.removeAll(c);
						fireChangeEvent();
					}
				}

				// Mail address list getter; it returns null when unset, otherwise a new LIST built
				// from the field.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 221, 104, 110 })]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;")]
				public virtual global::com.solnero.step.core.LIST getElectronicMailAddresses()
				{
					global::com.solnero.step.core.LIST list = ElectronicMailAddresses;
					global::com.solnero.step.core.LIST result;
					if (list != null)
					{
						result = new global::com.solnero.step.core.LIST((global::java.util.ArrayList)list);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Creates the mail list if needed, casts the label to the Ifc4 type, adds it and
				// fires one event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 167, 249, 104, 107, 114, 104 })]
				public virtual void addElectronicMailAddresses(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					if (ElectronicMailAddresses == null)
					{
						ElectronicMailAddresses = new global::com.solnero.step.core.LIST();
					}
					ElectronicMailAddresses.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il);
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 8, 104, 107, 108, 109, 104 })]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void addAllElectronicMailAddresses(global::java.util.Collection c)
				{
					if (ElectronicMailAddresses == null)
					{
						ElectronicMailAddresses = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value);
					ElectronicMailAddresses.addAll(c);
					fireChangeEvent();
				}

				// An existing mail list is emptied and kept; a null one is left null and no event
				// fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 22, 136, 107, 136 })]
				public virtual void clearElectronicMailAddresses()
				{
					if (ElectronicMailAddresses != null)
					{
						ElectronicMailAddresses.clear();
						fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 37, 136, 109, 136 })]
				public virtual void removeElectronicMailAddresses(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					if (ElectronicMailAddresses != null)
					{
						ElectronicMailAddresses.remove(il);
						fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 52, 136, 109, 136 })]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				public virtual void removeAllElectronicMailAddresses(global::java.util.Collection c)
				{
					if (ElectronicMailAddresses != null)
					{
						ElectronicMailAddresses.removeAll(c);
						fireChangeEvent();
					}
				}

				// Returns the stored URI reference itself; null is written as $ in slot 7.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4 getWWWHomePageURL()
				{
					return WWWHomePageURL;
				}

				// Returns null when unset, otherwise a new LIST built from the URI reference list.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 90, 104, 110 })]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcURIReference$Ifc4;>;")]
				public virtual global::com.solnero.step.core.LIST getMessagingIDs()
				{
					global::com.solnero.step.core.LIST list = MessagingIDs;
					global::com.solnero.step.core.LIST result;
					if (list != null)
					{
						result = new global::com.solnero.step.core.LIST((global::java.util.ArrayList)list);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Creates the list if needed, casts the argument to the Ifc4 URI reference type,
				// adds it and fires one event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 118, 104, 107, 114, 104 })]
				public virtual void addMessagingIDs(global::com.solnero.ifctoolbox.ifc.IfcURIReference iurir)
				{
					if (MessagingIDs == null)
					{
						MessagingIDs = new global::com.solnero.step.core.LIST();
					}
					MessagingIDs.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4)iurir);
					fireChangeEvent();
				}

				// Passes c to CollectionUtils.checkType with the Ifc4 URI reference class, then
				// appends the elements of c.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 133, 104, 107, 108, 109, 104 })]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcURIReference;>;)V")]
				public virtual void addAllMessagingIDs(global::java.util.Collection c)
				{
					if (MessagingIDs == null)
					{
						MessagingIDs = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4>.Value);
					MessagingIDs.addAll(c);
					fireChangeEvent();
				}

				// Keeps an emptied list, so the last slot stops being $; nothing happens when the
				// list is null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 147, 136, 107, 136 })]
				public virtual void clearMessagingIDs()
				{
					if (MessagingIDs != null)
					{
						MessagingIDs.clear();
						fireChangeEvent();
					}
				}

				// Fires a change event whenever the list exists, even when the reference was not
				// in it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 162, 136, 109, 136 })]
				public virtual void removeMessagingIDs(global::com.solnero.ifctoolbox.ifc.IfcURIReference iurir)
				{
					if (MessagingIDs != null)
					{
						MessagingIDs.remove(iurir);
						fireChangeEvent();
					}
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 177, 136, 109, 136 })]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcURIReference;>;)V")]
				public virtual void removeAllMessagingIDs(global::java.util.Collection c)
				{
					if (MessagingIDs != null)
					{
						MessagingIDs.removeAll(c);
						fireChangeEvent();
					}
				}

				// Returns a new SET built from the stored set, or null when none was supplied
				// through setInverseValue.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 191, 104, 110 })]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPerson$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getOfPerson_Inverse()
				{
					global::com.solnero.step.core.SET set = OfPerson_Inverse;
					global::com.solnero.step.core.SET result;
					if (set != null)
					{
						result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)set);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 203, 104, 110 })]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getOfOrganization_Inverse()
				{
					global::com.solnero.step.core.SET set = OfOrganization_Inverse;
					global::com.solnero.step.core.SET result;
					if (set != null)
					{
						result = new global::com.solnero.step.core.SET((global::java.util.ArrayList)set);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Returns getUserDefinedPurpose typed as the plain IfcLabel for the explicit
				// interface implementations below; being virtual, the call dispatches to any
				// override.
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetUserDefinedPurpose()
				{
					return getUserDefinedPurpose();
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum bridgeGetPurpose()
				{
					return getPurpose();
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText bridgeGetDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetPagerNumber()
				{
					return getPagerNumber();
				}

				// Wraps the Ifc4 instance in the java.lang.Cloneable value by setting its __ref
				// field.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(Instance instance)
				{
					global::java.lang.Cloneable cloneable;
					cloneable.__ref = instance;
					return cloneable;
				}

				// Explicit IfcAddress implementation that reaches the Ifc4-typed getDescription
				// through the bridge, so both interfaces return the same object.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcAddress.getDescription()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcText)bridgeGetDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum IfcAddress.getPurpose()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum)bridgeGetPurpose();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcAddress.getUserDefinedPurpose()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcLabel)bridgeGetUserDefinedPurpose();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcText IfcTelecomAddress.getDescription()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcText)bridgeGetDescription();
				}

				// Calls through the root interface get the Ifc4 pager label, returned as a plain
				// IfcLabel.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTelecomAddress.getPagerNumber()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcLabel)bridgeGetPagerNumber();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum IfcTelecomAddress.getPurpose()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum)bridgeGetPurpose();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTelecomAddress.getUserDefinedPurpose()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcLabel)bridgeGetUserDefinedPurpose();
				}
			}
		}
	}
}
