/*
 * Models a classification item that has a notation, a title and a reference to the classification
 * that owns it, and writes itself as one line of a STEP file. The outer interface declares the
 * accessors. The nested Ifc2x3 interface narrows their return types to the Ifc2x3 variants, and
 * Instance implements them. Instance keeps the owner's "Contains" inverse set in line with ItemOf:
 * setItemOf leaves the old owner's set and joins the new one, while the constructors and parameter
 * loaders only join. Setters notify registered ObjectChangeListener objects, and the two inverse
 * sets here are only stored through setInverseValue.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// General contract for a classification item; code holding this type sees attributes through
	/// the general interfaces rather than the Ifc2x3 ones.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcClassificationItem : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcClassification getItemOf();

		// In Instance the argument is cast to the Ifc2x3 variant, so passing any other
		// implementation throws there, while null passes through.
		void setItemOf(IfcClassification ic);

		IfcClassificationNotationFacet getNotation();

		void setNotation(IfcClassificationNotationFacet icnf);

		IfcLabel getTitle();

		void setTitle(IfcLabel il);

		// SET is not generic here, so the element type of both inverse sets, relationships that
		// refer to this item, appears only in the Signature attribute.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationItemRelationship;>;")]
		SET getIsClassifiedItemIn_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationItemRelationship;>;")]
		SET getIsClassifyingItemIn_Inverse();

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcClassificationItem"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcClassificationItem
		{
			new IfcClassification.Ifc2x3 getItemOf();

			new void setItemOf(IfcClassification ic);

			new IfcClassificationNotationFacet.Ifc2x3 getNotation();

			new void setNotation(IfcClassificationNotationFacet icnf);

			new IfcLabel.Ifc2x3 getTitle();

			new void setTitle(IfcLabel il);

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationItemRelationship$Ifc2x3;>;")]
			new SET getIsClassifiedItemIn_Inverse();

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationItemRelationship$Ifc2x3;>;")]
			new SET getIsClassifyingItemIn_Inverse();

			// Concrete item: holds the three attributes and the two inverse sets, and implements
			// the general getters by delegating to the narrowed ones.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcClassificationItem$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcClassificationItem.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcClassificationItem
			{
				// Handed out and replaced only through getStepParameters and setStepParameters,
				// and cleared by reset; nothing else here reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneObjects;

				// Stays null until the first listener is added and returns to null when the last
				// one is removed, so null means no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// Number written after "#" by getStepLine and getStepParameter; it is 0 until
				// setStepLineNumber assigns one.
				private int stepLineNumber;

				// Writing these fields directly skips the Contains bookkeeping and change events
				// that the setters perform.
				protected internal IfcClassificationNotationFacet.Ifc2x3 Notation;

				protected internal IfcClassification.Ifc2x3 ItemOf;

				protected internal IfcLabel.Ifc2x3 Title;

				// Both inverse sets stay null until setInverseValue stores one.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationItemRelationship$Ifc2x3;>;")]
				protected internal SET IsClassifiedItemIn_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationItemRelationship$Ifc2x3;>;")]
				protected internal SET IsClassifyingItemIn_Inverse;

				// Leaves every attribute null; clone starts from this and then fills the
				// attributes through the setters.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					96,
					136
				})]
				public Instance()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					146,
					136,
					151,
					151,
					154,
					191,
					2
				})]
				private void addToItemOfContains()
				{
					if (ItemOf != null && ((InternalAccessClass)ItemOf).hasInverse("Contains"))
					{
						if (((InternalAccessClass)ItemOf).getInverseValue("Contains") == null)
						{
							((InternalAccessClass)ItemOf).setInverseValue("Contains", new SET());
						}
						((SET)((InternalAccessClass)ItemOf).getInverseValue("Contains")).add(this);
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					22,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Notification goes over a snapshot ArrayList, so a listener that adds or
					// removes listeners during its callback does not alter the HashSet being
					// iterated.
					if (listeners != null)
					{
						Iterator enumerator = new ArrayList(listeners).iterator();
						while (enumerator.hasNext())
						{
							((ObjectChangeListener)enumerator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcClassification.Ifc2x3 getItemOf()
				{
					return ItemOf;
				}

				public virtual IfcClassificationNotationFacet.Ifc2x3 getNotation()
				{
					return Notation;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLabel.Ifc2x3 getTitle()
				{
					return Title;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					127,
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
				public virtual void setItemOf(IfcClassification ic)
				{
					// The old owner must be read before ItemOf is overwritten, because afterwards
					// it is no longer reachable. Example: moving the item from classification A to
					// B removes it from A's Contains set and adds it to B's; passing null only
					// removes it from A's.
					IfcClassification.Ifc2x3 classification = ItemOf;
					object self = this;
					if (classification != null && ((InternalAccessClass)classification).hasInverse("Contains") && ((InternalAccessClass)classification).getInverseValue("Contains") != null)
					{
						((SET)((InternalAccessClass)classification).getInverseValue("Contains")).remove(self);
					}
					// The cast throws if ic is not an Ifc2x3 variant; null is stored as is.
					ItemOf = (IfcClassification.Ifc2x3)ic;
					classification = ItemOf;
					self = this;
					if (classification != null && ((InternalAccessClass)classification).hasInverse("Contains"))
					{
						if (((InternalAccessClass)classification).getInverseValue("Contains") == null)
						{
							((InternalAccessClass)classification).setInverseValue("Contains", new SET());
						}
						((SET)((InternalAccessClass)classification).getInverseValue("Contains")).add((CloneableObject)self);
					}
					// The event fires only after both Contains sets are updated, so listeners see
					// the new owner already linked.
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					73,
					108,
					104
				})]
				public virtual void setNotation(IfcClassificationNotationFacet icnf)
				{
					// No inverse set is kept for notation or title, so these setters only cast,
					// store and notify.
					Notation = (IfcClassificationNotationFacet.Ifc2x3)icnf;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					152,
					108,
					104
				})]
				public virtual void setTitle(IfcLabel il)
				{
					Title = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					108,
					136,
					103,
					103,
					105
				})]
				public Instance(IfcClassificationNotationFacet icnf, IfcClassification ic, IfcLabel il)
				{
					// Going through the setters makes ItemOf join its owner's Contains set;
					// listeners are still null here, so the change events do nothing.
					setNotation(icnf);
					setItemOf(ic);
					setTitle(il);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					122,
					136,
					108,
					108,
					108,
					104
				})]
				public Instance(IfcClassificationItem.Ifc2x3 icii)
				{
					// Shares the other item's attribute objects instead of cloning them, unlike
					// clone, and then joins the owner's Contains set without firing events.
					Notation = icii.getNotation();
					ItemOf = icii.getItemOf();
					Title = icii.getTitle();
					addToItemOfContains();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					74,
					103,
					103,
					103,
					104
				})]
				public virtual void setParameters(IfcClassificationNotationFacet.Ifc2x3 icnfi, IfcClassification.Ifc2x3 ici, IfcLabel.Ifc2x3 ili)
				{
					// Assigns the fields directly and then joins the owner's Contains set. Unlike
					// setItemOf, it neither leaves a previous owner's set nor fires a change
					// event.
					Notation = icnfi;
					ItemOf = ici;
					Title = ili;
					addToItemOfContains();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					160,
					85,
					114,
					114,
					114,
					104
				})]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Parameters are positional in file order: 0 notation, 1 owner, 2 title,
					// matching the names from getParameterTypes() and the types from getParameterClasses(). Fewer than three entries
					// makes get throw.
					Notation = (IfcClassificationNotationFacet.Ifc2x3)parameters.get(0);
					ItemOf = (IfcClassification.Ifc2x3)parameters.get(1);
					Title = (IfcLabel.Ifc2x3)parameters.get(2);
					// Joins the owner's Contains set only after all three attributes are loaded.
					addToItemOfContains();
				}

				internal sealed override void reset()
				{
					// Clears every reference except stepLineNumber; any owner's Contains set that
					// holds this item still holds it afterwards.
					listeners = null;
					cloneObjects = null;
					Notation = null;
					ItemOf = null;
					Title = null;
					IsClassifiedItemIn_Inverse = null;
					IsClassifyingItemIn_Inverse = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					111,
					109,
					109,
					109,
					141
				})]
				internal sealed override void setInverseValue(string name, object value)
				{
					// Names are matched exactly and case-sensitively. The value is stored as
					// given, not copied, and a non-SET value makes the cast throw.
					if (String.instancehelper_equals(name, "IsClassifiedItemIn"))
					{
						IsClassifiedItemIn_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(name, "IsClassifyingItemIn"))
					{
						IsClassifyingItemIn_Inverse = (SET)value;
						return;
					}
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					124,
					109,
					103,
					109,
					103
				})]
				internal sealed override object getInverseValue(string name)
				{
					// Returns the stored set itself, whereas the public inverse getters return a
					// new SET built from it.
					if (String.instancehelper_equals(name, "IsClassifiedItemIn"))
					{
						return IsClassifiedItemIn_Inverse;
					}
					if (String.instancehelper_equals(name, "IsClassifyingItemIn"))
					{
						return IsClassifyingItemIn_Inverse;
					}
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					136,
					109,
					98,
					109,
					98
				})]
				internal sealed override bool hasInverse(string name)
				{
					// Only these two names count. addToItemOfContains puts the same kind of
					// question, with "Contains", to the owner.
					return String.instancehelper_equals(name, "IsClassifiedItemIn") || String.instancehelper_equals(name, "IsClassifyingItemIn");
				}

				[LineNumberTable(278)]
				internal sealed override string[] getParameterTypes()
				{
					// The order must match the indices read by setParameterList: notation, owner,
					// title.
					return new string[]
					{
						"IfcClassificationNotationFacet",
						"IfcClassification",
						"IfcLabel"
					};
				}

				[LineNumberTable(286)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					// The first two entries are Instance classes, while the third is the
					// IfcLabel.Ifc2x3 interface.
					return new Class[]
					{
						ClassLiteral<IfcClassificationNotationFacet.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcClassification.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					180,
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
					// Example: with stepLineNumber 12 and all attributes null the result is "#12=
					// IFCCLASSIFICATIONITEM($,$,$);". Each present attribute is written through
					// its own getStepParameter(false), and $ marks an absent one.
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCCLASSIFICATIONITEM(");
					if (Notation != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(Notation.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (ItemOf != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(ItemOf.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// Title is the last parameter, so neither branch appends a comma.
					if (Title != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(Title.getStepParameter(false)).toString());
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

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(336)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					// Returns the stored list itself, or null if none was set.
					return cloneObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList list)
				{
					cloneObjects = list;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					247,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						// The set starts with capacity 1. Adding the same listener twice keeps one
						// entry, following HashSet semantics.
						listeners = new HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					1,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						// Dropping the emptied set keeps the rule that null means no listeners,
						// which lets fireChangeEvent return at once.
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

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					31,
					102,
					104,
					118,
					104,
					118,
					104,
					118
				})]
				public override object clone()
				{
					// Each non-null attribute, including the owning classification, is cloned and
					// stored through a setter, so the copy joins the cloned owner's Contains set
					// rather than the original's. Listeners, step line number, inverse sets and
					// cloneObjects are not carried over.
					Instance instance = new Instance();
					if (Notation != null)
					{
						instance.setNotation((IfcClassificationNotationFacet)Notation.clone());
					}
					if (ItemOf != null)
					{
						instance.setItemOf((IfcClassification)ItemOf.clone());
					}
					if (Title != null)
					{
						instance.setTitle((IfcLabel)Title.clone());
					}
					return instance;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(413)]
				public override string toString()
				{
					return new StringBuilder().append("IfcClassificationItem(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcClassificationItem";
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationItemRelationship$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					161,
					163,
					104,
					110
				})]
				public virtual SET getIsClassifiedItemIn_Inverse()
				{
					SET result;
					// Gives a new SET built from the stored one rather than the stored object, or
					// null when no inverse set has been stored.
					if (IsClassifiedItemIn_Inverse != null)
					{
						result = new SET(IsClassifiedItemIn_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationItemRelationship$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					161,
					175,
					104,
					110
				})]
				public virtual SET getIsClassifyingItemIn_Inverse()
				{
					SET result;
					if (IsClassifyingItemIn_Inverse != null)
					{
						result = new SET(IsClassifyingItemIn_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcClassificationNotationFacet bridgeGetNotation()
				{
					return getNotation();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcLabel bridgeGetTitle()
				{
					return getTitle();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcClassification bridgeGetItemOf()
				{
					return getItemOf();
				}

				[HideFromJava]
				IfcClassification IfcClassificationItem.getItemOf()
				{
					return bridgeGetItemOf();
				}

				[HideFromJava]
				IfcClassificationNotationFacet IfcClassificationItem.getNotation()
				{
					return bridgeGetNotation();
				}

				[HideFromJava]
				IfcLabel IfcClassificationItem.getTitle()
				{
					return bridgeGetTitle();
				}
			}
		}
	}
}
