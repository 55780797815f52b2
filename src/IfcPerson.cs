/*
 * Models the person entity of an IFC building model for two schema flavours: one shared interface,
 * an Ifc2x3 and an Ifc4 sub-interface, and a concrete Instance class in each flavour that stores
 * the eight STEP attributes and writes them back as an IFCPERSON line. Each Instance keeps its
 * Addresses list and the OfPerson inverse set on each listed address in step. The address
 * mutators, the constructors, setParameters and setParameterList add this person to those sets or
 * remove it. Most mutators end with fireChangeEvent, which notifies a lazily created set of
 * ObjectChangeListener objects. setParameterList fills the attributes by position and
 * setStepLineNumber assigns the entity number that getStepLine, getStepParameter and toString
 * print. The EngagedIn inverse is only stored through setInverseValue and is never written out.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral view of a person: the accessors take and return the base IfcAddress, IfcLabel
	/// and IfcActorRole types, so a caller can handle either flavour through it. Each list
	/// attribute has a get/set/add/addAll/clear/remove/removeAll group. No identifier accessor is
	/// declared here; each flavour interface adds its own (getId or getIdentification).
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcPerson : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		// The Signature allows any IfcAddress subtype in the returned LIST; the Instance classes
		// return null when no list has been set.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;")]
		LIST getAddresses();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
		void setAddresses(LIST list);

		// In the Instance classes this also adds the person to the address's OfPerson inverse set,
		// so adding an address has a side effect on the address itself.
		void addAddresses(IfcAddress ia);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
		void addAllAddresses(Collection c);

		// The Instance classes empty the existing LIST but keep the object, and do nothing when
		// the attribute was never set.
		void clearAddresses();

		void removeAddresses(IfcAddress ia);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
		void removeAllAddresses(Collection c);

		// Family and given names are single optional labels; a null value means unset and
		// getStepLine writes it as $.
		IfcLabel getFamilyName();

		void setFamilyName(IfcLabel il);

		IfcLabel getGivenName();

		void setGivenName(IfcLabel il);

		// Middle names, prefix titles and suffix titles share the same element type, IfcLabel, and
		// the same group of list operations.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;")]
		LIST getMiddleNames();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
		void setMiddleNames(LIST list);

		void addMiddleNames(IfcLabel il);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
		void addAllMiddleNames(Collection c);

		void clearMiddleNames();

		void removeMiddleNames(IfcLabel il);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
		void removeAllMiddleNames(Collection c);

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;")]
		LIST getPrefixTitles();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
		void setPrefixTitles(LIST list);

		void addPrefixTitles(IfcLabel il);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
		void addAllPrefixTitles(Collection c);

		void clearPrefixTitles();

		void removePrefixTitles(IfcLabel il);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
		void removeAllPrefixTitles(Collection c);

		// Roles hold IfcActorRole elements; unlike addresses, changing them touches no inverse set
		// on the elements.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;")]
		LIST getRoles();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
		void setRoles(LIST list);

		void addRoles(IfcActorRole iar);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
		void addAllRoles(Collection c);

		void clearRoles();

		void removeRoles(IfcActorRole iar);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
		void removeAllRoles(Collection c);

		// Suffix titles are the sixth STEP parameter, after prefix titles and before roles.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;")]
		LIST getSuffixTitles();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
		void setSuffixTitles(LIST list);

		void addSuffixTitles(IfcLabel il);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
		void addAllSuffixTitles(Collection c);

		void clearSuffixTitles();

		void removeSuffixTitles(IfcLabel il);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
		void removeAllSuffixTitles(Collection c);

		// Read-only access to the EngagedIn inverse, a SET of IfcPersonAndOrganization per its
		// Signature; the interface has no setter because the Instance classes receive this set
		// through setInverseValue.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPersonAndOrganization;>;")]
		SET getEngagedIn_Inverse();

		// Ifc2x3 flavour: getters are narrowed to the Ifc2x3 subtypes (IfcLabel.Ifc2x3, LIST of
		// IfcAddress.Ifc2x3 and so on) while setters still take base types, and getId/setId are
		// added for the identifier. It also joins the Ifc2x3 select interfaces IfcActorSelect and
		// IfcObjectReferenceSelect, so a person can be used wherever those selects are accepted.
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcActorSelect$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcPerson"
		})]
		[global::IKVM.Attributes.InnerClass(null, Modifiers.Interface | Modifiers.Public | Modifiers.Static | Modifiers.Abstract)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcActorSelect.Ifc2x3, IfcActorSelect, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect, IfcPerson
		{
			// Same C# return type as the base getter; only the Signature narrows the element type
			// to IfcAddress.Ifc2x3.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc2x3;>;")]
			LIST getAddresses();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
			void setAddresses(LIST list);

			void addAddresses(IfcAddress ia);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
			void addAllAddresses(Collection c);

			void clearAddresses();

			void removeAddresses(IfcAddress ia);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
			void removeAllAddresses(Collection c);

			// new hides the base getter with a narrower return type; Instance satisfies the base
			// member through the explicit implementation at the end of the class.
			new IfcLabel.Ifc2x3 getFamilyName();

			new void setFamilyName(IfcLabel il);

			new IfcLabel.Ifc2x3 getGivenName();

			new void setGivenName(IfcLabel il);

			// The identifier is the first STEP parameter; the Ifc4 flavour names the same slot
			// Identification.
			new IfcIdentifier.Ifc2x3 getId();

			new void setId(IfcIdentifier ii);

			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;")]
			LIST getMiddleNames();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void setMiddleNames(LIST list);

			new void addMiddleNames(IfcLabel il);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void addAllMiddleNames(Collection c);

			new void clearMiddleNames();

			new void removeMiddleNames(IfcLabel il);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void removeAllMiddleNames(Collection c);

			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;")]
			LIST getPrefixTitles();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void setPrefixTitles(LIST list);

			new void addPrefixTitles(IfcLabel il);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void addAllPrefixTitles(Collection c);

			new void clearPrefixTitles();

			new void removePrefixTitles(IfcLabel il);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void removeAllPrefixTitles(Collection c);

			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcActorRole$Ifc2x3;>;")]
			LIST getRoles();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
			new void setRoles(LIST list);

			new void addRoles(IfcActorRole iar);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
			new void addAllRoles(Collection c);

			new void clearRoles();

			new void removeRoles(IfcActorRole iar);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
			new void removeAllRoles(Collection c);

			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;")]
			LIST getSuffixTitles();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void setSuffixTitles(LIST list);

			new void addSuffixTitles(IfcLabel il);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void addAllSuffixTitles(Collection c);

			new void clearSuffixTitles();

			new void removeSuffixTitles(IfcLabel il);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void removeAllSuffixTitles(Collection c);

			// Narrows the inverse set's element type to IfcPersonAndOrganization.Ifc2x3.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPersonAndOrganization$Ifc2x3;>;")]
			SET getEngagedIn_Inverse();

			// Concrete Ifc2x3 person. It holds the eight explicit attributes, the EngagedIn
			// inverse set, a STEP line number and an optional listener set. The fields are
			// protected internal, so code that assigns them directly bypasses the inverse
			// bookkeeping and change events that the public methods perform.
			[global::IKVM.Attributes.Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcPerson$Ifc2x3"
			})]
			[global::IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcPerson.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcActorSelect.Ifc2x3, IfcActorSelect, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect, IfcPerson
			{
				// Raw parameter objects stored by setStepParameters and returned by
				// getStepParameters; no other method in this class reads them, and reset drops
				// them.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;

				// Listeners notified by fireChangeEvent. The field stays null until the first
				// addObjectChangeListener and returns to null when the last listener is removed,
				// so an object with no listeners holds no set.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet objectChangeListeners;

				// Entity number printed as #n by getStepLine, getStepParameter and toString. It is
				// 0 until setStepLineNumber is called, reset leaves it unchanged and clone does
				// not copy it.
				private int stepLineNumber;

				// Single-valued attributes are typed as Ifc2x3 subtypes, so setters cast their
				// base-typed arguments down; null means unset.
				protected internal IfcIdentifier.Ifc2x3 Id;

				protected internal IfcLabel.Ifc2x3 FamilyName;

				protected internal IfcLabel.Ifc2x3 GivenName;

				// A null list and an empty LIST are different states: getStepLine writes $ for
				// null but passes an empty list to LIST.getStepParameter.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;")]
				protected internal LIST MiddleNames;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;")]
				protected internal LIST PrefixTitles;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;")]
				protected internal LIST SuffixTitles;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcActorRole$Ifc2x3;>;")]
				protected internal LIST Roles;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc2x3;>;")]
				protected internal LIST Addresses;

				// Filled only through setInverseValue("EngagedIn"); getStepLine never writes it
				// and clone does not copy it.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPersonAndOrganization$Ifc2x3;>;")]
				protected internal SET EngagedIn_Inverse;

				// Leaves every attribute null and the line number 0; clone starts from this empty
				// state and fills it through the setters.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 234,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Adds this person to one address's OfPerson inverse set, creating that set on
				// first use. A null address, or one whose hasInverse rejects OfPerson, is skipped
				// without error.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					165, 36,
					131, 146, 146, 149,
					188
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addOfPersonInverse(IfcAddress.Ifc2x3 address)
				{
					// hasInverse is checked first because getInverseValue on this
					// model throws for unknown names.
					if (((address != null) && ((InternalAccessClass)(object)address).hasInverse("OfPerson")))
					{
						// getInverseValue is called again after a set may have been installed, so
						// the add always lands in the set now stored on the address.
						if (((InternalAccessClass)(object)address).getInverseValue("OfPerson") == null)
						{
							((InternalAccessClass)(object)address).setInverseValue("OfPerson", new SET());
						}
						((SET)((InternalAccessClass)(object)address).getInverseValue("OfPerson")).add((CloneableObject)this);
					}
				}

				// Applies addOfPersonInverse to each element; a null collection does nothing. Each
				// element is cast to IfcAddress.Ifc2x3, so an element of another flavour throws
				// InvalidCastException partway through, after earlier elements were already
				// linked.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					165, 51,
					131, 149, 7, 232,
					69
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc2x3;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addOfPersonInverses(Collection addresses)
				{
					if (addresses != null)
					{
						Iterator iterator = addresses.iterator();
						while (iterator.hasNext())
						{
							IfcAddress.Ifc2x3 iao = (IfcAddress.Ifc2x3)(object)iterator.next();
							addOfPersonInverse(iao);
						}
					}
				}

				// Removes this person from one address's OfPerson set.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					165, 63,
					131, 146, 146,
					220
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeOfPersonInverse(IfcAddress.Ifc2x3 address)
				{
					// The short-circuit order checks for a null address, then hasInverse, then a
					// missing set, so getInverseValue is only called for an address that declares
					// OfPerson, and an address whose set was never created is left alone.
					if (((address != null) && ((InternalAccessClass)(object)address).hasInverse("OfPerson")) && ((InternalAccessClass)(object)address).getInverseValue("OfPerson") != null)
					{
						((SET)((InternalAccessClass)(object)address).getInverseValue("OfPerson")).remove((object)this);
					}
				}

				// Mirror of addOfPersonInverses: unlinks each element of the collection; a null
				// collection does nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					165, 77,
					131, 149, 7, 232,
					69
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc2x3;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeOfPersonInverses(Collection addresses)
				{
					if (addresses != null)
					{
						Iterator iterator = addresses.iterator();
						while (iterator.hasNext())
						{
							IfcAddress.Ifc2x3 iao = (IfcAddress.Ifc2x3)(object)iterator.next();
							removeOfPersonInverse(iao);
						}
					}
				}

				// Adds this person to the OfPerson set of every address already in the Addresses
				// field. The constructors and parameter setters that assign fields directly call
				// it, because they bypass setAddresses. Unlike addOfPersonInverse it does not
				// null-check elements, so Addresses must hold no null entries; elements are cast
				// only to the base IfcAddress.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 121,
					139, 154, 146, 146, 149,
					252, 56, 235,
					76
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void initOfPersonInverses()
				{
					if (Addresses != null)
					{
						Iterator iterator = Addresses.iterator();
						while (iterator.hasNext())
						{
							IfcAddress iao;
							// The assignment inside the condition keeps the current element in iao
							// for the lookup and add below.
							if (((InternalAccessClass)(object)(iao = (IfcAddress)(object)iterator.next())).hasInverse("OfPerson"))
							{
								if (((InternalAccessClass)(object)iao).getInverseValue("OfPerson") == null)
								{
									((InternalAccessClass)(object)iao).setInverseValue("OfPerson", new SET());
								}
								((SET)((InternalAccessClass)(object)iao).getInverseValue("OfPerson")).add((CloneableObject)this);
							}
						}
					}
				}

				// Notifies each registered listener, passing this object.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 25,
					136, 122, 39,
					168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (objectChangeListeners != null)
					{
						// Iterating a fresh ArrayList copy instead of the HashSet lets a listener
						// add or remove listeners during its callback without a
						// ConcurrentModificationException. Listeners are called in HashSet order,
						// which is not defined.
						Iterator iterator = new ArrayList(objectChangeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored label object itself, whereas the list getters build a new
				// LIST on each call.
				public new virtual IfcLabel.Ifc2x3 getFamilyName()
				{
					return FamilyName;
				}

				public new virtual IfcLabel.Ifc2x3 getGivenName()
				{
					return GivenName;
				}

				// Returns the number set by setStepLineNumber, or 0 if it was never set.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Replaces the address list while keeping inverses in line: this person is
				// unlinked from every old address, the new list becomes the field and every new
				// address is linked. null unlinks all old addresses and leaves the attribute
				// unset.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					165, 107, 108, 99,
					147, 103, 108, 104
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setAddresses(LIST list)
				{
					// This must come first, while the old list is still in the field; once the
					// field is overwritten the old addresses can no longer be reached here and
					// would keep this person in their OfPerson sets.
					removeOfPersonInverses(Addresses);
					if (list != null)
					{
						// The field takes whatever checkType returns for the list with
						// IfcAddress.Ifc2x3 as the expected element class.
						Addresses = CollectionUtils.checkType(list, ClassLiteral<IfcAddress.Ifc2x3>.Value);
					}
					else
					{
						Addresses = null;
					}
					// Reads the field just assigned, so a null list links nothing.
					addOfPersonInverses(Addresses);
					fireChangeEvent();
				}

				// Casts the base label to IfcLabel.Ifc2x3 before storing. A label of another
				// flavour throws InvalidCastException, and null passes the cast and unsets the
				// attribute. Names involve no inverse bookkeeping.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 110, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setFamilyName(IfcLabel il)
				{
					FamilyName = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 133, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGivenName(IfcLabel il)
				{
					GivenName = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				// Same cast rule as the name setters, with IfcIdentifier.Ifc2x3: null unsets the
				// identifier and another flavour throws.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 87,
					108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setId(IfcIdentifier ii)
				{
					Id = (IfcIdentifier.Ifc2x3)(object)ii;
					fireChangeEvent();
				}

				// Replaces the whole middle-name list, type-checked against IfcLabel.Ifc2x3.
				// Unlike setAddresses there are no inverse sets to update. null unsets the
				// attribute, and getStepLine then writes $.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 158, 99, 147,
					103, 104
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setMiddleNames(LIST list)
				{
					if (list != null)
					{
						MiddleNames = CollectionUtils.checkType(list, ClassLiteral<IfcLabel.Ifc2x3>.Value);
					}
					else
					{
						MiddleNames = null;
					}
					fireChangeEvent();
				}

				// Same pattern as setMiddleNames, for the fifth STEP parameter.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164, 4,
					99, 147,
					103, 104
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPrefixTitles(LIST list)
				{
					if (list != null)
					{
						PrefixTitles = CollectionUtils.checkType(list, ClassLiteral<IfcLabel.Ifc2x3>.Value);
					}
					else
					{
						PrefixTitles = null;
					}
					fireChangeEvent();
				}

				// Same pattern, checked against IfcActorRole.Ifc2x3; roles carry no inverse links
				// here.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164, 208,
					99, 147,
					103, 104
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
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

				// Same pattern as setMiddleNames, for the sixth STEP parameter.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164, 106,
					99, 147,
					103, 104
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setSuffixTitles(LIST list)
				{
					if (list != null)
					{
						SuffixTitles = CollectionUtils.checkType(list, ClassLiteral<IfcLabel.Ifc2x3>.Value);
					}
					else
					{
						SuffixTitles = null;
					}
					fireChangeEvent();
				}

				// Builds a person through the public setters in STEP parameter order, so every
				// argument gets the setter's cast or checkType, and setAddresses links this person
				// to each address in list5. Each setter also calls fireChangeEvent, which does
				// nothing here because no listener can be attached yet.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					161, 251,
					136, 103, 103, 103,
					104, 104, 104, 104,
					106
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcIdentifier ii, IfcLabel il1, IfcLabel il2, LIST list1, LIST list2, LIST list3, LIST list4, LIST list5)
				{
					setId(ii);
					setFamilyName(il1);
					setGivenName(il2);
					setMiddleNames(list1);
					setPrefixTitles(list2);
					setSuffixTitles(list3);
					setRoles(list4);
					setAddresses(list5);
				}

				// Copies another Ifc2x3 person by assigning its getter results directly, without
				// setters, type checks or change events. The list attributes come from getters
				// that build new LIST objects. For an Instance source, the single labels and
				// identifier are the same objects the source holds. The line number, listeners and
				// EngagedIn inverse are not copied.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 14,
					136, 108, 108, 108,
					108, 108, 108, 108,
					108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcPerson.Ifc2x3 ipi)
				{
					Id = ipi.getId();
					FamilyName = ipi.getFamilyName();
					GivenName = ipi.getGivenName();
					MiddleNames = ipi.getMiddleNames();
					PrefixTitles = ipi.getPrefixTitles();
					SuffixTitles = ipi.getSuffixTitles();
					Roles = ipi.getRoles();
					Addresses = ipi.getAddresses();
					// The addresses are shared with the source, so after this call each address
					// lists both the source and the new person in its OfPerson set.
					initOfPersonInverses();
				}

				// Assigns all eight attributes directly, skipping the setters' casts, checkType
				// and change events, then links this person to every address in the new list.
				// Unlike setAddresses, it removes nothing from the OfPerson sets of addresses in a
				// previous list.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 40,
					103, 103, 103,
					104, 104, 104, 104,
					104, 104
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcActorRole$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc2x3;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcIdentifier.Ifc2x3 iii, IfcLabel.Ifc2x3 ili1, IfcLabel.Ifc2x3 ili2, LIST list1, LIST list2, LIST list3, LIST list4, LIST list5)
				{
					Id = iii;
					FamilyName = ili1;
					GivenName = ili2;
					MiddleNames = list1;
					PrefixTitles = list2;
					SuffixTitles = list3;
					Roles = list4;
					Addresses = list5;
					initOfPersonInverses();
				}

				// Fills the fields from the parsed attribute list by position: 0 Id, 1 FamilyName,
				// 2 GivenName, 3 MiddleNames, 4 PrefixTitles, 5 SuffixTitles, 6 Roles, 7
				// Addresses. The list needs at least eight entries, or get throws. This order must
				// match getParameterTypes, getParameterClasses and getStepLine.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 57,
					114, 114, 114,
					114, 114, 114,
					114, 114, 104
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Each cast throws InvalidCastException when the entry has the wrong type; a
					// null entry passes and leaves that attribute unset. No change event is fired.
					Id = (IfcIdentifier.Ifc2x3)(object)parameters.get(0);
					FamilyName = (IfcLabel.Ifc2x3)(object)parameters.get(1);
					GivenName = (IfcLabel.Ifc2x3)(object)parameters.get(2);
					MiddleNames = (LIST)(object)parameters.get(3);
					PrefixTitles = (LIST)(object)parameters.get(4);
					SuffixTitles = (LIST)(object)parameters.get(5);
					Roles = (LIST)(object)parameters.get(6);
					Addresses = (LIST)(object)parameters.get(7);
					// Inverse links are built only after all eight fields are assigned, from the
					// final Addresses value.
					initOfPersonInverses();
				}

				// Drops listeners, raw parameters, all attributes and the EngagedIn inverse, but
				// keeps stepLineNumber. The addresses are released without removing this person
				// from their OfPerson sets, and no change event fires.
				internal sealed override void reset()
				{
					objectChangeListeners = null;
					parameterObjects = null;
					Id = null;
					FamilyName = null;
					GivenName = null;
					MiddleNames = null;
					PrefixTitles = null;
					SuffixTitles = null;
					Roles = null;
					Addresses = null;
					EngagedIn_Inverse = null;
				}

				// Accepts only the name EngagedIn, compared case-sensitively, and stores the value
				// as the inverse set. A null value clears the set, a value that is not a SET
				// throws InvalidCastException, and any other name throws RuntimeException with the
				// text "Unknown inverse attribute: " followed by the name.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 92,
					109, 141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string name, object value)
				{
					if (String.instancehelper_equals(name, "EngagedIn"))
					{
						EngagedIn_Inverse = (SET)value;
						return;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				// This getter accepts the same single name as setInverseValue and throws for
				// any other name.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 103,
					109, 103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string name)
				{
					// Returns the stored set itself, whereas getEngagedIn_Inverse wraps it in a
					// new SET.
					if (String.instancehelper_equals(name, "EngagedIn"))
					{
						return EngagedIn_Inverse;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				// True only for EngagedIn. A caller can test a name here before calling
				// getInverseValue or setInverseValue, which throw for any other name.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 113,
					109, 98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string name)
				{
					return String.instancehelper_equals(name, "EngagedIn");
				}

				// Schema type names of the eight parameters in setParameterList order, with list
				// element types spelled as LIST<...>. The Ifc4 flavour returns the same strings.
				[global::IKVM.Attributes.LineNumberTable((ushort)768)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcIdentifier",
						"IfcLabel",
						"IfcLabel",
						"LIST<IfcLabel>",
						"LIST<IfcLabel>",
						"LIST<IfcLabel>",
						"LIST<IfcActorRole>",
						"LIST<IfcAddress>"
					};
				}

				// Runtime classes for the same eight positions. The single attributes name their
				// Ifc2x3 interfaces, while each list position is plain LIST, so element types are
				// not expressed here.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable((ushort)776)]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<IfcIdentifier.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<LIST>.Value,
						ClassLiteral<LIST>.Value,
						ClassLiteral<LIST>.Value,
						ClassLiteral<LIST>.Value,
						ClassLiteral<LIST>.Value
					};
				}

				// Writes the entity as one STEP line: "#n= IFCPERSON(", the eight attributes in
				// setParameterList order, each rendered by getStepParameter(false) or as $ when
				// null and separated by commas, then ");". For example, line number 5 with only
				// FamilyName set, whose getStepParameter returns X, gives #5=
				// IFCPERSON($,X,$,$,$,$,$,$);.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 158,
					127, 11, 140, 104,
					159, 15, 140, 104,
					159, 15, 140, 104,
					159, 15, 140, 104,
					159, 15, 140, 104,
					159, 15, 140, 104,
					159, 15, 140, 104,
					159, 15, 140, 104,
					159, 5, 108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCPERSON(");
					if (Id != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(Id.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (FamilyName != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(FamilyName.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (GivenName != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(GivenName.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (MiddleNames != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(MiddleNames.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (PrefixTitles != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(PrefixTitles.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (SuffixTitles != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(SuffixTitles.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Roles != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(Roles.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// The last attribute takes no trailing comma, so both branches append only the
					// value or $ before the closing ");".
					if (Addresses != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(Addresses.getStepParameter(false)).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				// Nothing here checks the range or uniqueness of the number; two persons given the
				// same number would print the same #n reference.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// References this entity from another line as #n, for example #5; the flag is
				// ignored.
				[global::IKVM.Attributes.LineNumberTable((ushort)851)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the stored raw parameters as they are, null until setStepParameters is
				// called or after reset.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return parameterObjects;
				}

				// Stores the list reference without copying it or updating any attribute field.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					parameterObjects = objects;
				}

				// Creates the listener set on first use with initial capacity 1 and load factor 1.
				// Because it is a HashSet, a listener added twice is stored once and notified once
				// per change.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					162, 250,
					104, 113, 109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (objectChangeListeners == null)
					{
						objectChangeListeners = new HashSet(1, 1f);
					}
					objectChangeListeners.add((object)ocl);
				}

				// Removing a listener that is not registered changes nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 4,
					136, 109, 109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (objectChangeListeners != null)
					{
						objectChangeListeners.remove((object)ocl);
						// Returning to null when empty restores the no-listener state that
						// fireChangeEvent and addObjectChangeListener check first.
						if (objectChangeListeners.isEmpty())
						{
							objectChangeListeners = null;
						}
					}
				}

				// Drops every listener at once; the next addObjectChangeListener creates a fresh
				// set.
				public override void removeAllObjectChangeListeners()
				{
					objectChangeListeners = null;
				}

				// Builds a new Instance and fills it through the public setters with a clone of
				// each non-null attribute, so setAddresses links the elements of the cloned
				// address list to the new person. Unset attributes stay null. The line number,
				// listeners, raw parameters and EngagedIn inverse are not carried over.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 35,
					102, 104,
					118, 104, 118, 104,
					118, 104, 118, 104,
					118, 104, 118, 104,
					118, 104, 118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The copy starts with no listeners, so the change events fired by the setters
					// below reach no one.
					IfcPerson.Ifc2x3.Instance instance = new IfcPerson.Ifc2x3.Instance();
					if (Id != null)
					{
						((IfcPerson.Ifc2x3)instance).setId((IfcIdentifier)Id.clone());
					}
					if (FamilyName != null)
					{
						((IfcPerson.Ifc2x3)instance).setFamilyName((IfcLabel)FamilyName.clone());
					}
					if (GivenName != null)
					{
						((IfcPerson.Ifc2x3)instance).setGivenName((IfcLabel)GivenName.clone());
					}
					if (MiddleNames != null)
					{
						((IfcPerson.Ifc2x3)instance).setMiddleNames((LIST)MiddleNames.clone());
					}
					if (PrefixTitles != null)
					{
						((IfcPerson.Ifc2x3)instance).setPrefixTitles((LIST)PrefixTitles.clone());
					}
					if (SuffixTitles != null)
					{
						((IfcPerson.Ifc2x3)instance).setSuffixTitles((LIST)SuffixTitles.clone());
					}
					if (Roles != null)
					{
						((IfcPerson.Ifc2x3)instance).setRoles((LIST)Roles.clone());
					}
					if (Addresses != null)
					{
						((IfcPerson.Ifc2x3)instance).setAddresses((LIST)Addresses.clone());
					}
					return instance;
				}

				// Short label such as IfcPerson(#5), built through the virtual getStepLineNumber
				// rather than the field.
				[global::IKVM.Attributes.LineNumberTable((ushort)939)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcPerson(#").append(getStepLineNumber()).append(")").toString();
				}

				// Fixed entity name, the same string for both flavours.
				public override string getClassName()
				{
					return "IfcPerson";
				}

				// Returns the stored identifier object itself, or null when unset.
				public new virtual IfcIdentifier.Ifc2x3 getId()
				{
					return Id;
				}

				// Returns a new LIST built from the stored list, or null when none is set; the
				// field is cast to ArrayList for the LIST constructor.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 145,
					104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual LIST getMiddleNames()
				{
					if (MiddleNames != null)
					{
						return new LIST((ArrayList)MiddleNames);
					}
					return null;
				}

				// Creates the list on first use, then appends the label cast to IfcLabel.Ifc2x3.
				// The list exists before the cast runs, so a label of another flavour throws only
				// after an empty list has been created; a null label is appended as a null
				// element.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 173,
					104, 107, 114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addMiddleNames(IfcLabel il)
				{
					if (MiddleNames == null)
					{
						MiddleNames = new LIST();
					}
					MiddleNames.add((CloneableObject)(IfcLabel.Ifc2x3)(object)il);
					fireChangeEvent();
				}

				// Creates the list on first use and calls checkType on the collection with
				// IfcLabel.Ifc2x3 before appending all its elements; the return value of checkType
				// is not used.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 188,
					104, 107, 108, 109,
					104
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllMiddleNames(Collection c)
				{
					if (MiddleNames == null)
					{
						MiddleNames = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcLabel.Ifc2x3>.Value);
					MiddleNames.addAll(c);
					fireChangeEvent();
				}

				// Empties the list but keeps the LIST object, so getStepLine then passes an empty
				// list instead of writing $. With no list it does nothing and fires no event.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 202,
					136, 107, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearMiddleNames()
				{
					if (MiddleNames != null)
					{
						MiddleNames.clear();
						fireChangeEvent();
					}
				}

				// Removes one matching element via the list's remove(Object). The change event
				// fires even when nothing matched, but not when the list is null.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 217,
					136, 109, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeMiddleNames(IfcLabel il)
				{
					if (MiddleNames != null)
					{
						MiddleNames.remove((object)il);
						fireChangeEvent();
					}
				}

				// Removes every element also found in c. The event fires whenever a list exists,
				// whether or not anything was removed.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 232,
					136, 109, 136
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllMiddleNames(Collection c)
				{
					if (MiddleNames != null)
					{
						MiddleNames.removeAll(c);
						fireChangeEvent();
					}
				}

				// Same copy-on-read pattern as getMiddleNames: a new LIST from the stored one, or
				// null.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 247,
					104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual LIST getPrefixTitles()
				{
					if (PrefixTitles != null)
					{
						return new LIST((ArrayList)PrefixTitles);
					}
					return null;
				}

				// Lazy creation and cast rule as in addMiddleNames, for prefix titles.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164, 19,
					104, 107, 114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addPrefixTitles(IfcLabel il)
				{
					if (PrefixTitles == null)
					{
						PrefixTitles = new LIST();
					}
					PrefixTitles.add((CloneableObject)(IfcLabel.Ifc2x3)(object)il);
					fireChangeEvent();
				}

				// Same as addAllMiddleNames, appending to the prefix titles.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164, 34,
					104, 107, 108, 109,
					104
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllPrefixTitles(Collection c)
				{
					if (PrefixTitles == null)
					{
						PrefixTitles = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcLabel.Ifc2x3>.Value);
					PrefixTitles.addAll(c);
					fireChangeEvent();
				}

				// Keeps the emptied LIST object; does nothing when prefix titles were never set.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164, 48,
					136, 107, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearPrefixTitles()
				{
					if (PrefixTitles != null)
					{
						PrefixTitles.clear();
						fireChangeEvent();
					}
				}

				// The event fires whenever a list exists, even if the label was not in it.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164, 63,
					136, 109, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removePrefixTitles(IfcLabel il)
				{
					if (PrefixTitles != null)
					{
						PrefixTitles.remove((object)il);
						fireChangeEvent();
					}
				}

				// No type check on c here, unlike removeAllAddresses.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164, 78,
					136, 109, 136
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllPrefixTitles(Collection c)
				{
					if (PrefixTitles != null)
					{
						PrefixTitles.removeAll(c);
						fireChangeEvent();
					}
				}

				// A new LIST from the stored suffix titles, or null when unset.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164, 93,
					104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual LIST getSuffixTitles()
				{
					if (SuffixTitles != null)
					{
						return new LIST((ArrayList)SuffixTitles);
					}
					return null;
				}

				// Lazy creation and cast rule as in addMiddleNames, for suffix titles.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164, 121,
					104, 107, 114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addSuffixTitles(IfcLabel il)
				{
					if (SuffixTitles == null)
					{
						SuffixTitles = new LIST();
					}
					SuffixTitles.add((CloneableObject)(IfcLabel.Ifc2x3)(object)il);
					fireChangeEvent();
				}

				// Same as addAllMiddleNames, appending to the suffix titles.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164, 136,
					104, 107, 108, 109,
					104
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllSuffixTitles(Collection c)
				{
					if (SuffixTitles == null)
					{
						SuffixTitles = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcLabel.Ifc2x3>.Value);
					SuffixTitles.addAll(c);
					fireChangeEvent();
				}

				// Empties the suffix titles but keeps the LIST object; does nothing when unset.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164, 150,
					136, 107, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearSuffixTitles()
				{
					if (SuffixTitles != null)
					{
						SuffixTitles.clear();
						fireChangeEvent();
					}
				}

				// Removes one matching suffix title; the event fires whenever a list exists.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164, 165,
					136, 109, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeSuffixTitles(IfcLabel il)
				{
					if (SuffixTitles != null)
					{
						SuffixTitles.remove((object)il);
						fireChangeEvent();
					}
				}

				// Bulk removal with the same no-op when the list is null.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164, 180,
					136, 109, 136
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllSuffixTitles(Collection c)
				{
					if (SuffixTitles != null)
					{
						SuffixTitles.removeAll(c);
						fireChangeEvent();
					}
				}

				// A new LIST from the stored roles, or null when unset.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcActorRole$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164, 195,
					104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual LIST getRoles()
				{
					if (Roles != null)
					{
						return new LIST((ArrayList)Roles);
					}
					return null;
				}

				// Creates the roles list on first use and appends the role cast to
				// IfcActorRole.Ifc2x3; a role of another flavour throws InvalidCastException.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164, 223,
					104, 107, 114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addRoles(IfcActorRole iar)
				{
					if (Roles == null)
					{
						Roles = new LIST();
					}
					Roles.add((CloneableObject)(IfcActorRole.Ifc2x3)(object)iar);
					fireChangeEvent();
				}

				// checkType is run with IfcActorRole.Ifc2x3 before the elements of c are appended.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164, 238,
					104, 107, 108, 109,
					104
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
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

				// Empties the roles but keeps the LIST object; nothing happens when no roles were
				// set.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					164, 252,
					136, 107, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRoles()
				{
					if (Roles != null)
					{
						Roles.clear();
						fireChangeEvent();
					}
				}

				// Removes one matching role; the event fires whenever a list exists.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					165, 11,
					136, 109, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeRoles(IfcActorRole iar)
				{
					if (Roles != null)
					{
						Roles.remove((object)iar);
						fireChangeEvent();
					}
				}

				// Removes every role also found in c; the event fires whenever a list exists.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					165, 26,
					136, 109, 136
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllRoles(Collection c)
				{
					if (Roles != null)
					{
						Roles.removeAll(c);
						fireChangeEvent();
					}
				}

				// A new LIST from the stored addresses, or null; changing the returned object does
				// not go through the inverse bookkeeping.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					165, 94,
					104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual LIST getAddresses()
				{
					if (Addresses != null)
					{
						return new LIST((ArrayList)Addresses);
					}
					return null;
				}

				// Creates the list on first use, appends the address, then adds this person to its
				// OfPerson set. A null address is appended to the list but skipped by
				// addOfPersonInverse.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					165, 124,
					104, 107, 114,
					108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAddresses(IfcAddress ia)
				{
					if (Addresses == null)
					{
						Addresses = new LIST();
					}
					Addresses.add((CloneableObject)(IfcAddress.Ifc2x3)(object)ia);
					// Linking comes after the add, so the address is already in the list when its
					// OfPerson set receives this person.
					addOfPersonInverse((IfcAddress.Ifc2x3)(object)ia);
					fireChangeEvent();
				}

				// Creates the list on first use, checks c against IfcAddress.Ifc2x3, appends it
				// and links its elements.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					165, 140,
					104, 107, 108, 109,
					103, 104
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllAddresses(Collection c)
				{
					if (Addresses == null)
					{
						Addresses = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcAddress.Ifc2x3>.Value);
					Addresses.addAll(c);
					// Only the incoming collection c is linked, not the whole list, so addresses
					// that were already present are not added to their OfPerson sets again.
					addOfPersonInverses(c);
					fireChangeEvent();
				}

				// With no list, this does nothing and fires no event.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					165, 155,
					136, 108, 107, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearAddresses()
				{
					if (Addresses != null)
					{
						// Unlinking must happen before clear(); in the other order the loop would
						// find no elements and every address would keep this person in OfPerson.
						removeOfPersonInverses(Addresses);
						Addresses.clear();
						fireChangeEvent();
					}
				}

				// Removes one address from the list and unlinks it. The unlink and the event
				// happen even if ia was not in the list, but only when a list exists.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					165, 171,
					136, 109, 108, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAddresses(IfcAddress ia)
				{
					if (Addresses != null)
					{
						Addresses.remove((object)ia);
						removeOfPersonInverse((IfcAddress.Ifc2x3)(object)ia);
						fireChangeEvent();
					}
				}

				// c is type-checked only when a list exists; the elements of c are then removed
				// from the list and unlinked. With no list, nothing is checked or unlinked.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					165, 188,
					136, 108, 109, 103,
					136
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllAddresses(Collection c)
				{
					if (Addresses != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcAddress.Ifc2x3>.Value);
						Addresses.removeAll(c);
						removeOfPersonInverses(c);
						fireChangeEvent();
					}
				}

				// A new SET built from the stored inverse set, or null when setInverseValue has
				// not supplied one.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPersonAndOrganization$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					165, 204,
					104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getEngagedIn_Inverse()
				{
					if (EngagedIn_Inverse != null)
					{
						return new SET((ArrayList)EngagedIn_Inverse);
					}
					return null;
				}

				// Explicit implementation of the base IfcPerson getter, whose return type is
				// IfcLabel; it forwards to the public getter that returns IfcLabel.Ifc2x3, so both
				// paths read the same field.
				[HideFromJava]
				IfcLabel IfcPerson.getFamilyName()
				{
					return getFamilyName();
				}

				// Same forwarding for the given name through the base interface.
				[HideFromJava]
				IfcLabel IfcPerson.getGivenName()
				{
					return getGivenName();
				}
			}
		}

		// Ifc4 flavour: getters are narrowed to the Ifc4 subtypes, the identifier accessor is
		// getIdentification/setIdentification instead of getId/setId, and the person also joins
		// IfcResourceObjectSelect besides the actor and object-reference selects.
		[global::IKVM.Attributes.InnerClass(null, Modifiers.Interface | Modifiers.Public | Modifiers.Static | Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcActorSelect$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcPerson",
			"com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect$Ifc4"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcActorSelect.Ifc4, IfcActorSelect, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, IfcPerson, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect
		{
			// Only the Signature narrows the element type to IfcAddress.Ifc4; the C# return type
			// stays LIST.
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc4;>;")]
			LIST getAddresses();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
			void setAddresses(LIST list);

			void addAddresses(IfcAddress ia);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
			void addAllAddresses(Collection c);

			void clearAddresses();

			void removeAddresses(IfcAddress ia);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
			void removeAllAddresses(Collection c);

			// new hides the base getter with IfcLabel.Ifc4; Instance supplies the base version
			// explicitly at the end of the class.
			new IfcLabel.Ifc4 getFamilyName();

			new void setFamilyName(IfcLabel il);

			new IfcLabel.Ifc4 getGivenName();

			new void setGivenName(IfcLabel il);

			// Identification fills the first STEP parameter slot, the same position that Id holds
			// in the Ifc2x3 flavour.
			IfcIdentifier.Ifc4 getIdentification();

			void setIdentification(IfcIdentifier ii);

			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;")]
			LIST getMiddleNames();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void setMiddleNames(LIST list);

			new void addMiddleNames(IfcLabel il);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void addAllMiddleNames(Collection c);

			new void clearMiddleNames();

			new void removeMiddleNames(IfcLabel il);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void removeAllMiddleNames(Collection c);

			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;")]
			LIST getPrefixTitles();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void setPrefixTitles(LIST list);

			new void addPrefixTitles(IfcLabel il);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void addAllPrefixTitles(Collection c);

			new void clearPrefixTitles();

			new void removePrefixTitles(IfcLabel il);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void removeAllPrefixTitles(Collection c);

			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcActorRole$Ifc4;>;")]
			LIST getRoles();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
			new void setRoles(LIST list);

			new void addRoles(IfcActorRole iar);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
			new void addAllRoles(Collection c);

			new void clearRoles();

			new void removeRoles(IfcActorRole iar);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
			new void removeAllRoles(Collection c);

			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;")]
			LIST getSuffixTitles();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void setSuffixTitles(LIST list);

			new void addSuffixTitles(IfcLabel il);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void addAllSuffixTitles(Collection c);

			new void clearSuffixTitles();

			new void removeSuffixTitles(IfcLabel il);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
			new void removeAllSuffixTitles(Collection c);

			// The inverse set element type is narrowed to IfcPersonAndOrganization.Ifc4.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPersonAndOrganization$Ifc4;>;")]
			SET getEngagedIn_Inverse();

			// Concrete Ifc4 person. Its fields, inverse bookkeeping, listener handling and STEP
			// output mirror the Ifc2x3 Instance; the differences are the Ifc4 element classes used
			// in casts and type checks, and the Identification attribute in place of Id.
			[global::IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcPerson$Ifc4"
			})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcPerson.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcActorSelect.Ifc4, IfcActorSelect, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, IfcPerson, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect
			{
				// Raw parameter objects kept for getStepParameters; reset drops them and no other
				// method here reads them.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;

				// null while no listener is registered; created by addObjectChangeListener and
				// released when the last one is removed.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet objectChangeListeners;

				// Entity number used for #n output; 0 until setStepLineNumber runs, kept by reset
				// and not copied by clone.
				private int stepLineNumber;

				// First STEP parameter; null means unset and is written as $.
				protected internal IfcIdentifier.Ifc4 Identification;

				protected internal IfcLabel.Ifc4 FamilyName;

				protected internal IfcLabel.Ifc4 GivenName;

				// List attributes hold Ifc4 elements per their Signature; null and empty are
				// distinct, as in the Ifc2x3 Instance.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;")]
				protected internal LIST MiddleNames;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;")]
				protected internal LIST PrefixTitles;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;")]
				protected internal LIST SuffixTitles;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcActorRole$Ifc4;>;")]
				protected internal LIST Roles;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc4;>;")]
				protected internal LIST Addresses;

				// Filled only through setInverseValue("EngagedIn"); never written by getStepLine
				// and not copied by clone.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPersonAndOrganization$Ifc4;>;")]
				protected internal SET EngagedIn_Inverse;

				// Starts with every attribute null and line number 0; clone fills such an object
				// through the setters.
				[LineNumberTable(new byte[]
				{
					167, 9,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Adds this person to one Ifc4 address's OfPerson set, creating the set when the
				// address has none; null addresses and addresses without an OfPerson inverse are
				// skipped.
				[LineNumberTable(new byte[]
				{
					170, 67,
					131, 146, 146, 149,
					188
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addOfPersonInverse(IfcAddress.Ifc4 address)
				{
					if (((address != null) && ((InternalAccessClass)(object)address).hasInverse("OfPerson")))
					{
						if (((InternalAccessClass)(object)address).getInverseValue("OfPerson") == null)
						{
							((InternalAccessClass)(object)address).setInverseValue("OfPerson", new SET());
						}
						((SET)((InternalAccessClass)(object)address).getInverseValue("OfPerson")).add((CloneableObject)this);
					}
				}

				// Links each element of the collection; elements must implement IfcAddress.Ifc4 or
				// the cast throws, leaving earlier elements already linked.
				[LineNumberTable(new byte[]
				{
					170, 82,
					131, 149, 7, 232,
					69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc4;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addOfPersonInverses(Collection addresses)
				{
					if (addresses != null)
					{
						Iterator iterator = addresses.iterator();
						while (iterator.hasNext())
						{
							IfcAddress.Ifc4 iao = (IfcAddress.Ifc4)(object)iterator.next();
							addOfPersonInverse(iao);
						}
					}
				}

				// Unlinks this person from one address, skipping null addresses, addresses without
				// the inverse and addresses whose set was never created.
				[LineNumberTable(new byte[]
				{
					170, 94,
					131, 146, 146,
					220
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeOfPersonInverse(IfcAddress.Ifc4 address)
				{
					if (((address != null) && ((InternalAccessClass)(object)address).hasInverse("OfPerson")) && ((InternalAccessClass)(object)address).getInverseValue("OfPerson") != null)
					{
						((SET)((InternalAccessClass)(object)address).getInverseValue("OfPerson")).remove((object)this);
					}
				}

				// Unlinks each element of the collection; a null collection does nothing.
				[LineNumberTable(new byte[]
				{
					170, 108,
					131, 149, 7, 232,
					69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc4;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeOfPersonInverses(Collection addresses)
				{
					if (addresses != null)
					{
						Iterator iterator = addresses.iterator();
						while (iterator.hasNext())
						{
							IfcAddress.Ifc4 iao = (IfcAddress.Ifc4)(object)iterator.next();
							removeOfPersonInverse(iao);
						}
					}
				}

				// Links this person to every address in the Addresses field after a direct field
				// assignment. Elements are not null-checked here, so the list must contain no null
				// entries.
				[LineNumberTable(new byte[]
				{
					167, 152,
					139, 154, 146, 146, 149,
					252, 56, 235,
					76
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void initOfPersonInverses()
				{
					if (Addresses != null)
					{
						Iterator iterator = Addresses.iterator();
						while (iterator.hasNext())
						{
							IfcAddress iao;
							if (((InternalAccessClass)(object)(iao = (IfcAddress)(object)iterator.next())).hasInverse("OfPerson"))
							{
								if (((InternalAccessClass)(object)iao).getInverseValue("OfPerson") == null)
								{
									((InternalAccessClass)(object)iao).setInverseValue("OfPerson", new SET());
								}
								((SET)((InternalAccessClass)(object)iao).getInverseValue("OfPerson")).add((CloneableObject)this);
							}
						}
					}
				}

				// Notifies listeners from a copied ArrayList, so a listener that registers or
				// removes listeners in its callback does not disturb the loop.
				[LineNumberTable(new byte[]
				{
					168, 56,
					136, 122, 39,
					168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (objectChangeListeners != null)
					{
						Iterator iterator = new ArrayList(objectChangeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored label itself; no copy is made.
				public new virtual IfcLabel.Ifc4 getFamilyName()
				{
					return FamilyName;
				}

				public new virtual IfcLabel.Ifc4 getGivenName()
				{
					return GivenName;
				}

				// Returns 0 until setStepLineNumber has been called.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Replaces the address list with the same unlink, assign, link order as the Ifc2x3
				// version, type-checking against IfcAddress.Ifc4.
				[LineNumberTable(new byte[]
				{
					170, 138, 108, 99,
					147, 103, 108, 104
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setAddresses(LIST list)
				{
					// Must run while the old list is still in the field; otherwise the old
					// addresses would keep this person in their OfPerson sets.
					removeOfPersonInverses(Addresses);
					if (list != null)
					{
						Addresses = CollectionUtils.checkType(list, ClassLiteral<IfcAddress.Ifc4>.Value);
					}
					else
					{
						Addresses = null;
					}
					addOfPersonInverses(Addresses);
					fireChangeEvent();
				}

				// Casts to IfcLabel.Ifc4: a label of another flavour throws InvalidCastException,
				// and null unsets the attribute.
				[LineNumberTable(new byte[]
				{
					168, 141, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setFamilyName(IfcLabel il)
				{
					FamilyName = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					168, 164, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGivenName(IfcLabel il)
				{
					GivenName = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				// Casts to IfcIdentifier.Ifc4 before storing; null unsets the identification and
				// getStepLine then writes $ in the first slot.
				[LineNumberTable(new byte[]
				{
					168, 118, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setIdentification(IfcIdentifier ii)
				{
					Identification = (IfcIdentifier.Ifc4)(object)ii;
					fireChangeEvent();
				}

				// Replaces the middle names, type-checked against IfcLabel.Ifc4; null unsets them.
				[LineNumberTable(new byte[]
				{
					168, 189, 99, 147,
					103, 104
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setMiddleNames(LIST list)
				{
					if (list != null)
					{
						MiddleNames = CollectionUtils.checkType(list, ClassLiteral<IfcLabel.Ifc4>.Value);
					}
					else
					{
						MiddleNames = null;
					}
					fireChangeEvent();
				}

				// Same replacement rule for prefix titles.
				[LineNumberTable(new byte[]
				{
					169, 35,
					99, 147,
					103, 104
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPrefixTitles(LIST list)
				{
					if (list != null)
					{
						PrefixTitles = CollectionUtils.checkType(list, ClassLiteral<IfcLabel.Ifc4>.Value);
					}
					else
					{
						PrefixTitles = null;
					}
					fireChangeEvent();
				}

				// Roles are checked against IfcActorRole.Ifc4; no inverse links are touched.
				[LineNumberTable(new byte[]
				{
					169, 239,
					99, 147,
					103, 104
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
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

				// Same replacement rule for suffix titles.
				[LineNumberTable(new byte[]
				{
					169, 137,
					99, 147,
					103, 104
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setSuffixTitles(LIST list)
				{
					if (list != null)
					{
						SuffixTitles = CollectionUtils.checkType(list, ClassLiteral<IfcLabel.Ifc4>.Value);
					}
					else
					{
						SuffixTitles = null;
					}
					fireChangeEvent();
				}

				// Builds a person through the public setters in STEP parameter order, so each
				// argument is cast or checked and list5's addresses are linked to this person. The
				// change events fired by the setters reach no one, because no listener exists yet.
				[LineNumberTable(new byte[]
				{
					167, 26,
					136, 103, 103, 103,
					104, 104, 104, 104,
					106
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcIdentifier ii, IfcLabel il1, IfcLabel il2, LIST list1, LIST list2, LIST list3, LIST list4, LIST list5)
				{
					setIdentification(ii);
					setFamilyName(il1);
					setGivenName(il2);
					setMiddleNames(list1);
					setPrefixTitles(list2);
					setSuffixTitles(list3);
					setRoles(list4);
					setAddresses(list5);
				}

				// Copies another Ifc4 person through its getters without setters or events; the
				// lists arrive as new LIST objects and the addresses are shared, so each address
				// then lists both persons in OfPerson. Line number, listeners and EngagedIn are
				// not copied.
				[LineNumberTable(new byte[]
				{
					167, 45,
					136, 108, 108, 108,
					108, 108, 108, 108,
					108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcPerson.Ifc4 ipi)
				{
					Identification = ipi.getIdentification();
					FamilyName = ipi.getFamilyName();
					GivenName = ipi.getGivenName();
					MiddleNames = ipi.getMiddleNames();
					PrefixTitles = ipi.getPrefixTitles();
					SuffixTitles = ipi.getSuffixTitles();
					Roles = ipi.getRoles();
					Addresses = ipi.getAddresses();
					initOfPersonInverses();
				}

				// Direct assignment of all eight attributes without casts, checks or change
				// events, followed by linking the new addresses. Addresses in a previous list are
				// not unlinked here.
				[LineNumberTable(new byte[]
				{
					167, 71,
					103, 103, 103,
					104, 104, 104, 104,
					104, 104
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcActorRole$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc4;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcIdentifier.Ifc4 iii, IfcLabel.Ifc4 ili1, IfcLabel.Ifc4 ili2, LIST list1, LIST list2, LIST list3, LIST list4, LIST list5)
				{
					Identification = iii;
					FamilyName = ili1;
					GivenName = ili2;
					MiddleNames = list1;
					PrefixTitles = list2;
					SuffixTitles = list3;
					Roles = list4;
					Addresses = list5;
					initOfPersonInverses();
				}

				// Fills the fields from the parsed attribute list by position: 0 Identification, 1
				// FamilyName, 2 GivenName, 3 MiddleNames, 4 PrefixTitles, 5 SuffixTitles, 6 Roles,
				// 7 Addresses. The list needs at least eight entries, the casts throw
				// InvalidCastException on the wrong type, and the order must match
				// getParameterTypes, getParameterClasses and getStepLine.
				[LineNumberTable(new byte[]
				{
					167, 88,
					114, 114, 114,
					114, 114, 114,
					114, 114, 104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					Identification = (IfcIdentifier.Ifc4)(object)parameters.get(0);
					FamilyName = (IfcLabel.Ifc4)(object)parameters.get(1);
					GivenName = (IfcLabel.Ifc4)(object)parameters.get(2);
					MiddleNames = (LIST)(object)parameters.get(3);
					PrefixTitles = (LIST)(object)parameters.get(4);
					SuffixTitles = (LIST)(object)parameters.get(5);
					Roles = (LIST)(object)parameters.get(6);
					Addresses = (LIST)(object)parameters.get(7);
					initOfPersonInverses();
				}

				// Clears listeners, raw parameters, attributes and the inverse set but keeps the
				// line number; addresses keep this person in their OfPerson sets and no event
				// fires.
				internal sealed override void reset()
				{
					objectChangeListeners = null;
					parameterObjects = null;
					Identification = null;
					FamilyName = null;
					GivenName = null;
					MiddleNames = null;
					PrefixTitles = null;
					SuffixTitles = null;
					Roles = null;
					Addresses = null;
					EngagedIn_Inverse = null;
				}

				// Only EngagedIn is accepted, compared case-sensitively. null clears the set, a
				// value that is not a SET throws InvalidCastException, and other names throw
				// RuntimeException.
				[LineNumberTable(new byte[]
				{
					167, 123,
					109, 141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string name, object value)
				{
					if (String.instancehelper_equals(name, "EngagedIn"))
					{
						EngagedIn_Inverse = (SET)value;
						return;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				// Returns the stored set itself for EngagedIn and throws RuntimeException for any
				// other name, so callers should check hasInverse first.
				[LineNumberTable(new byte[]
				{
					167, 134,
					109, 103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string name)
				{
					if (String.instancehelper_equals(name, "EngagedIn"))
					{
						return EngagedIn_Inverse;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(message);
				}

				// True only for EngagedIn, matching the one name the two methods above accept.
				[LineNumberTable(new byte[]
				{
					167, 144,
					109, 98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string name)
				{
					return String.instancehelper_equals(name, "EngagedIn");
				}

				// Same strings as the Ifc2x3 flavour; the first slot is typed IfcIdentifier even
				// though the field here is named Identification.
				[LineNumberTable((ushort)2079)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcIdentifier",
						"IfcLabel",
						"IfcLabel",
						"LIST<IfcLabel>",
						"LIST<IfcLabel>",
						"LIST<IfcLabel>",
						"LIST<IfcActorRole>",
						"LIST<IfcAddress>"
					};
				}

				// The single attributes name the Ifc4 interfaces; list positions are plain LIST
				// without element types.
				[LineNumberTable((ushort)2087)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<IfcIdentifier.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<LIST>.Value,
						ClassLiteral<LIST>.Value,
						ClassLiteral<LIST>.Value,
						ClassLiteral<LIST>.Value,
						ClassLiteral<LIST>.Value
					};
				}

				// Writes "#n= IFCPERSON(" followed by the eight attributes, with $ for null and
				// commas between them, then ");". The keyword and slot order are the same as in
				// the Ifc2x3 flavour, so a line with all attributes unset and number 7 reads #7=
				// IFCPERSON($,$,$,$,$,$,$,$);.
				[LineNumberTable(new byte[]
				{
					167, 189,
					127, 11, 140, 104,
					159, 15, 140, 104,
					159, 15, 140, 104,
					159, 15, 140, 104,
					159, 15, 140, 104,
					159, 15, 140, 104,
					159, 15, 140, 104,
					159, 15, 140, 104,
					159, 5, 108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCPERSON(");
					if (Identification != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(Identification.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (FamilyName != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(FamilyName.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (GivenName != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(GivenName.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (MiddleNames != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(MiddleNames.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (PrefixTitles != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(PrefixTitles.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (SuffixTitles != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(SuffixTitles.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Roles != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(Roles.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Addresses != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(Addresses.getStepParameter(false)).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				// The number is stored as given, with no range or uniqueness check.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Reference form #n for use inside other entities' lines; the flag is not used.
				[LineNumberTable((ushort)2162)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the raw list stored by setStepParameters, or null.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return parameterObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					parameterObjects = objects;
				}

				// Creates a one-slot HashSet with load factor 1 on first use; adding the same
				// listener twice still notifies it once.
				[LineNumberTable(new byte[]
				{
					168, 25,
					104, 113, 109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (objectChangeListeners == null)
					{
						objectChangeListeners = new HashSet(1, 1f);
					}
					objectChangeListeners.add((object)ocl);
				}

				// Removing the last listener nulls the set again; an unknown listener changes
				// nothing.
				[LineNumberTable(new byte[]
				{
					168, 35,
					136, 109, 109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (objectChangeListeners != null)
					{
						objectChangeListeners.remove((object)ocl);
						if (objectChangeListeners.isEmpty())
						{
							objectChangeListeners = null;
						}
					}
				}

				// Drops every listener; later changes notify nobody until a new listener is added.
				public override void removeAllObjectChangeListeners()
				{
					objectChangeListeners = null;
				}

				// Creates a new Ifc4 Instance and passes a clone of each non-null attribute
				// through the setters, so the cloned address list's elements are linked to the
				// copy. Line number, listeners, raw parameters and EngagedIn are left at their
				// defaults.
				[LineNumberTable(new byte[]
				{
					168, 66,
					102, 104,
					118, 104, 118, 104,
					118, 104, 118, 104,
					118, 104, 118, 104,
					118, 104, 118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcPerson.Ifc4.Instance instance = new IfcPerson.Ifc4.Instance();
					if (Identification != null)
					{
						((IfcPerson.Ifc4)(object)instance).setIdentification((IfcIdentifier)Identification.clone());
					}
					if (FamilyName != null)
					{
						((IfcPerson.Ifc4)(object)instance).setFamilyName((IfcLabel)FamilyName.clone());
					}
					if (GivenName != null)
					{
						((IfcPerson.Ifc4)(object)instance).setGivenName((IfcLabel)GivenName.clone());
					}
					if (MiddleNames != null)
					{
						((IfcPerson.Ifc4)(object)instance).setMiddleNames((LIST)MiddleNames.clone());
					}
					if (PrefixTitles != null)
					{
						((IfcPerson.Ifc4)(object)instance).setPrefixTitles((LIST)PrefixTitles.clone());
					}
					if (SuffixTitles != null)
					{
						((IfcPerson.Ifc4)(object)instance).setSuffixTitles((LIST)SuffixTitles.clone());
					}
					if (Roles != null)
					{
						((IfcPerson.Ifc4)(object)instance).setRoles((LIST)Roles.clone());
					}
					if (Addresses != null)
					{
						((IfcPerson.Ifc4)(object)instance).setAddresses((LIST)Addresses.clone());
					}
					return instance;
				}

				// Label such as IfcPerson(#7), read through getStepLineNumber.
				[LineNumberTable((ushort)2250)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcPerson(#").append(getStepLineNumber()).append(")").toString();
				}

				// Same entity name as the Ifc2x3 flavour.
				public override string getClassName()
				{
					return "IfcPerson";
				}

				// Returns the stored identification object, or null when unset.
				public new virtual IfcIdentifier.Ifc4 getIdentification()
				{
					return Identification;
				}

				// Returns a new LIST from the stored middle names, or null when none are set.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					168, 176,
					104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual LIST getMiddleNames()
				{
					if (MiddleNames != null)
					{
						return new LIST((ArrayList)MiddleNames);
					}
					return null;
				}

				// Lazily creates the list, then appends the label cast to IfcLabel.Ifc4. A null
				// label is appended as null, and a label of another flavour throws after the list
				// exists.
				[LineNumberTable(new byte[]
				{
					168, 204,
					104, 107, 114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addMiddleNames(IfcLabel il)
				{
					if (MiddleNames == null)
					{
						MiddleNames = new LIST();
					}
					MiddleNames.add((CloneableObject)(IfcLabel.Ifc4)(object)il);
					fireChangeEvent();
				}

				// Creates the list on first use, runs checkType with IfcLabel.Ifc4 on c, ignoring
				// its result, and appends every element.
				[LineNumberTable(new byte[]
				{
					168, 219,
					104, 107, 108, 109,
					104
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllMiddleNames(Collection c)
				{
					if (MiddleNames == null)
					{
						MiddleNames = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcLabel.Ifc4>.Value);
					MiddleNames.addAll(c);
					fireChangeEvent();
				}

				// Empties but keeps the list, so output shows the list form rather than $; nothing
				// happens when unset.
				[LineNumberTable(new byte[]
				{
					168, 233,
					136, 107, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearMiddleNames()
				{
					if (MiddleNames != null)
					{
						MiddleNames.clear();
						fireChangeEvent();
					}
				}

				// The event fires whenever a list exists, whether or not the label was found.
				[LineNumberTable(new byte[]
				{
					168, 248,
					136, 109, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeMiddleNames(IfcLabel il)
				{
					if (MiddleNames != null)
					{
						MiddleNames.remove((object)il);
						fireChangeEvent();
					}
				}

				// Removes every element also found in c; c is not type-checked.
				[LineNumberTable(new byte[]
				{
					169, 7,
					136, 109, 136
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllMiddleNames(Collection c)
				{
					if (MiddleNames != null)
					{
						MiddleNames.removeAll(c);
						fireChangeEvent();
					}
				}

				// A new LIST from the stored prefix titles, or null.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					169, 22,
					104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual LIST getPrefixTitles()
				{
					if (PrefixTitles != null)
					{
						return new LIST((ArrayList)PrefixTitles);
					}
					return null;
				}

				// Lazily creates the prefix titles and appends the label cast to IfcLabel.Ifc4.
				[LineNumberTable(new byte[]
				{
					169, 50,
					104, 107, 114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addPrefixTitles(IfcLabel il)
				{
					if (PrefixTitles == null)
					{
						PrefixTitles = new LIST();
					}
					PrefixTitles.add((CloneableObject)(IfcLabel.Ifc4)(object)il);
					fireChangeEvent();
				}

				// Appends all of c after checkType with IfcLabel.Ifc4.
				[LineNumberTable(new byte[]
				{
					169, 65,
					104, 107, 108, 109,
					104
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllPrefixTitles(Collection c)
				{
					if (PrefixTitles == null)
					{
						PrefixTitles = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcLabel.Ifc4>.Value);
					PrefixTitles.addAll(c);
					fireChangeEvent();
				}

				// Keeps the emptied LIST object; no event when unset.
				[LineNumberTable(new byte[]
				{
					169, 79,
					136, 107, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearPrefixTitles()
				{
					if (PrefixTitles != null)
					{
						PrefixTitles.clear();
						fireChangeEvent();
					}
				}

				// Removes one matching prefix title; the event fires whenever a list exists.
				[LineNumberTable(new byte[]
				{
					169, 94,
					136, 109, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removePrefixTitles(IfcLabel il)
				{
					if (PrefixTitles != null)
					{
						PrefixTitles.remove((object)il);
						fireChangeEvent();
					}
				}

				// Bulk removal; nothing happens when the list is null.
				[LineNumberTable(new byte[]
				{
					169, 109,
					136, 109, 136
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllPrefixTitles(Collection c)
				{
					if (PrefixTitles != null)
					{
						PrefixTitles.removeAll(c);
						fireChangeEvent();
					}
				}

				// A new LIST from the stored suffix titles, or null.
				[LineNumberTable(new byte[]
				{
					169, 124,
					104, 110
				})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual LIST getSuffixTitles()
				{
					if (SuffixTitles != null)
					{
						return new LIST((ArrayList)SuffixTitles);
					}
					return null;
				}

				// Lazily creates the suffix titles and appends the cast label.
				[LineNumberTable(new byte[]
				{
					169, 152,
					104, 107, 114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addSuffixTitles(IfcLabel il)
				{
					if (SuffixTitles == null)
					{
						SuffixTitles = new LIST();
					}
					SuffixTitles.add((CloneableObject)(IfcLabel.Ifc4)(object)il);
					fireChangeEvent();
				}

				// Appends all of c after checkType with IfcLabel.Ifc4.
				[LineNumberTable(new byte[]
				{
					169, 167,
					104, 107, 108, 109,
					104
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllSuffixTitles(Collection c)
				{
					if (SuffixTitles == null)
					{
						SuffixTitles = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcLabel.Ifc4>.Value);
					SuffixTitles.addAll(c);
					fireChangeEvent();
				}

				// Empties but keeps the suffix-title list; no event when unset.
				[LineNumberTable(new byte[]
				{
					169, 181,
					136, 107, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearSuffixTitles()
				{
					if (SuffixTitles != null)
					{
						SuffixTitles.clear();
						fireChangeEvent();
					}
				}

				// Removes one matching suffix title; the event fires whenever a list exists.
				[LineNumberTable(new byte[]
				{
					169, 196,
					136, 109, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeSuffixTitles(IfcLabel il)
				{
					if (SuffixTitles != null)
					{
						SuffixTitles.remove((object)il);
						fireChangeEvent();
					}
				}

				// Removes every suffix title found in c when a list exists.
				[LineNumberTable(new byte[]
				{
					169, 211,
					136, 109, 136
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLabel;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllSuffixTitles(Collection c)
				{
					if (SuffixTitles != null)
					{
						SuffixTitles.removeAll(c);
						fireChangeEvent();
					}
				}

				// A new LIST from the stored roles, or null.
				[LineNumberTable(new byte[]
				{
					169, 226,
					104, 110
				})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcActorRole$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual LIST getRoles()
				{
					if (Roles != null)
					{
						return new LIST((ArrayList)Roles);
					}
					return null;
				}

				// Lazily creates the roles list and appends the role cast to IfcActorRole.Ifc4.
				[LineNumberTable(new byte[]
				{
					169, 254,
					104, 107, 114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addRoles(IfcActorRole iar)
				{
					if (Roles == null)
					{
						Roles = new LIST();
					}
					Roles.add((CloneableObject)(IfcActorRole.Ifc4)(object)iar);
					fireChangeEvent();
				}

				// Appends all of c after checkType with IfcActorRole.Ifc4.
				[LineNumberTable(new byte[]
				{
					170, 13,
					104, 107, 108, 109,
					104
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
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

				// Empties but keeps the roles list; no event when unset.
				[LineNumberTable(new byte[]
				{
					170, 27,
					136, 107, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRoles()
				{
					if (Roles != null)
					{
						Roles.clear();
						fireChangeEvent();
					}
				}

				// Removes one matching role; the event fires whenever a list exists.
				[LineNumberTable(new byte[]
				{
					170, 42,
					136, 109, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeRoles(IfcActorRole iar)
				{
					if (Roles != null)
					{
						Roles.remove((object)iar);
						fireChangeEvent();
					}
				}

				// Removes every role found in c when a list exists.
				[LineNumberTable(new byte[]
				{
					170, 57,
					136, 109, 136
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorRole;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllRoles(Collection c)
				{
					if (Roles != null)
					{
						Roles.removeAll(c);
						fireChangeEvent();
					}
				}

				// A new LIST from the stored addresses, or null; edits to the result are not
				// linked to any inverse set.
				[LineNumberTable(new byte[]
				{
					170, 125,
					104, 110
				})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAddress$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual LIST getAddresses()
				{
					if (Addresses != null)
					{
						return new LIST((ArrayList)Addresses);
					}
					return null;
				}

				// Appends the address, then adds this person to its OfPerson set; a null address
				// is stored but not linked.
				[LineNumberTable(new byte[]
				{
					170, 155,
					104, 107, 114,
					108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAddresses(IfcAddress ia)
				{
					if (Addresses == null)
					{
						Addresses = new LIST();
					}
					Addresses.add((CloneableObject)(IfcAddress.Ifc4)(object)ia);
					addOfPersonInverse((IfcAddress.Ifc4)(object)ia);
					fireChangeEvent();
				}

				// Links only the elements of c, so addresses already in the list are not linked a
				// second time.
				[LineNumberTable(new byte[]
				{
					170, 171,
					104, 107, 108,
					109, 103, 104
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllAddresses(Collection c)
				{
					if (Addresses == null)
					{
						Addresses = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcAddress.Ifc4>.Value);
					Addresses.addAll(c);
					addOfPersonInverses(c);
					fireChangeEvent();
				}

				// Unlinks every address before clearing; with no list nothing happens and no event
				// fires.
				[LineNumberTable(new byte[]
				{
					170, 186,
					136, 108, 107, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearAddresses()
				{
					if (Addresses != null)
					{
						removeOfPersonInverses(Addresses);
						Addresses.clear();
						fireChangeEvent();
					}
				}

				// Removes ia from the list and unlinks it, even if ia was not in the list, as long
				// as a list exists.
				[LineNumberTable(new byte[]
				{
					170, 202,
					136, 109, 108, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAddresses(IfcAddress ia)
				{
					if (Addresses != null)
					{
						Addresses.remove((object)ia);
						removeOfPersonInverse((IfcAddress.Ifc4)(object)ia);
						fireChangeEvent();
					}
				}

				// Type-checks c against IfcAddress.Ifc4, removes its elements and unlinks them,
				// but only when a list exists.
				[LineNumberTable(new byte[]
				{
					170, 219,
					136, 108, 109, 103,
					136
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAddress;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllAddresses(Collection c)
				{
					if (Addresses != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcAddress.Ifc4>.Value);
						Addresses.removeAll(c);
						removeOfPersonInverses(c);
						fireChangeEvent();
					}
				}

				// A new SET from the stored EngagedIn inverse, or null when none has been
				// supplied.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPersonAndOrganization$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					170, 235,
					104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getEngagedIn_Inverse()
				{
					if (EngagedIn_Inverse != null)
					{
						return new SET((ArrayList)EngagedIn_Inverse);
					}
					return null;
				}

				// Explicit base-interface getter that forwards to the IfcLabel.Ifc4 version, so
				// both paths return the same field.
				[HideFromJava]
				IfcLabel IfcPerson.getFamilyName()
				{
					return getFamilyName();
				}

				// Same forwarding for the given name.
				[HideFromJava]
				IfcLabel IfcPerson.getGivenName()
				{
					return getGivenName();
				}
			}
		}
	}
}
