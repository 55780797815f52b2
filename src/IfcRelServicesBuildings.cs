/*
 * Models one relationship in which a system serves a set of buildings, with parallel Ifc2x3 and
 * Ifc4 versions that differ only in the type of the building elements. Each version's Instance
 * keeps back-references on the linked objects in step. It adds itself to the system's
 * ServicesBuildings inverse set and to every building's ServicedBySystems set, and removes itself
 * again when a setter or remove method drops the link. Every public mutator ends by notifying
 * registered change listeners. getStepLine writes the instance as one STEP record, which needs
 * setStepLineNumber to have run first.
 */
using System.Runtime.CompilerServices;
using com.solnero.ifctoolbox;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral contract: its accessors use the base attribute interfaces, so code can read
	/// and set the common attributes without knowing whether an Ifc2x3 or Ifc4 object is behind it.
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcRelServicesBuildings : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// Declared with the base IfcSystem type, but each Instance casts the argument to its own
		// version, so passing a system of the other version fails at that cast.
		IfcSystem getRelatingSystem();

		void setRelatingSystem(IfcSystem @is);

		// Ifc2x3 view: adds the RelatedBuildings operations with IfcSpatialStructureElement
		// elements and narrows getRelatingSystem to the Ifc2x3 system type.
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcRelServicesBuildings"
		})]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects.Ifc2x3, IfcRelConnects, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelServicesBuildings
		{
			// Per the Signature attribute, the returned SET holds
			// IfcSpatialStructureElement.Ifc2x3 elements; in Instance it is a new SET object
			// rather than the stored field.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement$Ifc2x3;>;")]
			SET getRelatedBuildings();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement;>;)V")]
			void setRelatedBuildings(SET set);

			// Change membership through these add and remove methods rather than through a
			// returned SET, because only they update each building's ServicedBySystems inverse set
			// and fire the change event.
			void addRelatedBuildings(IfcSpatialStructureElement isse);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement;>;)V")]
			void addAllRelatedBuildings(Collection c);

			void clearRelatedBuildings();

			void removeRelatedBuildings(IfcSpatialStructureElement isse);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement;>;)V")]
			void removeAllRelatedBuildings(Collection c);

			// The new modifier narrows the inherited getter to the Ifc2x3 system type, and the
			// setter is redeclared alongside it.
			new IfcSystem.Ifc2x3 getRelatingSystem();

			new void setRelatingSystem(IfcSystem @is);

			// Concrete Ifc2x3 relationship object. Public setters and the add/remove methods keep
			// inverse links and fire change events. setParameters, setParameterList and the copy
			// constructor write fields directly and then call linkInverses once. The STEP methods
			// turn the six attributes into a record.
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcRelServicesBuildings$Ifc2x3"
			})]
			public class Instance : InternalAccessClass, IfcRelServicesBuildings.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects.Ifc2x3, IfcRelConnects, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelServicesBuildings
			{
				// Holds whatever list setStepParameters was given and hands it back from
				// getStepParameters; nothing else in this class reads it, and reset clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;

				// Stays null until the first listener is added and returns to null when the last
				// one is removed, so fireChangeEvent can skip the loop with one null test.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Stays 0 until setStepLineNumber assigns it; getStepLine, getStepParameter and
				// toString all print it after a # sign.
				private int stepLineNumber;

				// These attribute fields match STEP parameter slots 0 to 4 in order; assigning
				// them directly skips the version casts, the inverse links and the change event
				// that the setters provide.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// While this field refers to a system, this relationship is expected to sit in
				// that system's ServicesBuildings inverse set; setRelatingSystem and linkInverses
				// maintain that.
				protected internal IfcSystem.Ifc2x3 RelatingSystem;

				// Slot 5. Null means the attribute is absent and getStepLine writes $ for it;
				// clearRelatedBuildings leaves an empty SET instead, so the record then carries
				// the SET's own parameter text.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement$Ifc2x3;>;")]
				protected internal SET RelatedBuildings;

				// Leaves every attribute null and the line number 0. clone builds its copy this
				// way and then fills it through the setters.
				[LineNumberTable(new byte[]
				{
					160,
					68,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Adds this relationship to one building's ServicedBySystems set. A null building,
				// or one reporting no such inverse, is skipped without error.
				[LineNumberTable(new byte[]
				{
					162,
					27,
					131,
					146,
					146,
					149,
					188
				})]
				private void linkBuilding(IfcSpatialStructureElement.Ifc2x3 building)
				{
					// hasInverse is tested first because getInverseValue and setInverseValue may
					// throw for a name the target does not support, as this class's own versions
					// always do.
					if (building != null && ((InternalAccessClass)(object)building).hasInverse("ServicedBySystems"))
					{
						// The inverse set is created on first use, so a building that has never
						// been linked starts with null and gets a fresh SET here before the add.
						if (((InternalAccessClass)(object)building).getInverseValue("ServicedBySystems") == null)
						{
							((InternalAccessClass)(object)building).setInverseValue("ServicedBySystems", new SET());
						}
						((SET)((InternalAccessClass)(object)building).getInverseValue("ServicedBySystems")).add(this);
					}
				}

				// Applies linkBuilding to every element of the collection. A null collection does
				// nothing, and any element that is not an IfcSpatialStructureElement.Ifc2x3 makes
				// the cast fail partway through.
				[LineNumberTable(new byte[]
				{
					162,
					42,
					131,
					149,
					7,
					232,
					69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement$Ifc2x3;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void linkBuildings(Collection buildings)
				{
					// Callers pass RelatedBuildings, which may be null, so the null test spares
					// each caller its own check.
					if (buildings != null)
					{
						Iterator iterator = buildings.iterator();
						while (iterator.hasNext())
						{
							IfcSpatialStructureElement.Ifc2x3 building = (IfcSpatialStructureElement.Ifc2x3)iterator.next();
							this.linkBuilding(building);
						}
					}
				}

				// Counterpart of linkBuilding: removes this relationship from the building's
				// ServicedBySystems set. It never creates the set, so a building with no set yet
				// has nothing to remove.
				[LineNumberTable(new byte[]
				{
					162,
					54,
					131,
					146,
					146,
					220
				})]
				private void unlinkBuilding(IfcSpatialStructureElement.Ifc2x3 building)
				{
					if (building != null && ((InternalAccessClass)(object)building).hasInverse("ServicedBySystems"))
					{
						if (((InternalAccessClass)(object)building).getInverseValue("ServicedBySystems") != null)
						{
							((SET)((InternalAccessClass)(object)building).getInverseValue("ServicedBySystems")).remove(this);
						}
					}
				}

				// Applies unlinkBuilding to each element. setRelatedBuildings and
				// clearRelatedBuildings call it on the current field before replacing or emptying
				// it.
				[LineNumberTable(new byte[]
				{
					162,
					68,
					131,
					149,
					7,
					232,
					69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement$Ifc2x3;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void unlinkBuildings(Collection buildings)
				{
					if (buildings != null)
					{
						Iterator iterator = buildings.iterator();
						while (iterator.hasNext())
						{
							IfcSpatialStructureElement.Ifc2x3 building = (IfcSpatialStructureElement.Ifc2x3)iterator.next();
							this.unlinkBuilding(building);
						}
					}
				}

				// Rebuilds both kinds of back-reference from the current fields after they were
				// assigned directly. It only adds entries and never removes this object from a
				// system or building it was linked to before.
				[LineNumberTable(new byte[]
				{
					160,
					188,
					136,
					151,
					151,
					154,
					191,
					2,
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
				private void linkInverses()
				{
					// System side: the same create-if-null-then-add steps as setRelatingSystem
					// uses for a new system.
					if (RelatingSystem != null && ((InternalAccessClass)(object)RelatingSystem).hasInverse("ServicesBuildings"))
					{
						if (((InternalAccessClass)(object)RelatingSystem).getInverseValue("ServicesBuildings") == null)
						{
							((InternalAccessClass)(object)RelatingSystem).setInverseValue("ServicesBuildings", new SET());
						}
						((SET)((InternalAccessClass)(object)RelatingSystem).getInverseValue("ServicesBuildings")).add(this);
					}
					// Building side: unlike linkBuilding, each element is read only as the base
					// IfcSpatialStructureElement interface, without the cast to the Ifc2x3 type.
					if (RelatedBuildings != null)
					{
						Iterator iterator = RelatedBuildings.iterator();
						while (iterator.hasNext())
						{
							IfcSpatialStructureElement ifcSpatialStructureElement;
							if (((InternalAccessClass)(object)(ifcSpatialStructureElement = (IfcSpatialStructureElement)iterator.next())).hasInverse("ServicedBySystems"))
							{
								if (((InternalAccessClass)(object)ifcSpatialStructureElement).getInverseValue("ServicedBySystems") == null)
								{
									((InternalAccessClass)(object)ifcSpatialStructureElement).setInverseValue("ServicedBySystems", new SET());
								}
								((SET)((InternalAccessClass)(object)ifcSpatialStructureElement).getInverseValue("ServicedBySystems")).add(this);
							}
						}
					}
				}

				// Called last in every public mutator, after the field and the inverse links are
				// updated, so a listener that reads this object sees the finished state.
				[LineNumberTable(new byte[]
				{
					161,
					93,
					136,
					122,
					39,
					168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// Listeners run in HashSet order, which is not guaranteed.
					if (changeListeners != null)
					{
						// Iterating a copy lets a listener add or remove listeners during the
						// callback without changing the HashSet while it is being iterated.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the stored field itself, typed with the Ifc2x3 interface; the
				// explicit interface members at the end of the class forward to them.
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual IfcSystem.Ifc2x3 getRelatingSystem()
				{
					return RelatingSystem;
				}

				// Returns 0 for an instance whose number was never assigned, for example a fresh
				// clone.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The cast to the Ifc2x3 type makes a value of another schema version fail here;
				// null passes the cast and clears the attribute.
				[LineNumberTable(new byte[]
				{
					161,
					220,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,
					151,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					// Stored exactly as given, with no format check on the identifier at this
					// point.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,
					197,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,
					174,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				// Swaps the whole building set in four steps: unlink the old members, store the
				// new set, link its members, then fire one change event. Example: old {A, B} and
				// new {B, C}. A and B each lose this relationship, then B and C each gain it, so B
				// ends up linked again.
				[LineNumberTable(new byte[]
				{
					162,
					98,
					108,
					99,
					147,
					103,
					108,
					104
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelatedBuildings(SET set)
				{
					// This must read the field before it is reassigned; once overwritten, the old
					// members could no longer be found to unlink.
					this.unlinkBuildings((Collection)RelatedBuildings);
					if (set != null)
					{
						// The stored value is whatever checkType returns for the given set and the
						// Ifc2x3 element class.
						RelatedBuildings = CollectionUtils.checkType(set, ClassLiteral<IfcSpatialStructureElement.Ifc2x3>.Value);
					}
					else
					{
						// Passing null makes the attribute absent, so getStepLine writes $ for it
						// and getRelatedBuildings returns null.
						RelatedBuildings = null;
					}
					this.linkBuildings((Collection)RelatedBuildings);
					this.fireChangeEvent();
				}

				// Moves this relationship from the old system's ServicesBuildings set to the new
				// one's, then fires the change event. Setting the same system again removes this
				// and adds it back.
				[LineNumberTable(new byte[]
				{
					162,
					18,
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
				public virtual void setRelatingSystem(IfcSystem @is)
				{
					// Captures the current system before the field changes, because its inverse
					// set is the one to remove this relationship from.
					IfcSystem.Ifc2x3 system = RelatingSystem;
					if (system != null && ((InternalAccessClass)(object)system).hasInverse("ServicesBuildings"))
					{
						if (((InternalAccessClass)(object)system).getInverseValue("ServicesBuildings") != null)
						{
							((SET)((InternalAccessClass)(object)system).getInverseValue("ServicesBuildings")).remove(this);
						}
					}
					// A null argument leaves the relationship without a system, and the linking
					// block below is skipped.
					RelatingSystem = (IfcSystem.Ifc2x3)@is;
					system = RelatingSystem;
					// The local variable is reused for the new value, and the following block
					// repeats the create-if-null-then-add steps from linkInverses.
					if (system != null && ((InternalAccessClass)(object)system).hasInverse("ServicesBuildings"))
					{
						if (((InternalAccessClass)(object)system).getInverseValue("ServicesBuildings") == null)
						{
							((InternalAccessClass)(object)system).setInverseValue("ServicesBuildings", new SET());
						}
						((SET)((InternalAccessClass)(object)system).getInverseValue("ServicesBuildings")).add(this);
					}
					this.fireChangeEvent();
				}

				// Builds a complete relationship through the public setters, so the version casts,
				// checkType and inverse linking all apply. Each setter also fires a change event,
				// but changeListeners is still null at this point, so nobody is notified.
				[LineNumberTable(new byte[]
				{
					160,
					83,
					136,
					103,
					103,
					103,
					104,
					104,
					106
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcSystem;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcSystem @is, SET set)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setRelatingSystem(@is);
					this.setRelatedBuildings(set);
				}

				// Copy constructor: takes the six values through the source's getters and assigns
				// them without casts or checkType, then links the copy into the same system and
				// buildings. Afterwards both the source and the copy sit in those inverse sets.
				// The attribute objects are shared with the source, not cloned, and no change
				// event fires.
				[LineNumberTable(new byte[]
				{
					160,
					100,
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
				public Instance(IfcRelServicesBuildings.Ifc2x3 irsbi)
				{
					GlobalId = ((IfcRoot.Ifc2x3)irsbi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)irsbi).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)irsbi).getName();
					Description = ((IfcRoot.Ifc2x3)irsbi).getDescription();
					RelatingSystem = irsbi.getRelatingSystem();
					// For an Instance source this getter hands back a new SET object, so the copy
					// does not hold the source's RelatedBuildings field.
					RelatedBuildings = irsbi.getRelatedBuildings();
					this.linkInverses();
				}

				// Direct fill for already-typed values: assigns every field, then runs
				// linkInverses once. Unlike the setters, it neither unlinks earlier values nor
				// fires a change event.
				[LineNumberTable(new byte[]
				{
					160,
					122,
					103,
					103,
					103,
					104,
					104,
					104,
					104
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcSystem$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement$Ifc2x3;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, IfcSystem.Ifc2x3 isi, SET set)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatingSystem = isi;
					RelatedBuildings = set;
					this.linkInverses();
				}

				// Fills the fields from a six-entry list in the slot order of getParameterTypes,
				// then links inverses. A shorter list makes ArrayList.get throw, and an entry of
				// the wrong type fails its cast, in which case linkInverses is never reached.
				[LineNumberTable(new byte[]
				{
					160,
					137,
					114,
					114,
					114,
					114,
					114,
					114,
					104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override void setParameterList(ArrayList values)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)values.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)values.get(1);
					Name = (IfcLabel.Ifc2x3)values.get(2);
					Description = (IfcText.Ifc2x3)values.get(3);
					RelatingSystem = (IfcSystem.Ifc2x3)values.get(4);
					RelatedBuildings = (SET)values.get(5);
					this.linkInverses();
				}

				// Drops listeners, stored parameters and all six attributes, but leaves the step
				// line number. No inverse set on a former system or building is updated, and no
				// event is fired.
				internal override void reset()
				{
					changeListeners = null;
					parameterObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatingSystem = null;
					RelatedBuildings = null;
				}

				// This entity has no inverse attributes, so any name throws a RuntimeException
				// such as "Unknown inverse attribute: ServicesBuildings". Callers are expected to
				// test hasInverse first.
				[LineNumberTable(280)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override void setInverseValue(string attributeName, object value)
				{
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString());
				}

				[LineNumberTable(288)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override object getInverseValue(string attributeName)
				{
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString());
				}

				// Returns false for every name, which is what makes the hasInverse guards in other
				// objects' linking code skip this relationship.
				internal override bool hasInverse(string attributeName)
				{
					return false;
				}

				// STEP type names of the six parameters, in the slot order that setParameterList
				// reads; only the element type of the last slot differs from the Ifc4 version.
				[LineNumberTable(334)]
				internal override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcSystem",
						"SET<IfcSpatialStructureElement>"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(342)]
				internal override Class[] getParameterClasses()
				{
					// The owner history and system entries name concrete Instance classes, while
					// the others name interfaces. They must stay aligned with the types of the
					// slots that setParameterList(ArrayList) reads.
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcSystem.Ifc2x3.Instance>.Value,
						ClassLiteral<SET>.Value
					};
				}

				// Writes the record as #n= IFCRELSERVICESBUILDINGS( followed by six
				// comma-separated parameters, with $ for a null attribute, then );. Example: line
				// number 42 with every attribute null gives #42=
				// IFCRELSERVICESBUILDINGS($,$,$,$,$,$);
				[LineNumberTable(new byte[]
				{
					160,
					236,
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
				public override string getStepLine()
				{
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCRELSERVICESBUILDINGS(");
					// Each attribute supplies its own text through getStepParameter(false); for
					// entity attributes such as the owner history and the system this is their #n
					// reference, so their line numbers must already be set.
					if (GlobalId != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object)((RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (OwnerHistory != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object)((RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Name != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object)((RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Description != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object)((RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (RelatingSystem != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object)((RootInterface)RelatingSystem).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// The last parameter takes no trailing comma, which is why this branch appends
					// only the value or a bare $.
					if (RelatedBuildings != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object)((RootInterface)RelatedBuildings).getStepParameter(false))).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				// Assigned by whatever writes the file, before getStepLine or any reference to
				// this record is produced.
				internal override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				[LineNumberTable(407)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// Other records refer to this entry only by its line number, so setStepLineNumber(int) must
					// run before any record that points here is written; until then the number is
					// 0.
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Both accessors just hold and return the list reference; parsing into fields goes
				// through setParameterList, not through this list.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override ArrayList getStepParameters()
				{
					return parameterObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override void setStepParameters(ArrayList values)
				{
					parameterObjects = values;
				}

				// The set starts with capacity 1 and load factor 1, sized for the usual case of a
				// single listener. Adding the same listener twice keeps one entry, so it is
				// notified once per event.
				[LineNumberTable(new byte[]
				{
					161,
					62,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing a listener that was never added is harmless, and emptying the set frees
				// it so the object returns to its listener-free state.
				[LineNumberTable(new byte[]
				{
					161,
					72,
					136,
					109,
					109,
					135
				})]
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

				// Drops every listener at once without touching attributes or inverse links.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a copy whose attributes are clones of this object's, filled through the
				// setters so the copy links itself into the cloned system and the cloned building
				// set. This object's own inverse links are untouched. The copy has no listeners
				// and a step line number of 0.
				[LineNumberTable(new byte[]
				{
					161,
					103,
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
					IfcRelServicesBuildings.Ifc2x3.Instance copy = new IfcRelServicesBuildings.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						((IfcRelConnects)copy).setGlobalId((IfcGloballyUniqueId)((CloneableObject)GlobalId).clone());
					}
					if (OwnerHistory != null)
					{
						((IfcRelConnects)copy).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcRelConnects)copy).setName((IfcLabel)((CloneableObject)Name).clone());
					}
					if (Description != null)
					{
						((IfcRelConnects)copy).setDescription((IfcText)((CloneableObject)Description).clone());
					}
					// The copy is linked to the cloned system, which is a different object from
					// this relationship's system, so the original system's ServicesBuildings set
					// does not gain the copy.
					if (RelatingSystem != null)
					{
						((IfcRelServicesBuildings.Ifc2x3)copy).setRelatingSystem((IfcSystem)((CloneableObject)RelatingSystem).clone());
					}
					// setRelatedBuildings on the copy runs checkType and links each element of the
					// cloned set back to the copy.
					if (RelatedBuildings != null)
					{
						((IfcRelServicesBuildings.Ifc2x3)copy).setRelatedBuildings((SET)((CloneableObject)RelatedBuildings).clone());
					}
					return copy;
				}

				// Uses the virtual getter, so an override of getStepLineNumber also changes this
				// text, for example IfcRelServicesBuildings(#42).
				[LineNumberTable(491)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcRelServicesBuildings(#").append(getStepLineNumber()).append(")").toString();
				}

				// Returns the same entity name for both schema versions; the version is carried by
				// the Instance class, not by this string.
				public override string getClassName()
				{
					return "IfcRelServicesBuildings";
				}

				// Returns a new SET built from the stored one, or null when the attribute is
				// absent; the stored field itself is never handed out.
				[LineNumberTable(new byte[]
				{
					162,
					85,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement$Ifc2x3;>;")]
				public virtual SET getRelatedBuildings()
				{
					if (RelatedBuildings != null)
					{
						return new SET((java.util.ArrayList)RelatedBuildings);
					}
					return null;
				}

				// Creates the set on first use, adds the element cast to the Ifc2x3 type, links
				// its inverse and fires the event. A wrong-version element fails the cast before
				// anything is added.
				[LineNumberTable(new byte[]
				{
					162,
					115,
					104,
					107,
					114,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addRelatedBuildings(IfcSpatialStructureElement isse)
				{
					if (RelatedBuildings == null)
					{
						RelatedBuildings = new SET();
					}
					RelatedBuildings.add((IfcSpatialStructureElement.Ifc2x3)isse);
					this.linkBuilding((IfcSpatialStructureElement.Ifc2x3)isse);
					this.fireChangeEvent();
				}

				// Creates the set if needed, calls checkType on the incoming collection, adds all
				// of it, links each new member and fires one event. The set is created even if a
				// later step throws.
				[LineNumberTable(new byte[]
				{
					162,
					131,
					104,
					107,
					108,
					109,
					103,
					104
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllRelatedBuildings(Collection c)
				{
					if (RelatedBuildings == null)
					{
						RelatedBuildings = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcSpatialStructureElement.Ifc2x3>.Value);
					RelatedBuildings.addAll(c);
					this.linkBuildings(c);
					this.fireChangeEvent();
				}

				// Unlinks before clearing because after clear() the loop would find no members to
				// unlink. The set stays empty rather than null, and nothing happens or fires when
				// it is already null.
				[LineNumberTable(new byte[]
				{
					162,
					146,
					136,
					108,
					107,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRelatedBuildings()
				{
					if (RelatedBuildings != null)
					{
						this.unlinkBuildings((Collection)RelatedBuildings);
						RelatedBuildings.clear();
						this.fireChangeEvent();
					}
				}

				// Unlinks the element even if it was not a member, and fires the event whenever a
				// set exists; with no set, nothing happens.
				[LineNumberTable(new byte[]
				{
					162,
					162,
					136,
					109,
					108,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeRelatedBuildings(IfcSpatialStructureElement isse)
				{
					if (RelatedBuildings != null)
					{
						RelatedBuildings.remove(isse);
						this.unlinkBuilding((IfcSpatialStructureElement.Ifc2x3)isse);
						this.fireChangeEvent();
					}
				}

				// With a null set this does nothing at all, not even checkType; otherwise it
				// removes the given elements, unlinks each of them and fires one event.
				[LineNumberTable(new byte[]
				{
					162,
					179,
					136,
					108,
					109,
					103,
					136
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSpatialStructureElement;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllRelatedBuildings(Collection c)
				{
					if (RelatedBuildings != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcSpatialStructureElement.Ifc2x3>.Value);
						RelatedBuildings.removeAll(c);
						this.unlinkBuildings(c);
						this.fireChangeEvent();
					}
				}

				// Wraps the instance in the java.lang.Cloneable struct so it can be passed
				// wherever that Java interface type is expected.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcRelServicesBuildings.Ifc2x3.Instance instance)
				{
					java.lang.Cloneable cloneable;
					cloneable.__ref = instance;
					return cloneable;
				}

				// These explicit interface members forward to the public Ifc2x3-typed getters, so
				// every interface view of the object returns the same stored field.
				[HideFromJava]
				IfcText IfcRelConnects.getDescription()
				{
					return this.getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelConnects.getGlobalId()
				{
					return this.getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelConnects.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelConnects.getOwnerHistory()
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
				IfcText IfcRelServicesBuildings.getDescription()
				{
					return this.getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelServicesBuildings.getGlobalId()
				{
					return this.getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelServicesBuildings.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelServicesBuildings.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				[HideFromJava]
				IfcSystem IfcRelServicesBuildings.getRelatingSystem()
				{
					return this.getRelatingSystem();
				}
			}
		}

		// Ifc4 view: the same operations as the Ifc2x3 one, but with elements typed as
		// IfcSpatialElement and the system narrowed to IfcSystem.Ifc4.
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRelServicesBuildings"
		})]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects.Ifc4, IfcRelConnects, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelServicesBuildings
		{
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSpatialElement$Ifc4;>;")]
			SET getRelatedBuildings();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcSpatialElement;>;)V")]
			void setRelatedBuildings(SET set);

			void addRelatedBuildings(IfcSpatialElement ise);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSpatialElement;>;)V")]
			void addAllRelatedBuildings(Collection c);

			void clearRelatedBuildings();

			void removeRelatedBuildings(IfcSpatialElement ise);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSpatialElement;>;)V")]
			void removeAllRelatedBuildings(Collection c);

			new IfcSystem.Ifc4 getRelatingSystem();

			new void setRelatingSystem(IfcSystem @is);

			// Ifc4 counterpart of the Ifc2x3 Instance, with the same members and the same linking,
			// event and STEP logic; only the schema types and the element class passed to
			// checkType differ, so a change to one class usually has to be made in the other.
			[SourceFile("SourceFile")]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcRelServicesBuildings$Ifc4"
			})]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcRelServicesBuildings.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcRelConnects.Ifc4, IfcRelConnects, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelServicesBuildings
			{
				// Like the Ifc2x3 fields: the parameter list and listener set are per instance,
				// and the line number is 0 until assigned.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcSystem.Ifc4 RelatingSystem;

				// Holds IfcSpatialElement.Ifc4 elements per the Signature; null means absent, as
				// in the Ifc2x3 class.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSpatialElement$Ifc4;>;")]
				protected internal SET RelatedBuildings;

				[LineNumberTable(new byte[]
				{
					163,
					26,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Adds this relationship to the element's ServicedBySystems set, creating the set
				// if it is null; null elements and elements without that inverse are skipped.
				[LineNumberTable(new byte[]
				{
					164,
					241,
					131,
					146,
					146,
					149,
					188
				})]
				private void linkBuilding(IfcSpatialElement.Ifc4 building)
				{
					if (building != null && ((InternalAccessClass)(object)building).hasInverse("ServicedBySystems"))
					{
						if (((InternalAccessClass)(object)building).getInverseValue("ServicedBySystems") == null)
						{
							((InternalAccessClass)(object)building).setInverseValue("ServicedBySystems", new SET());
						}
						((SET)((InternalAccessClass)(object)building).getInverseValue("ServicedBySystems")).add(this);
					}
				}

				// A null collection is ignored; every element must cast to IfcSpatialElement.Ifc4
				// or the loop stops with an exception, leaving earlier elements already linked.
				[LineNumberTable(new byte[]
				{
					165,
					0,
					131,
					149,
					7,
					232,
					69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcSpatialElement$Ifc4;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void linkBuildings(Collection buildings)
				{
					if (buildings != null)
					{
						Iterator iterator = buildings.iterator();
						while (iterator.hasNext())
						{
							IfcSpatialElement.Ifc4 building = (IfcSpatialElement.Ifc4)iterator.next();
							this.linkBuilding(building);
						}
					}
				}

				// Removes this relationship from the element's ServicedBySystems set when one
				// exists; it never creates a set.
				[LineNumberTable(new byte[]
				{
					165,
					12,
					131,
					146,
					146,
					220
				})]
				private void unlinkBuilding(IfcSpatialElement.Ifc4 building)
				{
					if (building != null && ((InternalAccessClass)(object)building).hasInverse("ServicedBySystems"))
					{
						if (((InternalAccessClass)(object)building).getInverseValue("ServicedBySystems") != null)
						{
							((SET)((InternalAccessClass)(object)building).getInverseValue("ServicedBySystems")).remove(this);
						}
					}
				}

				// Used on the current field before it is replaced or cleared, and on the argument
				// of removeAllRelatedBuildings.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcSpatialElement$Ifc4;>;)V")]
				[LineNumberTable(new byte[]
				{
					165,
					26,
					131,
					149,
					7,
					232,
					69
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void unlinkBuildings(Collection buildings)
				{
					if (buildings != null)
					{
						Iterator iterator = buildings.iterator();
						while (iterator.hasNext())
						{
							IfcSpatialElement.Ifc4 building = (IfcSpatialElement.Ifc4)iterator.next();
							this.unlinkBuilding(building);
						}
					}
				}

				// Links the system and every building from the current fields after direct
				// assignment; entries are only added, and previous links stay.
				[LineNumberTable(new byte[]
				{
					163,
					146,
					136,
					151,
					151,
					154,
					191,
					2,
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
				private void linkInverses()
				{
					if (RelatingSystem != null && ((InternalAccessClass)(object)RelatingSystem).hasInverse("ServicesBuildings"))
					{
						if (((InternalAccessClass)(object)RelatingSystem).getInverseValue("ServicesBuildings") == null)
						{
							((InternalAccessClass)(object)RelatingSystem).setInverseValue("ServicesBuildings", new SET());
						}
						((SET)((InternalAccessClass)(object)RelatingSystem).getInverseValue("ServicesBuildings")).add(this);
					}
					// Elements are read through the base IfcSpatialElement interface here, without
					// the Ifc4 cast that linkBuilding's callers apply.
					if (RelatedBuildings != null)
					{
						Iterator iterator = RelatedBuildings.iterator();
						while (iterator.hasNext())
						{
							IfcSpatialElement ifcSpatialElement;
							if (((InternalAccessClass)(object)(ifcSpatialElement = (IfcSpatialElement)iterator.next())).hasInverse("ServicedBySystems"))
							{
								if (((InternalAccessClass)(object)ifcSpatialElement).getInverseValue("ServicedBySystems") == null)
								{
									((InternalAccessClass)(object)ifcSpatialElement).setInverseValue("ServicedBySystems", new SET());
								}
								((SET)((InternalAccessClass)(object)ifcSpatialElement).getInverseValue("ServicedBySystems")).add(this);
							}
						}
					}
				}

				// Notifies each listener once, iterating a copy of the listener set so callbacks
				// may change the registrations.
				[LineNumberTable(new byte[]
				{
					164,
					51,
					136,
					122,
					39,
					168
				})]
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

				// Plain field reads typed with the Ifc4 interfaces; the version-neutral interface
				// members forward here.
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual IfcSystem.Ifc4 getRelatingSystem()
				{
					return RelatingSystem;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// A value that is not IfcText.Ifc4, such as an Ifc2x3 text, fails the cast; null
				// clears the attribute.
				[LineNumberTable(new byte[]
				{
					164,
					178,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164,
					109,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164,
					155,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164,
					132,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				// Same order as the Ifc2x3 version: unlink the current members, store the checked
				// new set or null, link the new members, fire once.
				[LineNumberTable(new byte[]
				{
					165,
					56,
					108,
					99,
					147,
					103,
					108,
					104
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcSpatialElement;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelatedBuildings(SET set)
				{
					// The field must be read before it is reassigned, or the old members would
					// keep this relationship in their inverse sets.
					this.unlinkBuildings((Collection)RelatedBuildings);
					if (set != null)
					{
						RelatedBuildings = CollectionUtils.checkType(set, ClassLiteral<IfcSpatialElement.Ifc4>.Value);
					}
					else
					{
						RelatedBuildings = null;
					}
					this.linkBuildings((Collection)RelatedBuildings);
					this.fireChangeEvent();
				}

				// Removes this relationship from the old system's ServicesBuildings set, stores
				// the new system (null allowed), adds it to that system's set and fires the change
				// event.
				[LineNumberTable(new byte[]
				{
					164,
					232,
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
				public virtual void setRelatingSystem(IfcSystem @is)
				{
					IfcSystem.Ifc4 system = RelatingSystem;
					if (system != null && ((InternalAccessClass)(object)system).hasInverse("ServicesBuildings"))
					{
						if (((InternalAccessClass)(object)system).getInverseValue("ServicesBuildings") != null)
						{
							((SET)((InternalAccessClass)(object)system).getInverseValue("ServicesBuildings")).remove(this);
						}
					}
					// An Ifc2x3 system fails this cast, which happens after the old system has
					// already been unlinked.
					RelatingSystem = (IfcSystem.Ifc4)@is;
					system = RelatingSystem;
					if (system != null && ((InternalAccessClass)(object)system).hasInverse("ServicesBuildings"))
					{
						if (((InternalAccessClass)(object)system).getInverseValue("ServicesBuildings") == null)
						{
							((InternalAccessClass)(object)system).setInverseValue("ServicesBuildings", new SET());
						}
						((SET)((InternalAccessClass)(object)system).getInverseValue("ServicesBuildings")).add(this);
					}
					this.fireChangeEvent();
				}

				// Fills the new object through the setters, so inverse links are set up; the
				// change events they fire reach nobody because no listener can be registered yet.
				[LineNumberTable(new byte[]
				{
					163,
					41,
					136,
					103,
					103,
					103,
					104,
					104,
					106
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcSystem;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcSpatialElement;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, IfcSystem @is, SET set)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setRelatingSystem(@is);
					this.setRelatedBuildings(set);
				}

				// Shares the source's attribute objects, takes the building set through the
				// source's getter, then links the copy into the same system and buildings without
				// firing an event.
				[LineNumberTable(new byte[]
				{
					163,
					58,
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
				public Instance(IfcRelServicesBuildings.Ifc4 irsbi)
				{
					GlobalId = ((IfcRoot.Ifc4)irsbi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)irsbi).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)irsbi).getName();
					Description = ((IfcRoot.Ifc4)irsbi).getDescription();
					RelatingSystem = irsbi.getRelatingSystem();
					RelatedBuildings = irsbi.getRelatedBuildings();
					this.linkInverses();
				}

				// Assigns already-typed values and links inverses once; earlier values are not
				// unlinked and no listener is notified.
				[LineNumberTable(new byte[]
				{
					163,
					80,
					103,
					103,
					103,
					104,
					104,
					104,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcSystem$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSpatialElement$Ifc4;>;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcSystem.Ifc4 isi, SET set)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatingSystem = isi;
					RelatedBuildings = set;
					this.linkInverses();
				}

				// Reads slots 0 to 5 in the order listed by getParameterTypes; a missing slot or a
				// wrong type throws before linkInverses runs.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					95,
					114,
					114,
					114,
					114,
					114,
					114,
					104
				})]
				internal override void setParameterList(ArrayList values)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)values.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)values.get(1);
					Name = (IfcLabel.Ifc4)values.get(2);
					Description = (IfcText.Ifc4)values.get(3);
					RelatingSystem = (IfcSystem.Ifc4)values.get(4);
					RelatedBuildings = (SET)values.get(5);
					this.linkInverses();
				}

				// Clears listeners, the stored parameter list and all attributes, keeping the line
				// number and leaving other objects' inverse sets as they are.
				internal override void reset()
				{
					changeListeners = null;
					parameterObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatingSystem = null;
					RelatedBuildings = null;
				}

				// Both inverse accessors throw for any name because this entity declares none;
				// hasInverse below returns false so guarded callers never reach them.
				[LineNumberTable(1006)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override void setInverseValue(string attributeName, object value)
				{
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString());
				}

				[LineNumberTable(1014)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal override object getInverseValue(string attributeName)
				{
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString());
				}

				internal override bool hasInverse(string attributeName)
				{
					return false;
				}

				// The last slot names SET<IfcSpatialElement>, the Ifc4 element type, where the
				// Ifc2x3 list has IfcSpatialStructureElement.
				[LineNumberTable(1060)]
				internal override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcSystem",
						"SET<IfcSpatialElement>"
					};
				}

				// Slot 5 names only the SET class, so the element type of the buildings is
				// expressed by getParameterTypes, not here.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(1068)]
				internal override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcSystem.Ifc4.Instance>.Value,
						ClassLiteral<SET>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					163,
					194,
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
				public override string getStepLine()
				{
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCRELSERVICESBUILDINGS(");
					if (GlobalId != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object)((RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (OwnerHistory != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object)((RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Name != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object)((RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (Description != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object)((RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (RelatingSystem != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object)((RootInterface)RelatingSystem).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// The building set's parameter text comes from SET.getStepParameter, with no
					// trailing comma because it is the last slot.
					if (RelatedBuildings != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object)((RootInterface)RelatedBuildings).getStepParameter(false))).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				internal override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// The flag b is ignored, so the reference text is the same in every context.
				[LineNumberTable(1133)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override ArrayList getStepParameters()
				{
					return parameterObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override void setStepParameters(ArrayList values)
				{
					parameterObjects = values;
				}

				// Lazily creates the one-entry HashSet; a listener already present is not added a
				// second time.
				[LineNumberTable(new byte[]
				{
					164,
					20,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Sets changeListeners back to null once the last listener is removed.
				[LineNumberTable(new byte[]
				{
					164,
					30,
					136,
					109,
					109,
					135
				})]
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

				// Clones each non-null attribute and sets it on a fresh Instance through the
				// setters, so the copy is linked only to the cloned system and the cloned
				// buildings and carries no listeners.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					61,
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
				public override object clone()
				{
					IfcRelServicesBuildings.Ifc4.Instance copy = new IfcRelServicesBuildings.Ifc4.Instance();
					if (GlobalId != null)
					{
						((IfcRelConnects)copy).setGlobalId((IfcGloballyUniqueId)((CloneableObject)GlobalId).clone());
					}
					if (OwnerHistory != null)
					{
						((IfcRelConnects)copy).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcRelConnects)copy).setName((IfcLabel)((CloneableObject)Name).clone());
					}
					if (Description != null)
					{
						((IfcRelConnects)copy).setDescription((IfcText)((CloneableObject)Description).clone());
					}
					if (RelatingSystem != null)
					{
						((IfcRelServicesBuildings.Ifc4)copy).setRelatingSystem((IfcSystem)((CloneableObject)RelatingSystem).clone());
					}
					if (RelatedBuildings != null)
					{
						((IfcRelServicesBuildings.Ifc4)copy).setRelatedBuildings((SET)((CloneableObject)RelatedBuildings).clone());
					}
					return copy;
				}

				[LineNumberTable(1217)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcRelServicesBuildings(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcRelServicesBuildings";
				}

				// Returns a new SET object built from the field, or null; callers should change
				// membership through the add and remove methods instead.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSpatialElement$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					165,
					43,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getRelatedBuildings()
				{
					if (RelatedBuildings != null)
					{
						return new SET((java.util.ArrayList)RelatedBuildings);
					}
					return null;
				}

				// Creates the set if needed, then adds, links and notifies; the Ifc4 cast rejects
				// elements of another version before the add.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					73,
					104,
					107,
					114,
					108,
					104
				})]
				public virtual void addRelatedBuildings(IfcSpatialElement ise)
				{
					if (RelatedBuildings == null)
					{
						RelatedBuildings = new SET();
					}
					RelatedBuildings.add((IfcSpatialElement.Ifc4)ise);
					this.linkBuilding((IfcSpatialElement.Ifc4)ise);
					this.fireChangeEvent();
				}

				// The set is created before checkType and addAll run, so a failure in either still
				// leaves an empty SET where null was.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSpatialElement;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					89,
					104,
					107,
					108,
					109,
					103,
					104
				})]
				public virtual void addAllRelatedBuildings(Collection c)
				{
					if (RelatedBuildings == null)
					{
						RelatedBuildings = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcSpatialElement.Ifc4>.Value);
					RelatedBuildings.addAll(c);
					this.linkBuildings(c);
					this.fireChangeEvent();
				}

				// Unlinks every member before emptying the set; no event fires when the set is
				// null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					104,
					136,
					108,
					107,
					136
				})]
				public virtual void clearRelatedBuildings()
				{
					if (RelatedBuildings != null)
					{
						this.unlinkBuildings((Collection)RelatedBuildings);
						RelatedBuildings.clear();
						this.fireChangeEvent();
					}
				}

				// The element is unlinked and the event fires whenever a set exists, whether or
				// not the element was a member.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					120,
					136,
					109,
					108,
					136
				})]
				public virtual void removeRelatedBuildings(IfcSpatialElement ise)
				{
					if (RelatedBuildings != null)
					{
						RelatedBuildings.remove(ise);
						this.unlinkBuilding((IfcSpatialElement.Ifc4)ise);
						this.fireChangeEvent();
					}
				}

				// Does nothing when no set exists; otherwise calls checkType on c, removes its
				// elements, unlinks them and fires once.
				[LineNumberTable(new byte[]
				{
					165,
					137,
					136,
					108,
					109,
					103,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSpatialElement;>;)V")]
				public virtual void removeAllRelatedBuildings(Collection c)
				{
					if (RelatedBuildings != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcSpatialElement.Ifc4>.Value);
						RelatedBuildings.removeAll(c);
						this.unlinkBuildings(c);
						this.fireChangeEvent();
					}
				}

				// Lets the Ifc4 instance be used as a java.lang.Cloneable struct by storing the
				// reference in its __ref field.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcRelServicesBuildings.Ifc4.Instance instance)
				{
					java.lang.Cloneable cloneable;
					cloneable.__ref = instance;
					return cloneable;
				}

				// Forwarders for the inherited interfaces, each returning the Ifc4-typed field
				// through the public getter.
				[HideFromJava]
				IfcText IfcRelConnects.getDescription()
				{
					return this.getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelConnects.getGlobalId()
				{
					return this.getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelConnects.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelConnects.getOwnerHistory()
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
				IfcText IfcRelServicesBuildings.getDescription()
				{
					return this.getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelServicesBuildings.getGlobalId()
				{
					return this.getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelServicesBuildings.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelServicesBuildings.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				[HideFromJava]
				IfcSystem IfcRelServicesBuildings.getRelatingSystem()
				{
					return this.getRelatingSystem();
				}
			}
		}
	}
}
