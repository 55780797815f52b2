/*
 * Models an IFC relationship that links a set of objects to one classification, in two schema
 * editions, Ifc2x3 and Ifc4. Each edition has its own interface and its own Instance class. Each
 * Instance holds the four IfcRoot attributes, the related objects and the relating classification.
 * Changing the links also updates inverse sets on the linked objects, reached through hasInverse,
 * getInverseValue and setInverseValue. Public setters and mutators end by notifying
 * ObjectChangeListeners. The positional loaders assign fields directly and call addAssociations
 * last. getStepLine renders the entity as one STEP line, which other lines reach through its "#n"
 * number.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Edition-neutral contract covering the four IfcRoot attributes, typed with base interfaces so
	/// callers can read or write them without knowing the edition. The nested Ifc2x3 and Ifc4
	/// interfaces add the relating classification with edition-specific types, and each nested
	/// interface carries its own Instance class.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcRelAssociatesClassification : ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// Getters here return base types. Each Instance answers them through explicit interface
		// members that forward to its edition-typed getters.
		IfcText getDescription();

		// The argument is a base type, but both Instance classes cast it to their own edition's
		// type. A value that does not also implement that edition type throws InvalidCastException
		// at the cast, and null passes the cast and clears the field.
		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// Ifc2x3 edition. It adds a RelatingClassification typed as
		// IfcClassificationNotationSelect and inherits related-object handling from
		// IfcRelAssociates.Ifc2x3.
		[global::IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcRelAssociates$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcRelAssociatesClassification"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : IfcRelAssociates.Ifc2x3, IfcRelAssociatesClassification, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface
		{
			// Returns the edition-typed value. The matching setter takes the base select type and
			// casts it.
			IfcClassificationNotationSelect.Ifc2x3 getRelatingClassification();

			void setRelatingClassification(IfcClassificationNotationSelect icns);

			// Ifc2x3 implementation. Every public setter and related-object mutator keeps the
			// "HasAssociations" back-reference set on each related object in step, then notifies
			// the change listeners. The bulk loaders (setParameters, setParameterList and the
			// copy constructor) write the fields directly, fire no event, and rebuild
			// back-references through addAssociations.
			[InnerClass(null, Modifiers.Public | Modifiers.Static), Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelAssociatesClassification$Ifc2x3" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcRelAssociatesClassification.Ifc2x3, IfcRelAssociatesClassification, ClassInterface_Ifc2x3, IfcRelAssociates.Ifc2x3, IfcRelAssociates, IfcRelationship.Ifc2x3, IfcRelationship, IfcRoot.Ifc2x3, IfcRoot, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface
			{
				// Holds whatever list the owner stores through setStepParameters. This class
				// only stores and returns it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableAttributes;

				// Null whenever no listener is registered. It is created on the first
				// addObjectChangeListener and dropped again when the last listener is removed, so
				// fireChangeEvent can skip all work with a single null test.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Written as "#n" by getStepLine and getStepParameter. It stays 0 until
				// setStepLineNumber assigns it, and clone does not copy it.
				private int StepLineNumber;

				// Edition-typed attribute fields. The public setters fill them by casting
				// base-typed arguments; setParameters, setParameterList and the copy constructor
				// assign them as given.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// Members are IfcRoot.Ifc2x3 objects. Null and empty are separate states:
				// getStepLine writes null as "$", and the mutators create the SET only when
				// something is first added.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET RelatedObjects;

				// In this edition no inverse set on the classification side points back here, so
				// this field alone holds the link.
				protected internal IfcClassificationNotationSelect.Ifc2x3 RelatingClassification;

				// Leaves every field null and StepLineNumber 0. clone starts from this and fills
				// the copy through its setters.
				[LineNumberTable(new byte[]
				{
					71, 136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Adds this relationship to root's "HasAssociations" set and creates that set on
				// first use. A null root, or one that does not declare the inverse, is skipped
				// without error.
				[LineNumberTable(new byte[]
				{
					161, 155, 131, 146, 
					146, 149, 188
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void addAssociation(IfcRoot.Ifc2x3 root)
				{
					// hasInverse is checked first because getInverseValue and
					// setInverseValue throw for names a class does not declare, as this
					// class's own overrides do.
					if (root != null && ((InternalAccessClass)root).hasInverse("HasAssociations"))
					{
						// The inverse set starts out null on a fresh object, so the first
						// relationship to arrive installs an empty SET before adding itself.
						if (((InternalAccessClass)root).getInverseValue("HasAssociations") == null)
						{
							((InternalAccessClass)root).setInverseValue("HasAssociations", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)root).getInverseValue("HasAssociations")).add(this);
					}
				}

				// Applies the single-object overload to each element in iteration order; a null
				// collection does nothing. Each element is cast to IfcRoot.Ifc2x3, so an element
				// of another type throws partway through, after the earlier elements have already
				// been registered.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;)V"), LineNumberTable(new byte[]
				{
					161, 170, 131, 149, 
					7, 232, 69
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void addAssociation(global::java.util.Collection collection)
				{
					if (collection != null)
					{
						global::java.util.Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcRoot.Ifc2x3 root = (IfcRoot.Ifc2x3)iterator.next();
							addAssociation(root);
						}
					}
				}

				// Counterpart of addAssociation. It removes this relationship from root's
				// "HasAssociations" only when root is non-null, declares the inverse and already
				// has the set. The set is never created here, so detaching from an object that was
				// never linked does nothing.
				[LineNumberTable(new byte[]
				{
					161, 182, 131, 146, 
					146, 220
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void removeAssociation(IfcRoot.Ifc2x3 root)
				{
					if (root != null && ((InternalAccessClass)root).hasInverse("HasAssociations") && ((InternalAccessClass)root).getInverseValue("HasAssociations") != null)
					{
						((global::com.solnero.step.core.SET)((InternalAccessClass)root).getInverseValue("HasAssociations")).remove(this);
					}
				}

				// Detaches this relationship from each element in iteration order; a null
				// collection is a no-op.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;)V"), LineNumberTable(new byte[]
				{
					161, 196, 131, 149, 
					7, 232, 69
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void removeAssociation(global::java.util.Collection collection)
				{
					if (collection != null)
					{
						global::java.util.Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcRoot.Ifc2x3 root = (IfcRoot.Ifc2x3)iterator.next();
							removeAssociation(root);
						}
					}
				}

				// Rebuilds the back-references from the current RelatedObjects field after a
				// loader or the copy constructor has assigned it directly. Each element is cast to
				// IfcRoot and goes through the same hasInverse, lazy-create and add steps as
				// addAssociation. A null field does nothing.
				[LineNumberTable(new byte[]
				{
					160, 127, 139, 154, 
					146, 146, 149, 252, 
					56, 235, 76
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void addAssociations()
				{
					if (RelatedObjects != null)
					{
						global::java.util.Iterator iterator = RelatedObjects.iterator();
						while (iterator.hasNext())
						{
							IfcRoot root;
							// The assignment inside the condition fetches the next element and
							// tests it in one step, so root is already set for the body.
							if (((InternalAccessClass)(root = (IfcRoot)iterator.next())).hasInverse("HasAssociations"))
							{
								if (((InternalAccessClass)root).getInverseValue("HasAssociations") == null)
								{
									((InternalAccessClass)root).setInverseValue("HasAssociations", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((InternalAccessClass)root).getInverseValue("HasAssociations")).add(this);
							}
						}
					}
				}

				// Calls each listener with this object. Listeners run in HashSet order, which is
				// unspecified.
				[LineNumberTable(new byte[]
				{
					161, 21, 136, 122, 
					39, 168
				}), MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// With no listeners registered the field is null and the method returns at
					// once.
					if (changeListeners != null)
					{
						// Iterating an ArrayList copy lets a listener add or remove listeners
						// during its callback, even the last one that nulls the field, without a
						// ConcurrentModificationException from the HashSet.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Plain field reads. The HideFromJava members further down forward to these.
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

				public override int getStepLineNumber()
				{
					return StepLineNumber;
				}

				[LineNumberTable(new byte[]
				{
					161, 148, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					// The cast to IfcText.Ifc2x3 runs before the store, so a wrong-edition value
					// leaves the old field intact. The event fires after the store, so listeners
					// see the new value.
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161, 79, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					// Same cast, store and notify pattern as setDescription.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161, 125, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					// Same cast, store and notify pattern; null clears the name.
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161, 102, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					// Same cast, store and notify pattern as the other attribute setters.
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V"), LineNumberTable(new byte[]
				{
					161, 226, 108, 99, 
					147, 103, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelatedObjects(global::com.solnero.step.core.SET set)
				{
					// Detaching has to happen before the field is replaced, because afterwards the
					// old members can no longer be reached and would keep a stale
					// "HasAssociations" entry. Example: replacing {A, B} with {B, C} removes this
					// from A and B, then adds it to B and C, so A ends unlinked and B and C
					// linked.
					removeAssociation(RelatedObjects);
					if (set != null)
					{
						// The field takes whatever CollectionUtils.checkType returns for the
						// IfcRoot.Ifc2x3 element check.
						RelatedObjects = global::com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral<IfcRoot.Ifc2x3>.Value);
					}
					else
					{
						// A null argument clears the field. addAssociation then receives null and
						// does nothing, but the event still fires.
						RelatedObjects = null;
					}
					addAssociation(RelatedObjects);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162, 79, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelatingClassification(IfcClassificationNotationSelect icns)
				{
					// Only the field changes. Unlike the Ifc4 setter, no inverse set on the old or
					// the new classification is touched.
					RelatingClassification = (IfcClassificationNotationSelect.Ifc2x3)icns;
					fireChangeEvent();
				}

				// Builds the object through the public setters in attribute order. Each setter
				// fires an event, but a new object has no listeners, so nobody is notified.
				// setRelatedObjects first detaches from a null field, which is a no-op, and then
				// registers this object in each related object's "HasAssociations".
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect;)V"), LineNumberTable(new byte[]
				{
					86, 136, 103, 103, 
					103, 104, 104, 106
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, global::com.solnero.step.core.SET set, IfcClassificationNotationSelect icns)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatedObjects(set);
					setRelatingClassification(icns);
				}

				// Reads each attribute from the source's getters and makes no clone calls, then
				// lets addAssociations register the new object with every related object.
				// Listeners, StepLineNumber and the stored parameter list are not taken over.
				[LineNumberTable(new byte[]
				{
					103, 136, 108, 108, 
					108, 108, 108, 108, 
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcRelAssociatesClassification.Ifc2x3 iraci)
				{
					GlobalId = ((IfcRoot.Ifc2x3)iraci).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)iraci).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)iraci).getName();
					Description = ((IfcRoot.Ifc2x3)iraci).getDescription();
					// For a source of this class, getRelatedObjects returns a new SET instance, so
					// the two objects do not share one SET object.
					RelatedObjects = ((IfcRelAssociates.Ifc2x3)iraci).getRelatedObjects();
					RelatingClassification = iraci.getRelatingClassification();
					addAssociations();
				}

				// Loader with edition-typed arguments: no casts, no CollectionUtils.checkType and
				// no event. addAssociations only adds back-references. Entries that members of an
				// earlier RelatedObjects set held for this object are not removed.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect$Ifc2x3;)V"), LineNumberTable(new byte[]
				{
					125, 103, 103, 103, 
					104, 104, 104, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, global::com.solnero.step.core.SET set, IfcClassificationNotationSelect.Ifc2x3 icnsi)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatedObjects = set;
					RelatingClassification = icnsi;
					addAssociations();
				}

				// Loader driven by position. Index 0 to 5 must follow the order of
				// getParameterTypes and getParameterClasses: GlobalId, OwnerHistory, Name,
				// Description, RelatedObjects, RelatingClassification. A wrong type at any index
				// throws at its cast, leaving the earlier fields already assigned.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V"), LineNumberTable(new byte[]
				{
					160, 76, 114, 114, 
					114, 114, 114, 114, 
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(global::java.util.ArrayList values)
				{
					// ArrayList.get throws IndexOutOfBoundsException when fewer than six values
					// are supplied.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)values.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)values.get(1);
					Name = (IfcLabel.Ifc2x3)values.get(2);
					Description = (IfcText.Ifc2x3)values.get(3);
					// Stored without the CollectionUtils.checkType step that setRelatedObjects
					// applies.
					RelatedObjects = (global::com.solnero.step.core.SET)values.get(4);
					RelatingClassification = (IfcClassificationNotationSelect.Ifc2x3)values.get(5);
					addAssociations();
				}

				// Clears the listeners, the stored parameter list and all six attributes without
				// firing an event. StepLineNumber keeps its value, and the "HasAssociations" sets
				// of former related objects are not changed.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableAttributes = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatedObjects = null;
					RelatingClassification = null;
				}

				// This entity declares no inverse attributes, so any name is rejected. Callers are
				// expected to ask hasInverse first, which always answers false.
				[LineNumberTable(219), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// Rejects every name in the same way as setInverseValue.
				[LineNumberTable(227), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				// Type names for the six explicit attributes, in STEP order. The order must match
				// getParameterClasses and setParameterList.
				[LineNumberTable(262)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"SET<IfcRoot>",
						"IfcClassificationNotationSelect"
					};
				}

				// Class objects in the same six positions. Position 1 names
				// IfcOwnerHistory.Ifc2x3.Instance while the others name interfaces, and position 4
				// is the raw SET class, so it carries no element type.
				[Signature("()[Ljava/lang/Class<*>;"), LineNumberTable(270)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
						global::ikvm.@internal.ClassLiteral<IfcClassificationNotationSelect.Ifc2x3>.Value
					};
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					160, 164, 127, 11, 
					140, 104, 159, 15, 
					140, 104, 159, 15, 
					140, 104, 159, 15, 
					140, 104, 159, 15, 
					140, 104, 159, 15, 
					140, 104, 159, 15, 
					140, 104, 159, 5, 
					108, 108
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Starts with "#n= IFCRELASSOCIATESCLASSIFICATION(" and appends the six
					// attributes in STEP order. A present attribute contributes its
					// getStepParameter text and a null one contributes "$", and every attribute
					// but the last is followed by a comma. Example: StepLineNumber 12 with every
					// field null gives "#12= IFCRELASSOCIATESCLASSIFICATION($,$,$,$,$,$);".
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(StepLineNumber).append("= ").toString()), "IFCRELASSOCIATESCLASSIFICATION(");
					if (GlobalId != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)GlobalId).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (OwnerHistory != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Name != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)Name).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Description != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)Description).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// The related-objects set is asked with forceReference false here, while the
					// Ifc4 edition passes true.
					if (RelatedObjects != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)RelatedObjects).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// Last attribute: no trailing comma, and the value is asked with
					// forceReference true.
					if (RelatingClassification != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)RelatingClassification).getStepParameter(true)).toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					// Closes the parameter list and ends the STEP line with ");".
					return global::java.lang.String.instancehelper_concat(text, ");");
				}

				// getStepLine, getStepParameter and toString all read the number stored here.
				internal sealed override void setStepLineNumber(int i)
				{
					StepLineNumber = i;
				}

				[LineNumberTable(335), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool forceReference)
				{
					// forceReference is ignored, so this entity is always written as a reference.
					// For example, StepLineNumber 12 gives "#12".
					return new global::java.lang.StringBuilder().append("#").append(StepLineNumber).toString();
				}

				// Returns exactly the list last passed to setStepParameters, or null. reset also
				// nulls it.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneableAttributes;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList values)
				{
					cloneableAttributes = values;
				}

				[LineNumberTable(new byte[]
				{
					160, 246, 104, 113, 
					109
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// Created on demand with capacity 1 and load factor 1, which keeps the set
					// small until more listeners arrive. Adding the same listener twice leaves one
					// entry because HashSet ignores duplicates.
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					161, 0, 136, 109, 
					109, 135
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Dropping the emptied set restores the null state that fireChangeEvent
						// and addObjectChangeListener test for.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Discards the whole set at once. Later events reach nobody until a listener is
				// added again.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					161, 31, 102, 104, 
					118, 104, 118, 104, 
					118, 104, 118, 104, 
					118, 104, 118
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Builds the copy with the no-argument constructor and then the public
					// setters, cloning each non-null attribute first; null attributes stay null.
					// The copy gets no listeners, keeps StepLineNumber 0 and has no stored
					// parameter list.
					Instance copy = new Instance();
					if (GlobalId != null)
					{
						((IfcRelAssociates)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcRelAssociates)copy).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcRelAssociates)copy).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcRelAssociates)copy).setDescription((IfcText)Description.clone());
					}
					// setRelatedObjects on the copy registers the copy, not this object, in the
					// "HasAssociations" of each member of the cloned set.
					if (RelatedObjects != null)
					{
						((IfcRelAssociates.Ifc2x3)copy).setRelatedObjects((global::com.solnero.step.core.SET)RelatedObjects.clone());
					}
					if (RelatingClassification != null)
					{
						((IfcRelAssociatesClassification.Ifc2x3)copy).setRelatingClassification((IfcClassificationNotationSelect)((CloneableObject)RelatingClassification).clone());
					}
					return copy;
				}

				[LineNumberTable(419), MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Example: StepLineNumber 12 gives "IfcRelAssociatesClassification(#12)".
					return new global::java.lang.StringBuilder().append("IfcRelAssociatesClassification(#").append(getStepLineNumber()).append(")").toString();
				}

				// The name is the same for both editions, so the edition cannot be read from it.
				public override string getClassName()
				{
					return "IfcRelAssociatesClassification";
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;"), LineNumberTable(new byte[]
				{
					161, 213, 104, 110
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getRelatedObjects()
				{
					// Returns a new SET instance built from the field, or null when the field is
					// null, so callers never receive the field object itself. Membership should
					// change through the add and remove methods, because they also keep the
					// back-references.
					if (RelatedObjects != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)RelatedObjects);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					161, 243, 104, 107, 
					114, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addRelatedObjects(IfcRoot ir)
				{
					// The SET is created on the first add.
					if (RelatedObjects == null)
					{
						RelatedObjects = new global::com.solnero.step.core.SET();
					}
					// The argument must be an IfcRoot.Ifc2x3; otherwise the cast throws before
					// anything is added.
					RelatedObjects.add((CloneableObject)(IfcRoot.Ifc2x3)ir);
					// Registers the new member's back-reference and then notifies listeners.
					addAssociation((IfcRoot.Ifc2x3)ir);
					fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V"), LineNumberTable(new byte[]
				{
					162, 3, 104, 107, 
					108, 109, 103, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllRelatedObjects(global::java.util.Collection c)
				{
					if (RelatedObjects == null)
					{
						RelatedObjects = new global::com.solnero.step.core.SET();
					}
					// The check runs after the SET may have been created, so a failing check can
					// leave an empty SET where the field was null. Its return value is discarded
					// and c itself is added.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcRoot.Ifc2x3>.Value);
					RelatedObjects.addAll(c);
					// Back-references are added for every element of c, each through the
					// single-object addAssociation.
					addAssociation(c);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162, 18, 136, 108, 
					107, 136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRelatedObjects()
				{
					// With a null field nothing happens and no event fires.
					if (RelatedObjects != null)
					{
						// Detach before clearing: once the SET is cleared, its members and their
						// "HasAssociations" entries can no longer be found.
						removeAssociation(RelatedObjects);
						RelatedObjects.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					162, 34, 136, 109, 
					108, 136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeRelatedObjects(IfcRoot ir)
				{
					if (RelatedObjects != null)
					{
						// The back-reference is removed and the event fires whether or not ir was
						// a member.
						RelatedObjects.remove(ir);
						removeAssociation((IfcRoot.Ifc2x3)ir);
						fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V"), LineNumberTable(new byte[]
				{
					162, 51, 136, 108, 
					109, 103, 136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllRelatedObjects(global::java.util.Collection c)
				{
					if (RelatedObjects != null)
					{
						// checkType is called on the argument, and its return value is not used.
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcRoot.Ifc2x3>.Value);
						RelatedObjects.removeAll(c);
						// Detaches each element of c, not just the ones that were actually in the
						// SET.
						removeAssociation(c);
						fireChangeEvent();
					}
				}

				public virtual IfcClassificationNotationSelect.Ifc2x3 getRelatingClassification()
				{
					return RelatingClassification;
				}

				// These explicit interface members map each implemented interface's base-typed
				// getters onto the edition-typed public getters, so every route returns the same
				// field.
				[HideFromJava]
				IfcLabel IfcRelAssociates.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcText IfcRelAssociates.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelAssociates.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelAssociates.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Same forwarding for the IfcRelationship getters.
				[HideFromJava]
				IfcText IfcRelationship.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelationship.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Same forwarding for the IfcRoot getters.
				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Same forwarding for this file's own edition-neutral interface.
				[HideFromJava]
				IfcText IfcRelAssociatesClassification.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelAssociatesClassification.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelAssociatesClassification.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelAssociatesClassification.getOwnerHistory()
				{
					return getOwnerHistory();
				}
			}
		}

		// Ifc4 edition. Here the relating side is an IfcClassificationSelect and the related
		// objects are IfcDefinitionSelect values. Unlike Ifc2x3, the classification also keeps a
		// "ClassificationForObjects" (reference: "ClassificationRefForObjects") back-reference.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRelAssociates$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRelAssociatesClassification"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : IfcRelAssociates.Ifc4, IfcRelAssociatesClassification, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface
		{
			// Returns the Ifc4 select type. The setter takes the base IfcClassificationSelect and
			// casts it.
			IfcClassificationSelect.Ifc4 getRelatingClassification();

			void setRelatingClassification(IfcClassificationSelect ics);

			// Same field layout, listener handling and loaders as the Ifc2x3 Instance. Here the
			// related objects are IfcDefinitionSelect.Ifc4 values, and setRelatingClassification
			// and addAssociations also maintain the classification's inverse sets.
			[InnerClass(null, Modifiers.Public | Modifiers.Static), Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelAssociatesClassification$Ifc4" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcRelAssociatesClassification.Ifc4, IfcRelAssociatesClassification, ClassInterface_Ifc4, IfcRelAssociates.Ifc4, IfcRelAssociates, IfcRelationship.Ifc4, IfcRelationship, IfcRoot.Ifc4, IfcRoot, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface
			{
				// Only setStepParameters and getStepParameters use this, storing and returning it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableAttributes;

				// Null while no listener is registered, created and dropped as in the Ifc2x3
				// Instance.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Written as "#n". It is 0 until setStepLineNumber runs and is not copied by
				// clone.
				private int StepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// Members are IfcDefinitionSelect.Ifc4 values. getStepLine writes a null field as
				// "$", and the mutators create the SET on first add.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET RelatedObjects;

				// Changing this through setRelatingClassification also moves this relationship
				// between the classifications' inverse sets.
				protected internal IfcClassificationSelect.Ifc4 RelatingClassification;

				// All fields start null and StepLineNumber 0. clone fills the copy from here.
				[LineNumberTable(new byte[]
				{
					162, 130, 136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Registers this object in each element's "HasAssociations". Elements are cast to
				// IfcDefinitionSelect.Ifc4, and a null collection does nothing.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;)V"), LineNumberTable(new byte[]
				{
					164, 48, 131, 149, 
					7, 232, 69
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void addAssociation(global::java.util.Collection collection)
				{
					if (collection != null)
					{
						global::java.util.Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcDefinitionSelect.Ifc4 definition = (IfcDefinitionSelect.Ifc4)iterator.next();
							addAssociation(definition);
						}
					}
				}

				// Removes this object from the element's "HasAssociations" only if that set
				// already exists; nothing is created here.
				[LineNumberTable(new byte[]
				{
					164, 60, 131, 146, 
					146, 220
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void removeAssociation(IfcDefinitionSelect.Ifc4 definition)
				{
					if (definition != null && ((InternalAccessClass)definition).hasInverse("HasAssociations") && ((InternalAccessClass)definition).getInverseValue("HasAssociations") != null)
					{
						((global::com.solnero.step.core.SET)((InternalAccessClass)definition).getInverseValue("HasAssociations")).remove(this);
					}
				}

				// Detaches each element in turn; a null collection is a no-op.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;)V"), LineNumberTable(new byte[]
				{
					164, 74, 131, 149, 
					7, 232, 69
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void removeAssociation(global::java.util.Collection collection)
				{
					if (collection != null)
					{
						global::java.util.Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcDefinitionSelect.Ifc4 definition = (IfcDefinitionSelect.Ifc4)iterator.next();
							removeAssociation(definition);
						}
					}
				}

				// Creates the element's "HasAssociations" set if needed and adds this object. Null
				// elements and elements without that inverse are skipped.
				[LineNumberTable(new byte[]
				{
					164, 33, 131, 146, 
					146, 149, 188
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void addAssociation(IfcDefinitionSelect.Ifc4 definition)
				{
					if (definition != null && ((InternalAccessClass)definition).hasInverse("HasAssociations"))
					{
						if (((InternalAccessClass)definition).getInverseValue("HasAssociations") == null)
						{
							((InternalAccessClass)definition).setInverseValue("HasAssociations", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)definition).getInverseValue("HasAssociations")).add(this);
					}
				}

				// Rebuilds every back-reference from the current fields: first each related
				// object's "HasAssociations", then the classification's inverse sets. The loaders
				// and the copy constructor call it after assigning fields directly.
				[LineNumberTable(new byte[]
				{
					162, 250, 139, 154, 
					146, 146, 149, 252, 
					56, 235, 76, 136, 
					151, 151, 154, 191, 
					2
				}), MethodImpl(MethodImplOptions.NoInlining)]
				private void addAssociations()
				{
					if (RelatedObjects != null)
					{
						global::java.util.Iterator iterator = RelatedObjects.iterator();
						while (iterator.hasNext())
						{
							IfcDefinitionSelect definition;
							if (((InternalAccessClass)(definition = (IfcDefinitionSelect)iterator.next())).hasInverse("HasAssociations"))
							{
								if (((InternalAccessClass)definition).getInverseValue("HasAssociations") == null)
								{
									((InternalAccessClass)definition).setInverseValue("HasAssociations", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((InternalAccessClass)definition).getInverseValue("HasAssociations")).add(this);
							}
						}
					}
					// The classification side gets the same lazy-create-then-add treatment under
					// the name "ClassificationForObjects" or "ClassificationRefForObjects".
					if (RelatingClassification != null && ((InternalAccessClass)RelatingClassification).hasInverse("ClassificationForObjects"))
					{
						if (((InternalAccessClass)RelatingClassification).getInverseValue("ClassificationForObjects") == null)
						{
							((InternalAccessClass)RelatingClassification).setInverseValue("ClassificationForObjects", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)RelatingClassification).getInverseValue("ClassificationForObjects")).add(this);
					}
					// The two checks are independent, so a classification that declares both
					// inverses receives this relationship in each set.
					if (RelatingClassification != null && ((InternalAccessClass)RelatingClassification).hasInverse("ClassificationRefForObjects"))
					{
						if (((InternalAccessClass)RelatingClassification).getInverseValue("ClassificationRefForObjects") == null)
						{
							((InternalAccessClass)RelatingClassification).setInverseValue("ClassificationRefForObjects", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)RelatingClassification).getInverseValue("ClassificationRefForObjects")).add(this);
					}
				}

				[LineNumberTable(new byte[]
				{
					163, 155, 136, 122, 
					39, 168
				}), MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// No listeners means a null field and an immediate return.
					if (changeListeners != null)
					{
						// Iterating a copy lets listeners change the listener set during their
						// callbacks.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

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

				public override int getStepLineNumber()
				{
					return StepLineNumber;
				}

				[LineNumberTable(new byte[]
				{
					164, 26, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					// The cast to IfcText.Ifc4 runs before the store, so a wrong-edition value
					// leaves the field unchanged; null clears it. Listeners are notified after the
					// store.
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163, 213, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					// Cast, store and notify, as in setDescription.
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164, 3, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					// Cast, store and notify; null clears the name.
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163, 236, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					// Cast, store and notify, as in the other attribute setters.
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V"), LineNumberTable(new byte[]
				{
					164, 104, 108, 99, 
					147, 103, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelatedObjects(global::com.solnero.step.core.SET set)
				{
					// Old members are detached before the field changes, because after the
					// assignment they can no longer be reached.
					removeAssociation(RelatedObjects);
					if (set != null)
					{
						// The field receives the result of CollectionUtils.checkType against
						// IfcDefinitionSelect.Ifc4.
						RelatedObjects = global::com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.@internal.ClassLiteral<IfcDefinitionSelect.Ifc4>.Value);
					}
					else
					{
						RelatedObjects = null;
					}
					// Links the new members; when the field is null this is a no-op.
					addAssociation(RelatedObjects);
					fireChangeEvent();
				}

				// Moves this relationship from the previous classification's
				// "ClassificationForObjects" or "ClassificationRefForObjects" set to the new one. Passing null only detaches it.
				// Setting the same classification again removes the entry and then adds it back.
				[LineNumberTable(new byte[]
				{
					164, 244, 233, 163, 
					201, 131, 146, 146, 
					252, 156, 50, 108, 
					233, 167, 159, 131, 
					146, 146, 149, 252, 
					152, 90, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelatingClassification(IfcClassificationSelect ics)
				{
					// The old value is kept so its inverse sets can be cleaned before the field is
					// overwritten.
					IfcClassificationSelect.Ifc4 previous = RelatingClassification;
					if (previous != null && ((InternalAccessClass)previous).hasInverse("ClassificationForObjects") && ((InternalAccessClass)previous).getInverseValue("ClassificationForObjects") != null)
					{
						((global::com.solnero.step.core.SET)((InternalAccessClass)previous).getInverseValue("ClassificationForObjects")).remove(this);
					}
					if (previous != null && ((InternalAccessClass)previous).hasInverse("ClassificationRefForObjects") && ((InternalAccessClass)previous).getInverseValue("ClassificationRefForObjects") != null)
					{
						((global::com.solnero.step.core.SET)((InternalAccessClass)previous).getInverseValue("ClassificationRefForObjects")).remove(this);
					}
					// The cast happens after this object has left the previous classification's
					// sets. A value that is not IfcClassificationSelect.Ifc4 therefore throws with
					// the old link already removed and the old field still in place.
					RelatingClassification = (IfcClassificationSelect.Ifc4)ics;
					if (RelatingClassification != null && ((InternalAccessClass)RelatingClassification).hasInverse("ClassificationForObjects"))
					{
						if (((InternalAccessClass)RelatingClassification).getInverseValue("ClassificationForObjects") == null)
						{
							((InternalAccessClass)RelatingClassification).setInverseValue("ClassificationForObjects", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)RelatingClassification).getInverseValue("ClassificationForObjects")).add(this);
					}
					if (RelatingClassification != null && ((InternalAccessClass)RelatingClassification).hasInverse("ClassificationRefForObjects"))
					{
						if (((InternalAccessClass)RelatingClassification).getInverseValue("ClassificationRefForObjects") == null)
						{
							((InternalAccessClass)RelatingClassification).setInverseValue("ClassificationRefForObjects", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)RelatingClassification).getInverseValue("ClassificationRefForObjects")).add(this);
					}
					// A single event fires after both the detach and the attach steps.
					fireChangeEvent();
				}

				// Setter-based construction in attribute order. setRelatedObjects and
				// setRelatingClassification register this object on both sides of the link, and
				// the change events find no listeners yet.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;Lcom/solnero/ifctoolbox/ifc/IfcClassificationSelect;)V"), LineNumberTable(new byte[]
				{
					162, 145, 136, 103, 
					103, 103, 104, 104, 
					106
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il, IfcText it, global::com.solnero.step.core.SET set, IfcClassificationSelect ics)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatedObjects(set);
					setRelatingClassification(ics);
				}

				// Reads the source through its getters, then lets addAssociations register the new
				// object with the related objects and with the classification. Listeners,
				// StepLineNumber and the stored parameter list start empty.
				[LineNumberTable(new byte[]
				{
					162, 162, 136, 108, 
					108, 108, 108, 108, 
					108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcRelAssociatesClassification.Ifc4 iraci)
				{
					GlobalId = ((IfcRoot.Ifc4)iraci).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)iraci).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)iraci).getName();
					Description = ((IfcRoot.Ifc4)iraci).getDescription();
					// For a source of this class the getter returns a new SET instance, so this
					// field is not the source's SET object.
					RelatedObjects = ((IfcRelAssociates.Ifc4)iraci).getRelatedObjects();
					RelatingClassification = iraci.getRelatingClassification();
					addAssociations();
				}

				// Direct assignment with no casts, type checks or events; addAssociations then
				// links this object to the related objects and to the classification.
				// Back-references held by a previous set or classification are not removed.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcClassificationSelect$Ifc4;)V"), LineNumberTable(new byte[]
				{
					162, 184, 103, 103, 
					103, 104, 104, 104, 
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, global::com.solnero.step.core.SET set, IfcClassificationSelect.Ifc4 icsi)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatedObjects = set;
					RelatingClassification = icsi;
					addAssociations();
				}

				// Positional loader. Index 0 to 5 follow the same order as getParameterTypes and
				// getParameterClasses. A bad cast leaves the earlier fields assigned and skips
				// addAssociations.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V"), LineNumberTable(new byte[]
				{
					162, 199, 114, 114, 
					114, 114, 114, 114, 
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(global::java.util.ArrayList values)
				{
					// values must hold at least six entries; otherwise ArrayList.get throws
					// IndexOutOfBoundsException.
					GlobalId = (IfcGloballyUniqueId.Ifc4)values.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)values.get(1);
					Name = (IfcLabel.Ifc4)values.get(2);
					Description = (IfcText.Ifc4)values.get(3);
					RelatedObjects = (global::com.solnero.step.core.SET)values.get(4);
					RelatingClassification = (IfcClassificationSelect.Ifc4)values.get(5);
					addAssociations();
				}

				// Clears the listeners, the stored list and the six attributes without an event.
				// StepLineNumber and the inverse sets of former partners are left untouched.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableAttributes = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatedObjects = null;
					RelatingClassification = null;
				}

				// This entity declares no inverse attributes, so every name is rejected.
				// hasInverse always reports false.
				[LineNumberTable(854), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				[LineNumberTable(862), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				// Order must agree with getParameterClasses and setParameterList.
				[LineNumberTable(908)]
				internal sealed override string[] getParameterTypes()
				{
					// Position 4 names the element type IfcDefinitionSelect and position 5 names
					// IfcClassificationSelect.
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"SET<IfcDefinitionSelect>",
						"IfcClassificationSelect"
					};
				}

				// Same order as getParameterTypes. Position 1 is IfcOwnerHistory.Ifc4.Instance and
				// position 4 is the raw SET class.
				[Signature("()[Ljava/lang/Class<*>;"), LineNumberTable(916)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value,
						global::ikvm.@internal.ClassLiteral<IfcClassificationSelect.Ifc4>.Value
					};
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					163, 42, 127, 11, 
					140, 104, 159, 15, 
					140, 104, 159, 15, 
					140, 104, 159, 15, 
					140, 104, 159, 15, 
					140, 104, 159, 15, 
					140, 104, 159, 15, 
					140, 104, 159, 5, 
					108, 108
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Same layout as the Ifc2x3 getStepLine: attributes in STEP order, "$" for
					// null, commas between them and ");" at the end. Example: StepLineNumber 7
					// with every field null gives "#7=
					// IFCRELASSOCIATESCLASSIFICATION($,$,$,$,$,$);".
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(StepLineNumber).append("= ").toString()), "IFCRELASSOCIATESCLASSIFICATION(");
					if (GlobalId != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)GlobalId).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (OwnerHistory != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Name != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)Name).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Description != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)Description).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (RelatedObjects != null)
					{
						// Here the related-objects set is asked with forceReference true.
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)RelatedObjects).getStepParameter(true)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (RelatingClassification != null)
					{
						// Final attribute, so no trailing comma follows it.
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(((RootInterface)RelatingClassification).getStepParameter(true)).toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					return global::java.lang.String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int i)
				{
					StepLineNumber = i;
				}

				[LineNumberTable(981), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool forceReference)
				{
					// Ignores forceReference and always writes "#" followed by the number, e.g.
					// "#7".
					return new global::java.lang.StringBuilder().append("#").append(StepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneableAttributes;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList values)
				{
					cloneableAttributes = values;
				}

				[LineNumberTable(new byte[]
				{
					163, 124, 104, 113, 
					109
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// Created on demand with capacity 1 and load factor 1. HashSet ignores a
					// listener that is already present.
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					163, 134, 136, 109, 
					109, 135
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// An emptied set is discarded so the null test in fireChangeEvent applies
						// again.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Drops every listener at once by discarding the set.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					163, 165, 102, 104, 
					118, 104, 118, 104, 
					118, 104, 118, 104, 
					118, 104, 118
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Builds the copy with the no-argument constructor and the public setters,
					// cloning each non-null attribute first. setRelatedObjects and
					// setRelatingClassification on the copy register the copy in the related
					// objects' "HasAssociations" and in the cloned classification's inverse sets.
					// Listeners, StepLineNumber and the stored list are not carried over.
					Instance copy = new Instance();
					if (GlobalId != null)
					{
						((IfcRelAssociates)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcRelAssociates)copy).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcRelAssociates)copy).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcRelAssociates)copy).setDescription((IfcText)Description.clone());
					}
					if (RelatedObjects != null)
					{
						((IfcRelAssociates.Ifc4)copy).setRelatedObjects((global::com.solnero.step.core.SET)RelatedObjects.clone());
					}
					if (RelatingClassification != null)
					{
						((IfcRelAssociatesClassification.Ifc4)copy).setRelatingClassification((IfcClassificationSelect)((CloneableObject)RelatingClassification).clone());
					}
					return copy;
				}

				[LineNumberTable(1065), MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Example: StepLineNumber 7 gives "IfcRelAssociatesClassification(#7)".
					return new global::java.lang.StringBuilder().append("IfcRelAssociatesClassification(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// Identical to the Ifc2x3 name; the edition is not part of it.
					return "IfcRelAssociatesClassification";
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;"), LineNumberTable(new byte[]
				{
					164, 91, 104, 110
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual global::com.solnero.step.core.SET getRelatedObjects()
				{
					// Returns a new SET instance on each call, or null. Membership should change
					// through the add and remove methods so the back-references follow.
					if (RelatedObjects != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)RelatedObjects);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					164, 121, 104, 107, 
					114, 108, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addRelatedObjects(IfcDefinitionSelect ids)
				{
					// The SET is created on the first add.
					if (RelatedObjects == null)
					{
						RelatedObjects = new global::com.solnero.step.core.SET();
					}
					// The argument must be IfcDefinitionSelect.Ifc4; otherwise the cast throws
					// before the element is added.
					RelatedObjects.add((CloneableObject)(IfcDefinitionSelect.Ifc4)ids);
					addAssociation((IfcDefinitionSelect.Ifc4)ids);
					fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V"), LineNumberTable(new byte[]
				{
					164, 137, 104, 107, 
					108, 109, 103, 104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllRelatedObjects(global::java.util.Collection c)
				{
					if (RelatedObjects == null)
					{
						RelatedObjects = new global::com.solnero.step.core.SET();
					}
					// The SET already exists when this check runs. The checked result is not used,
					// and c itself is added.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcDefinitionSelect.Ifc4>.Value);
					RelatedObjects.addAll(c);
					// Registers the back-reference for every element of c through the
					// single-element overload.
					addAssociation(c);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164, 152, 136, 108, 
					107, 136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRelatedObjects()
				{
					// With a null field there is no detach, no clear and no event.
					if (RelatedObjects != null)
					{
						// Detach first, because after clear the members could no longer be found.
						removeAssociation(RelatedObjects);
						RelatedObjects.clear();
						fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					164, 168, 136, 109, 
					108, 136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeRelatedObjects(IfcDefinitionSelect ids)
				{
					if (RelatedObjects != null)
					{
						// The back-reference removal and the event happen whether or not ids was a
						// member.
						RelatedObjects.remove(ids);
						removeAssociation((IfcDefinitionSelect.Ifc4)ids);
						fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V"), LineNumberTable(new byte[]
				{
					164, 185, 136, 108, 
					109, 103, 136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllRelatedObjects(global::java.util.Collection c)
				{
					if (RelatedObjects != null)
					{
						// checkType's return value is not used, and c is passed on as is.
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcDefinitionSelect.Ifc4>.Value);
						RelatedObjects.removeAll(c);
						// Detaches every element of c, including ones that were not in the SET.
						removeAssociation(c);
						fireChangeEvent();
					}
				}

				public virtual IfcClassificationSelect.Ifc4 getRelatingClassification()
				{
					return RelatingClassification;
				}

				// These explicit interface members route base-typed getter calls to the Ifc4-typed
				// public getters, so all routes return the same field.
				[HideFromJava]
				IfcLabel IfcRelAssociates.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcText IfcRelAssociates.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelAssociates.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelAssociates.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Same forwarding for the IfcRelationship getters.
				[HideFromJava]
				IfcText IfcRelationship.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelationship.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Same forwarding for the IfcRoot getters.
				[HideFromJava]
				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRoot.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Same forwarding for this file's own edition-neutral interface.
				[HideFromJava]
				IfcText IfcRelAssociatesClassification.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcGloballyUniqueId IfcRelAssociatesClassification.getGlobalId()
				{
					return getGlobalId();
				}

				[HideFromJava]
				IfcLabel IfcRelAssociatesClassification.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcOwnerHistory IfcRelAssociatesClassification.getOwnerHistory()
				{
					return getOwnerHistory();
				}
			}
		}
	}
}
