/*
 * Models a relationship that links a set of objects to a property set definition and a set of
 * overriding properties. It has a base interface, a nested Ifc2x3 interface, and a concrete
 * Instance class. Instance holds seven attributes. It keeps reverse links on the objects it points
 * at: it adds itself to each related object's "IsDefinedBy" set and to the property definition's
 * "PropertyDefinitionOf" set whenever those targets are set or added. Each public mutator then
 * notifies registered change listeners. Instance also reads its attributes from positional
 * parameter lists and writes them back as one STEP line of the form "#n=
 * IFCRELOVERRIDESPROPERTIES(...);".
 */
using com.solnero.step.core;
using ikvm.@internal;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Set-valued attributes are reached through get/set plus add, addAll, clear, remove and
	/// removeAll, so callers can change them without replacing the whole set.
	/// </summary>
	public interface IfcRelOverridesProperties : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		IfcLabel getName();
		void setName(IfcLabel il);
		SET getOverridingProperties();
		void setOverridingProperties(SET set);
		void addOverridingProperties(IfcProperty ip);
		void addAllOverridingProperties(java.util.Collection c);
		void clearOverridingProperties();
		void removeOverridingProperties(IfcProperty ip);
		void removeAllOverridingProperties(java.util.Collection c);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		SET getRelatedObjects();
		void setRelatedObjects(SET set);
		void addRelatedObjects(IfcObject io);
		void addAllRelatedObjects(java.util.Collection c);
		void clearRelatedObjects();
		void removeRelatedObjects(IfcObject io);
		void removeAllRelatedObjects(java.util.Collection c);
		IfcPropertySetDefinition getRelatingPropertyDefinition();
		void setRelatingPropertyDefinition(IfcPropertySetDefinition ipsd);

		/// <summary>
		/// Redeclares the overriding-property members with new so that this schema-specific
		/// interface exposes its own copy of them, alongside the members it inherits from the
		/// parent relationship interfaces.
		/// </summary>
		public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcRelDefinesByProperties.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRelDefines.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRelDefines, com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRelationship, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcRelDefinesByProperties, com.solnero.ifctoolbox.ifc.IfcRelOverridesProperties
		{
			new SET getOverridingProperties();
			new void setOverridingProperties(SET set);
			new void addOverridingProperties(com.solnero.ifctoolbox.ifc.IfcProperty ip);
			new void addAllOverridingProperties(java.util.Collection c);
			new void clearOverridingProperties();
			new void removeOverridingProperties(com.solnero.ifctoolbox.ifc.IfcProperty ip);
			new void removeAllOverridingProperties(java.util.Collection c);

			/// <summary>
			/// Holds the attribute values directly. The inverse sets it updates live on the target
			/// objects and are reached by name through InternalAccessClass.
			/// </summary>
			public class Instance : InternalAccessClass, IfcRelOverridesProperties.Ifc2x3, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcRelDefinesByProperties.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRelDefines.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRelDefines, com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRelationship, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcRelDefinesByProperties, com.solnero.ifctoolbox.ifc.IfcRelOverridesProperties
			{
				/// <summary>
				/// Holds whatever list is passed to setStepParameters and hands it back from
				/// getStepParameters; reset clears it to null.
				/// </summary>
				private java.util.ArrayList objChanges;

				/// <summary>
				/// Stays null until the first listener is added and goes back to null when the last
				/// one is removed, so fireChangeEvent can skip all work with a single null check.
				/// </summary>
				private java.util.HashSet objChangeListeners;

				/// <summary>
				/// Written by setStepLineNumber and used both as the "#n" id at the start of
				/// getStepLine and as the reference returned by getStepParameter.
				/// </summary>
				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				/// <summary>
				/// The live set whose members carry this relationship in their "IsDefinedBy"
				/// inverse; getRelatedObjects hands out a copy, so changes must go through the
				/// add/remove methods to keep the inverse links in step.
				/// </summary>
				protected internal SET RelatedObjects;

				protected internal IfcPropertySetDefinition.Ifc2x3 RelatingPropertyDefinition;

				/// <summary>
				/// Unlike RelatedObjects, no inverse link is kept for these properties, so the
				/// add/remove methods only change the set and fire an event.
				/// </summary>
				protected internal SET OverridingProperties;

				public Instance()
				{
				}

				/// <summary>
				/// Registers this relationship in the object's "IsDefinedBy" set, creating an empty
				/// SET first if the inverse is still null; objects whose type reports no such
				/// inverse are left untouched.
				/// </summary>
				private void addObjIsDefine(IfcObject.Ifc2x3 io)
				{
					if (io != null && ((InternalAccessClass)io).hasInverse("IsDefinedBy"))
					{
						if (((InternalAccessClass)io).getInverseValue("IsDefinedBy") == null)
						{
							((InternalAccessClass)io).setInverseValue("IsDefinedBy", new SET());
						}
						((SET)((InternalAccessClass)io).getInverseValue("IsDefinedBy")).add(this);
					}
				}

				private void addObjsIsDefine(java.util.Collection io)
				{
					if (io != null)
					{
						java.util.Iterator it = io.iterator();
						while (it.hasNext())
						{
							addObjIsDefine((IfcObject.Ifc2x3)it.next());
						}
					}
				}

				/// <summary>
				/// Requires the inverse to exist and be non-null before removing, so an object that
				/// never got the link, or a null argument, is a no-op.
				/// </summary>
				private void remObjIsDefine(IfcObject.Ifc2x3 io)
				{
					if (io != null && ((InternalAccessClass)io).hasInverse("IsDefinedBy") && ((InternalAccessClass)io).getInverseValue("IsDefinedBy") != null)
					{
						((SET)((InternalAccessClass)io).getInverseValue("IsDefinedBy")).remove(this);
					}
				}

				private void remObjsIsDefine(java.util.Collection io)
				{
					if (io != null)
					{
						java.util.Iterator it = io.iterator();
						while (it.hasNext())
						{
							remObjIsDefine((IfcObject.Ifc2x3)it.next());
						}
					}
				}

				/// <summary>
				/// Re-creates the forward-to-inverse links from the current field values; it is
				/// used by the paths that assign fields directly instead of through setters, and it
				/// only adds links, never removes them.
				/// </summary>
				private void fixconn()
				{
					if (RelatedObjects != null)
					{
						java.util.Iterator it = RelatedObjects.iterator();
						while (it.hasNext())
						{
							// The cast assumes every member of RelatedObjects is an IfcObject; a
							// null member would fail at the hasInverse call.
							IfcObject io = (IfcObject)it.next();
							if (((InternalAccessClass)io).hasInverse("IsDefinedBy"))
							{
								if (((InternalAccessClass)io).getInverseValue("IsDefinedBy") == null)
								{
									((InternalAccessClass)io).setInverseValue("IsDefinedBy", new SET());
								}
								((SET)((InternalAccessClass)io).getInverseValue("IsDefinedBy")).add(this);
							}
						}
					}
					if (RelatingPropertyDefinition != null && ((InternalAccessClass)RelatingPropertyDefinition).hasInverse("PropertyDefinitionOf"))
					{
						if (((InternalAccessClass)RelatingPropertyDefinition).getInverseValue("PropertyDefinitionOf") == null)
						{
							((InternalAccessClass)RelatingPropertyDefinition).setInverseValue("PropertyDefinitionOf", new SET());
						}
						((SET)((InternalAccessClass)RelatingPropertyDefinition).getInverseValue("PropertyDefinitionOf")).add(this);
					}
				}

				/// <summary>
				/// Iterates over a snapshot copy of the listener set, so a listener that adds or
				/// removes listeners during its callback does not disturb the running iteration.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (objChangeListeners != null)
					{
						java.util.Iterator it = new java.util.ArrayList(objChangeListeners).iterator();
						while (it.hasNext())
						{
							((ObjectChangeListener)it.next()).ifcModelObjectChange(this);
						}
					}
				}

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

				public virtual IfcPropertySetDefinition.Ifc2x3 getRelatingPropertyDefinition()
				{
					return RelatingPropertyDefinition;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				/// <summary>
				/// The cast to IfcText.Ifc2x3 throws if another schema's implementation is passed;
				/// null passes the cast and clears the value.
				/// </summary>
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				/// <summary>
				/// The set passed in goes through CollectionUtils.checkType against
				/// IfcProperty.Ifc2x3, and its return value is what gets stored; null clears the
				/// attribute. No inverse links are involved.
				/// </summary>
				public virtual void setOverridingProperties(SET set)
				{
					if (set != null)
					{
						OverridingProperties = CollectionUtils.checkType(set, ClassLiteral<IfcProperty.Ifc2x3>.Value);
					}
					else
					{
						OverridingProperties = null;
					}
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				/// <summary>
				/// Order matters: links from the old members are removed before the field is
				/// replaced, and links to the new members are added afterwards. Passing the same
				/// set again removes and then re-adds every link, ending where it started.
				/// </summary>
				public virtual void setRelatedObjects(SET set)
				{
					remObjsIsDefine(RelatedObjects);
					if (set != null)
					{
						RelatedObjects = CollectionUtils.checkType(set, ClassLiteral<IfcObject.Ifc2x3>.Value);
					}
					else
					{
						RelatedObjects = null;
					}
					addObjsIsDefine(RelatedObjects);
					fireChangeEvent();
				}

				public virtual void setRelatingPropertyDefinition(IfcPropertySetDefinition ipsd)
				{
					// The previous definition is saved so this relationship can be taken out of
					// its "PropertyDefinitionOf" set before the field points elsewhere.
					IfcPropertySetDefinition.Ifc2x3 previous = RelatingPropertyDefinition;
					if (previous != null && ((InternalAccessClass)previous).hasInverse("PropertyDefinitionOf") && ((InternalAccessClass)previous).getInverseValue("PropertyDefinitionOf") != null)
					{
						((SET)((InternalAccessClass)previous).getInverseValue("PropertyDefinitionOf")).remove(this);
					}
					// A null argument still unlinks the previous definition; afterwards the field
					// is null and no new link is made.
					RelatingPropertyDefinition = (IfcPropertySetDefinition.Ifc2x3)ipsd;
					if (RelatingPropertyDefinition != null && ((InternalAccessClass)RelatingPropertyDefinition).hasInverse("PropertyDefinitionOf"))
					{
						if (((InternalAccessClass)RelatingPropertyDefinition).getInverseValue("PropertyDefinitionOf") == null)
						{
							((InternalAccessClass)RelatingPropertyDefinition).setInverseValue("PropertyDefinitionOf", new SET());
						}
						((SET)((InternalAccessClass)RelatingPropertyDefinition).getInverseValue("PropertyDefinitionOf")).add(this);
					}
					fireChangeEvent();
				}

				/// <summary>
				/// Routes each value through its public setter, so inverse links are registered
				/// just as they would be for later edits; change events fire too, but no listeners
				/// exist yet.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, SET set1, IfcPropertySetDefinition ipsd, SET set2)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatedObjects(set1);
					setRelatingPropertyDefinition(ipsd);
					setOverridingProperties(set2);
				}

				/// <summary>
				/// Fields are assigned directly without firing events. When iropi is an Instance,
				/// its set getters return new SET copies, so this object does not share set
				/// instances with iropi. fixconn then adds this object to the inverse sets of the
				/// same targets.
				/// </summary>
				public Instance(IfcRelOverridesProperties.Ifc2x3 iropi)
				{
					GlobalId = ((IfcRoot.Ifc2x3)iropi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)iropi).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)iropi).getName();
					Description = ((IfcRoot.Ifc2x3)iropi).getDescription();
					RelatedObjects = ((IfcRelDefines.Ifc2x3)iropi).getRelatedObjects();
					RelatingPropertyDefinition = ((IfcRelDefinesByProperties.Ifc2x3)iropi).getRelatingPropertyDefinition();
					OverridingProperties = iropi.getOverridingProperties();
					fixconn();
				}

				/// <summary>
				/// Assigns every field directly, fires no change event, and stores the given sets
				/// themselves rather than copies. fixconn then links this object to the new
				/// targets; inverse sets of previously held targets are not touched here.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, SET set1, IfcPropertySetDefinition.Ifc2x3 ipsdi, SET set2)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatedObjects = set1;
					RelatingPropertyDefinition = ipsdi;
					OverridingProperties = set2;
					fixconn();
				}

				/// <summary>
				/// Expects exactly seven values in the order of getParameterTypes: GlobalId,
				/// OwnerHistory, Name, Description, RelatedObjects, RelatingPropertyDefinition,
				/// OverridingProperties. A shorter list throws on the missing index.
				/// </summary>
				internal sealed override void setParameterList(java.util.ArrayList objects)
				{
					// Each get casts without checking the type first, so a value of the wrong type
					// at an index throws InvalidCastException.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)objects.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)objects.get(1);
					Name = (IfcLabel.Ifc2x3)objects.get(2);
					Description = (IfcText.Ifc2x3)objects.get(3);
					RelatedObjects = (SET)objects.get(4);
					RelatingPropertyDefinition = (IfcPropertySetDefinition.Ifc2x3)objects.get(5);
					OverridingProperties = (SET)objects.get(6);
					// Linking runs only after all seven fields are filled, because fixconn reads
					// both RelatedObjects and RelatingPropertyDefinition.
					fixconn();
				}

				/// <summary>
				/// Clears every attribute, the listeners and the stored change list, but leaves
				/// this object in any inverse sets it was already added to, and leaves
				/// stepLineNumber unchanged.
				/// </summary>
				internal sealed override void reset()
				{
					objChangeListeners = null;
					objChanges = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatedObjects = null;
					RelatingPropertyDefinition = null;
					OverridingProperties = null;
				}

				/// <summary>
				/// This entity declares no inverse attributes, so any name is rejected;
				/// hasInverse returns false to let callers check first.
				/// </summary>
				internal sealed override void setInverseValue(string attribute, object obj)
				{
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + attribute);
				}

				internal sealed override object getInverseValue(string attribute)
				{
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + attribute);
				}

				internal sealed override bool hasInverse(string attribute)
				{
					return false;
				}

				internal sealed override string[] getParameterTypes()
				{
					// Order and count must match getParameterClasses, setParameterList and the parameter order
					// in getStepLine.
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcObject>", "IfcPropertySetDefinition", "SET<IfcProperty>" };
				}

				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Positions line up with getParameterTypes: index 4 and index 6 are both plain
					// SET, because the element type is not visible at this level.
					return new java.lang.Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<IfcPropertySetDefinition>.Value,
						ClassLiteral<SET>.Value
					};
				}

				public override string getStepLine()
				{
					// Example: with stepLineNumber 12, all attributes null except OwnerHistory
					// referencing #5, the result is "#12=
					// IFCRELOVERRIDESPROPERTIES($,#5,$,$,$,$,$);".
					string stepLine = "#" + stepLineNumber + "= " + "IFCRELOVERRIDESPROPERTIES(";
					if (GlobalId != null)
					{
						// Each attribute is written with depict false; entity-typed attributes
						// such as OwnerHistory appear as "#n" references, which is the format this
						// class's own getStepParameter returns.
						stepLine += GlobalId.getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (OwnerHistory != null)
					{
						stepLine += OwnerHistory.getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (Name != null)
					{
						stepLine += Name.getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (Description != null)
					{
						stepLine += Description.getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (RelatedObjects != null)
					{
						stepLine += RelatedObjects.getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (RelatingPropertyDefinition != null)
					{
						stepLine += RelatingPropertyDefinition.getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					// The last attribute takes no trailing comma, so the parameter list closes
					// right after it.
					if (OverridingProperties != null)
					{
						stepLine += OverridingProperties.getStepParameter(false);
					}
					else
					{
						stepLine += "$";
					}
					return stepLine + ");";
				}

				internal sealed override void setStepLineNumber(int num)
				{
					stepLineNumber = num;
				}

				/// <summary>
				/// Always returns a "#n" reference to this entity, whatever depict says; callers
				/// such as another entity's getStepLine use it to point to this one.
				/// </summary>
				public override string getStepParameter(bool depict)
				{
					return "#" + stepLineNumber;
				}

				internal sealed override java.util.ArrayList getStepParameters()
				{
					return objChanges;
				}

				internal sealed override void setStepParameters(java.util.ArrayList changes)
				{
					objChanges = changes;
				}

				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (objChangeListeners == null)
					{
						// Initial capacity 1 with load factor 1 keeps the set small for the usual
						// single listener; adding the same listener twice leaves one entry.
						objChangeListeners = new java.util.HashSet(1, 1f);
					}
					objChangeListeners.add(ocl);
				}

				/// <summary>
				/// Removing the last listener sets the field back to null, so later changes skip
				/// notification entirely.
				/// </summary>
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (objChangeListeners != null)
					{
						objChangeListeners.remove(ocl);
						if (objChangeListeners.isEmpty())
						{
							objChangeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					objChangeListeners = null;
				}

				/// <summary>
				/// Builds the copy through its public setters, so attributes that were null stay
				/// unset and the copy links itself into inverse sets on its own. The
				/// RelatingPropertyDefinition is cloned as well, so the copy links to that clone
				/// and not to the original definition. Listeners, the change list and
				/// stepLineNumber are not copied; a new Instance starts at line number 0.
				/// </summary>
				public override object clone()
				{
					Instance copy = new Instance();
					if (GlobalId != null)
					{
						copy.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						copy.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						copy.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						copy.setDescription((IfcText)Description.clone());
					}
					if (RelatedObjects != null)
					{
						// The copy adds itself to the "IsDefinedBy" set of every object held by
						// the cloned set, alongside the original relationship.
						copy.setRelatedObjects((SET)RelatedObjects.clone());
					}
					if (RelatingPropertyDefinition != null)
					{
						copy.setRelatingPropertyDefinition((IfcPropertySetDefinition)((CloneableObject)RelatingPropertyDefinition).clone());
					}
					if (OverridingProperties != null)
					{
						copy.setOverridingProperties((SET)OverridingProperties.clone());
					}
					return copy;
				}

				public override string toString()
				{
					return "IfcRelOverridesProperties(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcRelOverridesProperties";
				}

				/// <summary>
				/// Returns a fresh SET each time, so editing the result changes neither this object
				/// nor any inverse links; null means the attribute was never set or was cleared to
				/// null.
				/// </summary>
				public virtual com.solnero.step.core.SET getRelatedObjects()
				{
					if (RelatedObjects != null)
					{
						return new SET(RelatedObjects);
					}
					return null;
				}

				/// <summary>
				/// The set is created lazily on first add. The cast throws for objects that are not
				/// Ifc2x3, and this happens before anything is added.
				/// </summary>
				public virtual void addRelatedObjects(IfcObject io)
				{
					if (RelatedObjects == null)
					{
						RelatedObjects = new SET();
					}
					RelatedObjects.add((IfcObject.Ifc2x3)io);
					addObjIsDefine((IfcObject.Ifc2x3)io);
					fireChangeEvent();
				}

				public virtual void addAllRelatedObjects(java.util.Collection c)
				{
					if (RelatedObjects == null)
					{
						RelatedObjects = new SET();
					}
					// The type check runs after the empty set may already have been created, so a
					// rejected collection can leave RelatedObjects as an empty set instead of
					// null.
					CollectionUtils.checkType(c, ClassLiteral<IfcObject.Ifc2x3>.Value);
					RelatedObjects.addAll(c);
					addObjsIsDefine(c);
					fireChangeEvent();
				}

				public virtual void clearRelatedObjects()
				{
					if (RelatedObjects != null)
					{
						// Links are removed while RelatedObjects still holds its members; clearing
						// first would leave nothing to iterate and the inverse links would remain.
						remObjsIsDefine(RelatedObjects);
						RelatedObjects.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// A null RelatedObjects makes this a no-op with no event. Otherwise the inverse
				/// link is removed even when io was not in the set, which does nothing if the link
				/// is absent.
				/// </summary>
				public virtual void removeRelatedObjects(IfcObject io)
				{
					if (RelatedObjects != null)
					{
						RelatedObjects.remove(io);
						remObjIsDefine((IfcObject.Ifc2x3)io);
						fireChangeEvent();
					}
				}

				public virtual void removeAllRelatedObjects(java.util.Collection c)
				{
					if (RelatedObjects != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcObject.Ifc2x3>.Value);
						RelatedObjects.removeAll(c);
						remObjsIsDefine(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Like getRelatedObjects, this returns a copy or null, so the add/remove methods
				/// are the only way to change the stored set in place.
				/// </summary>
				public virtual com.solnero.step.core.SET getOverridingProperties()
				{
					if (OverridingProperties != null)
					{
						return new SET(OverridingProperties);
					}
					return null;
				}

				public virtual void addOverridingProperties(IfcProperty ip)
				{
					if (OverridingProperties == null)
					{
						OverridingProperties = new SET();
					}
					OverridingProperties.add((IfcProperty.Ifc2x3)ip);
					fireChangeEvent();
				}

				public virtual void addAllOverridingProperties(java.util.Collection c)
				{
					if (OverridingProperties == null)
					{
						OverridingProperties = new SET();
					}
					// Here, too, the set may be created before the type check runs, so a rejected
					// collection can leave an empty set behind.
					CollectionUtils.checkType(c, ClassLiteral<IfcProperty.Ifc2x3>.Value);
					OverridingProperties.addAll(c);
					fireChangeEvent();
				}

				public virtual void clearOverridingProperties()
				{
					if (OverridingProperties != null)
					{
						OverridingProperties.clear();
						fireChangeEvent();
					}
				}

				public virtual void removeOverridingProperties(IfcProperty ip)
				{
					if (OverridingProperties != null)
					{
						OverridingProperties.remove(ip);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Unlike removeAllRelatedObjects, this runs no type check on c before removing.
				/// </summary>
				public virtual void removeAllOverridingProperties(java.util.Collection c)
				{
					if (OverridingProperties != null)
					{
						OverridingProperties.removeAll(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// These explicit interface members satisfy each inherited interface's getter,
				/// whose return type is the schema-neutral one. Each forwards to the public
				/// Ifc2x3-typed getter, so there is one source for every value.
				/// </summary>
				IfcText IfcRelDefines.getDescription() => getDescription();

				IfcGloballyUniqueId IfcRelDefines.getGlobalId() => getGlobalId();

				IfcLabel IfcRelDefines.getName() => getName();

				IfcOwnerHistory IfcRelDefines.getOwnerHistory() => getOwnerHistory();

				IfcText IfcRelationship.getDescription() => getDescription();

				IfcGloballyUniqueId IfcRelationship.getGlobalId() => getGlobalId();

				IfcLabel IfcRelationship.getName() => getName();

				IfcOwnerHistory IfcRelationship.getOwnerHistory() => getOwnerHistory();

				IfcText IfcRoot.getDescription() => getDescription();

				IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();

				IfcLabel IfcRoot.getName() => getName();

				IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();

				IfcText IfcRelDefinesByProperties.getDescription() => getDescription();

				IfcGloballyUniqueId IfcRelDefinesByProperties.getGlobalId() => getGlobalId();

				IfcLabel IfcRelDefinesByProperties.getName() => getName();

				IfcOwnerHistory IfcRelDefinesByProperties.getOwnerHistory() => getOwnerHistory();

				IfcText IfcRelOverridesProperties.getDescription() => getDescription();

				IfcGloballyUniqueId IfcRelOverridesProperties.getGlobalId() => getGlobalId();

				IfcLabel IfcRelOverridesProperties.getName() => getName();

				IfcOwnerHistory IfcRelOverridesProperties.getOwnerHistory() => getOwnerHistory();

				/// <summary>
				/// Only the relating definition needs an explicit mapping here; the set getters
				/// already return the SET type that every interface declares.
				/// </summary>
				IfcPropertySetDefinition IfcRelOverridesProperties.getRelatingPropertyDefinition() => getRelatingPropertyDefinition();
			}
		}
	}
}
