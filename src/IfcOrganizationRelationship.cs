/*
 * Models an IFC organization relationship in two schema variants, Ifc2x3 and Ifc4, each with a
 * nested Instance class that holds a name, a description, one relating organization and a set of
 * related organizations. The attribute setters and the add, remove and clear methods keep
 * back-references on the linked organizations in step: the relating organization's "Relates" set
 * and each related organization's "IsRelatedBy" set gain or lose this object, but only when that
 * organization reports it has the inverse. These methods then notify the registered change
 * listeners. The bulk-loading paths (setParameterList, setParameters and the copy constructor)
 * assign fields directly and then build back-references once through initInverseAttributes,
 * without firing events. getStepLine writes the object as a STEP record, and getStepParameter
 * writes it as a "#n" reference inside other records.
 */
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Contract shared by both schema variants; the getters return the general IfcText, IfcLabel
	/// and IfcOrganization types, which the nested Ifc2x3 and Ifc4 interfaces narrow to their own
	/// variant types.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface", 
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcOrganizationRelationship : ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// May return null, since nothing in the Instance classes requires a description.
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getName();

		void setName(IfcLabel il);

		// The SET is typed with an upper bound on IfcOrganization, so a variant interface can
		// narrow it to its own organization type while keeping this signature compatible.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;")]
		global::com.solnero.step.core.SET getRelatedOrganizations();

		// Implementations replace the whole membership and move the "IsRelatedBy" back-references
		// from the old members to the new ones.
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;)V")]
		void setRelatedOrganizations(global::com.solnero.step.core.SET @set);

		// Implementations create the set on first use, so this works even when
		// getRelatedOrganizations() still returns null.
		void addRelatedOrganizations(IfcOrganization io);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;)V")]
		void addAllRelatedOrganizations(global::java.util.Collection c);

		// Implementations unlink every member before emptying the set, and do nothing while the
		// set is null.
		void clearRelatedOrganizations();

		void removeRelatedOrganizations(IfcOrganization io);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;)V")]
		void removeAllRelatedOrganizations(global::java.util.Collection c);

		// The single organization on the relating side; its "Relates" inverse set is where
		// implementations register this object.
		IfcOrganization getRelatingOrganization();

		void setRelatingOrganization(IfcOrganization io);

		// Ifc2x3 variant: the getters return Ifc2x3-typed values, while the setters still accept
		// the general types; Instance casts their arguments, so passing an object that is not the
		// Ifc2x3 variant fails at that cast.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", 
			"com.solnero.ifctoolbox.ifc.IfcOrganizationRelationship"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcOrganizationRelationship
		{
			// The return type is narrowed to IfcText.Ifc2x3, and Instance also supplies the
			// general IfcOrganizationRelationship.getDescription by delegating here.
			IfcText.Ifc2x3 getDescription();

			void setDescription(IfcText it);

			IfcLabel.Ifc2x3 getName();

			void setName(IfcLabel il);

			// The element type is narrowed to IfcOrganization.Ifc2x3, which matches the type check
			// Instance applies in setRelatedOrganizations.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc2x3;>;")]
			global::com.solnero.step.core.SET getRelatedOrganizations();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;)V")]
			void setRelatedOrganizations(global::com.solnero.step.core.SET @set);

			void addRelatedOrganizations(IfcOrganization io);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;)V")]
			void addAllRelatedOrganizations(global::java.util.Collection c);

			void clearRelatedOrganizations();

			void removeRelatedOrganizations(IfcOrganization io);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;)V")]
			void removeAllRelatedOrganizations(global::java.util.Collection c);

			IfcOrganization.Ifc2x3 getRelatingOrganization();

			void setRelatingOrganization(IfcOrganization io);

			// Concrete Ifc2x3 entity: it stores the four STEP attributes, keeps the organizations'
			// inverse sets in line with them, serializes itself as a STEP line and tells listeners
			// about edits.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcOrganizationRelationship$Ifc2x3"
			})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcOrganizationRelationship.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcOrganizationRelationship
			{
				// Holds only what setStepParameters stores and getStepParameters hands back;
				// reset() sets it to null, and no other member here reads it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Stays null until the first addObjectChangeListener call, and is set back to null
				// once the last listener is removed, so null means there are no listeners.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;

				// Starts at 0 and is assigned only through setStepLineNumber(int); it becomes the
				// "#n" label in getStepLine, getStepParameter and toString.
				private int stepLineNumber;

				// The STEP attribute fields are protected internal and can be written directly;
				// only the setters and the add, remove and clear methods maintain back-references
				// and fire events.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

				// Each relationship adds itself to this organization's "Relates" inverse set, when
				// that organization has one.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc2x3 RelatingOrganization;

				// Null and empty are different states here: null is written as "$" by getStepLine
				// and returned as null by getRelatedOrganizations, while an empty set goes to
				// SET.getStepParameter.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET RelatedOrganizations;

				// Leaves every attribute null and links to no organization; setParameterList or
				// setParameters usually fill it in afterwards.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 112, 136 })]
				public Instance()
				{
				}

				// Adds this relationship to the organization's "IsRelatedBy" set and creates that
				// set first if it is still null; a null organization, or one without that inverse,
				// is skipped.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 253, 131, 146, 146, 149, 188
				})]
				private void addToIsRelatedBy(IfcOrganization.Ifc2x3 organization)
				{
					// hasInverse is checked first because an organization that lacks the inverse
					// may throw from getInverseValue, as this class's own accessors do for every
					// name.
					if (organization != null && ((InternalAccessClass)organization).hasInverse("IsRelatedBy"))
					{
						if (((InternalAccessClass)organization).getInverseValue("IsRelatedBy") == null)
						{
							((InternalAccessClass)organization).setInverseValue("IsRelatedBy", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)organization).getInverseValue("IsRelatedBy")).add(this);
					}
				}

				// Links each member of the collection in iteration order; a null collection does
				// nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 12, 131, 149, 7, 232, 69
				})]
				private void addAllToIsRelatedBy(global::java.util.Collection organizations)
				{
					if (organizations != null)
					{
						global::java.util.Iterator iterator = organizations.iterator();
						while (iterator.hasNext())
						{
							// Each element is cast to IfcOrganization.Ifc2x3, so a foreign element
							// throws partway through, and the elements before it stay linked.
							IfcOrganization.Ifc2x3 organization = (IfcOrganization.Ifc2x3)iterator.next();
							this.addToIsRelatedBy(organization);
						}
					}
				}

				// The reverse of addToIsRelatedBy, except that it never creates the inverse set: a
				// missing or null set means there is nothing to remove.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 24, 131, 146, 146, 220
				})]
				private void removeFromIsRelatedBy(IfcOrganization.Ifc2x3 organization)
				{
					if (organization != null && ((InternalAccessClass)organization).hasInverse("IsRelatedBy") && ((InternalAccessClass)organization).getInverseValue("IsRelatedBy") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)organization).getInverseValue("IsRelatedBy")).remove(this);
					}
				}

				// Unlinks each member in turn; setRelatedOrganizations and
				// clearRelatedOrganizations call it before they replace or empty the current set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 38, 131, 149, 7, 232, 69
				})]
				private void removeAllFromIsRelatedBy(global::java.util.Collection organizations)
				{
					if (organizations != null)
					{
						global::java.util.Iterator iterator = organizations.iterator();
						while (iterator.hasNext())
						{
							IfcOrganization.Ifc2x3 organization = (IfcOrganization.Ifc2x3)iterator.next();
							this.removeFromIsRelatedBy(organization);
						}
					}
				}

				// Builds the back-references for field values that were assigned directly, without
				// the setters. It adds this object to the relating organization's "Relates" set
				// and to each related organization's "IsRelatedBy" set, creating any set that is
				// still null. It removes nothing from organizations assigned earlier.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 218, 136, 151, 151, 154, 191, 2, 139,
					154, 146, 146, 149, 252, 56, 235, 76
				})]
				private void initInverseAttributes()
				{
					if (RelatingOrganization != null && ((InternalAccessClass)RelatingOrganization).hasInverse("Relates"))
					{
						if (((InternalAccessClass)RelatingOrganization).getInverseValue("Relates") == null)
						{
							((InternalAccessClass)RelatingOrganization).setInverseValue("Relates", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)RelatingOrganization).getInverseValue("Relates")).add(this);
					}
					// A null related set skips this loop, so only the relating side is linked.
					if (RelatedOrganizations != null)
					{
						global::java.util.Iterator iterator = RelatedOrganizations.iterator();
						while (iterator.hasNext())
						{
							// Elements are cast to the general IfcOrganization here, and unlike
							// addToIsRelatedBy this loop has no null check on an element before
							// calling hasInverse.
							IfcOrganization organization = (IfcOrganization)iterator.next();
							if (((InternalAccessClass)organization).hasInverse("IsRelatedBy"))
							{
								if (((InternalAccessClass)organization).getInverseValue("IsRelatedBy") == null)
								{
									((InternalAccessClass)organization).setInverseValue("IsRelatedBy", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)((InternalAccessClass)organization).getInverseValue("IsRelatedBy")).add(this);
							}
						}
					}
				}

				// Listeners are notified in HashSet order, which is not fixed.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 113, 136, 122, 39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					// With no listeners the field is null and the notification is skipped
					// completely.
					if (this.listeners != null)
					{
						// The loop walks a snapshot copy of the listeners, so a listener that adds
						// or removes listeners during the callback does not change the set being
						// iterated.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored field itself, with no copy, which can be null.
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public virtual IfcOrganization.Ifc2x3 getRelatingOrganization()
				{
					return RelatingOrganization;
				}

				// Returns 0 until a line number has been assigned.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// The argument must be an IfcText.Ifc2x3 or null; a null cast succeeds and clears
				// the description. An event fires even when the value does not change.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 190, 108, 104
				})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 167, 108, 104
				})]
				public virtual void setName(IfcLabel il)
				{
					// A null argument is accepted and later written as "$" by getStepLine.
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Moves the membership in three steps: unlink the old members, replace the field,
				// link the new members. If the set changes from {A, B} to {B, C}, A and B first
				// lose this from their "IsRelatedBy" sets, then B and C gain it, so only A ends up
				// unlinked.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 68, 108, 99, 147, 103, 108, 104 })]
				public virtual void setRelatedOrganizations(global::com.solnero.step.core.SET @set)
				{
					// This must run before the field is overwritten; afterwards the old members
					// could no longer be reached to unlink them.
					removeAllFromIsRelatedBy(RelatedOrganizations);
					if (@set != null)
					{
						// The field takes whatever checkType returns for the argument checked
						// against IfcOrganization.Ifc2x3.
						RelatedOrganizations = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<IfcOrganization.Ifc2x3>.Value);
					}
					else
					{
						// Passing null clears the related side completely, and getStepLine then
						// writes "$" for it.
						RelatedOrganizations = null;
					}
					// Runs on the new field value; a null field is ignored by addAllToIsRelatedBy.
					addAllToIsRelatedBy(RelatedOrganizations);
					fireChangeEvent();
				}

				// Moves this relationship from the old relating organization's "Relates" set to
				// the new one's. Passing the current organization removes and re-adds this object,
				// and passing null only removes it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 244, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104
				})]
				public virtual void setRelatingOrganization(IfcOrganization io)
				{
					// The old value is read before assignment, because it is the only way to find
					// the "Relates" set that has to drop this object.
					IfcOrganization.Ifc2x3 organization = RelatingOrganization;
					if (organization != null && ((InternalAccessClass)organization).hasInverse("Relates") && ((InternalAccessClass)organization).getInverseValue("Relates") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)organization).getInverseValue("Relates")).remove(this);
					}
					// The cast fails for an organization that is not the Ifc2x3 variant; by then
					// this object has already been removed from the old organization's set.
					RelatingOrganization = (IfcOrganization.Ifc2x3)io;
					organization = RelatingOrganization;
					// On the new side a null inverse set is created instead of skipped, unlike on
					// the removal side above.
					if (organization != null && ((InternalAccessClass)organization).hasInverse("Relates"))
					{
						if (((InternalAccessClass)organization).getInverseValue("Relates") == null)
						{
							((InternalAccessClass)organization).setInverseValue("Relates", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)organization).getInverseValue("Relates")).add(this);
					}
					// Listeners hear about the change only after both inverse sets are updated.
					fireChangeEvent();
				}

				// Goes through the public setters, so casts, the type check and back-references
				// all apply. Listeners cannot exist yet, so the events fired here reach no one. A
				// wrongly typed argument throws from its setter after the earlier attributes are
				// set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcOrganization;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 125, 136, 103, 103, 103, 106
				})]
				public Instance(IfcLabel il, IfcText it, IfcOrganization io, com.solnero.step.core.SET @set)
				{
					setName(il);
					setDescription(it);
					setRelatingOrganization(io);
					setRelatedOrganizations(@set);
				}

				// Copies another Ifc2x3 relationship's attribute references without cloning them,
				// then links the same organizations to this new object as well. Listeners and the
				// step line number are not copied, so the number stays 0.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					160, 140, 136, 108, 108, 108, 108, 104
				})]
				public Instance(IfcOrganizationRelationship.Ifc2x3 iori)
				{
					// A direct field assignment, so no change event fires while the copy is built.
					Name = iori.getName();
					Description = iori.getDescription();
					RelatingOrganization = iori.getRelatingOrganization();
					// The related set is taken from the source's getRelatedOrganizations(), which
					// gives null when the source has none.
					RelatedOrganizations = iori.getRelatedOrganizations();
					// Needed because the direct assignments above skipped the setters' linking;
					// without it the organizations would not list this copy in their inverse sets.
					initInverseAttributes();
				}

				// Sets all four attributes directly and links them through initInverseAttributes.
				// It fires no event and applies no type check to the set. Organizations assigned
				// earlier keep any back-reference they already hold to this object.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 158, 103, 103, 103, 104, 104 })]
				public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcOrganization.Ifc2x3 ioi, com.solnero.step.core.SET @set)
				{
					Name = ili;
					Description = iti;
					RelatingOrganization = ioi;
					RelatedOrganizations = @set;
					// The only step here that touches other objects: it adds this object to the
					// organizations' inverse sets.
					initInverseAttributes();
				}

				// Fills the object from a parsed parameter list: index 0 is the name, 1 the
				// description, 2 the relating organization, 3 the related set. A list shorter than
				// four entries throws, as does an entry of the wrong type.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 171, 114, 114, 114, 114, 104 })]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// The positions 0 to 3 follow the order of the STEP attributes listed in getParameterTypes()
					// and getParameterClasses(): name, description, relating organization, related set. Changing the
					// order in one place without the others would put values into the wrong
					// fields.
					Name = (IfcLabel.Ifc2x3)parameters.get(0);
					Description = (IfcText.Ifc2x3)parameters.get(1);
					RelatingOrganization = (IfcOrganization.Ifc2x3)parameters.get(2);
					// The set is only cast to SET, without the element check used by
					// setRelatedOrganizations.
					RelatedOrganizations = (com.solnero.step.core.SET)parameters.get(3);
					// Back-references are built after all four fields are set, so both the
					// relating and the related side are linked.
					initInverseAttributes();
				}

				// Clears the attributes, listeners and stored parameter list, but keeps
				// stepLineNumber. Organizations that already list this object in their inverse
				// sets keep that entry, because nothing is unlinked here.
				internal sealed override void reset()
				{
					this.listeners = null;
					this.cloneableObjects = null;
					Name = null;
					Description = null;
					RelatingOrganization = null;
					RelatedOrganizations = null;
				}

				// This entity has no inverse attributes to store, so every name ends in an
				// exception whose message carries the name.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(310)]
				internal sealed override void setInverseValue(string name, object value)
				{
					string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(text);
				}

				// Throws for every name, as setInverseValue does; callers are expected to ask
				// hasInverse first.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(318)]
				internal sealed override object getInverseValue(string name)
				{
					string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(text);
				}

				// This entity declares no inverse attributes of its own, so it always returns
				// false, and the getInverseValue(name) overloads that follow always throw.
				internal sealed override bool hasInverse(string name)
				{
					// Code like addToIsRelatedBy asks hasInverse before reading an inverse, so a
					// false here keeps callers away from the two throwing accessors above.
					return false;
				}

				// STEP type names in attribute order; index 3 names the aggregate as
				// "SET<IfcOrganization>", matching the related-organizations field.
				[global::IKVM.Attributes.LineNumberTable(364)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcLabel", 
						"IfcText", 
						"IfcOrganization", 
						"SET<IfcOrganization>"
					};
				}

				// Runtime classes for the four attributes, in the same order setParameterList
				// reads them.
				[global::IKVM.Attributes.LineNumberTable(372)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// The third entry is the concrete Instance class rather than the interface.
					// Keep it index-aligned with getParameterTypes().
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value, 
						global::ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value, 
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc2x3.Instance>.Value, 
						global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value
					};
				}

				// Builds one STEP record with this object's number, the entity keyword and four
				// attributes separated by commas. Any null attribute is written as "$". With
				// number 12 and all attributes null the output is "#12=
				// IFCORGANIZATIONRELATIONSHIP($,$,$,$);".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					161, 10, 127, 11, 140, 104, 159, 15, 140,
					104, 159, 15, 140, 104, 159, 15, 140, 104,
					159, 5, 108, 108
				})]
				public override string getStepLine()
				{
					// The prefix comes out like "#12= IFCORGANIZATIONRELATIONSHIP(" and is built
					// before any attribute is appended.
					string text = new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString() + "IFCORGANIZATIONRELATIONSHIP(";
					// Each of the first three attributes adds its own trailing comma, whether a
					// value or "$" is written.
					if (Name != null)
					{
						text = text + new java.lang.StringBuilder().append(((RootInterface)Name).getStepParameter(false)).append(",").toString();
					}
					else
					{
						// "$" is the STEP marker for an unset attribute.
						text = text + "$,";
					}
					if (Description != null)
					{
						text = text + new java.lang.StringBuilder().append(((RootInterface)Description).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					if (RelatingOrganization != null)
					{
						text = text + new java.lang.StringBuilder().append(((RootInterface)RelatingOrganization).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					// The last attribute has no trailing comma, so the closing ");" follows it
					// directly.
					if (RelatedOrganizations != null)
					{
						// The set writes its own STEP form through getStepParameter(false).
						text = text + new java.lang.StringBuilder().append(((RootInterface)RelatedOrganizations).getStepParameter(false)).toString();
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}

				// Sets the number used in "#n"; call it before getStepLine, getStepParameter or
				// toString are expected to show a real label.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// As a parameter of another entity, this one is always written as a reference
				// "#n". The flag is ignored, and the number is 0 until setStepLineNumber(int) assigns one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(427)]
				public override string getStepParameter(bool b)
				{
					// With stepLineNumber 12 this returns "#12", and the flag makes no difference.
					return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list reference, which is null until setStepParameters runs
				// and again after reset().
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				// Stores the caller's list reference as it is; getStepParameters returns the same
				// reference.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					this.cloneableObjects = list;
				}

				// Creates the listener set on first use. Adding the same listener twice keeps one
				// entry, because listeners are held in a HashSet.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 82, 104, 113, 109 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						// Initial capacity 1 with load factor 1 keeps the set small; most objects
						// have few or no listeners.
						this.listeners = new java.util.HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				// Removing a listener that was never added changes nothing; the set is dropped
				// once it becomes empty.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 92, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						// An empty set is replaced with null, so fireChangeEvent and setStepLineNumber(int)-style
						// checks see the "no listeners" state the same way.
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				// Drops all listeners by setting the field to null, which fireChangeEvent treats
				// as having none.
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				// Builds a new Instance through its setters from clones of each non-null
				// attribute. The copy therefore gets its own relating organization object and its
				// own set object, each with back-references to the copy. The step line number and
				// listeners are not carried over, so the copy's number is 0.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 123, 102, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					// The no-argument constructor is used so that null attributes can simply be
					// left unset below.
					IfcOrganizationRelationship.Ifc2x3.Instance instance = new IfcOrganizationRelationship.Ifc2x3.Instance();
					if (Name != null)
					{
						((IfcOrganizationRelationship)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcOrganizationRelationship)instance).setDescription((IfcText)Description.clone());
					}
					// The relating organization is cloned as well, so the copy's "Relates" link is
					// on the new organization and not on this object's one.
					if (RelatingOrganization != null)
					{
						((IfcOrganizationRelationship)instance).setRelatingOrganization((IfcOrganization)((CloneableObject)RelatingOrganization).clone());
					}
					// Uses the cloned set, so the copy's setRelatedOrganizations and its linking
					// act on the set clone.
					if (RelatedOrganizations != null)
					{
						((IfcOrganizationRelationship)instance).setRelatedOrganizations((com.solnero.step.core.SET)RelatedOrganizations.clone());
					}
					// The copy has no listeners yet, so the events fired by the setters above
					// reached no one.
					return instance;
				}

				// Gives a short label, for example "IfcOrganizationRelationship(#12)" for line
				// number 12, or "#0" before a number is assigned.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(507)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcOrganizationRelationship(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				// Returns the entity name without the schema variant, the same string for Ifc2x3
				// and Ifc4.
				public override string getClassName()
				{
					return "IfcOrganizationRelationship";
				}

				// Returns null when no set was ever assigned, not an empty set; otherwise the
				// field is cast to ArrayList and passed to the SET constructor.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 55, 104, 110 })]
				public virtual com.solnero.step.core.SET getRelatedOrganizations()
				{
					if (RelatedOrganizations != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)RelatedOrganizations);
					}
					return null;
				}

				// Creates the set if needed, adds the organization, links it and fires an event.
				// The cast throws for an organization that is not the Ifc2x3 variant, and that
				// happens after the set may already have been created.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 85, 104, 107, 114, 108, 104
				})]
				public virtual void addRelatedOrganizations(IfcOrganization io)
				{
					if (RelatedOrganizations == null)
					{
						RelatedOrganizations = new com.solnero.step.core.SET();
					}
					RelatedOrganizations.add((IfcOrganization.Ifc2x3)io);
					// addToIsRelatedBy skips null, so a null argument gets no back-reference.
					this.addToIsRelatedBy((IfcOrganization.Ifc2x3)io);
					fireChangeEvent();
				}

				// Adds a whole collection to the related set: the set is created if needed, the
				// members are added, then each is linked, and one event fires at the end.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 101, 104, 107, 108, 109, 103, 104
				})]
				public virtual void addAllRelatedOrganizations(global::java.util.Collection c)
				{
					if (RelatedOrganizations == null)
					{
						RelatedOrganizations = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcOrganization.Ifc2x3>.Value);
					// The members are added from the argument c itself.
					RelatedOrganizations.addAll(c);
					// Linking comes after the members are in the set, so inverse sets change only
					// when addAll has returned.
					this.addAllToIsRelatedBy(c);
					fireChangeEvent();
				}

				// Empties the related set but keeps the set object, so afterwards getStepLine
				// writes the empty set's form and not "$".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 116, 136, 108, 107, 136 })]
				public virtual void clearRelatedOrganizations()
				{
					// When the set is null, nothing happens and no event fires.
					if (RelatedOrganizations != null)
					{
						// Unlinking has to come before clear(); after it the members could no
						// longer be listed.
						removeAllFromIsRelatedBy(RelatedOrganizations);
						RelatedOrganizations.clear();
						fireChangeEvent();
					}
				}

				// Removes one organization and its back-reference. Unlinking runs even if the
				// organization was not in the set, and an event fires whenever the set exists.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					162, 132, 136, 109, 108, 136
				})]
				public virtual void removeRelatedOrganizations(IfcOrganization io)
				{
					if (RelatedOrganizations != null)
					{
						RelatedOrganizations.remove(io);
						// The cast to Ifc2x3 comes after the set removal, so a foreign object has
						// already been passed to remove when the cast throws.
						this.removeFromIsRelatedBy((IfcOrganization.Ifc2x3)io);
						fireChangeEvent();
					}
				}

				// Removes a collection of members and unlinks each one. When the set is null
				// nothing happens, not even unlinking, and no event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 149, 136, 108, 109, 103, 136 })]
				public virtual void removeAllRelatedOrganizations(global::java.util.Collection c)
				{
					if (RelatedOrganizations != null)
					{
						// The argument is checked against IfcOrganization.Ifc2x3 before anything
						// is removed.
						com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcOrganization.Ifc2x3>.Value);
						RelatedOrganizations.removeAll(c);
						// Unlinks the argument's elements, whether or not they were members.
						removeAllFromIsRelatedBy(c);
						fireChangeEvent();
					}
				}

				// Lets an Instance be used where a java.lang.Cloneable value is expected, by
				// storing the reference in the struct's __ref field.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(IfcOrganizationRelationship.Ifc2x3.Instance instance)
				{
					global::java.lang.Cloneable result;
					result.__ref = instance;
					return result;
				}

				// Explicit implementations of the general interface getters delegate to the
				// variant-typed public getters, so both views return the same field.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcOrganizationRelationship.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcOrganizationRelationship.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcOrganization IfcOrganizationRelationship.getRelatingOrganization()
				{
					return getRelatingOrganization();
				}
			}
		}

		// Ifc4 variant: besides the shared contract it also extends
		// IfcResourceLevelRelationship.Ifc4, from which it takes the name and description
		// accessors; only the organization members are redeclared here.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", 
			"com.solnero.ifctoolbox.ifc.IfcOrganizationRelationship", 
			"com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship$Ifc4"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcOrganizationRelationship, IfcResourceLevelRelationship.Ifc4, IfcResourceLevelRelationship
		{
			// The element type is narrowed to IfcOrganization.Ifc4, the class that Instance checks
			// against in setRelatedOrganizations.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc4;>;")]
			global::com.solnero.step.core.SET getRelatedOrganizations();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;)V")]
			void setRelatedOrganizations(global::com.solnero.step.core.SET @set);

			void addRelatedOrganizations(IfcOrganization io);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;)V")]
			void addAllRelatedOrganizations(global::java.util.Collection c);

			void clearRelatedOrganizations();

			void removeRelatedOrganizations(IfcOrganization io);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;)V")]
			void removeAllRelatedOrganizations(global::java.util.Collection c);

			// The return type is narrowed to IfcOrganization.Ifc4, and the setter still takes the
			// general type and casts it.
			IfcOrganization.Ifc4 getRelatingOrganization();

			void setRelatingOrganization(IfcOrganization io);

			// Concrete Ifc4 entity. It keeps the same attribute, back-reference, event and
			// STEP-writing rules as the Ifc2x3 Instance, with every cast and type check aimed at
			// the Ifc4 types, and it also serves as an IfcResourceLevelRelationship.Ifc4.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcOrganizationRelationship$Ifc4"
			})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcOrganizationRelationship.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcOrganizationRelationship, IfcResourceLevelRelationship.Ifc4, IfcResourceLevelRelationship
			{
				// Used only by getStepParameters and setStepParameters, and cleared by reset().
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Null means no listeners; it is created on the first add and dropped when removal
				// empties it.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;

				// Starts at 0 and feeds the "#n" label in getStepLine, getStepParameter and
				// toString.
				private int stepLineNumber;

				// Fields are Ifc4-typed; a direct write bypasses the setters and so skips linking
				// and events.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc4 RelatingOrganization;

				// Null is written as "$", while an empty set is written by the set itself.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET RelatedOrganizations;

				// All attributes stay null and no organization is linked until parameters are
				// supplied.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 250, 136 })]
				public Instance()
				{
				}

				// Registers this relationship in the organization's "IsRelatedBy" set, creating
				// the set when it is null; null organizations, and those without the inverse, are
				// skipped.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 135, 131, 146, 146, 149, 188
				})]
				private void addToIsRelatedBy(IfcOrganization.Ifc4 organization)
				{
					if (organization != null && ((InternalAccessClass)organization).hasInverse("IsRelatedBy"))
					{
						if (((InternalAccessClass)organization).getInverseValue("IsRelatedBy") == null)
						{
							((InternalAccessClass)organization).setInverseValue("IsRelatedBy", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)organization).getInverseValue("IsRelatedBy")).add(this);
					}
				}

				// A null collection is ignored; every element is cast to IfcOrganization.Ifc4, so
				// a foreign element throws after the earlier ones are linked.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 150, 131, 149, 7, 232, 69
				})]
				private void addAllToIsRelatedBy(global::java.util.Collection organizations)
				{
					if (organizations != null)
					{
						global::java.util.Iterator iterator = organizations.iterator();
						while (iterator.hasNext())
						{
							IfcOrganization.Ifc4 organization = (IfcOrganization.Ifc4)iterator.next();
							this.addToIsRelatedBy(organization);
						}
					}
				}

				// Removes this object from an existing "IsRelatedBy" set only; it never creates
				// one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 162, 131, 146, 146, 220
				})]
				private void removeFromIsRelatedBy(IfcOrganization.Ifc4 organization)
				{
					if (organization != null && ((InternalAccessClass)organization).hasInverse("IsRelatedBy") && ((InternalAccessClass)organization).getInverseValue("IsRelatedBy") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)organization).getInverseValue("IsRelatedBy")).remove(this);
					}
				}

				// Unlinks each member in turn; used before a set is replaced or cleared, and for
				// removeAll.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 176, 131, 149, 7, 232, 69
				})]
				private void removeAllFromIsRelatedBy(global::java.util.Collection organizations)
				{
					if (organizations != null)
					{
						global::java.util.Iterator iterator = organizations.iterator();
						while (iterator.hasNext())
						{
							IfcOrganization.Ifc4 organization = (IfcOrganization.Ifc4)iterator.next();
							this.removeFromIsRelatedBy(organization);
						}
					}
				}

				// Builds back-references after direct field assignment: this object goes into the
				// relating organization's "Relates" set and each related organization's
				// "IsRelatedBy" set, with missing sets created first. Nothing is removed from
				// organizations assigned earlier.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 100, 136, 151, 151, 154, 191, 2, 139, 154, 146, 146, 149, 252, 56, 235, 76
				})]
				private void initInverseAttributes()
				{
					if (RelatingOrganization != null && ((InternalAccessClass)RelatingOrganization).hasInverse("Relates"))
					{
						if (((InternalAccessClass)RelatingOrganization).getInverseValue("Relates") == null)
						{
							((InternalAccessClass)RelatingOrganization).setInverseValue("Relates", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)RelatingOrganization).getInverseValue("Relates")).add(this);
					}
					if (RelatedOrganizations != null)
					{
						global::java.util.Iterator iterator = RelatedOrganizations.iterator();
						while (iterator.hasNext())
						{
							// Elements are cast to the general IfcOrganization, and this loop has
							// no null check before calling hasInverse.
							IfcOrganization organization = (IfcOrganization)iterator.next();
							if (((InternalAccessClass)organization).hasInverse("IsRelatedBy"))
							{
								if (((InternalAccessClass)organization).getInverseValue("IsRelatedBy") == null)
								{
									((InternalAccessClass)organization).setInverseValue("IsRelatedBy", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)((InternalAccessClass)organization).getInverseValue("IsRelatedBy")).add(this);
							}
						}
					}
				}

				// Listeners are notified in HashSet order, which is not fixed.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 251, 136, 122, 39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						// A snapshot copy of the listeners is iterated, so listeners may register
						// or unregister during notification.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Also serves IfcOrganizationRelationship.getDescription and
				// IfcResourceLevelRelationship.getDescription through the explicit implementations
				// at the end of the class.
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public virtual IfcOrganization.Ifc4 getRelatingOrganization()
				{
					return RelatingOrganization;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Accepts only IfcText.Ifc4 or null; any other object fails at the cast, and an
				// event fires after every successful call.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 72, 108, 104
				})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				// A null name is accepted and written as "$" in the STEP line.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 49, 108, 104
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Unlinks the old members, stores the checked new set (or null), links the new
				// members, then fires once. A member found in both the old and new sets ends up
				// linked again.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 206, 108, 99, 147, 103, 108, 104 })]
				public virtual void setRelatedOrganizations(global::com.solnero.step.core.SET @set)
				{
					removeAllFromIsRelatedBy(RelatedOrganizations);
					if (@set != null)
					{
						// The field takes the value checkType returns for the argument checked
						// against IfcOrganization.Ifc4.
						RelatedOrganizations = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<IfcOrganization.Ifc4>.Value);
					}
					else
					{
						RelatedOrganizations = null;
					}
					addAllToIsRelatedBy(RelatedOrganizations);
					fireChangeEvent();
				}

				// Moves this object from the old relating organization's "Relates" set to the new
				// one's; null only unlinks, and the same organization is unlinked and linked
				// again.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 126, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104
				})]
				public virtual void setRelatingOrganization(IfcOrganization io)
				{
					IfcOrganization.Ifc4 organization = RelatingOrganization;
					if (organization != null && ((InternalAccessClass)organization).hasInverse("Relates") && ((InternalAccessClass)organization).getInverseValue("Relates") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)organization).getInverseValue("Relates")).remove(this);
					}
					// A non-Ifc4 organization throws here, after the old organization has already
					// dropped this object.
					RelatingOrganization = (IfcOrganization.Ifc4)io;
					organization = RelatingOrganization;
					if (organization != null && ((InternalAccessClass)organization).hasInverse("Relates"))
					{
						if (((InternalAccessClass)organization).getInverseValue("Relates") == null)
						{
							((InternalAccessClass)organization).setInverseValue("Relates", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)organization).getInverseValue("Relates")).add(this);
					}
					fireChangeEvent();
				}

				// Goes through the setters, so linking and type checks apply; the events fire
				// while the listener set is still null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcOrganization;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 7, 136, 103, 103, 103, 106 })]
				public Instance(IfcLabel il, IfcText it, IfcOrganization io, com.solnero.step.core.SET @set)
				{
					setName(il);
					setDescription(it);
					setRelatingOrganization(io);
					setRelatedOrganizations(@set);
				}

				// Copies another Ifc4 relationship's references without cloning them, then links
				// this copy into the same organizations' inverse sets. It fires no events and
				// copies no listeners or line number.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 22, 136, 108, 108, 108, 108, 104
				})]
				public Instance(IfcOrganizationRelationship.Ifc4 iori)
				{
					// The name and description are read through IfcResourceLevelRelationship.Ifc4,
					// because the Ifc4 interface here does not redeclare those getters.
					Name = ((IfcResourceLevelRelationship.Ifc4)iori).getName();
					Description = ((IfcResourceLevelRelationship.Ifc4)iori).getDescription();
					RelatingOrganization = iori.getRelatingOrganization();
					RelatedOrganizations = iori.getRelatedOrganizations();
					// Without this call the copy would not appear in the organizations' inverse
					// sets, because the fields were assigned directly.
					initInverseAttributes();
				}

				// Direct assignment of all four attributes followed by linking, with no event and
				// no element check on the set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 40, 103, 103, 103, 104, 104 })]
				public virtual void setParameters(IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcOrganization.Ifc4 ioi, com.solnero.step.core.SET @set)
				{
					Name = ili;
					Description = iti;
					RelatingOrganization = ioi;
					RelatedOrganizations = @set;
					initInverseAttributes();
				}

				// Index 0 is the name, 1 the description, 2 the relating organization and 3 the
				// related set; a short list or an entry of the wrong type throws.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 53, 114, 114, 114, 114, 104 })]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// The positions 0 to 3 follow the order of the STEP attributes listed in getParameterTypes()
					// and getParameterClasses(): name, description, relating organization, related set. Changing the
					// order in one place without the others would put values into the wrong
					// fields.
					Name = (IfcLabel.Ifc4)parameters.get(0);
					Description = (IfcText.Ifc4)parameters.get(1);
					RelatingOrganization = (IfcOrganization.Ifc4)parameters.get(2);
					RelatedOrganizations = (com.solnero.step.core.SET)parameters.get(3);
					// Linking runs once, after every field is set.
					initInverseAttributes();
				}

				// Clears attributes, listeners and the stored parameter list, but keeps the line
				// number and leaves the organizations' inverse sets unchanged.
				internal sealed override void reset()
				{
					this.listeners = null;
					this.cloneableObjects = null;
					Name = null;
					Description = null;
					RelatingOrganization = null;
					RelatedOrganizations = null;
				}

				// Every name throws, because this entity stores no inverse attributes.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(960)]
				internal sealed override void setInverseValue(string name, object value)
				{
					string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(text);
				}

				// Always throws with the name in the message; hasInverse below returns false, so
				// callers that check it first never reach this.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(968)]
				internal sealed override object getInverseValue(string name)
				{
					string text = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new global::java.lang.RuntimeException(text);
				}

				// This entity declares no inverse attributes of its own, so it always returns
				// false, and the getInverseValue(name) overloads that follow always throw.
				internal sealed override bool hasInverse(string name)
				{
					// Returning false makes callers that follow the pattern of addToIsRelatedBy
					// skip this object's inverse accessors.
					return false;
				}

				// STEP type names, index-aligned with getParameterClasses and the positions
				// setParameterList reads.
				[global::IKVM.Attributes.LineNumberTable(1014)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcLabel", 
						"IfcText", 
						"IfcOrganization", 
						"SET<IfcOrganization>"
					};
				}

				// Classes for the four attributes, in attribute order.
				[global::IKVM.Attributes.LineNumberTable(1022)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// The third entry is the concrete Instance class rather than the interface.
					// Keep it index-aligned with getParameterTypes().
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value, 
						global::ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value, 
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOrganization.Ifc4.Instance>.Value, 
						global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value
					};
				}

				// Writes "#n= IFCORGANIZATIONRELATIONSHIP(" and then the four attributes, with "$"
				// for each null one and commas after the first three. Number 7 with all attributes
				// null gives "#7= IFCORGANIZATIONRELATIONSHIP($,$,$,$);", the same layout as
				// Ifc2x3.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					163, 148, 127, 11, 140, 104, 159, 15, 140,
					104, 159, 15, 140, 104, 159, 15, 140, 104,
					159, 5, 108, 108
				})]
				public override string getStepLine()
				{
					string text = new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString() + "IFCORGANIZATIONRELATIONSHIP(";
					if (Name != null)
					{
						text = text + new java.lang.StringBuilder().append(((RootInterface)Name).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					if (Description != null)
					{
						text = text + new java.lang.StringBuilder().append(((RootInterface)Description).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					if (RelatingOrganization != null)
					{
						text = text + new java.lang.StringBuilder().append(((RootInterface)RelatingOrganization).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					// The related set comes last and has no trailing comma, so ");" follows it
					// directly.
					if (RelatedOrganizations != null)
					{
						text = text + new java.lang.StringBuilder().append(((RootInterface)RelatedOrganizations).getStepParameter(false)).toString();
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}

				// Assigns the label number used by getStepLine, getStepParameter and toString.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// As a parameter of another entity, this one is always written as a reference
				// "#n". The flag is ignored, and the number is 0 until setStepLineNumber(int) assigns one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1077)]
				public override string getStepParameter(bool b)
				{
					// Returns "#" plus the current number, so "#0" until one is assigned.
					return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list reference, which is null before setStepParameters and
				// after reset().
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					this.cloneableObjects = list;
				}

				// Creates a small HashSet on first use; registering the same listener again leaves
				// a single entry.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 220, 104, 113, 109 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new java.util.HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				// Removing an unknown listener changes nothing; the set is set back to null once
				// it is empty.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 230, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						// An empty set is replaced with null, so fireChangeEvent and setStepLineNumber(int)-style
						// checks see the "no listeners" state the same way.
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				// Setting the field to null is enough; fireChangeEvent treats null as having no
				// listeners.
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				// Builds a new Ifc4 Instance from clones of each non-null attribute through the
				// setters, so the copy links to the cloned relating organization and uses the
				// cloned set. Its line number is 0 and it has no listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 5, 102, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					IfcOrganizationRelationship.Ifc4.Instance instance = new IfcOrganizationRelationship.Ifc4.Instance();
					if (Name != null)
					{
						((IfcOrganizationRelationship)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcOrganizationRelationship)instance).setDescription((IfcText)Description.clone());
					}
					// The organization setters are reached through the Ifc4 interface view of the
					// copy; the name and description setters above go through the general
					// interface.
					if (RelatingOrganization != null)
					{
						((IfcOrganizationRelationship.Ifc4)instance).setRelatingOrganization((IfcOrganization)((CloneableObject)RelatingOrganization).clone());
					}
					if (RelatedOrganizations != null)
					{
						((IfcOrganizationRelationship.Ifc4)instance).setRelatedOrganizations((com.solnero.step.core.SET)RelatedOrganizations.clone());
					}
					// The setter events above reached no one, because the new object has no
					// listeners.
					return instance;
				}

				// Gives "IfcOrganizationRelationship(#n)", for example
				// "IfcOrganizationRelationship(#7)".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1157)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcOrganizationRelationship(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcOrganizationRelationship";
				}

				// Returns null when the field is null; otherwise the field is cast to ArrayList
				// and passed to the SET constructor.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 193, 104, 110 })]
				public virtual com.solnero.step.core.SET getRelatedOrganizations()
				{
					if (RelatedOrganizations != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)RelatedOrganizations);
					}
					return null;
				}

				// Creates the set if needed, adds the organization cast to IfcOrganization.Ifc4,
				// links it and fires; a null organization gets no back-reference.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 223, 104, 107, 114, 108, 104
				})]
				public virtual void addRelatedOrganizations(IfcOrganization io)
				{
					if (RelatedOrganizations == null)
					{
						RelatedOrganizations = new com.solnero.step.core.SET();
					}
					RelatedOrganizations.add((IfcOrganization.Ifc4)io);
					this.addToIsRelatedBy((IfcOrganization.Ifc4)io);
					fireChangeEvent();
				}

				// The set is created if needed, then the argument is checked against
				// IfcOrganization.Ifc4, added and linked, with one event at the end.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					164, 239, 104, 107, 108, 109, 103, 104
				})]
				public virtual void addAllRelatedOrganizations(global::java.util.Collection c)
				{
					if (RelatedOrganizations == null)
					{
						RelatedOrganizations = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcOrganization.Ifc4>.Value);
					RelatedOrganizations.addAll(c);
					this.addAllToIsRelatedBy(c);
					fireChangeEvent();
				}

				// When the set exists, its members are unlinked before it is emptied, because they
				// cannot be listed once it is empty. With a null set there is no change and no
				// event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 254, 136, 108, 107, 136 })]
				public virtual void clearRelatedOrganizations()
				{
					if (RelatedOrganizations != null)
					{
						removeAllFromIsRelatedBy(RelatedOrganizations);
						RelatedOrganizations.clear();
						fireChangeEvent();
					}
				}

				// Removes the organization and unlinks it even if it was not a member; an event
				// fires whenever the set exists.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					165, 14, 136, 109, 108, 136
				})]
				public virtual void removeRelatedOrganizations(IfcOrganization io)
				{
					if (RelatedOrganizations != null)
					{
						RelatedOrganizations.remove(io);
						this.removeFromIsRelatedBy((IfcOrganization.Ifc4)io);
						fireChangeEvent();
					}
				}

				// Does nothing while the set is null; otherwise it checks the argument, removes
				// its elements, unlinks each one and fires once.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 31, 136, 108, 109, 103, 136 })]
				public virtual void removeAllRelatedOrganizations(global::java.util.Collection c)
				{
					if (RelatedOrganizations != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcOrganization.Ifc4>.Value);
						RelatedOrganizations.removeAll(c);
						removeAllFromIsRelatedBy(c);
						fireChangeEvent();
					}
				}

				// Lets an Ifc4 Instance be passed where a java.lang.Cloneable value is expected,
				// by storing the reference in the struct's __ref field.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(IfcOrganizationRelationship.Ifc4.Instance instance)
				{
					global::java.lang.Cloneable result;
					result.__ref = instance;
					return result;
				}

				// Explicit getters for IfcOrganizationRelationship delegate to the Ifc4-typed
				// public getters.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcOrganizationRelationship.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcOrganizationRelationship.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcOrganization IfcOrganizationRelationship.getRelatingOrganization()
				{
					return getRelatingOrganization();
				}

				// IfcResourceLevelRelationship has its own getDescription and getName, so they are
				// implemented separately here, and they return the same fields as the other views.
				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcResourceLevelRelationship.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcResourceLevelRelationship.getName()
				{
					return getName();
				}
			}
		}
	}
}
