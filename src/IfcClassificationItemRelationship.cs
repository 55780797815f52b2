/*
 * Represents one relating classification item linked to a set of related classification items, in
 * its Ifc2x3 form, and keeps each item's inverse attributes in step with that link. The outer
 * interface declares the accessors, the nested Ifc2x3 interface narrows the relating item's type,
 * and Instance implements both. Each public mutator on Instance first changes its fields. It then
 * adds this object to, or removes it from, the "IsClassifyingItemIn" or "IsClassifiedItemIn"
 * inverse set of the affected items, and last notifies the change listeners. The loading paths
 * assign the fields directly and then call registerInverses once, while getStepLine and
 * getStepParameter render the object as a STEP line and as a "#n" reference.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Accessors shared by every form of this relationship: the relating item is a single value,
	/// and the related items are a SET with single and bulk add and remove helpers.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcClassificationItemRelationship : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem;>;")]
		SET getRelatedItems();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem;>;)V")]
		void setRelatedItems(SET @set);

		void addRelatedItems(IfcClassificationItem ici);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem;>;)V")]
		void addAllRelatedItems(Collection c);

		void clearRelatedItems();

		void removeRelatedItems(IfcClassificationItem ici);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem;>;)V")]
		void removeAllRelatedItems(Collection c);

		IfcClassificationItem getRelatingItem();

		void setRelatingItem(IfcClassificationItem ici);

		// Re-declares the outer members so that getRelatingItem returns
		// IfcClassificationItem.Ifc2x3 and getRelatedItems is typed as a SET of Ifc2x3 items.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcClassificationItemRelationship" })]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcClassificationItemRelationship
		{
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem$Ifc2x3;>;")]
			SET getRelatedItems();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem;>;)V")]
			void setRelatedItems(SET @set);

			void addRelatedItems(IfcClassificationItem ici);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem;>;)V")]
			void addAllRelatedItems(Collection c);

			void clearRelatedItems();

			void removeRelatedItems(IfcClassificationItem ici);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem;>;)V")]
			void removeAllRelatedItems(Collection c);

			new IfcClassificationItem.Ifc2x3 getRelatingItem();

			void setRelatingItem(IfcClassificationItem ici);

			// Concrete relationship object. Its two attributes are RelatingItem and RelatedItems,
			// and it mirrors itself into the inverse sets of the items it points to.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcClassificationItemRelationship$Ifc2x3" })]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcClassificationItemRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcClassificationItemRelationship
			{
				// Raw parameter list stored by setStepParameters and handed back by
				// getStepParameters; nothing else in this class reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Null means no listeners; addObjectChangeListener creates it lazily and
				// removeObjectChangeListener sets it back to null once it empties.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Number used after "#" both in getStepLine and in references produced by
				// getStepParameter; it stays 0 until setStepLineNumber is called.
				private int stepLineNumber;

				// Writing this field directly skips the inverse bookkeeping and the change event
				// that setRelatingItem performs.
				protected internal IfcClassificationItem.Ifc2x3 RelatingItem;

				// Direct writes here skip inverse upkeep and change events; the public add, remove
				// and set methods do both.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem$Ifc2x3;>;")]
				protected internal SET RelatedItems;

				[LineNumberTable(new byte[] { 120, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Items that do not declare the inverse attribute are skipped without error; for
				// the rest the inverse SET is created on first use and this relationship is added
				// to it.
				[LineNumberTable(new byte[] { 161, 123, 131, 146, 146, 149, 188 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void addClassifiedInverse(IfcClassificationItem.Ifc2x3 item)
				{
					if (item != null && ((InternalAccessClass)item).hasInverse("IsClassifiedItemIn"))
					{
						if (((InternalAccessClass)item).getInverseValue("IsClassifiedItemIn") == null)
						{
							((InternalAccessClass)item).setInverseValue("IsClassifiedItemIn", new SET());
						}
						((SET)((InternalAccessClass)item).getInverseValue("IsClassifiedItemIn")).add(this);
					}
				}

				// A null collection is accepted and does nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 138, 131, 149, 7, 232, 69 })]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem$Ifc2x3;>;)V")]
				private void addClassifiedInverses(Collection items)
				{
					if (items != null)
					{
						java.util.Iterator iterator = items.iterator();
						while (iterator.hasNext())
						{
							IfcClassificationItem.Ifc2x3 item = (IfcClassificationItem.Ifc2x3)iterator.next();
							addClassifiedInverse(item);
						}
					}
				}

				// Does nothing when the item is null, lacks the inverse attribute, or has no
				// inverse SET yet.
				[LineNumberTable(new byte[] { 161, 150, 131, 146, 146, 220 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeClassifiedInverse(IfcClassificationItem.Ifc2x3 item)
				{
					if (item != null && ((InternalAccessClass)item).hasInverse("IsClassifiedItemIn") && ((InternalAccessClass)item).getInverseValue("IsClassifiedItemIn") != null)
					{
						((SET)((InternalAccessClass)item).getInverseValue("IsClassifiedItemIn")).remove(this);
					}
				}

				// Counterpart of addClassifiedInverses; a null collection is ignored.
				[LineNumberTable(new byte[] { 161, 164, 131, 149, 7, 232, 69 })]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem$Ifc2x3;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void removeClassifiedInverses(Collection items)
				{
					if (items != null)
					{
						java.util.Iterator iterator = items.iterator();
						while (iterator.hasNext())
						{
							IfcClassificationItem.Ifc2x3 item = (IfcClassificationItem.Ifc2x3)iterator.next();
							removeClassifiedInverse(item);
						}
					}
				}

				// Adds this relationship to the inverse sets of the current relating and related
				// items without removing it from any earlier ones. It serves the paths that assign
				// both fields directly (copy constructor, setParameters, setParameterList(ArrayList)), so it
				// assumes the fields held no earlier registered items.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 148, 136, 151, 151, 154, 191, 2, 139, 154, 146, 146, 149, 252, 56, 235, 76 })]
				private void registerInverses()
				{
					if (RelatingItem != null && ((InternalAccessClass)RelatingItem).hasInverse("IsClassifyingItemIn"))
					{
						if (((InternalAccessClass)RelatingItem).getInverseValue("IsClassifyingItemIn") == null)
						{
							((InternalAccessClass)RelatingItem).setInverseValue("IsClassifyingItemIn", new SET());
						}
						((SET)((InternalAccessClass)RelatingItem).getInverseValue("IsClassifyingItemIn")).add(this);
					}
					if (RelatedItems != null)
					{
						java.util.Iterator iterator = RelatedItems.iterator();
						while (iterator.hasNext())
						{
							IfcClassificationItem item;
							// Elements are cast and dereferenced directly, so this path expects
							// RelatedItems to contain no null entries.
							if (((InternalAccessClass)(item = (IfcClassificationItem)iterator.next())).hasInverse("IsClassifiedItemIn"))
							{
								if (((InternalAccessClass)item).getInverseValue("IsClassifiedItemIn") == null)
								{
									((InternalAccessClass)item).setInverseValue("IsClassifiedItemIn", new SET());
								}
								((SET)((InternalAccessClass)item).getInverseValue("IsClassifiedItemIn")).add(this);
							}
						}
					}
				}

				// Called at the end of every public mutator that changes state, but not from
				// setParameters, setParameterList or the copy constructor.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 33, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Iterates over an ArrayList copy of the listeners, so a listener may add
						// or remove listeners during notification without disturbing this loop.
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcClassificationItem.Ifc2x3 getRelatingItem()
				{
					return RelatingItem;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Old items are detached before the field is replaced; reversing the order would
				// leave the old items still listing this relationship. Passing null clears the set
				// and registers nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem;>;)V")]
				[LineNumberTable(new byte[] { 161, 194, 108, 99, 147, 103, 108, 104 })]
				public virtual void setRelatedItems(SET @set)
				{
					removeClassifiedInverses((Collection)RelatedItems);
					if (@set != null)
					{
						// The value returned by CollectionUtils.checkType for the given set is
						// what gets stored and registered.
						RelatedItems = CollectionUtils.checkType(@set, ClassLiteral<IfcClassificationItem.Ifc2x3>.Value);
					}
					else
					{
						RelatedItems = null;
					}
					addClassifiedInverses((Collection)RelatedItems);
					fireChangeEvent();
				}

				// Moves this relationship from the old relating item's "IsClassifyingItemIn" set
				// to the new one's, then fires one change event. Null is accepted and simply
				// detaches.
				[LineNumberTable(new byte[] { 161, 114, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRelatingItem(IfcClassificationItem ici)
				{
					IfcClassificationItem.Ifc2x3 item = RelatingItem;
					if (item != null && ((InternalAccessClass)item).hasInverse("IsClassifyingItemIn") && ((InternalAccessClass)item).getInverseValue("IsClassifyingItemIn") != null)
					{
						((SET)((InternalAccessClass)item).getInverseValue("IsClassifyingItemIn")).remove(this);
					}
					// The cast requires ici to be an IfcClassificationItem.Ifc2x3 or null.
					RelatingItem = (IfcClassificationItem.Ifc2x3)ici;
					item = RelatingItem;
					if (item != null && ((InternalAccessClass)item).hasInverse("IsClassifyingItemIn"))
					{
						if (((InternalAccessClass)item).getInverseValue("IsClassifyingItemIn") == null)
						{
							((InternalAccessClass)item).setInverseValue("IsClassifyingItemIn", new SET());
						}
						((SET)((InternalAccessClass)item).getInverseValue("IsClassifyingItemIn")).add(this);
					}
					fireChangeEvent();
				}

				// Uses the public setters so the inverse sets are filled; the change events they
				// fire reach no one because no listener can be attached yet.
				[LineNumberTable(new byte[] { 160, 67, 136, 103, 105 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcClassificationItem ici, SET @set)
				{
					setRelatingItem(ici);
					setRelatedItems(@set);
				}

				// Takes values through the source's getters, so RelatedItems is the SET object
				// returned by getRelatedItems, not the source's own field object.
				[LineNumberTable(new byte[] { 160, 80, 136, 108, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcClassificationItemRelationship.Ifc2x3 iciri)
				{
					RelatingItem = iciri.getRelatingItem();
					RelatedItems = iciri.getRelatedItems();
					registerInverses();
				}

				// Assigns without detaching earlier items and without firing a change event,
				// relying on registerInverses for the inverse sets.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[] { 160, 94, 103, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcClassificationItem.Ifc2x3 icii, SET @set)
				{
					RelatingItem = icii;
					RelatedItems = @set;
					registerInverses();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 105, 114, 114, 104 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Index 0 is the relating item and index 1 the related set, matching the order
					// of the names in getParameterTypes() and the types in getParameterClasses().
					RelatingItem = (IfcClassificationItem.Ifc2x3)parameters.get(0);
					RelatedItems = (SET)parameters.get(1);
					registerInverses();
				}

				// Clears only the fields; stepLineNumber and any inverse sets that already list
				// this relationship stay as they are.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					RelatingItem = null;
					RelatedItems = null;
				}

				[LineNumberTable((ushort)240)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// This entity declares no inverse attributes of its own, so every inverse
					// lookup is rejected. hasInverse(string) returns false for every name, to match.
					string str = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(str);
				}

				[LineNumberTable((ushort)248)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					string str = new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(str);
				}

				// Always false, so other relationships that call addClassifiedInverse on this kind
				// of object never touch its inverse methods.
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				// Text names of the two STEP parameters, in the same order setParameterList reads
				// them.
				[LineNumberTable((ushort)294)]
				internal sealed override string[] getParameterTypes() => new string[2] { "IfcClassificationItem", "SET<IfcClassificationItem>" };

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable((ushort)302)]
				internal sealed override Class[] getParameterClasses() => new Class[2]
				{
					ClassLiteral<IfcClassificationItem.Ifc2x3.Instance>.Value,
					ClassLiteral<SET>.Value
				};

				// Builds the line from stepLineNumber, the relating item's reference and the
				// related set's parameter text, writing "$" for each null field. With
				// stepLineNumber 12, a relating item rendering as "#5" and RelatedItems null, the
				// result is "#12= IFCCLASSIFICATIONITEMRELATIONSHIP(#5,$);".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 196, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 5, 108, 108
				})]
				public override string getStepLine()
				{
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCCLASSIFICATIONITEMRELATIONSHIP(");
					if (RelatingItem != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)RelatingItem).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (RelatedItems != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)RelatedItems).getStepParameter(false))).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// The flag is not used; with stepLineNumber 12 this returns "#12".
				[LineNumberTable((ushort)347)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool flag) => new StringBuilder().append("#").append(stepLineNumber).toString();

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					cloneableObjects = objects;
				}

				// The HashSet starts with capacity 1 and load factor 1, and adding the same
				// listener twice keeps a single entry.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 2, 104, 113, 109 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 12, 136, 109, 109, 135 })]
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

				// Setting the field to null matches the "no listeners" state that fireChangeEvent
				// checks.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// The relating item and the related set are cloned and passed through the setters,
				// so the copy registers itself in the inverse sets of the cloned items. Listeners,
				// step parameters and stepLineNumber are not carried over.
				[LineNumberTable(new byte[] { 161, 43, 102, 104, 118, 104, 118 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcClassificationItemRelationship.Ifc2x3.Instance copy = new IfcClassificationItemRelationship.Ifc2x3.Instance();
					if (RelatingItem != null)
					{
						copy.setRelatingItem((IfcClassificationItem)RelatingItem.clone());
					}
					if (RelatedItems != null)
					{
						copy.setRelatedItems((SET)RelatedItems.clone());
					}
					return copy;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)423)]
				public override string toString()
				{
					return new StringBuilder().append("IfcClassificationItemRelationship(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcClassificationItemRelationship";
				}

				// Returns a new SET object built from the field, or null when no related items
				// were ever set, so callers do not get the field object itself.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 161, 181, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getRelatedItems()
				{
					if (RelatedItems != null)
					{
						// The cast to ArrayList relies on the stored SET being an ArrayList.
						return new SET((ArrayList)RelatedItems);
					}
					return null;
				}

				// Creates the SET on first use, then adds the item, registers this relationship in
				// its "IsClassifiedItemIn" inverse and fires one event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 211, 104, 107, 114, 108, 104 })]
				public virtual void addRelatedItems(IfcClassificationItem ici)
				{
					if (RelatedItems == null)
					{
						RelatedItems = new SET();
					}
					RelatedItems.add((IfcClassificationItem.Ifc2x3)ici);
					addClassifiedInverse((IfcClassificationItem.Ifc2x3)ici);
					fireChangeEvent();
				}

				// CollectionUtils.checkType runs on c before anything is added, and the inverse
				// update then walks c rather than the whole stored set.
				[LineNumberTable(new byte[] { 161, 227, 104, 107, 108, 109, 103, 104 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllRelatedItems(Collection c)
				{
					if (RelatedItems == null)
					{
						RelatedItems = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcClassificationItem.Ifc2x3>.Value);
					RelatedItems.addAll(c);
					addClassifiedInverses(c);
					fireChangeEvent();
				}

				// Inverses are removed while the set still holds the items, because
				// removeClassifiedInverses iterates that same set; clearing first would leave them
				// registered. No event fires when the set is null.
				[LineNumberTable(new byte[] { 161, 242, 136, 108, 107, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearRelatedItems()
				{
					if (RelatedItems != null)
					{
						removeClassifiedInverses((Collection)RelatedItems);
						RelatedItems.clear();
						fireChangeEvent();
					}
				}

				// The inverse removal runs whether or not the item was in the set, and nothing
				// happens at all while RelatedItems is null.
				[LineNumberTable(new byte[] { 162, 2, 136, 109, 108, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeRelatedItems(IfcClassificationItem ici)
				{
					if (RelatedItems != null)
					{
						RelatedItems.remove(ici);
						removeClassifiedInverse((IfcClassificationItem.Ifc2x3)ici);
						fireChangeEvent();
					}
				}

				// Bulk form of removeRelatedItems: it is skipped entirely when RelatedItems is
				// null and fires one event for the whole collection.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem;>;)V")]
				[LineNumberTable(new byte[] { 162, 19, 136, 108, 109, 103, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllRelatedItems(Collection c)
				{
					if (RelatedItems != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcClassificationItem.Ifc2x3>.Value);
						RelatedItems.removeAll(c);
						removeClassifiedInverses(c);
						fireChangeEvent();
					}
				}

				// Satisfies the outer interface's getRelatingItem, whose return type is the wider
				// IfcClassificationItem, by delegating to the narrowed public method.
				[HideFromJava]
				IfcClassificationItem IfcClassificationItemRelationship.getRelatingItem()
				{
					return getRelatingItem();
				}
			}
		}
	}
}
