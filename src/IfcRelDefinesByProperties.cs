using System.ComponentModel;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// This IFC object is reprented with different classes for each version of IFC.
	/// For example, Ifc2x3.Instance is the class to use if you are working with the IFC 2x3 standard.
	/// </summary>
	public interface IfcRelDefinesByProperties : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		/// <summary>
		/// WARNING : There are more than one versions of the IfcRelDefinesByProperties to use according to the version of the standard (IFC2x3 or IFC4 for example).
		/// Class representing IfcRelDefinesByProperties for the IFC 2x3 version of the standard.
		/// </summary>
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelDefines.Ifc2x3, IfcRelDefines, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, IfcRelDefinesByProperties
		{
			IfcPropertySetDefinition.Ifc2x3 getRelatingPropertyDefinition();

			void setRelatingPropertyDefinition(IfcPropertySetDefinition ipsd);

			/// <summary>
			/// WARNING : There are more than one versions of the IfcRelDefinesByProperties to use according to the version of the standard (IFC2x3 or IFC4 for example).
			/// Class implementing the IfcRelDefinesByProperties for the IFC 2x3 version of the standard.
			/// </summary>
			public class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRelDefinesByProperties.Ifc2x3
			{
				/// <summary>
				/// Holds the attribute list handed in through setStepParameters; this
				/// class only stores and returns it.
				/// </summary>
				private java.util.ArrayList orderedAttributeValues;

				/// <summary>
				/// Created on the first addObjectChangeListener and set back to null once empty, so
				/// null means there is no one to notify.
				/// </summary>
				private java.util.HashSet listeners;

				/// <summary>
				/// The "#n" number used both as this object's own line label and as the reference
				/// other lines write to point at it.
				/// </summary>
				private int stepLineNumber_;

				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				/// <summary>
				/// Members are IfcObject.Ifc2x3 instances. Each one that declares an IsDefinedBy
				/// inverse is expected to list this relation in it.
				/// </summary>
				protected internal com.solnero.step.core.SET RelatedObjects;

				/// <summary>
				/// The property set this relation points to. If it declares a PropertyDefinitionOf
				/// inverse, that set is expected to list this relation.
				/// </summary>
				protected internal IfcPropertySetDefinition.Ifc2x3 RelatingPropertyDefinition;

				/// <summary>
				/// The constructor. Use this when creating a new IfcRelDefinesByProperties in memory for the IFC 2x3 version of the standard.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Adds this relation to the IsDefinedBy back-link set of one related object,
				/// creating that set on first use. Null input and objects without the inverse are
				/// skipped.
				/// </summary>
				private void setInverses(com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3 f)
				{
					if (f != null && ((InternalAccessClass)f).hasInverse("IsDefinedBy"))
					{
						if (((InternalAccessClass)f).getInverseValue("IsDefinedBy") == null)
						{
							((InternalAccessClass)f).setInverseValue("IsDefinedBy", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET) ((InternalAccessClass)f).getInverseValue("IsDefinedBy")).add((com.solnero.step.core.CloneableObject)this);
					}
				}

				/// <summary>
				/// Applies the single-object overload to every member. Every member must be an
				/// IfcObject.Ifc2x3, or the cast throws.
				/// </summary>
				private void setInverses(java.util.Collection f)
				{
					if (f != null)
					{
						java.util.Iterator g = f.iterator();

						while (g.hasNext())
						{
							com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3 h = (com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3)g.next();

							setInverses(h);
						}
					}
				}

				/// <summary>
				/// Takes this relation out of one object's IsDefinedBy set. Nothing happens if the
				/// object is null, lacks the inverse, or its set has not been created.
				/// </summary>
				private void removeInverses(com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3 f)
				{
					if (f != null && ((InternalAccessClass)f).hasInverse("IsDefinedBy") && ((InternalAccessClass)f).getInverseValue("IsDefinedBy") != null)
					{
						((com.solnero.step.core.SET) ((InternalAccessClass)f).getInverseValue("IsDefinedBy")).remove(this);
					}
				}

				/// <summary>
				/// Undoes setInverses(Collection) member by member. A null collection is a no-op.
				/// </summary>
				private void removeInverses(java.util.Collection f)
				{
					if (f != null)
					{
						java.util.Iterator g = f.iterator();

						while (g.hasNext())
						{
							com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3 h = (com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3)g.next();

							removeInverses(h);
						}
					}
				}

				/// <summary>
				/// Rebuilds every back-link from the current fields. It is used after fields were
				/// assigned directly without the setters, as in the copy constructor, setParameters
				/// and the parser.
				/// </summary>
				private void setAllInverses()
				{
					if (RelatedObjects != null)
					{
						java.util.Iterator f = RelatedObjects.iterator();
						com.solnero.ifctoolbox.ifc.IfcObject g;

						while (f.hasNext())
						{
							if (((InternalAccessClass)(g = (com.solnero.ifctoolbox.ifc.IfcObject)f.next())).hasInverse("IsDefinedBy"))
							{
								if (((InternalAccessClass)g).getInverseValue("IsDefinedBy") == null)
								{
									((InternalAccessClass)g).setInverseValue("IsDefinedBy", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET) ((InternalAccessClass)g).getInverseValue("IsDefinedBy")).add((com.solnero.step.core.CloneableObject)this);
							}
						}
					}

					// The property-set side uses the PropertyDefinitionOf inverse in this schema
					// version.
					if (RelatingPropertyDefinition != null && ((InternalAccessClass)RelatingPropertyDefinition).hasInverse("PropertyDefinitionOf"))
					{
						if (((InternalAccessClass)RelatingPropertyDefinition).getInverseValue("PropertyDefinitionOf") == null)
						{
							((InternalAccessClass)RelatingPropertyDefinition).setInverseValue("PropertyDefinitionOf", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET) ((InternalAccessClass)RelatingPropertyDefinition).getInverseValue("PropertyDefinitionOf")).add((com.solnero.step.core.CloneableObject)this);
					}
				}

				/// <summary>
				/// Notifies each registered observer that this object has changed.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are called in HashSet order, which is not fixed. Each one receives
					// this instance.
					if (listeners != null)
					{
						java.util.Iterator i = new java.util.ArrayList(listeners).iterator();

						while (i.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener) i.next()).ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// Get the Description value for the attribute with the same name in the object model.
				/// </summary>
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				/// <summary>
				/// Get the GlobalId value for the attribute with the same name in the object model.
				/// </summary>
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				/// <summary>
				/// Get the Name value for the attribute with the same name in the object model.
				/// </summary>
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				/// <summary>
				/// Get the OwnerHistory value for the attribute with the same name in the object model.
				/// </summary>
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				/// <summary>
				/// Get the instance line number for this object when it was read from a STEP file.
				/// </summary>
				public override int getStepLineNumber()
				{
					return stepLineNumber_;
				}

				/// <summary>
				/// Set the new value for the attribute with the same name in the object model.
				/// </summary>
				/// <param name="it"></param>
				public virtual void setDescription(IfcText it)
				{
					// Every simple setter casts to the Ifc2x3 type, so passing a value from
					// another schema version throws InvalidCastException.
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				/// <summary>
				/// Set the new value for the attribute with the same name in the object model.
				/// </summary>
				/// <param name="igui"></param>
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				/// <summary>
				/// Set the new value for the attribute with the same name in the object model.
				/// </summary>
				/// <param name="il"></param>
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Set the new value for the attribute with the same name in the object model.
				/// </summary>
				/// <param name="ioh"></param>
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				/// <summary>
				/// Set the new value for the attribute with the same name in the object model.
				/// </summary>
				/// <param name="set"></param>
				public virtual void setRelatedObjects(com.solnero.step.core.SET set)
				{
					// The old members must be detached before the field is replaced. Otherwise
					// objects dropped from the relation would keep pointing back to it.
					removeInverses(RelatedObjects);

					if (set != null)
					{
						// The stored set is whatever checkType returns for the given set, after it
						// has been checked against IfcObject.Ifc2x3.
						RelatedObjects = com.solnero.step.core.CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3>.Value);
					}
					else
					{
						RelatedObjects = null;
					}

					// Only now are the new members linked back. A null set leaves no related
					// objects and no back-links.
					setInverses(RelatedObjects);
					fireChangeEvent();
				}

				/// <summary>
				/// Set the new value for the attribute with the same name in the object model.
				/// </summary>
				/// <param name="ipsd"></param>
				public virtual void setRelatingPropertyDefinition(IfcPropertySetDefinition ipsd)
				{
					IfcRelDefinesByProperties.Ifc2x3.Instance f = this;

					// This relation is removed from the old property set's inverse before the
					// field changes, so the old set no longer names it.
					if (RelatingPropertyDefinition != null && ((InternalAccessClass)RelatingPropertyDefinition).hasInverse("PropertyDefinitionOf") && ((InternalAccessClass)RelatingPropertyDefinition).getInverseValue("PropertyDefinitionOf") != null)
					{
						((com.solnero.step.core.SET) ((InternalAccessClass)RelatingPropertyDefinition).getInverseValue("PropertyDefinitionOf")).remove(f);
					}

					RelatingPropertyDefinition = (IfcPropertySetDefinition.Ifc2x3)ipsd;

					// The new property set gets this relation in its inverse, created on demand.
					// With a null argument the relation is only detached.
					if (RelatingPropertyDefinition != null && ((InternalAccessClass)RelatingPropertyDefinition).hasInverse("PropertyDefinitionOf"))
					{
						if (((InternalAccessClass)RelatingPropertyDefinition).getInverseValue("PropertyDefinitionOf") == null)
						{
							((InternalAccessClass)RelatingPropertyDefinition).setInverseValue("PropertyDefinitionOf", new com.solnero.step.core.SET());
						}

						((com.solnero.step.core.SET) ((InternalAccessClass)RelatingPropertyDefinition).getInverseValue("PropertyDefinitionOf")).add((com.solnero.step.core.CloneableObject)f);
					}

					fireChangeEvent();
				}

				/// <summary>
				/// Constructor. Returns an object with all its attributes instantiated through the setters, so the inverse attributes are set as well.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, com.solnero.step.core.SET set, IfcPropertySetDefinition ipsd)
				{
					// Every value goes through its setter, so back-links are built. Listeners
					// cannot exist yet, so fireChangeEvent does nothing here.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatedObjects(set);
					setRelatingPropertyDefinition(ipsd);
				}

				/// <summary>
				/// Copy constructor
				/// </summary>
				public Instance(IfcRelDefinesByProperties.Ifc2x3 irdbpi)
				{
					GlobalId = ((IfcRoot.Ifc2x3)irdbpi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)irdbpi).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)irdbpi).getName();
					Description = ((IfcRoot.Ifc2x3)irdbpi).getDescription();
					// getRelatedObjects returns a new SET, so the copy owns its own list while
					// still holding the same member objects.
					RelatedObjects = ((IfcRelDefines.Ifc2x3)irdbpi).getRelatedObjects();
					RelatingPropertyDefinition = irdbpi.getRelatingPropertyDefinition();
					// Registers the copy in the same objects' back-links, next to the source
					// relation.
					setAllInverses();
				}

				/// <summary>
				/// Set all the values of the IfcRelDefinesByProperties at once, then set the inverse attributes.
				/// </summary>
				/// <param name="iguii"></param>
				/// <param name="iohi"></param>
				/// <param name="ili"></param>
				/// <param name="iti"></param>
				/// <param name="set"></param>
				/// <param name="ipsdi"></param>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, com.solnero.step.core.SET set, IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					// Fields are assigned directly without detaching old back-links and without
					// firing a change event. Inverses are then added once for the new values.
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatedObjects = set;
					RelatingPropertyDefinition = ipsdi;
					setAllInverses();
				}

				/// <summary>
				/// Called by the step parser to set all the attribute values at once.
				/// </summary>
				internal sealed override void setParameterList(java.util.ArrayList arraylist)
				{
					// The list index is the exchange-file attribute position. Indexes 0 to 5
					// follow the same order as getParameterTypes and getStepLine.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)arraylist.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)arraylist.get(1);
					Name = (IfcLabel.Ifc2x3)arraylist.get(2);
					Description = (IfcText.Ifc2x3)arraylist.get(3);
					RelatedObjects = (com.solnero.step.core.SET)arraylist.get(4);
					RelatingPropertyDefinition = (IfcPropertySetDefinition.Ifc2x3)arraylist.get(5);
					// The parser path fills fields directly, so the back-links are built here in
					// one pass.
					setAllInverses();
				}

				/// <summary>
				/// Drops only this object's own references and listeners. Back-link sets held by
				/// other objects are not touched.
				/// </summary>
				internal sealed override void reset()
				{
					listeners = null;
					orderedAttributeValues = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatedObjects = null;
					RelatingPropertyDefinition = null;
				}

				/// <summary>
				/// Used only for inverse attribute, do not use.
				/// </summary>
				internal sealed override void setInverseValue(string s, object @object)
				{
					// This entity declares no inverse attributes, so any name is rejected.
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + s);
				}

				/// <summary>
				/// Used only for inverse attribute, do not use.
				/// </summary>
				internal sealed override object getInverseValue(string s)
				{
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + s);
				}

				/// <summary>
				/// Always false, so the setInverses helpers of other objects never try to write
				/// into this one.
				/// </summary>
				internal sealed override bool hasInverse(string s)
				{
					return false;
				}

				/// <summary>
				/// The attribute names describing this object.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					// Six entries, in file order. They must stay aligned with getParameterClasses
					// and with the indexes in setParameterList.
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcObject>", "IfcPropertySetDefinition" };
				}

				/// <summary>
				/// The types of those attributes.
				/// </summary>
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Position 1 names the concrete Instance class, while the others name
					// interfaces.
					return new java.lang.Class[] { ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition>.Value };
				}

				public override string getStepLine()
				{
					// Unset attributes are written as "$". The last one has no trailing comma. For
					// example, line number 12 with every field null gives "#12=
					// IFCRELDEFINESBYPROPERTIES($,$,$,$,$,$);".
					string s = "#" + stepLineNumber_ + "= " + "IFCRELDEFINESBYPROPERTIES" + "(";
					if (GlobalId != null) s = s + GlobalId.getStepParameter(false) + ","; else s = s + "$,";
					if (OwnerHistory != null) s = s + OwnerHistory.getStepParameter(false) + ","; else s = s + "$,";
					if (Name != null) s = s + Name.getStepParameter(false) + ","; else s = s + "$,";
					if (Description != null) s = s + Description.getStepParameter(false) + ","; else s = s + "$,";
					if (RelatedObjects != null) s = s + RelatedObjects.getStepParameter(false) + ","; else s = s + "$,";
					if (RelatingPropertyDefinition != null) s = s + RelatingPropertyDefinition.getStepParameter(false); else s = s + "$";
					return s + ");";
				}

				internal sealed override void setStepLineNumber(int i)
				{
					stepLineNumber_ = i;
				}

				public override string getStepParameter(bool flag)
				{
					// When another line refers to this object it writes only the reference "#n".
					// The flag is ignored.
					return "#" + stepLineNumber_;
				}

				internal sealed override java.util.ArrayList getStepParameters()
				{
					return orderedAttributeValues;
				}

				internal sealed override void setStepParameters(java.util.ArrayList arraylist)
				{
					orderedAttributeValues = arraylist;
				}

				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						// Capacity 1 with load factor 1.0 keeps the set small, since most objects
						// have few listeners.
						listeners = new java.util.HashSet(1, 1.0f);
					}
					listeners.add(ocl);
				}

				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);

						// Releasing the emptied set returns the object to the no-listener state
						// checked by fireChangeEvent.
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				public override object clone()
				{
					// The copy is filled through its setters, so it registers itself in the
					// back-links of whatever the cloned values point to. It starts with no
					// listeners and keeps the default line number 0.
					IfcRelDefinesByProperties.Ifc2x3.Instance f = new IfcRelDefinesByProperties.Ifc2x3.Instance();

					if (GlobalId != null)
					{
						f.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}

					if (OwnerHistory != null)
					{
						f.setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}

					if (Name != null)
					{
						f.setName((IfcLabel)Name.clone());
					}

					if (Description != null)
					{
						f.setDescription((IfcText)Description.clone());
					}

					// What the related objects become in the copy depends on SET.clone;
					// setRelatedObjects then links those members back to the copy.
					if (RelatedObjects != null)
					{
						((IfcRelDefines.Ifc2x3)f).setRelatedObjects((com.solnero.step.core.SET)RelatedObjects.clone());
					}

					if (RelatingPropertyDefinition != null)
					{
						((IfcRelDefinesByProperties.Ifc2x3)f).setRelatingPropertyDefinition((IfcPropertySetDefinition)((com.solnero.step.core.CloneableObject)RelatingPropertyDefinition).clone());
					}

					return f;
				}

				public override string toString()
				{
					return "IfcRelDefinesByProperties(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcRelDefinesByProperties";
				}

				/// <summary>
				/// A reader of the RelatedObjects attribute. Returns a copy of the set currently referenced by this attribute.
				/// </summary>
				public virtual com.solnero.step.core.SET getRelatedObjects()
				{
					// A copy is returned, so changing it alters neither this relation nor any
					// back-link. Use the add and remove methods for that. Null is returned when
					// the set was never assigned.
					if (RelatedObjects != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)RelatedObjects);
					}

					return null;
				}

				/// <summary>
				/// A writer of the RelatedObjects attribute.
				/// </summary>
				public virtual void addRelatedObjects(com.solnero.ifctoolbox.ifc.IfcObject io)
				{
					// The set is created on the first add. Whether a member already present is
					// added again is left to SET.add.
					if (RelatedObjects == null)
					{
						RelatedObjects = new com.solnero.step.core.SET();
					}

					// The argument must be an IfcObject.Ifc2x3, or the cast throws before anything
					// is stored.
					RelatedObjects.add((com.solnero.step.core.CloneableObject)(com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3)io);
					setInverses((com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3)io);
					fireChangeEvent();
				}

				/// <summary>
				/// A writer of the RelatedObjects attribute. Adds all the items in the specified collection to the set.
				/// </summary>
				public virtual void addAllRelatedObjects(java.util.Collection c)
				{
					if (RelatedObjects == null)
					{
						RelatedObjects = new com.solnero.step.core.SET();
					}

					// The type check runs before addAll, so a collection with a foreign element is
					// checked before it touches the stored set.
					com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3>.Value);
					RelatedObjects.addAll(c);
					setInverses(c);
					fireChangeEvent();
				}

				/// <summary>
				/// A writer of the RelatedObjects attribute. Removes all of the elements from the set.
				/// </summary>
				public virtual void clearRelatedObjects()
				{
					if (RelatedObjects != null)
					{
						// Back-links are removed while the members are still in the set, because
						// after clear there would be nothing left to iterate.
						removeInverses(RelatedObjects);
						RelatedObjects.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// A writer of the RelatedObjects attribute. Removes the given element from this set.
				/// </summary>
				public virtual void removeRelatedObjects(com.solnero.ifctoolbox.ifc.IfcObject io)
				{
					if (RelatedObjects != null)
					{
						// The back-link on io is removed even if io was not a member. The change
						// event fires in either case.
						RelatedObjects.remove(io);
						removeInverses((com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3)io);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// A writer of the RelatedObjects attribute. Removes all this collection's elements that are also contained in the specified collection.
				/// </summary>
				public virtual void removeAllRelatedObjects(java.util.Collection c)
				{
					if (RelatedObjects != null)
					{
						// Back-links are removed for every element of c, whether or not it was in
						// the set.
						com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3>.Value);
						RelatedObjects.removeAll(c);
						removeInverses(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// A reader of the RelatingPropertyDefinition attribute.
				/// </summary>
				public virtual IfcPropertySetDefinition.Ifc2x3 getRelatingPropertyDefinition()
				{
					return RelatingPropertyDefinition;
				}

				/// <summary>
				/// The explicit interface members forward to the Ifc2x3-typed getters, so every
				/// view of this object returns the same values.
				/// </summary>
				IfcText IfcRelDefines.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRelDefines.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRelDefines.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRelDefines.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcRelationship.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRelationship.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRoot.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcRelDefinesByProperties.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRelDefinesByProperties.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRelDefinesByProperties.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRelDefinesByProperties.getOwnerHistory()
				{
					return getOwnerHistory();
				}
			}
		}

		/// <summary>
		/// WARNING : There are more than one versions of the IfcRelDefinesByProperties to use according to the version of the standard (IFC2x3 or IFC4 for example).
		/// Class representing IfcRelDefinesByProperties for the IFC4 version of the standard.
		/// </summary>
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcRelDefines.Ifc4, IfcRelDefines, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, IfcRelDefinesByProperties
		{
			/// <summary>
			/// In this schema version members are IfcObjectDefinition rather than IfcObject, so the
			/// list operations are declared here with that type.
			/// </summary>
			com.solnero.step.core.SET getRelatedObjects();

			void setRelatedObjects(com.solnero.step.core.SET set);

			void addRelatedObjects(com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod);

			void addAllRelatedObjects(java.util.Collection c);

			void clearRelatedObjects();

			void removeRelatedObjects(com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod);

			void removeAllRelatedObjects(java.util.Collection c);

			/// <summary>
			/// The relating side is the select type IfcPropertySetDefinitionSelect.Ifc4, not a
			/// single entity type.
			/// </summary>
			IfcPropertySetDefinitionSelect.Ifc4 getRelatingPropertyDefinition();

			void setRelatingPropertyDefinition(IfcPropertySetDefinitionSelect ipsds);

			/// <summary>
			/// WARNING : There are more than one versions of the IfcRelDefinesByProperties to use according to the version of the standard (IFC2x3 or IFC4 for example).
			/// Class implementing the IfcRelDefinesByProperties for the IFC4 version of the standard.
			/// </summary>
			public class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRelDefinesByProperties.Ifc4
			{
				private java.util.ArrayList orderedAttributeValues;

				private java.util.HashSet listeners;

				private int stepLineNumber_;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				/// <summary>
				/// Members are IfcObjectDefinition.Ifc4 instances. Each one that declares
				/// IsDefinedBy is expected to list this relation.
				/// </summary>
				protected internal com.solnero.step.core.SET RelatedObjects;

				protected internal IfcPropertySetDefinitionSelect.Ifc4 RelatingPropertyDefinition;

				/// <summary>
				/// The constructor. Use this when creating a new IfcRelDefinesByProperties in memory for the IFC4 version of the standard.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Same back-link rule as in the Ifc2x3 class, keyed on the IsDefinedBy inverse of
				/// an IfcObjectDefinition.Ifc4.
				/// </summary>
				private void setInverses(com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 f)
				{
					if (f != null && ((InternalAccessClass)f).hasInverse("IsDefinedBy"))
					{
						if (((InternalAccessClass)f).getInverseValue("IsDefinedBy") == null)
						{
							((InternalAccessClass)f).setInverseValue("IsDefinedBy", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET) ((InternalAccessClass)f).getInverseValue("IsDefinedBy")).add((com.solnero.step.core.CloneableObject)this);
					}
				}

				/// <summary>
				/// Every member must be an IfcObjectDefinition.Ifc4, or the cast throws.
				/// </summary>
				private void setInverses(java.util.Collection f)
				{
					if (f != null)
					{
						java.util.Iterator g = f.iterator();

						while (g.hasNext())
						{
							com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 h = (com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4)g.next();

							setInverses(h);
						}
					}
				}

				/// <summary>
				/// A no-op unless the object has an IsDefinedBy set that has been created.
				/// </summary>
				private void removeInverses(com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 f)
				{
					if (f != null && ((InternalAccessClass)f).hasInverse("IsDefinedBy") && ((InternalAccessClass)f).getInverseValue("IsDefinedBy") != null)
					{
						((com.solnero.step.core.SET) ((InternalAccessClass)f).getInverseValue("IsDefinedBy")).remove(this);
					}
				}

				private void removeInverses(java.util.Collection f)
				{
					if (f != null)
					{
						java.util.Iterator g = f.iterator();

						while (g.hasNext())
						{
							com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 h = (com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4)g.next();

							removeInverses(h);
						}
					}
				}

				/// <summary>
				/// Rebuilds back-links after a direct field assignment. Both sides are handled:
				/// members and the property-set select.
				/// </summary>
				private void setAllInverses()
				{
					if (RelatedObjects != null)
					{
						java.util.Iterator f = RelatedObjects.iterator();
						com.solnero.ifctoolbox.ifc.IfcObjectDefinition g;

						while (f.hasNext())
						{
							if (((InternalAccessClass)(g = (com.solnero.ifctoolbox.ifc.IfcObjectDefinition)f.next())).hasInverse("IsDefinedBy"))
							{
								if (((InternalAccessClass)g).getInverseValue("IsDefinedBy") == null)
								{
									((InternalAccessClass)g).setInverseValue("IsDefinedBy", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET) ((InternalAccessClass)g).getInverseValue("IsDefinedBy")).add((com.solnero.step.core.CloneableObject)this);
							}
						}
					}

					// In this schema version the property-set side is linked through the
					// DefinesOccurrence inverse.
					if (RelatingPropertyDefinition is InternalAccessClass && ((InternalAccessClass)RelatingPropertyDefinition).hasInverse("DefinesOccurrence"))
					{
						if (((InternalAccessClass)RelatingPropertyDefinition).getInverseValue("DefinesOccurrence") == null)
						{
							((InternalAccessClass)RelatingPropertyDefinition).setInverseValue("DefinesOccurrence", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET) ((InternalAccessClass)RelatingPropertyDefinition).getInverseValue("DefinesOccurrence")).add((com.solnero.step.core.CloneableObject)this);
					}
				}

				/// <summary>
				/// Notifies each registered observer that this object has changed.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						java.util.Iterator i = new java.util.ArrayList(listeners).iterator();

						while (i.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener) i.next()).ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// Get the Description value for the attribute with the same name in the object model.
				/// </summary>
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				/// <summary>
				/// Get the GlobalId value for the attribute with the same name in the object model.
				/// </summary>
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				/// <summary>
				/// Get the Name value for the attribute with the same name in the object model.
				/// </summary>
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				/// <summary>
				/// Get the OwnerHistory value for the attribute with the same name in the object model.
				/// </summary>
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				/// <summary>
				/// Get the instance line number for this object when it was read from a STEP file.
				/// </summary>
				public override int getStepLineNumber()
				{
					return stepLineNumber_;
				}

				/// <summary>
				/// Set the new value for the attribute with the same name in the object model.
				/// </summary>
				/// <param name="it"></param>
				public virtual void setDescription(IfcText it)
				{
					// The setters cast to the Ifc4 types, so a value from another schema version
					// throws InvalidCastException.
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				/// <summary>
				/// Set the new value for the attribute with the same name in the object model.
				/// </summary>
				/// <param name="igui"></param>
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				/// <summary>
				/// Set the new value for the attribute with the same name in the object model.
				/// </summary>
				/// <param name="il"></param>
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Set the new value for the attribute with the same name in the object model.
				/// </summary>
				/// <param name="ioh"></param>
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				/// <summary>
				/// Set the new value for the attribute with the same name in the object model.
				/// </summary>
				/// <param name="set"></param>
				public virtual void setRelatedObjects(com.solnero.step.core.SET set)
				{
					// The old members are detached first, so objects left out of the new set stop
					// referring to this relation.
					removeInverses(RelatedObjects);

					if (set != null)
					{
						// The set is checked against IfcObjectDefinition.Ifc4 before it is stored.
						RelatedObjects = com.solnero.step.core.CollectionUtils.checkType(set, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4>.Value);
					}
					else
					{
						RelatedObjects = null;
					}

					setInverses(RelatedObjects);
					fireChangeEvent();
				}

				/// <summary>
				/// Set the new value for the attribute with the same name in the object model.
				/// </summary>
				/// <param name="ipsds"></param>
				public virtual void setRelatingPropertyDefinition(IfcPropertySetDefinitionSelect ipsds)
				{
					IfcRelDefinesByProperties.Ifc4.Instance f = this;

					// This relation is removed from the old value's DefinesOccurrence set before
					// the field is overwritten.
					if (RelatingPropertyDefinition is InternalAccessClass && ((InternalAccessClass)RelatingPropertyDefinition).hasInverse("DefinesOccurrence") && ((InternalAccessClass)RelatingPropertyDefinition).getInverseValue("DefinesOccurrence") != null)
					{
						((com.solnero.step.core.SET) ((InternalAccessClass)RelatingPropertyDefinition).getInverseValue("DefinesOccurrence")).remove(f);
					}

					RelatingPropertyDefinition = (IfcPropertySetDefinitionSelect.Ifc4)ipsds;

					// Linking happens only if the new value declares DefinesOccurrence. A null
					// argument just detaches.
					if (RelatingPropertyDefinition is InternalAccessClass && ((InternalAccessClass)RelatingPropertyDefinition).hasInverse("DefinesOccurrence"))
					{
						if (((InternalAccessClass)RelatingPropertyDefinition).getInverseValue("DefinesOccurrence") == null)
						{
							((InternalAccessClass)RelatingPropertyDefinition).setInverseValue("DefinesOccurrence", new com.solnero.step.core.SET());
						}

						((com.solnero.step.core.SET) ((InternalAccessClass)RelatingPropertyDefinition).getInverseValue("DefinesOccurrence")).add((com.solnero.step.core.CloneableObject)f);
					}

					fireChangeEvent();
				}

				/// <summary>
				/// Constructor. Returns an object with all its attributes instantiated through the setters, so the inverse attributes are set as well.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, com.solnero.step.core.SET set, IfcPropertySetDefinitionSelect ipsds)
				{
					// Built through the setters so back-links exist. No listener is registered
					// yet, so the events reach no one.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatedObjects(set);
					setRelatingPropertyDefinition(ipsds);
				}

				/// <summary>
				/// Copy constructor
				/// </summary>
				public Instance(IfcRelDefinesByProperties.Ifc4 irdbpi)
				{
					GlobalId = ((IfcRoot.Ifc4)irdbpi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)irdbpi).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)irdbpi).getName();
					Description = ((IfcRoot.Ifc4)irdbpi).getDescription();
					// The source hands back a copy of its set, so the two relations do not share
					// one list.
					RelatedObjects = irdbpi.getRelatedObjects();
					RelatingPropertyDefinition = irdbpi.getRelatingPropertyDefinition();
					setAllInverses();
				}

				/// <summary>
				/// Set all the values of the IfcRelDefinesByProperties at once, then set the inverse attributes.
				/// </summary>
				/// <param name="iguii"></param>
				/// <param name="iohi"></param>
				/// <param name="ili"></param>
				/// <param name="iti"></param>
				/// <param name="set"></param>
				/// <param name="ipsdsi"></param>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, com.solnero.step.core.SET set, IfcPropertySetDefinitionSelect.Ifc4 ipsdsi)
				{
					// Direct assignment: no change event, and back-links from earlier values are
					// not removed.
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatedObjects = set;
					RelatingPropertyDefinition = ipsdsi;
					setAllInverses();
				}

				/// <summary>
				/// Called by the step parser to set all the attribute values at once.
				/// </summary>
				internal sealed override void setParameterList(java.util.ArrayList arraylist)
				{
					// The indexes follow the file attribute order used by getParameterTypes and
					// getStepLine.
					GlobalId = (IfcGloballyUniqueId.Ifc4)arraylist.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)arraylist.get(1);
					Name = (IfcLabel.Ifc4)arraylist.get(2);
					Description = (IfcText.Ifc4)arraylist.get(3);
					RelatedObjects = (com.solnero.step.core.SET)arraylist.get(4);
					RelatingPropertyDefinition = (IfcPropertySetDefinitionSelect.Ifc4)arraylist.get(5);
					setAllInverses();
				}

				internal sealed override void reset()
				{
					listeners = null;
					orderedAttributeValues = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatedObjects = null;
					RelatingPropertyDefinition = null;
				}

				/// <summary>
				/// Used only for inverse attribute, do not use.
				/// </summary>
				internal sealed override void setInverseValue(string s, object @object)
				{
					// This entity has no inverse attributes of its own, so any name throws.
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + s);
				}

				/// <summary>
				/// Used only for inverse attribute, do not use.
				/// </summary>
				internal sealed override object getInverseValue(string s)
				{
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + s);
				}

				internal sealed override bool hasInverse(string s)
				{
					return false;
				}

				/// <summary>
				/// The attribute names describing this object.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					// The order must match getParameterClasses and the setParameterList indexes.
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcObjectDefinition>", "IfcPropertySetDefinitionSelect" };
				}

				/// <summary>
				/// The types of those attributes.
				/// </summary>
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[] { ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, ikvm.@internal.ClassLiteral<com.solnero.step.core.SET>.Value, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinitionSelect.Ifc4>.Value };
				}

				public override string getStepLine()
				{
					// Same layout as in the Ifc2x3 class, with "$" for each unset attribute. For
					// example, line 12 with every field null gives "#12=
					// IFCRELDEFINESBYPROPERTIES($,$,$,$,$,$);".
					string s = "#" + stepLineNumber_ + "= " + "IFCRELDEFINESBYPROPERTIES" + "(";
					if (GlobalId != null) s = s + GlobalId.getStepParameter(false) + ","; else s = s + "$,";
					if (OwnerHistory != null) s = s + OwnerHistory.getStepParameter(false) + ","; else s = s + "$,";
					if (Name != null) s = s + Name.getStepParameter(false) + ","; else s = s + "$,";
					if (Description != null) s = s + Description.getStepParameter(false) + ","; else s = s + "$,";
					if (RelatedObjects != null) s = s + RelatedObjects.getStepParameter(false) + ","; else s = s + "$,";
					// The select value is written with the flag set to true, while the Ifc2x3
					// class passes false at this position.
					if (RelatingPropertyDefinition != null) s = s + RelatingPropertyDefinition.getStepParameter(true); else s = s + "$";
					return s + ");";
				}

				internal sealed override void setStepLineNumber(int i)
				{
					stepLineNumber_ = i;
				}

				public override string getStepParameter(bool flag)
				{
					// References to this object are written as "#n". The flag has no effect.
					return "#" + stepLineNumber_;
				}

				internal sealed override java.util.ArrayList getStepParameters()
				{
					return orderedAttributeValues;
				}

				internal sealed override void setStepParameters(java.util.ArrayList arraylist)
				{
					orderedAttributeValues = arraylist;
				}

				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						// A small initial set, created only when the first listener arrives.
						listeners = new java.util.HashSet(1, 1.0f);
					}
					listeners.add(ocl);
				}

				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);

						// Going back to null lets fireChangeEvent skip the iteration.
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				public override object clone()
				{
					// The copy is populated through setters, so it registers in back-links. It
					// starts with line number 0 and no listeners.
					IfcRelDefinesByProperties.Ifc4.Instance f = new IfcRelDefinesByProperties.Ifc4.Instance();

					if (GlobalId != null)
					{
						f.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}

					if (OwnerHistory != null)
					{
						f.setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}

					if (Name != null)
					{
						f.setName((IfcLabel)Name.clone());
					}

					if (Description != null)
					{
						f.setDescription((IfcText)Description.clone());
					}

					if (RelatedObjects != null)
					{
						((IfcRelDefinesByProperties.Ifc4)f).setRelatedObjects((com.solnero.step.core.SET)RelatedObjects.clone());
					}

					if (RelatingPropertyDefinition != null)
					{
						((IfcRelDefinesByProperties.Ifc4)f).setRelatingPropertyDefinition((IfcPropertySetDefinitionSelect)((com.solnero.step.core.CloneableObject)RelatingPropertyDefinition).clone());
					}

					return f;
				}

				public override string toString()
				{
					return "IfcRelDefinesByProperties(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcRelDefinesByProperties";
				}

				/// <summary>
				/// A reader of the RelatedObjects attribute. Returns a copy of the set currently referenced by this attribute.
				/// </summary>
				public virtual com.solnero.step.core.SET getRelatedObjects()
				{
					// The caller gets a new SET. Editing it updates neither this relation nor the
					// back-links.
					if (RelatedObjects != null)
					{
						return new com.solnero.step.core.SET((java.util.ArrayList)RelatedObjects);
					}

					return null;
				}

				/// <summary>
				/// A writer of the RelatedObjects attribute.
				/// </summary>
				public virtual void addRelatedObjects(com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod)
				{
					if (RelatedObjects == null)
					{
						RelatedObjects = new com.solnero.step.core.SET();
					}

					// The argument must be an IfcObjectDefinition.Ifc4, or the cast throws.
					RelatedObjects.add((com.solnero.step.core.CloneableObject)(com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4)iod);
					setInverses((com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4)iod);
					fireChangeEvent();
				}

				/// <summary>
				/// A writer of the RelatedObjects attribute. Adds all the items in the specified collection to the set.
				/// </summary>
				public virtual void addAllRelatedObjects(java.util.Collection c)
				{
					if (RelatedObjects == null)
					{
						RelatedObjects = new com.solnero.step.core.SET();
					}

					// The whole collection is checked before any element is added.
					com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4>.Value);
					RelatedObjects.addAll(c);
					setInverses(c);
					fireChangeEvent();
				}

				/// <summary>
				/// A writer of the RelatedObjects attribute. Removes all of the elements from the set.
				/// </summary>
				public virtual void clearRelatedObjects()
				{
					if (RelatedObjects != null)
					{
						// Members are unlinked before clear, while they can still be iterated.
						removeInverses(RelatedObjects);
						RelatedObjects.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// A writer of the RelatedObjects attribute. Removes the given element from this set.
				/// </summary>
				public virtual void removeRelatedObjects(com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod)
				{
					if (RelatedObjects != null)
					{
						// The back-link on iod is removed whether or not it was a member.
						RelatedObjects.remove(iod);
						removeInverses((com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4)iod);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// A writer of the RelatedObjects attribute. Removes all this collection's elements that are also contained in the specified collection.
				/// </summary>
				public virtual void removeAllRelatedObjects(java.util.Collection c)
				{
					if (RelatedObjects != null)
					{
						// Back-links are removed for every element of c, including elements that
						// were never in the set.
						com.solnero.step.core.CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4>.Value);
						RelatedObjects.removeAll(c);
						removeInverses(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// A reader of the RelatingPropertyDefinition attribute.
				/// </summary>
				public virtual IfcPropertySetDefinitionSelect.Ifc4 getRelatingPropertyDefinition()
				{
					return RelatingPropertyDefinition;
				}

				/// <summary>
				/// These explicit members return the Ifc4-typed values through the public getters.
				/// </summary>
				IfcText IfcRelDefines.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRelDefines.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRelDefines.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRelDefines.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcRelationship.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRelationship.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRoot.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcRelDefinesByProperties.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRelDefinesByProperties.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRelDefinesByProperties.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRelDefinesByProperties.getOwnerHistory()
				{
					return getOwnerHistory();
				}
			}
		}
	}
}
