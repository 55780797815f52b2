/*
 * Models a relationship that ties a set of related objects to one library value, in two schema
 * variants, Ifc2x3 and Ifc4, each an interface with a nested Instance class that holds the
 * attributes. Public setters store a value and then notify registered ObjectChangeListeners. The
 * copy constructor, setParameters and setParameterList instead write fields directly without
 * notification and then call registerInverses. Both variants keep the HasAssociations inverse sets
 * of the related objects in step with RelatedObjects, and the Ifc4 variant also keeps the
 * library's LibraryRefForObjects and LibraryInfoForObjects sets in step with RelatingLibrary.
 * getStepLine writes the six attributes as one STEP instance line, in the order that
 * getParameterTypes, getParameterClasses and setParameterList share.
 */
using System;
using System.Runtime.CompilerServices;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral view whose getters return base types; the nested Ifc2x3 and Ifc4 interfaces
	/// narrow the library type, and each supplies a concrete Instance.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcRelAssociatesLibrary : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// The setter takes the schema-neutral IfcLibrarySelect, and each Instance casts it to its
		// own schema's type, so a value from the other schema fails at that cast.
		IfcLibrarySelect getRelatingLibrary();

		void setRelatingLibrary(IfcLibrarySelect ils);

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcRelAssociates$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcRelAssociatesLibrary"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Static | Modifiers.Public | Modifiers.Interface | Modifiers.Abstract)]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcRelAssociates.Ifc2x3, IfcRelAssociates, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelAssociatesLibrary
		{
			#region Additional

			// Hides the base getter with a narrower return type; the explicit
			// IfcRelAssociatesLibrary.getRelatingLibrary implementation in Instance forwards to
			// the public getter.
			new IfcLibrarySelect.Ifc2x3 getRelatingLibrary();

			// Keeps the schema-neutral parameter type; the Instance setter casts it to
			// IfcLibrarySelect.Ifc2x3 and stores it without touching any inverse set on the
			// library.
			new void setRelatingLibrary(IfcLibrarySelect ils);

			#endregion


			// Mutable IFC2x3 entity. Setters and the add methods fire fireChangeEvent after each
			// change, and the clear and remove methods do so when RelatedObjects is not null. The
			// constructors from values and the parameter-list paths assign fields directly and
			// rebuild back-references with registerInverses.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcRelAssociatesLibrary$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcRelAssociatesLibrary.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcRelAssociates.Ifc2x3, IfcRelAssociates, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelAssociatesLibrary
			{
				#region Fields

				// Read and written only through getStepParameters and setStepParameters; reset
				// sets it back to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList internalObjects;

				// Null while no listener is registered; it is created by the first
				// addObjectChangeListener and dropped to null when the last one is removed, so
				// fireChangeEvent needs only one null check.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Zero until setStepLineNumber runs; it is the number after # in getStepLine,
				// getStepParameter and toString, and neither clone nor reset carries it over or
				// clears it.
				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// Each element whose class declares the HasAssociations inverse holds this entity
				// in that set, as long as changes go through this class's methods; the SET handed
				// out by getRelatedObjects is a separate copy.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;")]
				protected internal SET RelatedObjects;

				// In this schema variant no inverse set on the library is updated; the value is
				// only stored and written as the last STEP parameter.
				protected internal IfcLibrarySelect.Ifc2x3 RelatingLibrary;

				#endregion

				#region Constructors

				// Leaves every attribute null and the step number zero; clone() starts from this
				// and fills the copy through the setters.
				[LineNumberTable(new byte[]
				{
					85,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				#endregion

				#region Private methods

				[LineNumberTable(new byte[]
				{
					161,
					169,
					131,
					146,
					146,
					149,
					188
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addAssociation(IfcRoot.Ifc2x3 root)
				{
					// Only objects that declare the HasAssociations inverse get a back-reference,
					// and null is skipped. The root must derive from InternalAccessClass, or the
					// cast fails.
					if (root != null && ((InternalAccessClass)root).hasInverse("HasAssociations"))
					{
						// The inverse set is created on first use, and the value is then read back
						// through getInverseValue, so the entry goes into whatever set the root
						// actually stores.
						if (((InternalAccessClass)root).getInverseValue("HasAssociations") == null)
						{
							((InternalAccessClass)root).setInverseValue("HasAssociations", (object)new SET());
						}
						((SET)((InternalAccessClass)root).getInverseValue("HasAssociations")).add((CloneableObject)this);
					}
				}

				[LineNumberTable(new byte[]
				{
					161,
					184,
					131,
					149,
					7,
					232,
					69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addAssociations(Collection objects)
				{
					// A null collection does nothing, which lets setRelatedObjects pass a null
					// RelatedObjects straight through.
					if (objects != null)
					{
						Iterator iterator = objects.iterator();
						while (iterator.hasNext())
						{
							// Each element is cast to IfcRoot.Ifc2x3; an element of another type
							// ends the loop with a cast failure after the earlier elements were
							// already registered.
							IfcRoot.Ifc2x3 ifcRoot = (IfcRoot.Ifc2x3)iterator.next();
							this.addAssociation(ifcRoot);
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					161,
					196,
					131,
					146,
					146,
					220
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeAssociation(IfcRoot.Ifc2x3 root)
				{
					// Nothing is removed and no set is created when the root lacks the inverse or
					// its set was never made; the removal uses the set's remove with this entity
					// as the key.
					if (root != null && ((InternalAccessClass)root).hasInverse("HasAssociations") && ((InternalAccessClass)root).getInverseValue("HasAssociations") != null)
					{
						((SET)((InternalAccessClass)root).getInverseValue("HasAssociations")).remove((object)this);
					}
				}

				[LineNumberTable(new byte[]
				{
					161,
					210,
					131,
					149,
					7,
					232,
					69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeAssociations(Collection objects)
				{
					// Same shape as addAssociations: a null collection is a no-op, and each
					// element goes to removeAssociation in iteration order.
					if (objects != null)
					{
						Iterator iterator = objects.iterator();
						while (iterator.hasNext())
						{
							IfcRoot.Ifc2x3 ifcRoot = (IfcRoot.Ifc2x3)iterator.next();
							this.removeAssociation(ifcRoot);
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					160,
					141,
					139,
					154,
					146,
					146,
					149,
					252,
					56,
					235,
					76
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void registerInverses()
				{
					// Rebuilds back-references after fields were assigned directly by the copy
					// constructor, setParameters or setParameterList. It only adds this entity to
					// HasAssociations sets and removes nothing from objects that were related
					// before.
					if (this.RelatedObjects != null)
					{
						Iterator iterator = this.RelatedObjects.iterator();
						while (iterator.hasNext())
						{
							IfcRoot ifcRoot;
							// There is no null test here, unlike in addAssociation, so every
							// element of RelatedObjects must be non-null and derive from
							// InternalAccessClass.
							if (((InternalAccessClass)(ifcRoot = (IfcRoot)iterator.next())).hasInverse("HasAssociations"))
							{
								if (((InternalAccessClass)ifcRoot).getInverseValue("HasAssociations") == null)
								{
									((InternalAccessClass)ifcRoot).setInverseValue("HasAssociations", (object)new SET());
								}
								((SET)((InternalAccessClass)ifcRoot).getInverseValue("HasAssociations")).add((CloneableObject)this);
							}
						}
					}
				}

				#endregion

				#region Public methods

				[LineNumberTable(new byte[]
				{
					161,
					35,
					136,
					122,
					39,
					168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are called in the order of the HashSet, which is not fixed, and on
					// the calling thread.
					if (this.changeListeners != null)
					{
						// Iterating over a copy lets a listener add or remove listeners inside its
						// callback without disturbing this loop; such changes take effect from the
						// next event.
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference itself, not a copy; the GlobalId, Name,
				// OwnerHistory and RelatingLibrary getters below work the same way.
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual IfcLibrarySelect.Ifc2x3 getRelatingLibrary()
				{
					return this.RelatingLibrary;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				/// <summary>
				/// Sets the "Description" attribute.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					161,
					162,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					// The cast to IfcText.Ifc2x3 runs before the assignment, so a value from the
					// other schema leaves the field unchanged and fires no event, while null
					// passes the cast and clears the attribute.
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Sets the "GlobalId" attribute.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					161,
					93,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					// Same pattern as setDescription: cast, assign, notify. Nothing compares the
					// old and new values, so setting the same GlobalId again still fires an event.
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Sets the "Name" attribute.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					161,
					139,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Sets the "OwnerHistory" attribute.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					161,
					116,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Sets the "RelatedObjects" attribute.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					161,
					240,
					108,
					99,
					147,
					103,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
				public virtual void setRelatedObjects(SET @set)
				{
					// Old back-references are removed first, while RelatedObjects still names the
					// previous set. Passing the current set again removes and then re-adds each
					// entry, so membership ends where it began.
					this.removeAssociations(this.RelatedObjects);
					if (@set != null)
					{
						this.RelatedObjects = CollectionUtils.checkType(@set, ClassLiteral<IfcRoot.Ifc2x3>.Value);
					}
					else
					{
						// Null clears the attribute instead of storing an empty set;
						// addAssociations then has nothing to do, and getStepLine writes $ for
						// this slot.
						this.RelatedObjects = null;
					}
					this.addAssociations(this.RelatedObjects);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Sets the "RelatingLibrary" attribute.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					162,
					93,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelatingLibrary(IfcLibrarySelect ils)
				{
					this.RelatingLibrary = (IfcLibrarySelect.Ifc2x3)ils;
					this.fireChangeEvent();
				}

				#endregion

				#region Constructors

				/// <summary>
				/// Constructs an entity with all the required attributes initialized.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					100,
					136,
					103,
					103,
					103,
					104,
					104,
					106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;Lcom/solnero/ifctoolbox/ifc/IfcLibrarySelect;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, SET @set, IfcLibrarySelect ils)
				{
					// Going through the setters registers this entity with each related object.
					// The change events find no listeners, because none can be added before the
					// constructor returns. RelatedObjects starts null, so setRelatedObjects has
					// nothing old to unregister.
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setRelatedObjects(@set);
					this.setRelatingLibrary(ils);
				}

				/// <summary>
				/// Copy constructor.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					117,
					136,
					108,
					108,
					108,
					108,
					108,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcRelAssociatesLibrary.Ifc2x3 irali)
				{
					// Fields are assigned directly, with no event and no clone() of the values.
					// For an Instance source the getters return its fields, so the copy shares
					// those attribute objects with the source. Listeners and the step number are
					// not carried over.
					this.GlobalId = ((IfcRoot.Ifc2x3)irali).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)irali).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)irali).getName();
					this.Description = ((IfcRoot.Ifc2x3)irali).getDescription();
					// For an Instance source, getRelatedObjects returns a new SET, so later add or
					// remove calls on either entity leave the other's set alone, though both sets
					// hold the same element objects.
					this.RelatedObjects = ((IfcRelAssociates.Ifc2x3)irali).getRelatedObjects();
					this.RelatingLibrary = irali.getRelatingLibrary();
					// Adds the new entity to each related object's HasAssociations set next to the
					// source, which stays registered as well.
					this.registerInverses();
				}

				/// <summary>
				/// Sets all attributes without change notification and registers this entity with the related objects.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					160,
					75,
					103,
					103,
					103,
					104,
					104,
					104,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLibrarySelect$Ifc2x3;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, SET @set, IfcLibrarySelect.Ifc2x3 ilsi)
				{
					// The values are already typed to Ifc2x3, so no cast can fail, and the set is
					// stored as given without checkType. Objects named by a previous
					// RelatedObjects keep their HasAssociations entry, because registerInverses
					// only adds.
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatedObjects = @set;
					this.RelatingLibrary = ilsi;
					this.registerInverses();
				}

				#endregion

				#region Internal and private methods

				/// <summary>
				/// Sets all attributes from the given list in attribute order and registers this entity with the related objects.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					160,
					90,
					114,
					114,
					114,
					114,
					114,
					114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Slot order is GlobalId, OwnerHistory, Name, Description, RelatedObjects,
					// RelatingLibrary. A list with fewer than six entries makes ArrayList.get
					// throw, a null entry leaves that attribute null, and an entry of the wrong
					// type fails its cast after the earlier fields were already assigned.
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)parameters.get(1);
					this.Name = (IfcLabel.Ifc2x3)parameters.get(2);
					this.Description = (IfcText.Ifc2x3)parameters.get(3);
					// Element types inside the SET are not checked here; registerInverses casts
					// each element when it walks the set.
					this.RelatedObjects = (SET)parameters.get(4);
					this.RelatingLibrary = (IfcLibrarySelect.Ifc2x3)parameters.get(5);
					this.registerInverses();
				}

				internal sealed override void reset()
				{
					// Returns the object to the default constructor's state except for
					// stepLineNumber, which keeps its value. Only fields are nulled: no inverse
					// set is edited and no event fires.
					this.changeListeners = null;
					this.internalObjects = null;
					this.GlobalId = default(IfcGloballyUniqueId.Ifc2x3);
					this.OwnerHistory = default(IfcOwnerHistory.Ifc2x3);
					this.Name = default(IfcLabel.Ifc2x3);
					this.Description = default(IfcText.Ifc2x3);
					this.RelatedObjects = null;
					this.RelatingLibrary = default(IfcLibrarySelect.Ifc2x3);
				}

				/// <summary>
				/// Sets the value of an inverse attribute; this entity has none, so any name is rejected.
				/// </summary>
				[LineNumberTable((ushort)233)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// This relationship declares no inverse attributes, so every name is rejected.
					// hasInverse(string) always returns false, which lets callers check before they get
					// here.
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					// The java.lang.RuntimeException carries the name; for example,
					// setInverseValue("HasAssociations", x) fails with "Unknown inverse attribute:
					// HasAssociations", and the value is never stored.
					throw new RuntimeException(message);
				}

				/// <summary>
				/// Gets the value of an inverse attribute; this entity has none, so any name is rejected.
				/// </summary>
				[LineNumberTable((ushort)241)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					// Throws for every name, including HasAssociations, so code that may meet this
					// entity as a related object must ask hasInverse first, as addAssociation and
					// removeAssociation do.
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

				/// <summary>
				/// Tells whether the entity has the given inverse attribute.
				/// </summary>
				internal sealed override bool hasInverse(string attributeName)
				{
					// Returning false for HasAssociations means that, if this entity sits in
					// another relationship's RelatedObjects, addAssociation, removeAssociation and
					// registerInverses pass over it and never reach the throwing getInverseValue.
					return false;
				}

				/// <summary>
				/// Returns the type names of the attributes.
				/// </summary>
				[LineNumberTable((ushort)276)]
				internal sealed override string[] getParameterTypes()
				{
					// The order must match getParameterClasses() and the order in which setParameterList(ArrayList) reads the list.
					string[] array = new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"SET<IfcRoot>",
						"IfcLibrarySelect"
					};
					// A new array is built on each call, so a caller may change the returned array
					// without affecting later calls.
					return array;
				}

				/// <summary>
				/// Returns the classes of the attributes.
				/// </summary>
				[LineNumberTable((ushort)284)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					// Also a fresh array on each call. Slot 4 is the raw SET class, so the element
					// type shows up only in getParameterTypes.
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<IfcLibrarySelect.Ifc2x3>.Value
					};
				}

				#endregion

				#region Step line and to-String methods

				/// <summary>
				/// Represents this entity in Step Line format.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					160,
					178,
					127,
					11,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Worked example: with stepLineNumber 42 and every attribute null, the result
					// is #42= IFCRELASSOCIATESLIBRARY($,$,$,$,$,$); where $ is the STEP mark for
					// an unset value. Each present attribute is written by its own
					// getStepParameter, followed by a comma except after the sixth.
					string str = new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString() + "IFCRELASSOCIATESLIBRARY(";
					if (this.GlobalId != null)
					{
						// The first five attributes pass false to getStepParameter and only
						// RelatingLibrary passes true; what the flag changes is decided by each
						// attribute type's implementation.
						str = str + ((RootInterface)this.GlobalId).getStepParameter(false) + ",";
					}
					else
					{
						str = str + "$,";
					}
					if (this.OwnerHistory != null)
					{
						str = str + ((RootInterface)this.OwnerHistory).getStepParameter(false) + ",";
					}
					else
					{
						str = str + "$,";
					}
					if (this.Name != null)
					{
						str = str + ((RootInterface)this.Name).getStepParameter(false) + ",";
					}
					else
					{
						str = str + "$,";
					}
					if (this.Description != null)
					{
						str = str + ((RootInterface)this.Description).getStepParameter(false) + ",";
					}
					else
					{
						str = str + "$,";
					}
					if (this.RelatedObjects != null)
					{
						str = str + ((RootInterface)this.RelatedObjects).getStepParameter(false) + ",";
					}
					else
					{
						str = str + "$,";
					}
					if (this.RelatingLibrary != null)
					{
						// The last attribute gets no trailing comma; the closing ); is appended
						// after both branches.
						str = str + ((RootInterface)this.RelatingLibrary).getStepParameter(true);
					}
					else
					{
						str = str + "$";
					}
					return str + ");";
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					// No range check; whatever number is stored appears after # wherever this
					// entity is referenced or written.
					this.stepLineNumber = lineNumber;
				}

				/// <summary>
				/// Returns the instance name as step parameter.
				/// </summary>
				[LineNumberTable((ushort)349)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// Ignores the flag and writes only the reference, for example #42 for
					// stepLineNumber 42; this is the form that appears when this entity is an
					// attribute value in a line like the one getStepLine builds.
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				#endregion

				#region Instance Listeners

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					// Hands back the stored list itself, so caller and entity share it; it is null
					// until setStepParameters runs, and again after reset.
					return this.internalObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					this.internalObjects = objects;
				}

				/// <summary>
				/// For registering change listeners for notification when attribute values were changed via object model (i.e. not STEP-file).
				/// All listeners are informed within the thread that changes the value.
				/// Change listeners will not be considered for cloning/copying this instance.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					161,
					4,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					// Capacity 1 with load factor 1.0 keeps the set at its smallest until a second
					// listener arrives. Adding the same listener twice leaves one entry, because
					// HashSet ignores an element that is already present.
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1.0f);
					}
					this.changeListeners.add((object)ocl);
				}

				/// <summary>
				/// For de-registering added change listeners.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					161,
					14,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						// Once the last listener is gone the set is dropped, restoring the null
						// state of a fresh instance. Removing a listener that was never added
						// changes nothing.
						this.changeListeners.remove((object)ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				/// <summary>
				/// For de-registering all change listeners.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					// No check is needed first, since fireChangeEvent, addObjectChangeListener and
					// removeObjectChangeListener all test the field for null.
					this.changeListeners = null;
				}

				#endregion

				#region cloning

				/// <summary>
				/// Creates a new instance with clones of all attribute values.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					161,
					45,
					102,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The copy starts from the default constructor, so listeners, internalObjects
					// and stepLineNumber are not copied, and the step number stays 0 until set.
					// Each non-null attribute is cloned and passed through the public setters, so
					// setRelatedObjects registers the copy in the HasAssociations set of each
					// element of the cloned SET. The events those setters fire reach no one,
					// because the copy has no listeners yet.
					IfcRelAssociatesLibrary.Ifc2x3.Instance ifcRelAssociatesLibrary = new IfcRelAssociatesLibrary.Ifc2x3.Instance();
					if (this.GlobalId != null)
					{
						((IfcRelAssociates)ifcRelAssociatesLibrary).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcRelAssociates)ifcRelAssociatesLibrary).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcRelAssociates)ifcRelAssociatesLibrary).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcRelAssociates)ifcRelAssociatesLibrary).setDescription((IfcText)this.Description.clone());
					}
					if (this.RelatedObjects != null)
					{
						((IfcRelAssociates.Ifc2x3)ifcRelAssociatesLibrary).setRelatedObjects((SET)this.RelatedObjects.clone());
					}
					if (this.RelatingLibrary != null)
					{
						((IfcRelAssociatesLibrary.Ifc2x3)ifcRelAssociatesLibrary).setRelatingLibrary((IfcLibrarySelect)((CloneableObject)this.RelatingLibrary).clone());
					}
					return ifcRelAssociatesLibrary;
				}

				#endregion

				#region Legacy methods

				/// <summary>
				/// Returns the class name with the Step line number.
				/// </summary>
				[LineNumberTable((ushort)433)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// For stepLineNumber 42 this gives IfcRelAssociatesLibrary(#42).
					return new StringBuilder().append("IfcRelAssociatesLibrary(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// The same name is used by both schema variants and matches, in mixed case,
					// the keyword that getStepLine writes in upper case.
					return "IfcRelAssociatesLibrary";
				}

				/// <summary>
				/// Returns a copy of the "RelatedObjects" set.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					161,
					227,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;")]
				public virtual SET getRelatedObjects()
				{
					// The field is cast to ArrayList to build a new list with the same elements,
					// so adding to or removing from the result changes neither RelatedObjects nor
					// any HasAssociations set. A null field gives null, not an empty set.
					if (this.RelatedObjects != null)
					{
						return new SET((ArrayList)this.RelatedObjects);
					}
					return null;
				}

				/// <summary>
				/// Adds given object to "RelatedObjects" set.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					162,
					1,
					104,
					107,
					114,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addRelatedObjects(IfcRoot ir)
				{
					// The set is created on first use. The cast to IfcRoot.Ifc2x3 comes after
					// that, so an object of another schema fails with no event fired, possibly
					// after an empty set was created.
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new SET();
					}
					this.RelatedObjects.add((CloneableObject)(IfcRoot.Ifc2x3)ir);
					// Registration follows the add, so HasAssociations and RelatedObjects agree. A
					// null argument reaches the SET's add, but addAssociation skips it.
					this.addAssociation((IfcRoot.Ifc2x3)ir);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Adds given objects to "RelatedObjects" set.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					162,
					17,
					104,
					107,
					108,
					109,
					103,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
				public virtual void addAllRelatedObjects(Collection c)
				{
					// Elements go in with addAll before any back-reference is made, and
					// addAssociations then walks only the argument, so objects that were already
					// related are not touched again.
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRoot.Ifc2x3>.Value);
					this.RelatedObjects.addAll(c);
					this.addAssociations(c);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Removes all elements of the "RelatedObjects" set.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					162,
					32,
					136,
					108,
					107,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRelatedObjects()
				{
					// Back-references are removed before clear, since removeAssociations needs the
					// elements. The field stays an empty SET rather than null, so
					// getRelatedObjects then returns an empty copy. No event fires when the field
					// is already null.
					if (this.RelatedObjects != null)
					{
						this.removeAssociations(this.RelatedObjects);
						this.RelatedObjects.clear();
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Removes given object from "RelatedObjects" set.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					162,
					48,
					136,
					109,
					108,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeRelatedObjects(IfcRoot ir)
				{
					// Nothing happens, not even an event, while RelatedObjects is null; otherwise
					// the event fires on every call, whether or not the set held the object.
					if (this.RelatedObjects != null)
					{
						this.RelatedObjects.remove((object)ir);
						this.removeAssociation((IfcRoot.Ifc2x3)ir);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Removes given objects from "RelatedObjects" set.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					162,
					65,
					136,
					108,
					109,
					103,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
				public virtual void removeAllRelatedObjects(Collection c)
				{
					// A null RelatedObjects makes this a no-op. Removal from the set comes first,
					// and removeAssociations then walks the argument c, so each element of c loses
					// this entity from its HasAssociations set.
					if (this.RelatedObjects != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcRoot.Ifc2x3>.Value);
						this.RelatedObjects.removeAll(c);
						this.removeAssociations(c);
						this.fireChangeEvent();
					}
				}

				#endregion

				#region Explicit interface implementations

				// These explicit implementations give each inherited interface its base-typed
				// getter. All of them forward to the public virtual getters above, so overriding
				// one getter changes every view of that value.
				[HideFromJava]
				IfcText IfcRelAssociates.getDescription()
				{
					return this.getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelAssociates.getGlobalId()
				{
					return this.getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelAssociates.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelAssociates.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRelationship.getDescription()
				{
					return this.getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return this.getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelationship.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return this.getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRelAssociatesLibrary.getDescription()
				{
					return this.getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelAssociatesLibrary.getGlobalId()
				{
					return this.getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelAssociatesLibrary.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelAssociatesLibrary.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				[HideFromJava]
				IfcLibrarySelect IfcRelAssociatesLibrary.getRelatingLibrary()
				{
					return this.getRelatingLibrary();
				}

				#endregion
			}
		}

		// Same shape as Ifc2x3 for the IFC4 schema; the related objects are
		// IfcDefinitionSelect.Ifc4 values, and setting the library also updates inverse sets on
		// the library.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRelAssociates$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRelAssociatesLibrary"
		})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Abstract | Modifiers.Interface | Modifiers.Static | Modifiers.Public)]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcRelAssociates.Ifc4, IfcRelAssociates, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelAssociatesLibrary
		{
			#region Additional

			// Narrows the return type to IfcLibrarySelect.Ifc4; the setter keeps the base type,
			// and the Instance casts it.
			new IfcLibrarySelect.Ifc4 getRelatingLibrary();

			new void setRelatingLibrary(IfcLibrarySelect ils);

			#endregion


			// Works like the Ifc2x3 Instance, with two differences: related objects are
			// IfcDefinitionSelect.Ifc4 rather than IfcRoot, and setRelatingLibrary and
			// registerInverses mirror RelatingLibrary in the library's LibraryRefForObjects and
			// LibraryInfoForObjects inverse sets.
			[SourceFile("SourceFile")]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcRelAssociatesLibrary$Ifc4"
			})]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcRelAssociatesLibrary.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcRelAssociates.Ifc4, IfcRelAssociates, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelAssociatesLibrary
			{
				#region Fields

				// As in the Ifc2x3 variant, internalObjects, changeListeners and stepLineNumber
				// are bookkeeping only: a list for getStepParameters, listeners that stay null
				// until one is added, and a STEP number that is 0 until set.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList internalObjects;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// Elements are IfcDefinitionSelect.Ifc4 values; each one that declares
				// HasAssociations holds this entity in that inverse set.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;")]
				protected internal SET RelatedObjects;

				// When changed through setRelatingLibrary, each of the LibraryRefForObjects and
				// LibraryInfoForObjects inverse sets that the library declares holds this entity
				// for as long as this field points at that library.
				protected internal IfcLibrarySelect.Ifc4 RelatingLibrary;

				#endregion

				#region Constructors

				// Starts with no library registration; clone() fills the copy through the setters,
				// which registers it with the cloned library.
				[LineNumberTable(new byte[]
				{
					162,
					144,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				#endregion

				#region Private methods

				[LineNumberTable(new byte[]
				{
					164,
					47,
					131,
					146,
					146,
					149,
					188
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addAssociation(IfcDefinitionSelect.Ifc4 definition)
				{
					// Same rule as the Ifc2x3 addAssociation, applied to IfcDefinitionSelect.Ifc4
					// values: null and objects without HasAssociations are skipped, and the
					// inverse set is created on first use.
					if (definition != null && ((InternalAccessClass)definition).hasInverse("HasAssociations"))
					{
						if (((InternalAccessClass)definition).getInverseValue("HasAssociations") == null)
						{
							((InternalAccessClass)definition).setInverseValue("HasAssociations", (object)new SET());
						}
						((SET)((InternalAccessClass)definition).getInverseValue("HasAssociations")).add((CloneableObject)this);
					}
				}

				[LineNumberTable(new byte[]
				{
					164,
					62,
					131,
					149,
					7,
					232,
					69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addAssociations(Collection objects)
				{
					if (objects != null)
					{
						Iterator iterator = objects.iterator();
						while (iterator.hasNext())
						{
							// An element that is not IfcDefinitionSelect.Ifc4 ends the loop with a
							// cast failure after the earlier elements were registered.
							IfcDefinitionSelect.Ifc4 ifcDefinitionSelect = (IfcDefinitionSelect.Ifc4)iterator.next();
							this.addAssociation(ifcDefinitionSelect);
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					164,
					74,
					131,
					146,
					146,
					220
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeAssociation(IfcDefinitionSelect.Ifc4 definition)
				{
					// Removes only when the inverse exists and its set has been created; no set is
					// made just to remove from it.
					if (definition != null && ((InternalAccessClass)definition).hasInverse("HasAssociations") && ((InternalAccessClass)definition).getInverseValue("HasAssociations") != null)
					{
						((SET)((InternalAccessClass)definition).getInverseValue("HasAssociations")).remove((object)this);
					}
				}

				[LineNumberTable(new byte[]
				{
					164,
					88,
					131,
					149,
					7,
					232,
					69
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;)V")]
				private void removeAssociations(Collection objects)
				{
					// A null collection is a no-op, matching addAssociations.
					if (objects != null)
					{
						Iterator iterator = objects.iterator();
						while (iterator.hasNext())
						{
							IfcDefinitionSelect.Ifc4 ifcDefinitionSelect = (IfcDefinitionSelect.Ifc4)iterator.next();
							this.removeAssociation(ifcDefinitionSelect);
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					163,
					8,
					139,
					154,
					146,
					146,
					149,
					252,
					56,
					235,
					76,
					136,
					151,
					151,
					154,
					191,
					2
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void registerInverses()
				{
					// First pass: each related object that declares HasAssociations gets this
					// entity in that set, which is created when still null. Elements are not
					// tested for null, so RelatedObjects must hold only non-null entries.
					if (this.RelatedObjects != null)
					{
						Iterator iterator = this.RelatedObjects.iterator();
						while (iterator.hasNext())
						{
							IfcDefinitionSelect ifcDefinitionSelect;
							if (((InternalAccessClass)(ifcDefinitionSelect = (IfcDefinitionSelect)iterator.next())).hasInverse("HasAssociations"))
							{
								if (((InternalAccessClass)ifcDefinitionSelect).getInverseValue("HasAssociations") == null)
								{
									((InternalAccessClass)ifcDefinitionSelect).setInverseValue("HasAssociations", (object)new SET());
								}
								((SET)((InternalAccessClass)ifcDefinitionSelect).getInverseValue("HasAssociations")).add((CloneableObject)this);
							}
						}
					}
					// Unlike the Ifc2x3 variant, the Ifc4 relationship also registers itself on
					// the library's inverse "LibraryRefForObjects" or "LibraryInfoForObjects". This code path bypasses
					// setRelatingLibrary, so it does not remove the entry from any earlier
					// library.
					if (this.RelatingLibrary != null && ((InternalAccessClass)this.RelatingLibrary).hasInverse("LibraryRefForObjects"))
					{
						if (((InternalAccessClass)this.RelatingLibrary).getInverseValue("LibraryRefForObjects") == null)
						{
							((InternalAccessClass)this.RelatingLibrary).setInverseValue("LibraryRefForObjects", (object)new SET());
						}
						((SET)((InternalAccessClass)this.RelatingLibrary).getInverseValue("LibraryRefForObjects")).add((CloneableObject)this);
					}
					// Checked separately from LibraryRefForObjects, so a library that declares
					// both inverses lists this entity in both sets.
					if (this.RelatingLibrary != null && ((InternalAccessClass)this.RelatingLibrary).hasInverse("LibraryInfoForObjects"))
					{
						if (((InternalAccessClass)this.RelatingLibrary).getInverseValue("LibraryInfoForObjects") == null)
						{
							((InternalAccessClass)this.RelatingLibrary).setInverseValue("LibraryInfoForObjects", (object)new SET());
						}
						((SET)((InternalAccessClass)this.RelatingLibrary).getInverseValue("LibraryInfoForObjects")).add((CloneableObject)this);
					}
				}

				#endregion

				#region Public methods

				[LineNumberTable(new byte[]
				{
					163,
					169,
					136,
					122,
					39,
					168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are called in the order of the HashSet, which is not fixed, and on
					// the calling thread.
					if (this.changeListeners != null)
					{
						// Copying into an ArrayList first lets a listener register or remove
						// listeners inside its callback without breaking the iteration.
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the field itself; like the other getters below, it makes no copy.
				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual IfcLibrarySelect.Ifc4 getRelatingLibrary()
				{
					return this.RelatingLibrary;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				/// <summary>
				/// Sets the "Description" attribute.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					164,
					40,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					// A value that is not IfcText.Ifc4 fails the cast before the assignment,
					// leaving the field unchanged and firing no event; null is accepted and clears
					// the attribute.
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Sets the "GlobalId" attribute.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					163,
					227,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					// No comparison with the old value is made, so setting the same GlobalId again
					// still fires an event.
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Sets the "Name" attribute.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					164,
					17,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Sets the "OwnerHistory" attribute.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					163,
					250,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Sets the "RelatedObjects" attribute.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					164,
					118,
					108,
					99,
					147,
					103,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
				public virtual void setRelatedObjects(SET @set)
				{
					// Old related objects lose their HasAssociations entry before the field
					// changes, and null then leaves the attribute null with nothing to add.
					// RelatingLibrary and its inverse sets are not touched here.
					this.removeAssociations(this.RelatedObjects);
					if (@set != null)
					{
						this.RelatedObjects = CollectionUtils.checkType(@set, ClassLiteral<IfcDefinitionSelect.Ifc4>.Value);
					}
					else
					{
						this.RelatedObjects = null;
					}
					this.addAssociations(this.RelatedObjects);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Sets the "RelatingLibrary" attribute.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					165,
					2,
					233,
					163,
					201,
					131,
					146,
					146,
					252,
					156,
					50,
					108,
					233,
					167,
					159,
					131,
					146,
					146,
					149,
					252,
					152,
					90,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelatingLibrary(IfcLibrarySelect ils)
				{
					// Before the new library is stored, this entity is taken out of the old
					// library's "LibraryRefForObjects" or "LibraryInfoForObjects" set, so the old library never keeps a
					// back-reference to a relationship that no longer points at it. The removal
					// only runs when the old library has that inverse attribute and its set
					// already exists.
					IfcLibrarySelect.Ifc4 library = this.RelatingLibrary;
					if (library != null && ((InternalAccessClass)library).hasInverse("LibraryRefForObjects") && ((InternalAccessClass)library).getInverseValue("LibraryRefForObjects") != null)
					{
						((SET)((InternalAccessClass)library).getInverseValue("LibraryRefForObjects")).remove((object)this);
					}
					if (library != null && ((InternalAccessClass)library).hasInverse("LibraryInfoForObjects") && ((InternalAccessClass)library).getInverseValue("LibraryInfoForObjects") != null)
					{
						((SET)((InternalAccessClass)library).getInverseValue("LibraryInfoForObjects")).remove((object)this);
					}
					this.RelatingLibrary = (IfcLibrarySelect.Ifc4)ils;
					// Passing the library already stored removes this entity from its sets and
					// then adds it back, so membership ends where it began; passing null only
					// removes.
					library = this.RelatingLibrary;
					// The new library gets this entity in its "LibraryRefForObjects" or "LibraryInfoForObjects" set. The set
					// is created on first use, which is why a library that has never been
					// referenced can start out with a null value.
					if (library != null && ((InternalAccessClass)library).hasInverse("LibraryRefForObjects"))
					{
						if (((InternalAccessClass)library).getInverseValue("LibraryRefForObjects") == null)
						{
							((InternalAccessClass)library).setInverseValue("LibraryRefForObjects", (object)new SET());
						}
						((SET)((InternalAccessClass)library).getInverseValue("LibraryRefForObjects")).add((CloneableObject)this);
					}
					if (library != null && ((InternalAccessClass)library).hasInverse("LibraryInfoForObjects"))
					{
						if (((InternalAccessClass)library).getInverseValue("LibraryInfoForObjects") == null)
						{
							((InternalAccessClass)library).setInverseValue("LibraryInfoForObjects", (object)new SET());
						}
						((SET)((InternalAccessClass)library).getInverseValue("LibraryInfoForObjects")).add((CloneableObject)this);
					}
					// One event covers the field change and all inverse updates, and it fires even
					// when ils is the library already stored.
					this.fireChangeEvent();
				}

				#endregion

				#region Constructors

				/// <summary>
				/// Constructs an entity with all the required attributes initialized.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					162,
					159,
					136,
					103,
					103,
					103,
					104,
					104,
					106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;Lcom/solnero/ifctoolbox/ifc/IfcLibrarySelect;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, SET @set, IfcLibrarySelect ils)
				{
					// The last call also enters this entity in the library's inverse sets, and the
					// call before it registers the related objects.
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setRelatedObjects(@set);
					this.setRelatingLibrary(ils);
				}

				/// <summary>
				/// Copy constructor.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					162,
					176,
					136,
					108,
					108,
					108,
					108,
					108,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcRelAssociatesLibrary.Ifc4 irali)
				{
					// For an Instance source, the fields are copied by reference, with no events.
					// registerInverses then adds the copy to the related objects' HasAssociations
					// sets and to the library's LibraryRefForObjects or LibraryInfoForObjects
					// sets, next to the source.
					this.GlobalId = ((IfcRoot.Ifc4)irali).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)irali).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)irali).getName();
					this.Description = ((IfcRoot.Ifc4)irali).getDescription();
					this.RelatedObjects = ((IfcRelAssociates.Ifc4)irali).getRelatedObjects();
					this.RelatingLibrary = irali.getRelatingLibrary();
					this.registerInverses();
				}

				/// <summary>
				/// Sets all attributes without change notification and registers this entity with the related objects and the library.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					162,
					198,
					103,
					103,
					103,
					104,
					104,
					104,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLibrarySelect$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, SET @set, IfcLibrarySelect.Ifc4 ilsi)
				{
					// Stored as given, with no cast and no checkType. registerInverses then adds
					// to the related objects and the library, while an earlier library or earlier
					// related objects keep their entries.
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatedObjects = @set;
					this.RelatingLibrary = ilsi;
					this.registerInverses();
				}

				#endregion

				#region Internal and private methods

				/// <summary>
				/// Sets all attributes from the given list in attribute order and registers this entity with the related objects and the library.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					162,
					213,
					114,
					114,
					114,
					114,
					114,
					114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Same six-slot layout as the Ifc2x3 variant, but slot 4 holds
					// IfcDefinitionSelect.Ifc4 values and slot 5 is also registered on the library
					// by registerInverses. A list with fewer than six entries makes ArrayList.get
					// throw.
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)parameters.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)parameters.get(1);
					this.Name = (IfcLabel.Ifc4)parameters.get(2);
					this.Description = (IfcText.Ifc4)parameters.get(3);
					this.RelatedObjects = (SET)parameters.get(4);
					this.RelatingLibrary = (IfcLibrarySelect.Ifc4)parameters.get(5);
					this.registerInverses();
				}

				internal sealed override void reset()
				{
					// Clears every field except stepLineNumber. Only fields are nulled, so no
					// inverse set on the library or the related objects is edited and no event
					// fires.
					this.changeListeners = null;
					this.internalObjects = null;
					this.GlobalId = default(IfcGloballyUniqueId.Ifc4);
					this.OwnerHistory = default(IfcOwnerHistory.Ifc4);
					this.Name = default(IfcLabel.Ifc4);
					this.Description = default(IfcText.Ifc4);
					this.RelatedObjects = null;
					this.RelatingLibrary = default(IfcLibrarySelect.Ifc4);
				}

				/// <summary>
				/// Sets the value of an inverse attribute; this entity has none, so any name is rejected.
				/// </summary>
				[LineNumberTable((ushort)868)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// Any name, LibraryRefForObjects included, is rejected with a
					// java.lang.RuntimeException whose message ends with that name.
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

				/// <summary>
				/// Gets the value of an inverse attribute; this entity has none, so any name is rejected.
				/// </summary>
				[LineNumberTable((ushort)876)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(message);
				}

				/// <summary>
				/// Tells whether the entity has the given inverse attribute.
				/// </summary>
				internal sealed override bool hasInverse(string attributeName)
				{
					// Because this returns false for HasAssociations, the Ifc4 addAssociation,
					// removeAssociation and registerInverses skip this entity when it appears in
					// another relationship's RelatedObjects.
					return false;
				}

				/// <summary>
				/// Returns the type names of the attributes.
				/// </summary>
				[LineNumberTable((ushort)922)]
				internal sealed override string[] getParameterTypes()
				{
					// The order must match getParameterClasses() and the order in which setParameterList(ArrayList) reads the list.
					string[] array = new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"SET<IfcDefinitionSelect>",
						"IfcLibrarySelect"
					};
					// The element type name here is SET<IfcDefinitionSelect>, where the Ifc2x3
					// list has SET<IfcRoot>.
					return array;
				}

				/// <summary>
				/// Returns the classes of the attributes.
				/// </summary>
				[LineNumberTable((ushort)930)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					// Slot 4 is the raw SET class in both schema variants, so the element type
					// appears only in getParameterTypes.
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<IfcLibrarySelect.Ifc4>.Value
					};
				}

				#endregion

				#region Step line and to-String methods

				/// <summary>
				/// Represents this entity in Step Line format.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					163,
					56,
					127,
					11,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					15,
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Same layout as the Ifc2x3 line; for example, step number 7 with nothing set
					// gives #7= IFCRELASSOCIATESLIBRARY($,$,$,$,$,$);. Each null attribute writes
					// $, and every other attribute writes its own getStepParameter text.
					string str = new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString() + "IFCRELASSOCIATESLIBRARY(";
					if (this.GlobalId != null)
					{
						str = str + ((RootInterface)this.GlobalId).getStepParameter(false) + ",";
					}
					else
					{
						str = str + "$,";
					}
					if (this.OwnerHistory != null)
					{
						str = str + ((RootInterface)this.OwnerHistory).getStepParameter(false) + ",";
					}
					else
					{
						str = str + "$,";
					}
					if (this.Name != null)
					{
						str = str + ((RootInterface)this.Name).getStepParameter(false) + ",";
					}
					else
					{
						str = str + "$,";
					}
					if (this.Description != null)
					{
						str = str + ((RootInterface)this.Description).getStepParameter(false) + ",";
					}
					else
					{
						str = str + "$,";
					}
					if (this.RelatedObjects != null)
					{
						// Here RelatedObjects passes true to getStepParameter, where the Ifc2x3
						// variant passes false; the text produced is decided by the SET
						// implementation.
						str = str + ((RootInterface)this.RelatedObjects).getStepParameter(true) + ",";
					}
					else
					{
						str = str + "$,";
					}
					if (this.RelatingLibrary != null)
					{
						// The last attribute is written without a trailing comma.
						str = str + ((RootInterface)this.RelatingLibrary).getStepParameter(true);
					}
					else
					{
						str = str + "$";
					}
					return str + ");";
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					// The only setter for the step number, with no range check.
					this.stepLineNumber = lineNumber;
				}

				/// <summary>
				/// Returns the instance name as step parameter.
				/// </summary>
				[LineNumberTable((ushort)995)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// Ignores the flag; for step number 7 it returns #7.
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				#endregion

				#region Instance Listeners

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					// Returns the stored list itself, which is null until setStepParameters runs
					// and again after reset.
					return this.internalObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					this.internalObjects = objects;
				}

				/// <summary>
				/// For registering change listeners for notification when attribute values were changed via object model (i.e. not STEP-file).
				/// All listeners are informed within the thread that changes the value.
				/// Change listeners will not be considered for cloning/copying this instance.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					163,
					138,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// The smallest HashSet that holds one listener; HashSet.add ignores a
						// listener that is already present.
						this.changeListeners = new HashSet(1, 1.0f);
					}
					this.changeListeners.add((object)ocl);
				}

				/// <summary>
				/// For de-registering added change listeners.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					163,
					148,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						// When the last listener is removed, the set is released, restoring the
						// null state that fireChangeEvent checks.
						this.changeListeners.remove((object)ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				/// <summary>
				/// For de-registering all change listeners.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				#endregion

				#region cloning

				/// <summary>
				/// Creates a new instance with clones of all attribute values.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					163,
					179,
					102,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118,
					104,
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Clones go in through the setters, so setRelatingLibrary enters the copy in
					// the inverse sets of the cloned library rather than the original one.
					// Listeners, internalObjects and stepLineNumber stay at their defaults.
					IfcRelAssociatesLibrary.Ifc4.Instance ifcRelAssociatesLibrary = new IfcRelAssociatesLibrary.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						((IfcRelAssociates)ifcRelAssociatesLibrary).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcRelAssociates)ifcRelAssociatesLibrary).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcRelAssociates)ifcRelAssociatesLibrary).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcRelAssociates)ifcRelAssociatesLibrary).setDescription((IfcText)this.Description.clone());
					}
					if (this.RelatedObjects != null)
					{
						((IfcRelAssociates.Ifc4)ifcRelAssociatesLibrary).setRelatedObjects((SET)this.RelatedObjects.clone());
					}
					if (this.RelatingLibrary != null)
					{
						((IfcRelAssociatesLibrary.Ifc4)ifcRelAssociatesLibrary).setRelatingLibrary((IfcLibrarySelect)((CloneableObject)this.RelatingLibrary).clone());
					}
					return ifcRelAssociatesLibrary;
				}

				#endregion

				#region Legacy methods

				/// <summary>
				/// Returns the class name with the Step line number.
				/// </summary>
				[LineNumberTable((ushort)1079)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// For step number 7 this returns IfcRelAssociatesLibrary(#7).
					return new StringBuilder().append("IfcRelAssociatesLibrary(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcRelAssociatesLibrary";
				}

				/// <summary>
				/// Returns a copy of the "RelatedObjects" set.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					164,
					105,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;")]
				public virtual SET getRelatedObjects()
				{
					// Returns a new SET with the same elements, or null when the field is null;
					// edits to the result reach neither RelatedObjects nor any inverse set.
					if (this.RelatedObjects != null)
					{
						return new SET((ArrayList)this.RelatedObjects);
					}
					return null;
				}

				/// <summary>
				/// Adds given object to "RelatedObjects" set.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					164,
					135,
					104,
					107,
					114,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addRelatedObjects(IfcDefinitionSelect ids)
				{
					// The set is created on first use. The cast to IfcDefinitionSelect.Ifc4 comes
					// after that, so a value from another schema fails with no event fired,
					// possibly after an empty set was created.
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new SET();
					}
					this.RelatedObjects.add((CloneableObject)(IfcDefinitionSelect.Ifc4)ids);
					this.addAssociation((IfcDefinitionSelect.Ifc4)ids);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Adds given objects to "RelatedObjects" set.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					164,
					151,
					104,
					107,
					108,
					109,
					103,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
				public virtual void addAllRelatedObjects(Collection c)
				{
					// New elements join the set before registration, and only the elements of c
					// are registered, not the ones already present.
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcDefinitionSelect.Ifc4>.Value);
					this.RelatedObjects.addAll(c);
					this.addAssociations(c);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Removes all elements of the "RelatedObjects" set.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					164,
					166,
					136,
					108,
					107,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRelatedObjects()
				{
					// Back-references are removed before clearing, since removeAssociations needs
					// the elements. The field becomes an empty SET, so getRelatedObjects then
					// returns an empty copy rather than null, and the library is not affected.
					if (this.RelatedObjects != null)
					{
						this.removeAssociations(this.RelatedObjects);
						this.RelatedObjects.clear();
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Removes given object from "RelatedObjects" set.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					164,
					182,
					136,
					109,
					108,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeRelatedObjects(IfcDefinitionSelect ids)
				{
					// A no-op with no event while RelatedObjects is null; otherwise an event fires
					// on every call, even when ids was not in the set.
					if (this.RelatedObjects != null)
					{
						this.RelatedObjects.remove((object)ids);
						this.removeAssociation((IfcDefinitionSelect.Ifc4)ids);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Removes given objects from "RelatedObjects" set.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					164,
					199,
					136,
					108,
					109,
					103,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
				public virtual void removeAllRelatedObjects(Collection c)
				{
					// removeAssociations walks c after removeAll, so each element of c loses this
					// entity from its HasAssociations set.
					if (this.RelatedObjects != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcDefinitionSelect.Ifc4>.Value);
						this.RelatedObjects.removeAll(c);
						this.removeAssociations(c);
						this.fireChangeEvent();
					}
				}

				#endregion

				#region Explicit interface implementations

				// As in the Ifc2x3 Instance, these bridge each inherited interface to the public
				// virtual getters, so overriding a getter there also changes all of these.
				[HideFromJava]
				IfcText IfcRelAssociates.getDescription()
				{
					return this.getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelAssociates.getGlobalId()
				{
					return this.getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelAssociates.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelAssociates.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRelationship.getDescription()
				{
					return this.getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return this.getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelationship.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return this.getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				[HideFromJava]
				IfcText IfcRelAssociatesLibrary.getDescription()
				{
					return this.getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelAssociatesLibrary.getGlobalId()
				{
					return this.getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelAssociatesLibrary.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelAssociatesLibrary.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				[HideFromJava]
				IfcLibrarySelect IfcRelAssociatesLibrary.getRelatingLibrary()
				{
					return this.getRelatingLibrary();
				}

				#endregion
			}
		}
	}
}
