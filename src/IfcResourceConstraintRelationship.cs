/*
 * Defines the contract for an IFC relationship that ties one constraint to a set of resource
 * objects, plus its Ifc4 implementation class. Instance holds a name, a description, a relating
 * constraint and a set of related resource objects, and writes itself as one exchange line. It
 * keeps the constraint's "PropertiesForConstraint" inverse set in step with RelatingConstraint.
 * The public setters cast to the Ifc4 types and notify registered change listeners. The bulk
 * loaders setParameters and setParameterList assign fields directly, fire no event, and then
 * register this object in the constraint's inverse set.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Base contract; its getters return the general IFC types, and the nested Ifc4 contract
	/// narrows some of them.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcResourceConstraintRelationship : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getName();

		void setName(IfcLabel il);

		com.solnero.step.core.SET getRelatedResourceObjects();

		void setRelatedResourceObjects(com.solnero.step.core.SET @set);

		void addRelatedResourceObjects(IfcResourceObjectSelect iros);

		void addAllRelatedResourceObjects(Collection c);

		void clearRelatedResourceObjects();

		void removeRelatedResourceObjects(IfcResourceObjectSelect iros);

		void removeAllRelatedResourceObjects(Collection c);

		IfcConstraint getRelatingConstraint();

		void setRelatingConstraint(IfcConstraint ic);

		[InnerClass(null, Modifiers.Public | Modifiers.Abstract | Modifiers.Interface | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcResourceConstraintRelationship", "com.solnero.ifctoolbox.ifc.IfcResourceLevelRelationship$Ifc4" })]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcResourceConstraintRelationship, IfcResourceLevelRelationship.Ifc4, IfcResourceLevelRelationship
		{
			new com.solnero.step.core.SET getRelatedResourceObjects();

			new void setRelatedResourceObjects(com.solnero.step.core.SET @set);

			new void addRelatedResourceObjects(IfcResourceObjectSelect iros);

			new void addAllRelatedResourceObjects(Collection c);

			new void clearRelatedResourceObjects();

			new void removeRelatedResourceObjects(IfcResourceObjectSelect iros);

			new void removeAllRelatedResourceObjects(Collection c);

			// The new modifier hides the base member: the getter is narrowed to
			// IfcConstraint.Ifc4, while the setter below still accepts the general IfcConstraint
			// and casts inside the implementation.
			new IfcConstraint.Ifc4 getRelatingConstraint();

			new void setRelatingConstraint(IfcConstraint ic);

			// Concrete Ifc4 relationship that also acts as a line in an exchange model, carrying a
			// line number, a raw parameter list and optional change listeners.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcResourceConstraintRelationship$Ifc4" })]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcResourceConstraintRelationship.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcResourceConstraintRelationship, IfcResourceLevelRelationship.Ifc4, IfcResourceLevelRelationship
			{
				// Raw parameter list kept by setStepParameters and handed back by
				// getStepParameters; nothing in this class reads its contents.
				private ArrayList objectList;

				// Stays null until the first listener is added and is set back to null when the
				// last one is removed, so fireChangeEvent tests for null first.
				private HashSet changeListeners;

				// Number printed after '#' by getStepLine, getStepParameter and toString; it is 0
				// until setStepLineNumber is called.
				private int stepLineNumber;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcConstraint.Ifc4 RelatingConstraint;

				// May be null; the add methods create it on first use, while clear and remove
				// leave a null field as null.
				protected internal com.solnero.step.core.SET RelatedResourceObjects;

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 86, 136 })]
				public Instance()
				{
				}

				// Adds this object to the relating constraint's "PropertiesForConstraint" inverse
				// set, creating that set if the constraint has none yet. It does not remove this
				// object from any earlier constraint, so it suits only paths that fill the fields
				// from scratch.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 192, 136, 151, 151, 154, 191, 2 
				})]
				private void addToRelatingConstraintInverse()
				{
					if (RelatingConstraint != null && ((InternalAccessClass)RelatingConstraint).hasInverse("PropertiesForConstraint"))
					{
						if (((InternalAccessClass)RelatingConstraint).getInverseValue("PropertiesForConstraint") == null)
						{
							((InternalAccessClass)RelatingConstraint).setInverseValue("PropertiesForConstraint", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)RelatingConstraint).getInverseValue("PropertiesForConstraint")).@add(this);
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 73, 136, 122, 39, 168 
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Walks a snapshot of the listener set, so a listener that adds or removes
						// listeners while being notified does not change the collection being
						// iterated.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public virtual IfcConstraint.Ifc4 getRelatingConstraint()
				{
					return RelatingConstraint;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 150, 108, 104 
				})]
				public virtual void setDescription(IfcText it)
				{
					// A non-Ifc4 IfcText fails the cast with ClassCastException; null passes the
					// cast and clears the field.
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 127, 108, 104 
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 231, 99, 147, 103, 104 
				})]
				public virtual void setRelatedResourceObjects(com.solnero.step.core.SET @set)
				{
					if (@set != null)
					{
						// The field receives whatever checkType returns for the given set checked
						// against the Ifc4 select class; a null argument skips the check and
						// clears the field.
						RelatedResourceObjects = com.solnero.step.core.CollectionUtils.checkType(@set, ClassLiteral<IfcResourceObjectSelect.Ifc4>.Value);
					}
					else
					{
						RelatedResourceObjects = null;
					}
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 204, 233, 163, 201, 131, 146, 146, 252, 156, 
					50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 
					152, 90, 104
				})]
				public virtual void setRelatingConstraint(IfcConstraint ic)
				{
					// The steps run in this order: unlink from the old constraint, assign, then
					// link to the new one. Reading the old value before assignment is what lets it
					// be removed from the previous inverse set. Passing the current constraint
					// again removes this object and re-adds it, and passing null only unlinks.
					Instance instance = this;
					IfcConstraint.Ifc4 ifc4 = RelatingConstraint;
					Instance instance2 = instance;
					if (ifc4 != null && ((InternalAccessClass)ifc4).hasInverse("PropertiesForConstraint") && ((InternalAccessClass)ifc4).getInverseValue("PropertiesForConstraint") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)ifc4).getInverseValue("PropertiesForConstraint")).remove(instance2);
					}
					// Throws ClassCastException for a non-Ifc4 constraint. By then this object has
					// already been removed from the old constraint's inverse set.
					RelatingConstraint = (IfcConstraint.Ifc4)ic;
					Instance instance3 = this;
					ifc4 = RelatingConstraint;
					Instance instance4 = instance3;
					if (ifc4 != null && ((InternalAccessClass)ifc4).hasInverse("PropertiesForConstraint"))
					{
						if (((InternalAccessClass)ifc4).getInverseValue("PropertiesForConstraint") == null)
						{
							((InternalAccessClass)ifc4).setInverseValue("PropertiesForConstraint", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)ifc4).getInverseValue("PropertiesForConstraint")).@add((com.solnero.step.core.CloneableObject)instance4);
					}
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 99, 136, 103, 103, 103, 106 
				})]
				public Instance(IfcLabel il, IfcText it, IfcConstraint ic, com.solnero.step.core.SET @set)
					: this()
				{
					// Routes through the setters so the casts, the type check and the inverse
					// registration all run. Change events fire here, but no listener can be
					// registered yet.
					setName(il);
					setDescription(it);
					setRelatingConstraint(ic);
					setRelatedResourceObjects(@set);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 114, 136, 108, 108, 108, 108, 104 
				})]
				public Instance(IfcResourceConstraintRelationship.Ifc4 ircri)
					: this()
				{
					// Copies the values from another Ifc4 relationship without casts or events.
					// The source's getRelatedResourceObjects result is stored, which for an
					// Instance is a new SET, not the source's field. Both objects then point at
					// the same constraint, and this one joins its inverse set too.
					Name = ((IfcResourceLevelRelationship.Ifc4)ircri).getName();
					Description = ((IfcResourceLevelRelationship.Ifc4)ircri).getDescription();
					RelatingConstraint = ircri.getRelatingConstraint();
					RelatedResourceObjects = ircri.getRelatedResourceObjects();
					addToRelatingConstraintInverse();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 132, 103, 103, 103, 104, 104 
				})]
				public virtual void setParameters(IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcConstraint.Ifc4 ici, com.solnero.step.core.SET @set)
				{
					// Bulk assignment with no casts, no type check on the set and no change event;
					// only the inverse registration runs afterwards.
					Name = ili;
					Description = iti;
					RelatingConstraint = ici;
					RelatedResourceObjects = @set;
					addToRelatingConstraintInverse();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 145, 114, 114, 114, 114, 104 
				})]
				internal sealed override void setParameterList(ArrayList f)
				{
					// Positions 0 to 3 follow the attribute order Name, Description,
					// RelatingConstraint, RelatedResourceObjects, the same order as getParameterTypes(), getParameterClasses() and
					// the exchange line.
					Name = (IfcLabel.Ifc4)f.get(0);
					Description = (IfcText.Ifc4)f.get(1);
					RelatingConstraint = (IfcConstraint.Ifc4)f.get(2);
					RelatedResourceObjects = (com.solnero.step.core.SET)f.get(3);
					// Registration runs after all four fields are assigned, because it reads
					// RelatingConstraint.
					addToRelatingConstraintInverse();
				}

				internal sealed override void reset()
				{
					// Clears listeners, the raw parameters and all four attributes. The step line
					// number is kept, and this object is not removed from the old constraint's
					// inverse set.
					changeListeners = null;
					objectList = null;
					Name = null;
					Description = null;
					RelatingConstraint = null;
					RelatedResourceObjects = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(284)]
				internal sealed override void setInverseValue(string f, object g)
				{
					string message = new StringBuilder("Unknown inverse attribute: ").append(f).toString();
					throw new RuntimeException(message);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(292)]
				internal sealed override object getInverseValue(string f)
				{
					string message = new StringBuilder("Unknown inverse attribute: ").append(f).toString();
					throw new RuntimeException(message);
				}

				// This type has no inverse attributes, so getInverseValue(string) and setInverseValue(string, object) throw
				// for any name.
				internal sealed override bool hasInverse(string f)
				{
					// The setRelatingConstraint and addToRelatingConstraintInverse paths test
					// hasInverse on the constraint, not on this object, so this false value does
					// not affect them.
					return false;
				}

				[LineNumberTable(324)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names in attribute order; the last entry is a set of
					// IfcResourceObjectSelect.
					return new string[] { "IfcLabel", "IfcText", "IfcConstraint", "SET<IfcResourceObjectSelect>" };
				}

				[LineNumberTable(332)]
				internal sealed override Class[] getParameterClasses()
				{
					// The third entry is the general IfcConstraint class, while the first two are
					// the Ifc4 classes.
					return new Class[] { ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value, ClassLiteral<IfcConstraint>.Value, ClassLiteral<com.solnero.step.core.SET>.Value };
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 226, 127, 11, 140, 104, 159, 15, 140, 104, 
					159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 
					108, 108
				})]
				public override string getStepLine()
				{
					// Builds the line field by field, writing "$" for each null. For example, with
					// stepLineNumber 12 and every field null, the result is "#12=
					// IFCRESOURCECONSTRAINTRELATIONSHIP($,$,$,$);".
					string stepLine = new StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCRESOURCECONSTRAINTRELATIONSHIP(";
					if (Name != null)
					{
						stepLine += ((RootInterface)Name).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (Description != null)
					{
						stepLine += ((RootInterface)Description).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (RelatingConstraint != null)
					{
						stepLine += ((RootInterface)RelatingConstraint).getStepParameter(false) + ",";
					}
					else
					{
						stepLine += "$,";
					}
					if (RelatedResourceObjects != null)
					{
						// The set is written with flag true and no trailing comma, since it is the
						// last attribute before the closing ");".
						stepLine += ((RootInterface)RelatedResourceObjects).getStepParameter(true);
					}
					else
					{
						stepLine += "$";
					}
					return stepLine + ");";
				}

				internal sealed override void setStepLineNumber(int f)
				{
					stepLineNumber = f;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(387)]
				public override string getStepParameter(bool b)
				{
					// Reference form, such as "#12", used when another line points to this object;
					// the flag is not used.
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				internal sealed override ArrayList getStepParameters()
				{
					return objectList;
				}

				internal sealed override void setStepParameters(ArrayList f)
				{
					objectList = f;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 42, 104, 113, 109 
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// A small set with load factor 1; adding a listener that is already
						// present leaves a single entry.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 52, 136, 109, 109, 135 
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Dropping the empty set lets fireChangeEvent and the null checks treat
						// "no listeners" as a single case.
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

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 83, 102, 104, 118, 104, 118, 104, 118, 104, 
					118
				})]
				public override object clone()
				{
					// Clones each non-null attribute and assigns it through the setters on a fresh
					// instance. The copy is therefore linked into the cloned constraint's inverse
					// set, not the original's. The copy starts with step line number 0 and no
					// listeners.
					Instance instance = new Instance();
					if (Name != null)
					{
						((IfcResourceConstraintRelationship)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcResourceConstraintRelationship)instance).setDescription((IfcText)Description.clone());
					}
					if (RelatingConstraint != null)
					{
						((IfcResourceConstraintRelationship.Ifc4)instance).setRelatingConstraint((IfcConstraint)((com.solnero.step.core.CloneableObject)RelatingConstraint).clone());
					}
					if (RelatedResourceObjects != null)
					{
						((IfcResourceConstraintRelationship.Ifc4)instance).setRelatedResourceObjects((com.solnero.step.core.SET)RelatedResourceObjects.clone());
					}
					return instance;
				}

				[LineNumberTable(467)]
				public override string toString()
				{
					// For example, line number 12 gives "IfcResourceConstraintRelationship(#12)".
					return new StringBuilder("IfcResourceConstraintRelationship(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcResourceConstraintRelationship";
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 218, 104, 110 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceObjectSelect$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getRelatedResourceObjects()
				{
					// Returns a new SET constructed from the stored one rather than the field
					// itself, or null when no set exists. The add, remove and clear methods are
					// the ones that act on the field and fire change events.
					if (RelatedResourceObjects != null)
					{
						return new com.solnero.step.core.SET(RelatedResourceObjects);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 246, 104, 107, 114, 104 
				})]
				public virtual void addRelatedResourceObjects(IfcResourceObjectSelect iros)
				{
					// Creates the set on first use so adding works even when none was ever
					// assigned.
					if (RelatedResourceObjects == null)
					{
						RelatedResourceObjects = new com.solnero.step.core.SET();
					}
					// The element is cast to the Ifc4 select type, so a non-Ifc4 select fails with
					// ClassCastException before anything is added.
					RelatedResourceObjects.@add((IfcResourceObjectSelect.Ifc4)iros);
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 5, 104, 107, 108, 109, 104 
				})]
				public virtual void addAllRelatedResourceObjects(Collection c)
				{
					if (RelatedResourceObjects == null)
					{
						RelatedResourceObjects = new com.solnero.step.core.SET();
					}
					// The incoming collection is checked against the Ifc4 select class before
					// addAll; the value checkType returns is not used here.
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcResourceObjectSelect.Ifc4>.Value);
					RelatedResourceObjects.addAll(c);
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 19, 136, 107, 136 
				})]
				public virtual void clearRelatedResourceObjects()
				{
					// With no set, nothing happens and no event fires; otherwise the existing set
					// is emptied but kept rather than set to null.
					if (RelatedResourceObjects != null)
					{
						RelatedResourceObjects.clear();
						fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 34, 136, 109, 136 
				})]
				public virtual void removeRelatedResourceObjects(IfcResourceObjectSelect iros)
				{
					if (RelatedResourceObjects != null)
					{
						// The event fires whenever a set exists, even if the element was not in
						// it.
						RelatedResourceObjects.remove(iros);
						fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 49, 136, 109, 136 
				})]
				public virtual void removeAllRelatedResourceObjects(Collection c)
				{
					if (RelatedResourceObjects != null)
					{
						// As with the single remove, listeners are notified even if none of the
						// given elements were present.
						RelatedResourceObjects.removeAll(c);
						fireChangeEvent();
					}
				}

				// Explicit implementations for the wider base contracts, each returning the
				// Ifc4-typed value from the public getter.
				[HideFromJava]
				IfcText IfcResourceConstraintRelationship.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcLabel IfcResourceConstraintRelationship.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcConstraint IfcResourceConstraintRelationship.getRelatingConstraint()
				{
					return getRelatingConstraint();
				}

				// The same getters also satisfy IfcResourceLevelRelationship, so both base
				// contracts read the same Name and Description fields.
				[HideFromJava]
				IfcText IfcResourceLevelRelationship.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcLabel IfcResourceLevelRelationship.getName()
				{
					return getName();
				}
			}
		}
	}
}
