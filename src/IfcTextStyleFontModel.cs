/*
 * Models the IFC text style font entity as an edition-neutral interface plus two edition
 * interfaces, Ifc2x3 and Ifc4, each with a nested Instance class holding six attributes: Name,
 * FontFamily, FontStyle, FontVariant, FontWeight and FontSize. The public setters cast the
 * incoming value to the edition's own type, store it and notify every registered
 * ObjectChangeListener. The bulk paths (setParameters, setParameterList and the copy constructor)
 * write the fields directly and notify nobody. setStepLineNumber fixes the "#n" that getStepLine,
 * getStepParameter and toString all print. clone rebuilds a new instance from cloned attributes
 * through the notifying setters.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Edition-neutral contract: its getters return and its setters accept the base attribute
	/// types, so callers can handle either edition through it. The nested Ifc2x3 and Ifc4
	/// interfaces narrow only the getter return types.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcTextStyleFontModel : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// The wildcard signature lets the returned list hold any IfcTextFontName subtype; each
		// edition interface redeclares it with its own element type.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;")]
		LIST getFontFamily();

		// The parameter also takes a list of any IfcTextFontName subtype; in the Instance classes
		// the edition check happens inside the setter, not at the call site.
		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;)V")]
		void setFontFamily(LIST list);

		// In both Instance classes the add methods create the list on demand, while clear and the
		// remove methods do nothing and fire no event as long as the list is null.
		void addFontFamily(IfcTextFontName itfn);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;)V")]
		void addAllFontFamily(java.util.Collection c);

		void clearFontFamily();

		void removeFontFamily(IfcTextFontName itfn);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;)V")]
		void removeAllFontFamily(java.util.Collection c);

		// IfcSizeSelect is the type both editions use for the size; the editions narrow it to
		// their own IfcSizeSelect view.
		IfcSizeSelect getFontSize();

		void setFontSize(IfcSizeSelect iss);

		IfcFontStyle getFontStyle();

		void setFontStyle(IfcFontStyle ifs);

		IfcFontVariant getFontVariant();

		void setFontVariant(IfcFontVariant ifv);

		IfcFontWeight getFontWeight();

		void setFontWeight(IfcFontWeight ifw);

		// getName is also declared by IfcPreDefinedItem and IfcPreDefinedTextFont, which is why
		// each Instance supplies explicit interface versions that forward to its own getName.
		IfcLabel getName();

		void setName(IfcLabel il);

		// Ifc2x3 contract: it joins the neutral interface with the Ifc2x3 views of
		// IfcPreDefinedTextFont, IfcPreDefinedItem and IfcTextFontSelect. It redeclares the
		// getters with Ifc2x3 return types but keeps setters on the base types, so a wrong-edition
		// value is caught only by the casts in Instance.
		[InnerClass(null, Modifiers.Public | Modifiers.Abstract | Modifiers.Interface | Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcPreDefinedTextFont$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcTextStyleFontModel"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcPreDefinedTextFont.Ifc2x3, IfcPreDefinedItem.Ifc2x3, IfcPreDefinedItem, IfcPreDefinedTextFont, IfcTextFontSelect.Ifc2x3, IfcTextFontSelect, IfcTextStyleFontModel
		{
			// Unlike the neutral declaration, this signature has no wildcard: the list elements
			// are exactly IfcTextFontName.Ifc2x3.
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTextFontName$Ifc2x3;>;")]
			LIST getFontFamily();

			// The setter still accepts any IfcTextFontName list; Instance.setFontFamily runs the
			// Ifc2x3 element check.
			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;)V")]
			void setFontFamily(LIST list);

			void addFontFamily(IfcTextFontName itfn);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;)V")]
			void addAllFontFamily(java.util.Collection c);

			void clearFontFamily();

			void removeFontFamily(IfcTextFontName itfn);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;)V")]
			void removeAllFontFamily(java.util.Collection c);

			// The getters from here on return Ifc2x3 types covariantly, while their matching
			// setters take the neutral type.
			IfcSizeSelect.Ifc2x3 getFontSize();

			void setFontSize(IfcSizeSelect iss);

			IfcFontStyle.Ifc2x3 getFontStyle();

			void setFontStyle(IfcFontStyle ifs);

			IfcFontVariant.Ifc2x3 getFontVariant();

			void setFontVariant(IfcFontVariant ifv);

			IfcFontWeight.Ifc2x3 getFontWeight();

			void setFontWeight(IfcFontWeight ifw);

			// Mutable Ifc2x3 entity object. All six attributes start as null, which getStepLine
			// writes as "$". The listener set exists only while at least one listener is
			// registered. The attribute fields are protected internal, so code able to reach them
			// bypasses both the setter casts and the change events.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcTextStyleFontModel$Ifc2x3"
			})]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcTextStyleFontModel.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcPreDefinedTextFont.Ifc2x3, IfcPreDefinedItem.Ifc2x3, IfcPreDefinedItem, IfcPreDefinedTextFont, IfcTextFontSelect.Ifc2x3, IfcTextFontSelect, IfcTextStyleFontModel
			{
				// Holds whatever list setStepParameters last stored; this class only hands it back
				// through getStepParameters and drops it in reset.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;

				// Null while no listener is registered, and fireChangeEvent relies on that null
				// check. As a HashSet it keeps one entry for listeners that compare equal, so a
				// second registration of the same listener does not cause a double notification.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// Stays 0 until setStepLineNumber is called, so an instance that was never
				// numbered prints as "#0".
				private int stepLineNumber;

				protected internal IfcLabel.Ifc2x3 Name;

				// Null means the attribute is unset and is written as "$". The add methods replace
				// null with a new LIST, while clearFontFamily empties the list but leaves it
				// non-null.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTextFontName$Ifc2x3;>;")]
				protected internal LIST FontFamily;

				protected internal IfcFontStyle.Ifc2x3 FontStyle;

				protected internal IfcFontVariant.Ifc2x3 FontVariant;

				protected internal IfcFontWeight.Ifc2x3 FontWeight;

				// Last attribute of the STEP line, and the only one serialized with
				// getStepParameter(true).
				protected internal IfcSizeSelect.Ifc2x3 FontSize;

				// Leaves every attribute null and registers no listeners; clone and the other
				// constructors build on this state through this().
				[LineNumberTable(new byte[]
				{
					160,
					155,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Iterates over a java.util.ArrayList snapshot of the listener set, not the set
				// itself. A listener that registers or removes listeners inside
				// ifcModelObjectChange therefore does not disturb the running loop; each listener
				// present at the start is called once, with this instance as argument.
				[LineNumberTable(new byte[]
				{
					161,
					154,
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
						Iterator iterator = new ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference itself, or null when unset; the same holds for the
				// other scalar getters below.
				public virtual IfcSizeSelect.Ifc2x3 getFontSize()
				{
					return this.FontSize;
				}

				public virtual IfcFontStyle.Ifc2x3 getFontStyle()
				{
					return this.FontStyle;
				}

				public virtual IfcFontVariant.Ifc2x3 getFontVariant()
				{
					return this.FontVariant;
				}

				public virtual IfcFontWeight.Ifc2x3 getFontWeight()
				{
					return this.FontWeight;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				// Reports the value last given to setStepLineNumber, or 0 if none was given.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;)V")]
				[LineNumberTable(new byte[]
				{
					161,
					237,
					99,
					147,
					103,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setFontFamily(LIST list)
				{
					// A non-null list goes through CollectionUtils.checkType against
					// IfcTextFontName.Ifc2x3, and whatever that call returns is what gets stored.
					// Null simply unsets the attribute. In both cases listeners are notified
					// afterwards.
					if (list != null)
					{
						this.FontFamily = CollectionUtils.checkType(list, ClassLiteral<IfcTextFontName.Ifc2x3>.Value);
					}
					else
					{
						this.FontFamily = null;
					}
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					150,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setFontSize(IfcSizeSelect iss)
				{
					// The cast throws InvalidCastException for a size value from another edition,
					// before the field changes and before any event fires. A null argument passes
					// the cast and unsets the attribute.
					this.FontSize = (IfcSizeSelect.Ifc2x3)iss;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					81,
					108,
					104
				})]
				public virtual void setFontStyle(IfcFontStyle ifs)
				{
					// Same pattern as setFontSize: the edition cast fails first, and only a stored
					// value leads to a change event.
					this.FontStyle = (IfcFontStyle.Ifc2x3)ifs;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					104,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setFontVariant(IfcFontVariant ifv)
				{
					// A font variant of the other edition fails the cast; null clears the field
					// and still notifies listeners.
					this.FontVariant = (IfcFontVariant.Ifc2x3)ifv;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					127,
					108,
					104
				})]
				public virtual void setFontWeight(IfcFontWeight ifw)
				{
					// Casting to IfcFontWeight.Ifc2x3 keeps the field typed to this edition; the
					// event fires after the assignment.
					this.FontWeight = (IfcFontWeight.Ifc2x3)ifw;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					212,
					108,
					104
				})]
				public virtual void setName(IfcLabel il)
				{
					// The label is cast to IfcLabel.Ifc2x3, and null is accepted. This is the
					// setter that clone reaches through the IfcPreDefinedItem.Ifc2x3 view.
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;Lcom/solnero/ifctoolbox/ifc/IfcFontStyle;Lcom/solnero/ifctoolbox/ifc/IfcFontVariant;Lcom/solnero/ifctoolbox/ifc/IfcFontWeight;Lcom/solnero/ifctoolbox/ifc/IfcSizeSelect;)V")]
				[LineNumberTable(new byte[]
				{
					160,
					170,
					136,
					103,
					103,
					103,
					104,
					104,
					106
				})]
				public Instance(IfcLabel il, LIST list, IfcFontStyle ifs, IfcFontVariant ifv, IfcFontWeight ifw, IfcSizeSelect iss) : this()
				{
					// Routing through the public setters means every argument gets the same cast
					// or list check a later setter call would get. No listener can be registered
					// yet, so the six fireChangeEvent calls notify nobody.
					this.setName(il);
					this.setFontFamily(list);
					this.setFontStyle(ifs);
					this.setFontVariant(ifv);
					this.setFontWeight(ifw);
					this.setFontSize(iss);
				}

				[LineNumberTable(new byte[]
				{
					160,
					187,
					136,
					108,
					108,
					108,
					108,
					108,
					140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcTextStyleFontModel.Ifc2x3 itsfmi) : this()
				{
					// Takes references from another Ifc2x3 object through its getters, without
					// cloning and without change events. The cast to IfcPreDefinedItem.Ifc2x3
					// selects which of the inherited getName declarations is called. FontFamily
					// receives whatever LIST the source's getFontFamily returns; for this Instance
					// class that is a new LIST object rather than the source's field.
					this.Name = ((IfcPreDefinedItem.Ifc2x3)itsfmi).getName();
					this.FontFamily = itsfmi.getFontFamily();
					this.FontStyle = itsfmi.getFontStyle();
					this.FontVariant = itsfmi.getFontVariant();
					this.FontWeight = itsfmi.getFontWeight();
					this.FontSize = itsfmi.getFontSize();
				}

				// Assigns all six fields directly. Unlike the setters, there is no
				// CollectionUtils.checkType on the list and no change event. The parameter types
				// already force the Ifc2x3 edition for every attribute except the list's elements.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTextFontName$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcFontStyle$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcFontVariant$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcFontWeight$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcSizeSelect$Ifc2x3;)V")]
				public virtual void setParameters(IfcLabel.Ifc2x3 ili, LIST list, IfcFontStyle.Ifc2x3 ifsi, IfcFontVariant.Ifc2x3 ifvi, IfcFontWeight.Ifc2x3 ifwi, IfcSizeSelect.Ifc2x3 issi)
				{
					this.Name = ili;
					this.FontFamily = list;
					this.FontStyle = ifsi;
					this.FontVariant = ifvi;
					this.FontWeight = ifwi;
					this.FontSize = issi;
				}

				[LineNumberTable(new byte[]
				{
					160,
					224,
					114,
					114,
					114,
					114,
					114,
					146
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					// The positions 0 to 5 follow the STEP attribute order used by getStepLine and
					// getParameterTypes(). The list must hold at least six entries, and each entry must cast to
					// the Ifc2x3 type at its position. The fields are assigned directly, so no
					// change event fires.
					this.Name = (IfcLabel.Ifc2x3)parameters.get(0);
					// The list is stored exactly as found at index 1; none of the element check
					// that setFontFamily applies happens here.
					this.FontFamily = (LIST)parameters.get(1);
					this.FontStyle = (IfcFontStyle.Ifc2x3)parameters.get(2);
					this.FontVariant = (IfcFontVariant.Ifc2x3)parameters.get(3);
					this.FontWeight = (IfcFontWeight.Ifc2x3)parameters.get(4);
					this.FontSize = (IfcSizeSelect.Ifc2x3)parameters.get(5);
				}

				// Clears the attributes, the listener set and the stored parameter list.
				// stepLineNumber keeps its value, and listeners are dropped without being told.
				internal sealed override void reset()
				{
					this.listeners = null;
					this.cloneableObjects = null;
					this.Name = null;
					this.FontFamily = null;
					this.FontStyle = null;
					this.FontVariant = null;
					this.FontWeight = null;
					this.FontSize = null;
				}

				// This entity has no inverse attributes, so every name, null included, ends in a
				// RuntimeException naming it. Callers can ask hasInverse first, which is always
				// false here.
				[LineNumberTable(367)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string name, object value)
				{
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
				}

				// Mirrors setInverseValue: there is no inverse attribute to read, so any lookup
				// throws.
				[LineNumberTable(375)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string name)
				{
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
				}

				// Always false, whatever the name, which matches the two inverse accessors above
				// that always throw.
				internal sealed override bool hasInverse(string name)
				{
					return false;
				}

				[LineNumberTable(395)]
				internal sealed override string[] getParameterTypes()
				{
					// The type names are in STEP attribute order and line up index by index with
					// the classes returned by getParameterClasses().
					return new string[]
					{
						"IfcLabel",
						"LIST<IfcTextFontName>",
						"IfcFontStyle",
						"IfcFontVariant",
						"IfcFontWeight",
						"IfcSizeSelect"
					};
				}

				[LineNumberTable(403)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					// Index 1 is the raw LIST class, so this array says nothing about the list's
					// element type; the other entries are the Ifc2x3 interfaces that
					// setParameterList casts to.
					return new Class[]
					{
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<LIST>.Value,
						ClassLiteral<IfcFontStyle.Ifc2x3>.Value,
						ClassLiteral<IfcFontVariant.Ifc2x3>.Value,
						ClassLiteral<IfcFontWeight.Ifc2x3>.Value,
						ClassLiteral<IfcSizeSelect.Ifc2x3>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					41,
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
					// Builds "#<line>= IFCTEXTSTYLEFONTMODEL(" and then the six attributes in the
					// order Name, FontFamily, FontStyle, FontVariant, FontWeight, FontSize, which
					// is the same order as setParameterList(ArrayList) and getParameterTypes(). If that order changes here, it
					// has to change in all three places. An unset attribute is written as "$". For
					// example, with line 12 and only Name set, the result is "#12=
					// IFCTEXTSTYLEFONTMODEL(<name>,$,$,$,$,$);".
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append('#').append(this.stepLineNumber).append("= ").toString()), "IFCTEXTSTYLEFONTMODEL(");
					// Each attribute that is present is written through its own
					// getStepParameter(false) followed by a comma; a null one becomes "$,".
					if (this.Name != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.Name).getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// The font family appears as a single parameter in whatever form
					// LIST.getStepParameter(false) produces.
					if (this.FontFamily != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.FontFamily.getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.FontStyle != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.FontStyle.getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.FontVariant != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.FontVariant.getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.FontWeight != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.FontWeight.getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// FontSize closes the list of attributes, so it gets no trailing comma. It is
					// the only attribute written with getStepParameter(true); every earlier one
					// uses false.
					if (this.FontSize != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.FontSize.getStepParameter(true)).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					// There is no range check: any int, negative ones included, is printed
					// verbatim after '#'.
					this.stepLineNumber = lineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(468)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append('#').append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					// Returns the list reference stored by setStepParameters, or null before it is
					// set or after reset.
					return this.cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList objects)
				{
					this.cloneableObjects = objects;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					123,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					// The set is created on the first registration with capacity 1 and load factor
					// 1.
					if (this.listeners == null)
					{
						this.listeners = new HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					161,
					133,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					// Once the last listener is gone, the set is dropped back to null, so the
					// object returns to the state it had before any registration.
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
					// Unlike removeObjectChangeListener, this goes straight to null without
					// touching the set's contents.
					this.listeners = null;
				}

				[LineNumberTable(new byte[]
				{
					161,
					164,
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
					// The new instance starts with no listeners, no stored parameter list and
					// stepLineNumber 0. Only the six attributes are carried over.
					IfcTextStyleFontModel.Ifc2x3.Instance instance = new IfcTextStyleFontModel.Ifc2x3.Instance();
					// Each non-null attribute is cloned by its own clone and given to the public
					// setter on the new instance, so the edition casts and the font family check
					// run again. The setters' change events reach nobody, because the copy has no
					// listeners.
					if (this.Name != null)
					{
						((IfcPreDefinedItem.Ifc2x3)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.FontFamily != null)
					{
						((IfcTextStyleFontModel.Ifc2x3)instance).setFontFamily((LIST)this.FontFamily.clone());
					}
					if (this.FontStyle != null)
					{
						((IfcTextStyleFontModel.Ifc2x3)instance).setFontStyle((IfcFontStyle)this.FontStyle.clone());
					}
					if (this.FontVariant != null)
					{
						((IfcTextStyleFontModel.Ifc2x3)instance).setFontVariant((IfcFontVariant)this.FontVariant.clone());
					}
					if (this.FontWeight != null)
					{
						((IfcTextStyleFontModel.Ifc2x3)instance).setFontWeight((IfcFontWeight)this.FontWeight.clone());
					}
					// FontSize is cast to CloneableObject before clone is called, since the
					// field's declared type is IfcSizeSelect.Ifc2x3.
					if (this.FontSize != null)
					{
						((IfcTextStyleFontModel.Ifc2x3)instance).setFontSize((IfcSizeSelect)((CloneableObject)this.FontSize).clone());
					}
					return instance;
				}

				[LineNumberTable(552)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcTextStyleFontModel(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// Mixed-case name, while getStepLine writes the keyword in upper case.
					return "IfcTextStyleFontModel";
				}

				[LineNumberTable(new byte[]
				{
					161,
					224,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTextFontName$Ifc2x3;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual LIST getFontFamily()
				{
					// Returns null when the attribute is unset. Otherwise it returns a new LIST
					// object built from the field, so the caller never receives the field
					// reference itself.
					if (this.FontFamily != null)
					{
						return new LIST((java.util.ArrayList)this.FontFamily);
					}
					return null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					252,
					104,
					107,
					114,
					104
				})]
				public virtual void addFontFamily(IfcTextFontName itfn)
				{
					// Adding to an unset attribute first creates an empty LIST, so after one call
					// the attribute holds a one-element list instead of "$".
					if (this.FontFamily == null)
					{
						this.FontFamily = new LIST();
					}
					// The cast to IfcTextFontName.Ifc2x3 throws InvalidCastException for a font
					// name of the other edition; the CloneableObject cast matches the element type
					// LIST.add accepts.
					this.FontFamily.add((CloneableObject)(IfcTextFontName.Ifc2x3)itfn);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					11,
					104,
					107,
					108,
					109,
					104
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllFontFamily(java.util.Collection c)
				{
					// Creates the list on demand like addFontFamily, then calls
					// CollectionUtils.checkType on the incoming collection with the Ifc2x3 font
					// name class before addAll. A single change event covers the whole batch.
					if (this.FontFamily == null)
					{
						this.FontFamily = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcTextFontName.Ifc2x3>.Value);
					this.FontFamily.addAll(c);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					25,
					136,
					107,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearFontFamily()
				{
					// Leaves an empty, non-null list, so the attribute stays set. While it is null
					// the call changes nothing and notifies nobody.
					if (this.FontFamily != null)
					{
						this.FontFamily.clear();
						this.fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					40,
					136,
					109,
					136
				})]
				public virtual void removeFontFamily(IfcTextFontName itfn)
				{
					if (this.FontFamily != null)
					{
						// The cast to object selects the remove(Object) overload. The event fires
						// whenever the list exists, even if nothing matched.
						this.FontFamily.remove((object)itfn);
						this.fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;)V")]
				[LineNumberTable(new byte[]
				{
					162,
					55,
					136,
					109,
					136
				})]
				public virtual void removeAllFontFamily(java.util.Collection c)
				{
					if (this.FontFamily != null)
					{
						// Removal follows the semantics of the list's removeAll; listeners hear
						// about it whenever the list exists, whatever was removed.
						this.FontFamily.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Explicit IfcPreDefinedItem and IfcPreDefinedTextFont getName implementations
				// return the base IfcLabel by forwarding to the public getName, which yields the
				// Ifc2x3 label. HideFromJava keeps these bridges out of the Java-facing view.
				[HideFromJava]
				IfcLabel IfcPreDefinedItem.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				IfcLabel IfcPreDefinedTextFont.getName()
				{
					return this.getName();
				}

				// These explicit neutral-interface getters forward to the public Ifc2x3 getters,
				// so callers get the same stored reference whichever interface they use.
				[HideFromJava]
				IfcSizeSelect IfcTextStyleFontModel.getFontSize()
				{
					return this.getFontSize();
				}

				[HideFromJava]
				IfcFontStyle IfcTextStyleFontModel.getFontStyle()
				{
					return this.getFontStyle();
				}

				[HideFromJava]
				IfcFontVariant IfcTextStyleFontModel.getFontVariant()
				{
					return this.getFontVariant();
				}

				[HideFromJava]
				IfcFontWeight IfcTextStyleFontModel.getFontWeight()
				{
					return this.getFontWeight();
				}

				[HideFromJava]
				IfcLabel IfcTextStyleFontModel.getName()
				{
					return this.getName();
				}
			}
		}

		// Ifc4 contract: it has the same shape as Ifc2x3 with Ifc4 types throughout, and it
		// additionally inherits IfcPresentationItem and its Ifc4 view. Setters accept neutral
		// types; Instance narrows them to Ifc4.
		[InnerClass(null, Modifiers.Public | Modifiers.Abstract | Modifiers.Interface | Modifiers.Static)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcPreDefinedTextFont$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcTextStyleFontModel"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcPreDefinedTextFont.Ifc4, IfcPreDefinedItem.Ifc4, IfcPreDefinedItem, IfcPresentationItem.Ifc4, IfcPresentationItem, IfcPreDefinedTextFont, IfcTextFontSelect.Ifc4, IfcTextFontSelect, IfcTextStyleFontModel
		{
			// Elements of the returned list are exactly IfcTextFontName.Ifc4.
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTextFontName$Ifc4;>;")]
			LIST getFontFamily();

			// Any IfcTextFontName list is accepted here; Instance.setFontFamily checks it against
			// the Ifc4 class.
			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;)V")]
			void setFontFamily(LIST list);

			void addFontFamily(IfcTextFontName itfn);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;)V")]
			void addAllFontFamily(java.util.Collection c);

			void clearFontFamily();

			void removeFontFamily(IfcTextFontName itfn);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;)V")]
			void removeAllFontFamily(java.util.Collection c);

			// Covariant Ifc4 getter; the paired setter still takes the neutral IfcSizeSelect.
			IfcSizeSelect.Ifc4 getFontSize();

			void setFontSize(IfcSizeSelect iss);

			IfcFontStyle.Ifc4 getFontStyle();

			void setFontStyle(IfcFontStyle ifs);

			IfcFontVariant.Ifc4 getFontVariant();

			void setFontVariant(IfcFontVariant ifv);

			IfcFontWeight.Ifc4 getFontWeight();

			void setFontWeight(IfcFontWeight ifw);

			// Mutable Ifc4 entity object whose behavior mirrors the Ifc2x3 Instance line for line.
			// Every field, cast and type check uses the Ifc4 types instead, so a value of the
			// Ifc2x3 edition fails the setter casts.
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcTextStyleFontModel$Ifc4"
			})]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcTextStyleFontModel.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcPreDefinedTextFont.Ifc4, IfcPreDefinedItem.Ifc4, IfcPreDefinedItem, IfcPresentationItem.Ifc4, IfcPresentationItem, IfcPreDefinedTextFont, IfcTextFontSelect.Ifc4, IfcTextFontSelect, IfcTextStyleFontModel
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;

				// Null until the first listener is added and reset to null when the last is
				// removed; equal listeners are stored once.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// Defaults to 0, which is the number printed by getStepLine, getStepParameter and
				// toString until setStepLineNumber runs.
				private int stepLineNumber;

				protected internal IfcLabel.Ifc4 Name;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTextFontName$Ifc4;>;")]
				protected internal LIST FontFamily;

				protected internal IfcFontStyle.Ifc4 FontStyle;

				protected internal IfcFontVariant.Ifc4 FontVariant;

				protected internal IfcFontWeight.Ifc4 FontWeight;

				// Written last in the STEP line and the only attribute serialized with
				// getStepParameter(true).
				protected internal IfcSizeSelect.Ifc4 FontSize;

				[LineNumberTable(new byte[]
				{
					163,
					31,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Notifies from a snapshot of the listener set, so changes to the set made during
				// a callback do not affect the current round.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					30,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						Iterator iterator = new ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcSizeSelect.Ifc4 getFontSize()
				{
					return this.FontSize;
				}

				public virtual IfcFontStyle.Ifc4 getFontStyle()
				{
					return this.FontStyle;
				}

				public virtual IfcFontVariant.Ifc4 getFontVariant()
				{
					return this.FontVariant;
				}

				public virtual IfcFontWeight.Ifc4 getFontWeight()
				{
					return this.FontWeight;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;)V")]
				[LineNumberTable(new byte[]
				{
					164,
					113,
					99,
					147,
					103,
					104
				})]
				public virtual void setFontFamily(LIST list)
				{
					// Non-null lists are checked against IfcTextFontName.Ifc4 by
					// CollectionUtils.checkType, and the returned list is stored; null unsets the
					// attribute. The event fires in both cases.
					if (list != null)
					{
						this.FontFamily = CollectionUtils.checkType(list, ClassLiteral<IfcTextFontName.Ifc4>.Value);
					}
					else
					{
						this.FontFamily = null;
					}
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					165,
					26,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setFontSize(IfcSizeSelect iss)
				{
					// Casting to IfcSizeSelect.Ifc4 rejects an Ifc2x3 value with
					// InvalidCastException before the field or the listeners are touched.
					this.FontSize = (IfcSizeSelect.Ifc4)iss;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164,
					213,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setFontStyle(IfcFontStyle ifs)
				{
					// Same cast-then-notify pattern as setFontSize, with the Ifc4 font style type.
					this.FontStyle = (IfcFontStyle.Ifc4)ifs;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164,
					236,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setFontVariant(IfcFontVariant ifv)
				{
					this.FontVariant = (IfcFontVariant.Ifc4)ifv;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					165,
					3,
					108,
					104
				})]
				public virtual void setFontWeight(IfcFontWeight ifw)
				{
					this.FontWeight = (IfcFontWeight.Ifc4)ifw;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164,
					88,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					// Null is accepted and unsets the name; any non-null label must be an
					// IfcLabel.Ifc4.
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					46,
					136,
					103,
					103,
					103,
					104,
					104,
					106
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;Lcom/solnero/ifctoolbox/ifc/IfcFontStyle;Lcom/solnero/ifctoolbox/ifc/IfcFontVariant;Lcom/solnero/ifctoolbox/ifc/IfcFontWeight;Lcom/solnero/ifctoolbox/ifc/IfcSizeSelect;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcLabel il, LIST list, IfcFontStyle ifs, IfcFontVariant ifv, IfcFontWeight ifw, IfcSizeSelect iss) : this()
				{
					// Setting through the public setters applies the Ifc4 casts and list check; no
					// listener exists yet, so nothing is notified.
					this.setName(il);
					this.setFontFamily(list);
					this.setFontStyle(ifs);
					this.setFontVariant(ifv);
					this.setFontWeight(ifw);
					this.setFontSize(iss);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					63,
					136,
					108,
					108,
					108,
					108,
					108,
					140
				})]
				public Instance(IfcTextStyleFontModel.Ifc4 itsfmi) : this()
				{
					// Shares references with the source rather than cloning them, and fires no
					// events. The cast to IfcPreDefinedItem.Ifc4 picks one of the several
					// inherited getName declarations.
					this.Name = ((IfcPreDefinedItem.Ifc4)itsfmi).getName();
					this.FontFamily = itsfmi.getFontFamily();
					this.FontStyle = itsfmi.getFontStyle();
					this.FontVariant = itsfmi.getFontVariant();
					this.FontWeight = itsfmi.getFontWeight();
					this.FontSize = itsfmi.getFontSize();
				}

				// Direct assignment with no list element check and no notification, like the
				// Ifc2x3 setParameters.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTextFontName$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcFontStyle$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcFontVariant$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcFontWeight$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcSizeSelect$Ifc4;)V")]
				public virtual void setParameters(IfcLabel.Ifc4 ili, LIST list, IfcFontStyle.Ifc4 ifsi, IfcFontVariant.Ifc4 ifvi, IfcFontWeight.Ifc4 ifwi, IfcSizeSelect.Ifc4 issi)
				{
					this.Name = ili;
					this.FontFamily = list;
					this.FontStyle = ifsi;
					this.FontVariant = ifvi;
					this.FontWeight = ifwi;
					this.FontSize = issi;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					100,
					114,
					114,
					114,
					114,
					114,
					146
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					// The positions 0 to 5 follow the STEP attribute order used by getStepLine and
					// getParameterTypes(). The list must hold at least six entries, and each entry must cast to
					// the Ifc4 type at its position. The fields are assigned directly, so no
					// change event fires.
					this.Name = (IfcLabel.Ifc4)parameters.get(0);
					// Stored without the element check that setFontFamily performs.
					this.FontFamily = (LIST)parameters.get(1);
					this.FontStyle = (IfcFontStyle.Ifc4)parameters.get(2);
					this.FontVariant = (IfcFontVariant.Ifc4)parameters.get(3);
					this.FontWeight = (IfcFontWeight.Ifc4)parameters.get(4);
					this.FontSize = (IfcSizeSelect.Ifc4)parameters.get(5);
				}

				// Clears attributes, listeners and the stored parameter list; stepLineNumber is
				// left unchanged and no one is notified.
				internal sealed override void reset()
				{
					this.listeners = null;
					this.cloneableObjects = null;
					this.Name = null;
					this.FontFamily = null;
					this.FontStyle = null;
					this.FontVariant = null;
					this.FontWeight = null;
					this.FontSize = null;
				}

				[LineNumberTable(1011)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string name, object value)
				{
					// No inverse attribute exists for this entity, so every name throws.
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
				}

				[LineNumberTable(1019)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string name)
				{
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(name).toString());
				}

				// Always false, consistent with both inverse accessors throwing for every name.
				internal sealed override bool hasInverse(string name)
				{
					return false;
				}

				[LineNumberTable(1039)]
				internal sealed override string[] getParameterTypes()
				{
					// The type names are in STEP attribute order and line up index by index with
					// the classes returned by getParameterClasses().
					return new string[]
					{
						"IfcLabel",
						"LIST<IfcTextFontName>",
						"IfcFontStyle",
						"IfcFontVariant",
						"IfcFontWeight",
						"IfcSizeSelect"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(1047)]
				internal sealed override Class[] getParameterClasses()
				{
					// The LIST entry carries no element type; the other classes are the Ifc4
					// targets of the casts in setParameterList.
					return new Class[]
					{
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<LIST>.Value,
						ClassLiteral<IfcFontStyle.Ifc4>.Value,
						ClassLiteral<IfcFontVariant.Ifc4>.Value,
						ClassLiteral<IfcFontWeight.Ifc4>.Value,
						ClassLiteral<IfcSizeSelect.Ifc4>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					173,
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
					// Same layout as the Ifc2x3 edition. The six attributes appear in the order
					// Name, FontFamily, FontStyle, FontVariant, FontWeight, FontSize, matching
					// setParameterList(ArrayList) and getParameterTypes(). An unset attribute is written as "$".
					string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append('#').append(this.stepLineNumber).append("= ").toString()), "IFCTEXTSTYLEFONTMODEL(");
					// Present attributes use getStepParameter(false) plus a comma, and absent ones
					// become "$,".
					if (this.Name != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)this.Name).getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.FontFamily != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.FontFamily.getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.FontStyle != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.FontStyle.getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.FontVariant != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.FontVariant.getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					if (this.FontWeight != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.FontWeight.getStepParameter(false)).append(',').toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$,");
					}
					// The final attribute gets no trailing comma and uses getStepParameter(true).
					if (this.FontSize != null)
					{
						text = String.instancehelper_concat(text, new StringBuilder().append(this.FontSize.getStepParameter(true)).toString());
					}
					else
					{
						text = String.instancehelper_concat(text, "$");
					}
					return String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1112)]
				public override string getStepParameter(bool b)
				{
					// Produces only "#" plus the line number; the flag has no effect.
					return new StringBuilder().append('#').append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList objects)
				{
					this.cloneableObjects = objects;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163,
					255,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					// Lazily creates the set with capacity 1 and load factor 1 on the first
					// registration.
					if (this.listeners == null)
					{
						this.listeners = new HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					164,
					9,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					// Dropping the empty set brings back the null state that fireChangeEvent
					// checks for.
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
					164,
					40,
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
					// The copy gets cloned attributes through the Ifc4 setters, but it gets no
					// listeners, no stored parameter list and line number 0.
					IfcTextStyleFontModel.Ifc4.Instance instance = new IfcTextStyleFontModel.Ifc4.Instance();
					if (this.Name != null)
					{
						((IfcPreDefinedItem.Ifc4)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.FontFamily != null)
					{
						((IfcTextStyleFontModel.Ifc4)instance).setFontFamily((LIST)this.FontFamily.clone());
					}
					if (this.FontStyle != null)
					{
						((IfcTextStyleFontModel.Ifc4)instance).setFontStyle((IfcFontStyle)this.FontStyle.clone());
					}
					if (this.FontVariant != null)
					{
						((IfcTextStyleFontModel.Ifc4)instance).setFontVariant((IfcFontVariant)this.FontVariant.clone());
					}
					if (this.FontWeight != null)
					{
						((IfcTextStyleFontModel.Ifc4)instance).setFontWeight((IfcFontWeight)this.FontWeight.clone());
					}
					// The CloneableObject cast is what makes clone reachable on the
					// IfcSizeSelect.Ifc4 field.
					if (this.FontSize != null)
					{
						((IfcTextStyleFontModel.Ifc4)instance).setFontSize((IfcSizeSelect)((CloneableObject)this.FontSize).clone());
					}
					return instance;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1196)]
				public override string toString()
				{
					return new StringBuilder().append("IfcTextStyleFontModel(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcTextStyleFontModel";
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					100,
					104,
					110
				})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTextFontName$Ifc4;>;")]
				public virtual LIST getFontFamily()
				{
					// Null stays null. Otherwise callers get a new LIST object built from the
					// field, never the field reference itself.
					if (this.FontFamily != null)
					{
						return new LIST((java.util.ArrayList)this.FontFamily);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					164,
					128,
					104,
					107,
					114,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addFontFamily(IfcTextFontName itfn)
				{
					// The first add on an unset attribute creates the list, so the attribute is no
					// longer written as "$".
					if (this.FontFamily == null)
					{
						this.FontFamily = new LIST();
					}
					// A font name of the Ifc2x3 edition fails this cast with InvalidCastException.
					this.FontFamily.add((CloneableObject)(IfcTextFontName.Ifc4)itfn);
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;)V")]
				[LineNumberTable(new byte[]
				{
					164,
					143,
					104,
					107,
					108,
					109,
					104
				})]
				public virtual void addAllFontFamily(java.util.Collection c)
				{
					// Creates the list if needed, runs CollectionUtils.checkType with the Ifc4
					// font name class, appends the collection and fires one event for the batch.
					if (this.FontFamily == null)
					{
						this.FontFamily = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcTextFontName.Ifc4>.Value);
					this.FontFamily.addAll(c);
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					157,
					136,
					107,
					136
				})]
				public virtual void clearFontFamily()
				{
					// Empties the list but keeps it non-null; it does nothing while the list is
					// null.
					if (this.FontFamily != null)
					{
						this.FontFamily.clear();
						this.fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					172,
					136,
					109,
					136
				})]
				public virtual void removeFontFamily(IfcTextFontName itfn)
				{
					if (this.FontFamily != null)
					{
						// The object cast chooses remove(Object). Listeners are notified whenever
						// the list exists, whether or not anything was removed.
						this.FontFamily.remove((object)itfn);
						this.fireChangeEvent();
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164,
					187,
					136,
					109,
					136
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextFontName;>;)V")]
				public virtual void removeAllFontFamily(java.util.Collection c)
				{
					// Notifies after removeAll whenever the list exists, regardless of how many
					// elements matched.
					if (this.FontFamily != null)
					{
						this.FontFamily.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Bridges from the base-typed getName of IfcPreDefinedItem and
				// IfcPreDefinedTextFont to the public Ifc4 getName, and they are hidden from the
				// Java view.
				[HideFromJava]
				IfcLabel IfcPreDefinedItem.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				IfcLabel IfcPreDefinedTextFont.getName()
				{
					return this.getName();
				}

				// Neutral-interface getters forward to the Ifc4 getters and return the same stored
				// references.
				[HideFromJava]
				IfcSizeSelect IfcTextStyleFontModel.getFontSize()
				{
					return this.getFontSize();
				}

				[HideFromJava]
				IfcFontStyle IfcTextStyleFontModel.getFontStyle()
				{
					return this.getFontStyle();
				}

				[HideFromJava]
				IfcFontVariant IfcTextStyleFontModel.getFontVariant()
				{
					return this.getFontVariant();
				}

				[HideFromJava]
				IfcFontWeight IfcTextStyleFontModel.getFontWeight()
				{
					return this.getFontWeight();
				}

				[HideFromJava]
				IfcLabel IfcTextStyleFontModel.getName()
				{
					return this.getName();
				}
			}
		}
	}
}
