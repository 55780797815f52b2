/*
 * Models a styled representation item for two schemas, Ifc2x3 and Ifc4, each as an interface plus
 * a mutable Instance class. The Instance holds an item, a set of styles and a label, and writes
 * them out as one IFCSTYLEDITEM step line. Whenever an item is stored, the Instance adds itself to
 * that item's StyledByItem inverse set through the item's hasInverse, getInverseValue and
 * setInverseValue; setItem first removes it from the previous item's set. Public setters and the
 * style mutators notify registered change listeners afterwards, while setParameters and
 * setParameterList assign fields without notifying. The inverse sets are filled by other objects
 * through setInverseValue, and their public getters hand out copies.
 */
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral view of a styled item: it exposes only the item, the name and the
	/// StyledByItem inverse. The styles accessors live on the schema-specific nested interfaces
	/// because their element types differ between Ifc2x3 and Ifc4.
	/// </summary>
	[Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcStyledItem : ClassInterface, RootInterface, CloneableObject
	{
		IfcRepresentationItem getItem();

		void setItem(IfcRepresentationItem iri);

		IfcLabel getName();

		void setName(IfcLabel il);

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		// Ifc2x3 flavour. The `new` redeclarations narrow getItem and getName to Ifc2x3 types. The
		// setters still take the base types and leave the schema check to the implementation's
		// casts.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcRepresentationItem$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcStyledItem"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcStyledItem
		{
			new IfcRepresentationItem.Ifc2x3 getItem();

			new void setItem(IfcRepresentationItem iri);

			new IfcLabel.Ifc2x3 getName();

			new void setName(IfcLabel il);

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;")]
			SET getStyles();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
			void setStyles(SET @set);

			void addStyles(IfcPresentationStyleAssignment ipsa);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
			void addAllStyles(Collection c);

			void clearStyles();

			void removeStyles(IfcPresentationStyleAssignment ipsa);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
			void removeAllStyles(Collection c);

			// Ifc2x3 implementation. The item link is kept two-way: Item points to the
			// representation item, and this object sits in that item's StyledByItem set. Change
			// events go to listeners only through the public mutators.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			[Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcStyledItem$Ifc2x3"
			})]
			public class Instance : InternalAccessClass, IfcStyledItem.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcStyledItem, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject
			{
				// Raw step parameters stored by setStepParameters and handed back by
				// getStepParameters; nothing else in this class reads them.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				// Created lazily by addObjectChangeListener and set back to null once empty, so a
				// null value means no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// Number written as "#n" by getStepLine and getStepParameter; it stays 0 until
				// setStepLineNumber is called and survives reset().
				private int stepLineNumber;

				// The item this object styles. Every path that stores a non-null value also calls
				// registerStyledByItem, so the item's StyledByItem set includes this object.
				protected internal IfcRepresentationItem.Ifc2x3 Item;

				// Internal styles set. getStyles returns a copy, while the add, remove and clear
				// methods change this set in place.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;")]
				protected internal SET Styles;

				protected internal IfcLabel.Ifc2x3 Name;

				// Inverse filled from outside via setInverseValue("LayerAssignments", ...);
				// nothing in this class writes to it otherwise.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;

				// Set of styled items that point at this object as their item. Other instances
				// fill it through registerStyledByItem when this object is their Item.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;

				// Leaves every field null and the step number 0; clone() starts from this and then
				// fills fields through the setters.
				[LineNumberTable(new byte[]
				{
					108,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Adds this object to the current item's StyledByItem set, creating an empty SET
				// on the item first if it has none. The set returned by getInverseValue is
				// modified directly, so the add lands in the item's own field rather than in a
				// copy.
				[LineNumberTable(new byte[]
				{
					160,
					159,
					136,
					151,
					151,
					154,
					191,
					2
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void registerStyledByItem()
				{
					// Only items that report StyledByItem through getParameterTypes() get the reverse link; a null
					// Item is skipped.
					if (this.Item != null && ((InternalAccessClass)this.Item).hasInverse("StyledByItem"))
					{
						// Lazy creation: an item that has never been styled holds null for this
						// inverse.
						if (((InternalAccessClass)this.Item).getInverseValue("StyledByItem") == null)
						{
							((InternalAccessClass)this.Item).setInverseValue("StyledByItem", new SET());
						}
						SET value = (SET)((InternalAccessClass)this.Item).getInverseValue("StyledByItem");
						// Because SET is a set, registering twice with the same item does not
						// produce a duplicate entry.
						value.add(this);
					}
				}

				// Notifies each listener with this object as the changed source. Callers invoke it
				// after the field is already updated, so listeners see the new state.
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
					if (this.listeners != null)
					{
						// Iterating over a copy lets a listener add or remove listeners during
						// notification without disturbing the loop.
						Iterator iterator = new ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Bridges the base interface's getItem to the narrowed Ifc2x3 getter, so both
				// views return the same field.
				[HideFromJava]
				IfcRepresentationItem IfcStyledItem.getItem()
				{
					return this.getItem();
				}

				public virtual IfcRepresentationItem.Ifc2x3 getItem()
				{
					return this.Item;
				}

				[HideFromJava]
				IfcLabel IfcStyledItem.getName()
				{
					return this.getName();
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Replaces the item and keeps both sides of the link consistent: unlink from the
				// old item, store the new one, register with it, then notify. Passing null clears
				// the item and still fires an event.
				[LineNumberTable(new byte[]
				{
					161,
					118,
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
				public virtual void setItem(IfcRepresentationItem iri)
				{
					// Unlink this object from the old item's StyledByItem set before replacing it,
					// so the old item stops listing it; the getInverseValue("StyledByItem") null check skips
					// items whose set was never created.
					if (this.Item != null && ((InternalAccessClass)this.Item).hasInverse("StyledByItem") && ((InternalAccessClass)this.Item).getInverseValue("StyledByItem") != null)
					{
						((SET)((InternalAccessClass)this.Item).getInverseValue("StyledByItem")).remove(this);
					}
					// The cast comes after the unlink, so a non-Ifc2x3 argument throws
					// ClassCastException with the old item already unlinked but still stored.
					this.Item = (IfcRepresentationItem.Ifc2x3)iri;
					// Registration must follow the assignment because registerStyledByItem reads
					// this.Item.
					this.registerStyledByItem();
					this.fireChangeEvent();
				}

				// A null label is accepted and later written as "$" by getStepLine; a label of
				// another schema fails the cast before any event fires.
				[LineNumberTable(new byte[]
				{
					161,
					245,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// A null argument clears Styles, which getStepLine then writes as "$". Otherwise
				// the set is passed through CollectionUtils.checkType against the Ifc2x3
				// assignment type, and its result becomes the stored set.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
				[LineNumberTable(new byte[]
				{
					161,
					145,
					99,
					147,
					103,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setStyles(SET @set)
				{
					if (@set != null)
					{
						this.Styles = CollectionUtils.checkType(@set, ClassLiteral<IfcPresentationStyleAssignment.Ifc2x3>.Value);
					}
					else
					{
						this.Styles = null;
					}
					this.fireChangeEvent();
				}

				// Goes through the public setters, so the item is linked and type checks run. No
				// events reach anyone because no listener can be registered yet.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
				[LineNumberTable(new byte[]
				{
					120,
					136,
					103,
					103,
					105
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcRepresentationItem iri, SET @set, IfcLabel il)
				{
					this.setItem(iri);
					this.setStyles(@set);
					this.setName(il);
				}

				// Copy constructor. The item and name references are shared with the source, while
				// getStyles gives a fresh SET holding the same elements. Listeners, step number
				// and inverse sets are not copied, and no event fires.
				[LineNumberTable(new byte[]
				{
					160,
					70,
					136,
					108,
					108,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcStyledItem.Ifc2x3 isii)
				{
					this.Item = isii.getItem();
					// Uses getStyles() rather than the source's field, so later style edits on
					// either object do not affect the other's set.
					this.Styles = isii.getStyles();
					this.Name = isii.getName();
					this.registerStyledByItem();
				}

				// Direct field assignment without casts, checkType or change events. It also does
				// not unlink any previously stored item, so it suits a freshly built instance.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;)V")]
				[LineNumberTable(new byte[]
				{
					160,
					86,
					103,
					103,
					103,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcRepresentationItem.Ifc2x3 irii, SET @set, IfcLabel.Ifc2x3 ili)
				{
					this.Item = irii;
					this.Styles = @set;
					this.Name = ili;
					this.registerStyledByItem();
				}

				// Fills the fields from a parsed parameter list. Like setParameters, it fires no
				// event and skips the checkType call that setStyles makes.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					160,
					98,
					114,
					114,
					114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Parameters are positional: 0 is the item, 1 the styles set, 2 the name, in
					// the order getParameterTypes() and getParameterClasses() list them. Fewer than three entries throw, and a wrong
					// type fails the cast.
					this.Item = (IfcRepresentationItem.Ifc2x3)parameters.get(0);
					// Only a cast to SET here; the element types are not checked.
					this.Styles = (SET)parameters.get(1);
					this.Name = (IfcLabel.Ifc2x3)parameters.get(2);
					this.registerStyledByItem();
				}

				// Drops all references, including listeners and both inverse sets. The step line
				// number is kept, and the old item's StyledByItem set is not changed.
				internal sealed override void reset()
				{
					this.listeners = null;
					this.parameterList = null;
					this.Item = null;
					this.Styles = null;
					this.Name = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				// Name matching is exact and case-sensitive. value must be a SET or null; anything
				// else throws ClassCastException.
				[LineNumberTable(new byte[]
				{
					160,
					124,
					109,
					109,
					109,
					141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// Only LayerAssignments and StyledByItem are accepted; any other name throws,
					// and getParameterTypes() gives the same answer.
					if (String.instancehelper_equals(attributeName, "LayerAssignments"))
					{
						this.LayerAssignments_Inverse = (SET)value;
					}
					else if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (SET)value;
					}
					else
					{
						throw new RuntimeException(new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString());
					}
				}

				// Returns the stored SET itself, not a copy, which is what lets
				// registerStyledByItem on another instance add to it in place. Unknown names throw
				// the same RuntimeException as setInverseValue.
				[LineNumberTable(new byte[]
				{
					160,
					137,
					109,
					103,
					109,
					103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					object result;
					if (String.instancehelper_equals(attributeName, "LayerAssignments"))
					{
						result = this.LayerAssignments_Inverse;
					}
					else if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						result = this.StyledByItem_Inverse;
					}
					else
					{
						throw new RuntimeException(new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString());
					}
					return result;
				}

				// For example, "StyledByItem" gives true and "LayerAssignment" (singular) gives
				// false in this Ifc2x3 class.
				[LineNumberTable(new byte[]
				{
					160,
					149,
					109,
					98,
					109,
					98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attributeName)
				{
					// Tells callers whether a name is one of the inverse attributes that getInverseValue(string)
					// and setInverseValue(string, object) accept.
					return String.instancehelper_equals(attributeName, "LayerAssignments") || String.instancehelper_equals(attributeName, "StyledByItem");
				}

				// Type names as text, one per positional parameter.
				[LineNumberTable(291)]
				internal sealed override string[] getParameterTypes()
				{
					// Declared parameter types as text, in the same order as the positional
					// parameters read by setParameterList(ArrayList).
					return new string[]
					{
						"IfcRepresentationItem",
						"SET<IfcPresentationStyleAssignment>",
						"IfcLabel"
					};
				}

				// Class objects for the same three positions. The item entry is the base interface
				// while the label entry is the Ifc2x3 type.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(299)]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<IfcRepresentationItem>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value
					};
				}

				// Builds the full step record. A null field becomes "$", and the first two fields
				// are followed by a comma. For example, with step number 12 and all three fields
				// null the result is "#12= IFCSTYLEDITEM($,$,$);".
				[LineNumberTable(new byte[]
				{
					160,
					193,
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
					5,
					108,
					108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = String.instancehelper_concat(new StringBuilder("#").append(this.stepLineNumber).append("= ").toString(), "IFCSTYLEDITEM(");
					if (this.Item != null)
					{
						// The item contributes its reference text from getStepParameter(false); if
						// that returns "#5", the line so far is "#12= IFCSTYLEDITEM(#5,".
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)this.Item).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.Styles != null)
					{
						// An empty but non-null set, such as one left by clearStyles, is written
						// through its own getStepParameter and not as "$".
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)this.Styles).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.Name != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)this.Name).getStepParameter(false))).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				// Assigned by the owning model; getStepLine, getStepParameter and toString all
				// read this number.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// The flag is ignored: the result is always "#" plus the step number, e.g. "#12".
				// This is the text other records use to refer to this item.
				[LineNumberTable(349)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list itself, or null if none was set or after reset().
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.parameterList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList list)
				{
					this.parameterList = list;
				}

				// Listeners are kept in a HashSet, so adding the same listener twice keeps one
				// entry and notifies it once.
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
					if (this.listeners == null)
					{
						// Initial capacity 1 with load factor 1 keeps the set small for the common
						// case of a single listener.
						this.listeners = new HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				// Removing an unknown listener does nothing. When the last one is removed the set
				// is discarded, returning to the no-listener state that fireChangeEvent checks
				// for.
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
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				// Drops every listener at once; later changes notify no one.
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				// Builds the copy through the public setters, so the cloned item gets this new
				// instance in its StyledByItem set. Listeners, step number, step parameters and
				// inverse sets are not carried over, and no events fire because the new instance
				// has no listeners.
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
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcStyledItem.Ifc2x3.Instance instance = new IfcStyledItem.Ifc2x3.Instance();
					if (this.Item != null)
					{
						// The item is cloned too, not shared, so the new styled item links to a
						// new item rather than to this one's.
						instance.setItem((IfcRepresentationItem)((CloneableObject)this.Item).clone());
					}
					if (this.Styles != null)
					{
						instance.setStyles((SET)this.Styles.clone());
					}
					if (this.Name != null)
					{
						instance.setName((IfcLabel)this.Name.clone());
					}
					return instance;
				}

				// Short form with the step number only, e.g. "IfcStyledItem(#12)".
				[LineNumberTable(427)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcStyledItem(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcStyledItem";
				}

				// Returns a new SET with the same elements, or null when no styles were ever set.
				// Changing the returned set does not touch this object.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					161,
					132,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getStyles()
				{
					SET result;
					if (this.Styles != null)
					{
						result = new SET(this.Styles);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Creates the internal set on first use, then adds and notifies. Adding an element
				// already present still fires an event.
				[LineNumberTable(new byte[]
				{
					161,
					160,
					104,
					107,
					114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addStyles(IfcPresentationStyleAssignment ipsa)
				{
					if (this.Styles == null)
					{
						this.Styles = new SET();
					}
					// The cast to the Ifc2x3 assignment type throws for other kinds of object. By
					// then an empty Styles set may already have been created.
					this.Styles.add((CloneableObject)(IfcPresentationStyleAssignment.Ifc2x3)ipsa);
					this.fireChangeEvent();
				}

				// Bulk add with a single change event at the end rather than one per element.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
				[LineNumberTable(new byte[]
				{
					161,
					175,
					104,
					107,
					108,
					109,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllStyles(Collection c)
				{
					if (this.Styles == null)
					{
						this.Styles = new SET();
					}
					// The returned value is discarded; the call is made only so that checkType can
					// throw before any element is added.
					CollectionUtils.checkType(c, ClassLiteral<IfcPresentationStyleAssignment.Ifc2x3>.Value);
					this.Styles.addAll(c);
					this.fireChangeEvent();
				}

				// With no styles set, this does nothing and fires no event. Otherwise the set is
				// emptied but kept, so it is not reset to null.
				[LineNumberTable(new byte[]
				{
					161,
					189,
					136,
					107,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearStyles()
				{
					if (this.Styles != null)
					{
						this.Styles.clear();
						this.fireChangeEvent();
					}
				}

				// Fires an event whenever a set exists, even if the element was not in it.
				[LineNumberTable(new byte[]
				{
					161,
					204,
					136,
					109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeStyles(IfcPresentationStyleAssignment ipsa)
				{
					if (this.Styles != null)
					{
						this.Styles.remove((object)ipsa);
						this.fireChangeEvent();
					}
				}

				// Removes every element of c found in the set, then fires one event, whether or
				// not anything was removed.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
				[LineNumberTable(new byte[]
				{
					161,
					219,
					136,
					109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllStyles(Collection c)
				{
					if (this.Styles != null)
					{
						this.Styles.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Copy of the layer-assignment inverse, or null if setInverseValue never supplied
				// one.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					162,
					0,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getLayerAssignments_Inverse()
				{
					SET result;
					if (this.LayerAssignments_Inverse != null)
					{
						result = new SET(this.LayerAssignments_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Copy of the styled items that reference this object, or null if no one has
				// registered.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					162,
					12,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getStyledByItem_Inverse()
				{
					SET result;
					if (this.StyledByItem_Inverse != null)
					{
						result = new SET(this.StyledByItem_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}
		}

		// Ifc4 flavour, mirroring Ifc2x3. Its styles are typed as IfcStyleAssignmentSelect.Ifc4
		// rather than presentation style assignments.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcRepresentationItem$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcStyledItem"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcStyledItem
		{
			new IfcRepresentationItem.Ifc4 getItem();

			new void setItem(IfcRepresentationItem iri);

			new IfcLabel.Ifc4 getName();

			new void setName(IfcLabel il);

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyleAssignmentSelect$Ifc4;>;")]
			SET getStyles();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyleAssignmentSelect;>;)V")]
			void setStyles(SET @set);

			void addStyles(IfcStyleAssignmentSelect isas);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStyleAssignmentSelect;>;)V")]
			void addAllStyles(Collection c);

			void clearStyles();

			void removeStyles(IfcStyleAssignmentSelect isas);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStyleAssignmentSelect;>;)V")]
			void removeAllStyles(Collection c);

			// Ifc4 implementation with the same item-link, listener and step-line logic as the
			// Ifc2x3 Instance. Its layer inverse is named "LayerAssignment" in the singular, and
			// getStepLine serializes the styles set with getStepParameter(true).
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcStyledItem$Ifc4"
			})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcStyledItem.Ifc4, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcStyledItem, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				private int stepLineNumber;

				protected internal IfcRepresentationItem.Ifc4 Item;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyleAssignmentSelect$Ifc4;>;")]
				protected internal SET Styles;

				protected internal IfcLabel.Ifc4 Name;

				// Inverse filled via setInverseValue("LayerAssignment", ...), in the singular,
				// unlike the Ifc2x3 class.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal SET LayerAssignment_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal SET StyledByItem_Inverse;

				[LineNumberTable(new byte[]
				{
					162,
					123,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Same lazy create-then-add as the Ifc2x3 version. The added entry lands in the
				// item's own set because getInverseValue returns it uncopied.
				[LineNumberTable(new byte[]
				{
					162,
					238,
					136,
					151,
					151,
					154,
					191,
					2
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private void registerStyledByItem()
				{
					if (this.Item != null && ((InternalAccessClass)this.Item).hasInverse("StyledByItem"))
					{
						if (((InternalAccessClass)this.Item).getInverseValue("StyledByItem") == null)
						{
							((InternalAccessClass)this.Item).setInverseValue("StyledByItem", new SET());
						}
						SET value = (SET)((InternalAccessClass)this.Item).getInverseValue("StyledByItem");
						value.add(this);
					}
				}

				[LineNumberTable(new byte[]
				{
					163,
					114,
					136,
					122,
					39,
					168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						// Notification runs over a snapshot, so listeners may change the
						// registration while being called.
						Iterator iterator = new ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[HideFromJava]
				IfcRepresentationItem IfcStyledItem.getItem()
				{
					return this.getItem();
				}

				public virtual IfcRepresentationItem.Ifc4 getItem()
				{
					return this.Item;
				}

				[HideFromJava]
				IfcLabel IfcStyledItem.getName()
				{
					return this.getName();
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[LineNumberTable(new byte[]
				{
					163,
					197,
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
				public virtual void setItem(IfcRepresentationItem iri)
				{
					// Unlinks from the old item before the Ifc4 cast below. A non-Ifc4 argument
					// therefore throws after the unlink, with the old item still stored.
					if (this.Item != null && ((InternalAccessClass)this.Item).hasInverse("StyledByItem") && ((InternalAccessClass)this.Item).getInverseValue("StyledByItem") != null)
					{
						((SET)((InternalAccessClass)this.Item).getInverseValue("StyledByItem")).remove(this);
					}
					this.Item = (IfcRepresentationItem.Ifc4)iri;
					this.registerStyledByItem();
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164,
					68,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyleAssignmentSelect;>;)V")]
				[LineNumberTable(new byte[]
				{
					163,
					224,
					99,
					147,
					103,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setStyles(SET @set)
				{
					if (@set != null)
					{
						this.Styles = CollectionUtils.checkType(@set, ClassLiteral<IfcStyleAssignmentSelect.Ifc4>.Value);
					}
					else
					{
						this.Styles = null;
					}
					this.fireChangeEvent();
				}

				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyleAssignmentSelect;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
				[LineNumberTable(new byte[]
				{
					162,
					135,
					136,
					103,
					103,
					105
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcRepresentationItem iri, SET @set, IfcLabel il)
				{
					// Setter-based construction links the item and checks the styles; events go
					// nowhere yet.
					this.setItem(iri);
					this.setStyles(@set);
					this.setName(il);
				}

				[LineNumberTable(new byte[]
				{
					162,
					149,
					136,
					108,
					108,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcStyledItem.Ifc4 isii)
				{
					// Shares the item and name with the source and takes a copied styles set; no
					// listeners or events.
					this.Item = isii.getItem();
					this.Styles = isii.getStyles();
					this.Name = isii.getName();
					this.registerStyledByItem();
				}

				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyleAssignmentSelect$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;)V")]
				[LineNumberTable(new byte[]
				{
					162,
					165,
					103,
					103,
					103,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameters(IfcRepresentationItem.Ifc4 irii, SET @set, IfcLabel.Ifc4 ili)
				{
					// Raw assignment without casts, type checks, events or unlinking of a previous
					// item.
					this.Item = irii;
					this.Styles = @set;
					this.Name = ili;
					this.registerStyledByItem();
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					162,
					177,
					114,
					114,
					114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Positional order: 0 item, 1 styles, 2 name, matching getParameterTypes() and getParameterClasses().
					this.Item = (IfcRepresentationItem.Ifc4)parameters.get(0);
					// Cast to SET only; the element types are not validated.
					this.Styles = (SET)parameters.get(1);
					this.Name = (IfcLabel.Ifc4)parameters.get(2);
					this.registerStyledByItem();
				}

				internal sealed override void reset()
				{
					this.listeners = null;
					this.parameterList = null;
					this.Item = null;
					this.Styles = null;
					this.Name = null;
					this.LayerAssignment_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					162,
					203,
					109,
					109,
					109,
					141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// Exact, case-sensitive match on "LayerAssignment" in the singular;
					// "LayerAssignments" throws here.
					if (String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						this.LayerAssignment_Inverse = (SET)value;
					}
					else if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (SET)value;
					}
					else
					{
						throw new RuntimeException(new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString());
					}
				}

				[LineNumberTable(new byte[]
				{
					162,
					216,
					109,
					103,
					109,
					103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					object result;
					if (String.instancehelper_equals(attributeName, "LayerAssignment"))
					{
						result = this.LayerAssignment_Inverse;
					}
					else if (String.instancehelper_equals(attributeName, "StyledByItem"))
					{
						result = this.StyledByItem_Inverse;
					}
					else
					{
						throw new RuntimeException(new StringBuilder("Unknown inverse attribute: ").append(attributeName).toString());
					}
					return result;
				}

				[LineNumberTable(new byte[]
				{
					162,
					228,
					109,
					98,
					109,
					98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attributeName)
				{
					// Must accept the same names as getInverseValue(string) and setInverseValue(string, object), or
					// registration on this item would throw.
					return String.instancehelper_equals(attributeName, "LayerAssignment") || String.instancehelper_equals(attributeName, "StyledByItem");
				}

				// Text type names in the order that setParameterList reads them.
				[LineNumberTable(882)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcRepresentationItem",
						"SET<IfcStyleAssignmentSelect>",
						"IfcLabel"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(890)]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<IfcRepresentationItem>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value
					};
				}

				// Same layout as the Ifc2x3 step line; for step number 7 with all fields null it
				// gives "#7= IFCSTYLEDITEM($,$,$);".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					16,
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
					5,
					108,
					108
				})]
				public override string getStepLine()
				{
					string text = String.instancehelper_concat(new StringBuilder("#").append(this.stepLineNumber).append("= ").toString(), "IFCSTYLEDITEM(");
					if (this.Item != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)this.Item).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.Styles != null)
					{
						// Passes true for the styles set, where the Ifc2x3 class passes false.
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)this.Styles).getStepParameter(true))).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.Name != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf(((RootInterface)this.Name).getStepParameter(false))).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				[LineNumberTable(940)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Lazily creates a small HashSet; duplicate listeners collapse to one.
				[LineNumberTable(new byte[]
				{
					163,
					83,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.parameterList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList list)
				{
					this.parameterList = list;
				}

				[LineNumberTable(new byte[]
				{
					163,
					93,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				[LineNumberTable(new byte[]
				{
					163,
					124,
					102,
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
					// Setter-based copy: item, styles and name are cloned, and the cloned item
					// registers the new instance in its StyledByItem set.
					IfcStyledItem.Ifc4.Instance instance = new IfcStyledItem.Ifc4.Instance();
					if (this.Item != null)
					{
						instance.setItem((IfcRepresentationItem)((CloneableObject)this.Item).clone());
					}
					if (this.Styles != null)
					{
						instance.setStyles((SET)this.Styles.clone());
					}
					if (this.Name != null)
					{
						instance.setName((IfcLabel)this.Name.clone());
					}
					return instance;
				}

				[LineNumberTable(1018)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcStyledItem(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcStyledItem";
				}

				[LineNumberTable(new byte[]
				{
					163,
					211,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyleAssignmentSelect$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getStyles()
				{
					// Returns a detached copy or null, so changes to the result do not reach this
					// object.
					SET result;
					if (this.Styles != null)
					{
						result = new SET(this.Styles);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[LineNumberTable(new byte[]
				{
					163,
					239,
					104,
					107,
					114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addStyles(IfcStyleAssignmentSelect isas)
				{
					if (this.Styles == null)
					{
						this.Styles = new SET();
					}
					// The cast to the Ifc4 select type throws for other kinds of object, possibly
					// after an empty set was created.
					this.Styles.add((CloneableObject)(IfcStyleAssignmentSelect.Ifc4)isas);
					this.fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStyleAssignmentSelect;>;)V")]
				[LineNumberTable(new byte[]
				{
					163,
					254,
					104,
					107,
					108,
					109,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllStyles(Collection c)
				{
					if (this.Styles == null)
					{
						this.Styles = new SET();
					}
					// Result ignored; the call exists so that checkType can throw before addAll
					// runs.
					CollectionUtils.checkType(c, ClassLiteral<IfcStyleAssignmentSelect.Ifc4>.Value);
					this.Styles.addAll(c);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164,
					12,
					136,
					107,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearStyles()
				{
					if (this.Styles != null)
					{
						// Empties the set but keeps it non-null, so getStepLine writes the set
						// instead of "$".
						this.Styles.clear();
						this.fireChangeEvent();
					}
				}

				[LineNumberTable(new byte[]
				{
					164,
					27,
					136,
					109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeStyles(IfcStyleAssignmentSelect isas)
				{
					if (this.Styles != null)
					{
						// Fires an event even when the element was absent.
						this.Styles.remove((object)isas);
						this.fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcStyleAssignmentSelect;>;)V")]
				[LineNumberTable(new byte[]
				{
					164,
					42,
					136,
					109,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllStyles(Collection c)
				{
					if (this.Styles != null)
					{
						// Single event for the whole bulk removal.
						this.Styles.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Copy of the singular-named layer inverse, or null if never supplied.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					164,
					79,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getLayerAssignment_Inverse()
				{
					SET result;
					if (this.LayerAssignment_Inverse != null)
					{
						result = new SET(this.LayerAssignment_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Copy of the set of styled items that reference this one, or null if none
				// registered.
				[LineNumberTable(new byte[]
				{
					164,
					91,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				public virtual SET getStyledByItem_Inverse()
				{
					SET result;
					if (this.StyledByItem_Inverse != null)
					{
						result = new SET(this.StyledByItem_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}
		}
	}
}
