/*
 * Models a surface style entity in two schema flavours, Ifc2x3 and Ifc4, each as an interface plus
 * an Instance class that holds a name, a side and a set of style elements. The outer interface
 * declares loosely typed accessors, each nested interface narrows getSide and getStyles to its own
 * flavour, and each Instance casts incoming values to that flavour when they are set. Public
 * setters and the style-list mutators update state first and then notify registered change
 * listeners. setParameters, setParameterList and the constructor taking another style assign
 * fields directly and notify no one. getStepLine writes the entity as one text line keyed by the
 * stored line number, while getStepParameter yields only the '#n' reference.
 */
using System;
using System.ComponentModel;
using ikvm.@internal;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public partial interface IfcSurfaceStyle : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// Declared against the base IfcLabel type; both Instance classes satisfy it with an
		// explicit implementation that forwards to getNameBridge and so to their flavour-typed
		// getName.
		IfcLabel getName();

		// Each Instance casts the argument to its own flavour of IfcLabel, so a label of the other
		// flavour fails the cast, while null passes and clears the name.
		void setName(IfcLabel il);

		IfcSurfaceSide getSide();

		void setSide(IfcSurfaceSide iss);

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;")]
		com.solnero.step.core.SET getStyles();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;)V")]
		void setStyles(com.solnero.step.core.SET set);

		// Instances create the set on first use, so adding works even when styles were never set
		// or were set to null.
		void addStyles(IfcSurfaceStyleElementSelect isses);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;)V")]
		void addAllStyles(global::java.util.Collection c);

		void clearStyles();

		void removeStyles(IfcSurfaceStyleElementSelect isses);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;)V")]
		void removeAllStyles(global::java.util.Collection c);

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPresentationStyle$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSurfaceStyle" })]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcPresentationStyle.Ifc2x3, IfcPresentationStyle, IfcPresentationStyleSelect.Ifc2x3, IfcPresentationStyleSelect, IfcSurfaceStyle
		{
			// Narrows the result to the Ifc2x3 side; Instance still meets the base getSide through
			// an explicit implementation that routes through getSideBridge.
			new IfcSurfaceSide.Ifc2x3 getSide();
			void setSide(IfcSurfaceSide iss);

			// The signature names the Ifc2x3 element type, but setStyles below still takes a SET
			// of the base element type, so Instance checks elements at run time instead.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect$Ifc2x3;>;")]
			com.solnero.step.core.SET getStyles();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;)V")]
			void setStyles(com.solnero.step.core.SET set);

			void addStyles(IfcSurfaceStyleElementSelect isses);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;)V")]
			void addAllStyles(global::java.util.Collection c);

			void clearStyles();

			void removeStyles(IfcSurfaceStyleElementSelect isses);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;)V")]
			void removeAllStyles(global::java.util.Collection c);

			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSurfaceStyle$Ifc2x3" })]
			public partial class Instance : InternalAccessClass, IfcSurfaceStyle.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcPresentationStyle.Ifc2x3, IfcPresentationStyle, IfcPresentationStyleSelect.Ifc2x3, IfcPresentationStyleSelect, IfcSurfaceStyle
			{
				// Held only so getStepParameters can hand it back; setParameterList reads its own
				// argument rather than this field, and reset sets it to null.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterList;

				// Created lazily by addObjectChangeListener and returned to null when it empties,
				// so null means there are no listeners and fireChangeEvent does nothing.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// The number written after '#' by getStepLine, getStepParameter and toString; it
				// stays 0 until setStepLineNumber is called, and neither reset nor clone changes
				// or copies it.
				private int stepLineNumber;

				protected internal IfcLabel.Ifc2x3 Name;

				// Either null, written as '$', or a SET whose elements setStyles and addAllStyles
				// pass through CollectionUtils.checkType against
				// IfcSurfaceStyleElementSelect.Ifc2x3.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET Styles;
				protected internal IfcSurfaceSide.Ifc2x3 Side;

				// Leaves every field null, the listener set included; clone starts from this
				// constructor and then fills attributes through the setters.
				[LineNumberTable(new byte[]
				{
					160, 71, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Runs after each public mutation; every listener receives this instance itself,
				// with nothing about which attribute changed.
				[LineNumberTable(new byte[]
				{
					161, 34, 136, 122, 39, 168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// The listeners are iterated over a copy, so a listener may add or remove
						// listeners during the callback.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored field as is, which may be null.
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public virtual IfcSurfaceSide.Ifc2x3 getSide()
				{
					return Side;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The cast runs before the assignment, so a wrong-flavour label throws, leaves the
				// old name in place and fires no event.
				[LineNumberTable(new byte[]
				{
					161, 86, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Same rule as setName: the cast to the Ifc2x3 side comes first, then the
				// assignment, then the event.
				[LineNumberTable(new byte[]
				{
					161, 109, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setSide(IfcSurfaceSide iss)
				{
					Side = (IfcSurfaceSide.Ifc2x3)iss;
					fireChangeEvent();
				}

				// A non-null set is replaced by whatever CollectionUtils.checkType returns for the
				// Ifc2x3 element class, and that result becomes the field; null clears the styles.
				// The event fires in both cases.
				[LineNumberTable(new byte[]
				{
					161, 134, 99, 147, 103, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;)V")]
				public virtual void setStyles(com.solnero.step.core.SET set)
				{
					if (set != null)
					{
						Styles = com.solnero.step.core.CollectionUtils.checkType(set, ClassLiteral<IfcSurfaceStyleElementSelect.Ifc2x3>.Value);
					}
					else
					{
						Styles = null;
					}
					fireChangeEvent();
				}

				// Routes through the public setters so the same casts and element check apply; a
				// new object has no listeners yet, so the three change events reach no one.
				[LineNumberTable(new byte[]
				{
					160, 83, 136, 103, 103, 105
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcSurfaceSide;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;)V")]
				public Instance(IfcLabel il, IfcSurfaceSide iss, com.solnero.step.core.SET @set)
				{
					setName(il);
					setSide(iss);
					setStyles(@set);
				}

				// Copies references from another Ifc2x3 style with no casts, checks or events; the
				// styles come from the source's getStyles, which on an Instance is either null or
				// a new SET object built from its field.
				[LineNumberTable(new byte[]
				{
					160, 97, 136, 108, 108, 140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcSurfaceStyle.Ifc2x3 issi)
				{
					// The cast picks the getName inherited from IfcPresentationStyle.Ifc2x3, whose
					// result fits the Ifc2x3-typed field without a further cast.
					Name = ((IfcPresentationStyle.Ifc2x3)issi).getName();
					Side = issi.getSide();
					Styles = issi.getStyles();
				}

				// Direct assignment for callers that already hold Ifc2x3-typed values: unlike the
				// setters, it runs no element check on the set and fires no change event.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcSurfaceSide$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect$Ifc2x3;>;)V")]
				public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcSurfaceSide.Ifc2x3 issi, com.solnero.step.core.SET @set)
				{
					Name = ili;
					Side = issi;
					Styles = @set;
				}

				[LineNumberTable(new byte[]
				{
					160, 125, 114, 114, 146
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(global::java.util.ArrayList arraylist)
				{
					// Fills fields by position: index 0 is the name, 1 the side, 2 the set, in the
					// same order as getParameterTypes() and getParameterClasses(). A list shorter than three items or holding other
					// types fails with a cast or index exception.
					Name = (IfcLabel.Ifc2x3)arraylist.get(0);
					Side = (IfcSurfaceSide.Ifc2x3)arraylist.get(1);
					// The set is stored exactly as cast, without the element check that setStyles
					// applies.
					Styles = (com.solnero.step.core.SET)arraylist.get(2);
				}

				// Drops listeners, the raw parameter list and all three attributes but keeps
				// stepLineNumber, so a later getStepLine writes '#n= IFCSURFACESTYLE($,$,$);' with
				// the old number.
				internal sealed override void reset()
				{
					changeListeners = null;
					parameterList = null;
					Name = null;
					Side = null;
					Styles = null;
				}

				// This entity declares no inverse attributes: any name ends in a RuntimeException
				// whose message appends it, e.g. 'Unknown inverse attribute: x'; a null name
				// appears as 'null'.
				[LineNumberTable(262)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string text, object text2)
				{
					string text3 = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(text).toString();
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new global::java.lang.RuntimeException(text3);
				}

				// Mirrors setInverseValue and never returns a value.
				[LineNumberTable(270)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string text)
				{
					string text2 = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(text).toString();
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new global::java.lang.RuntimeException(text2);
				}

				// Answers false for every name, which matches the two inverse accessors that
				// always throw.
				internal sealed override bool hasInverse(string text)
				{
					return false;
				}

				[LineNumberTable(290)]
				internal sealed override string[] getParameterTypes()
				{
					// Attribute type names in write order; they must stay aligned with getParameterClasses() and
					// with the positional reads in setParameterList(ArrayList).
					return new string[] { "IfcLabel", "IfcSurfaceSide", "SET<IfcSurfaceStyleElementSelect>" };
				}

				// Index-aligned with getParameterTypes; the third entry is the plain SET class, so
				// the element flavour is not expressed here.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(298)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcSurfaceSide.Ifc2x3>.Value,
						ClassLiteral<global::com.solnero.step.core.SET>.Value
					};
				}

				// Builds the whole line from the stored number and the three attributes, writing
				// '$' for each null one. With stepLineNumber 7 and all fields null the result is
				// '#7= IFCSURFACESTYLE($,$,$);'.
				[LineNumberTable(new byte[]
				{
					160, 192, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 5, 108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// The prefix is '#', the number, '= ' and then the entity keyword with its
					// opening parenthesis, e.g. '#7= IFCSURFACESTYLE('.
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCSURFACESTYLE(");
					if (Name != null)
					{
						// Name and side are each followed by a comma, so the order Name, Side,
						// Styles must match the order returned by getParameterTypes() and getParameterClasses().
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Side != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Side).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Styles != null)
					{
						// Styles is asked for getStepParameter(true) while Name and Side get
						// false, and no comma follows because it is the last attribute.
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Styles).getStepParameter(true))).toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					// Closes the attribute list and ends the line with ');'.
					return global::java.lang.String.instancehelper_concat(text, ");");
				}

				// Sets the number that getStepLine, getStepParameter and toString print.
				internal sealed override void setStepLineNumber(int i)
				{
					stepLineNumber = i;
				}

				// Ignores the flag and returns only the reference form, e.g. '#7' for
				// stepLineNumber 7, never the attribute values.
				[LineNumberTable(348)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool flag)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return parameterList;
				}

				// Stores the list reference as given; attribute fields are filled from a list only
				// by setParameterList.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList arraylist)
				{
					parameterList = arraylist;
				}

				// Because listeners sit in a HashSet, adding the same listener twice keeps one
				// entry, and it is notified once per change.
				[LineNumberTable(new byte[]
				{
					161, 3, 104, 113, 109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Initial capacity 1 with load factor 1 sizes the set for a single
						// listener.
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing a listener that is not registered, or calling with no listeners at all,
				// changes nothing.
				[LineNumberTable(new byte[]
				{
					161, 13, 136, 109, 109, 135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Returning to null keeps the rule that an empty listener set is never
						// stored.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Listeners are dropped without being notified.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new Instance holding a clone of each non-null attribute, set through
				// the setters so setStyles reruns its element check; listeners, stepLineNumber and
				// the raw parameter list are not carried over, so the copy starts at number 0.
				[LineNumberTable(new byte[]
				{
					161, 44, 102, 104, 118, 104, 118, 104, 118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The fresh object has no listeners, so the setter events below notify no one.
					IfcSurfaceStyle.Ifc2x3.Instance instance = new IfcSurfaceStyle.Ifc2x3.Instance();
					if (Name != null)
					{
						instance.setName((IfcLabel)Name.clone());
					}
					if (Side != null)
					{
						instance.setSide((IfcSurfaceSide)Side.clone());
					}
					if (Styles != null)
					{
						instance.setStyles((com.solnero.step.core.SET)Styles.clone());
					}
					return instance;
				}

				// Gives e.g. 'IfcSurfaceStyle(#7)', with the line number only and no attribute
				// contents.
				[LineNumberTable(426)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcSurfaceStyle(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				// The same name is returned by both schema flavours.
				public override string getClassName()
				{
					return "IfcSurfaceStyle";
				}

				// Returns null when no styles are held, otherwise a new SET object constructed
				// from the field cast to ArrayList rather than the field reference; the add,
				// remove and clear methods are the way to change stored styles and fire events.
				[LineNumberTable(new byte[]
				{
					161, 121, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getStyles()
				{
					if (Styles != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)Styles);
					}
					return null;
				}

				// Takes the base element type but casts it to the Ifc2x3 flavour, so an element of
				// another flavour fails the cast; the set is created before that cast, so a
				// failing call can still leave an empty SET where null was.
				[LineNumberTable(new byte[]
				{
					161, 149, 104, 107, 114, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addStyles(IfcSurfaceStyleElementSelect isses)
				{
					if (Styles == null)
					{
						Styles = new com.solnero.step.core.SET();
					}
					// Each call that passes the cast fires one change event.
					Styles.add((com.solnero.step.core.CloneableObject)(IfcSurfaceStyleElementSelect.Ifc2x3)isses);
					fireChangeEvent();
				}

				// Creates the set if needed, runs CollectionUtils.checkType on c against the
				// Ifc2x3 element class, then adds c itself, since checkType's return value is not
				// used here; the event fires after the add.
				[LineNumberTable(new byte[]
				{
					161, 164, 104, 107, 108, 109, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;)V")]
				public virtual void addAllStyles(global::java.util.Collection c)
				{
					if (Styles == null)
					{
						Styles = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcSurfaceStyleElementSelect.Ifc2x3>.Value);
					Styles.addAll(c);
					fireChangeEvent();
				}

				// Empties the existing set rather than nulling it, so getStepLine afterwards
				// writes the set's own form instead of '$'; with no set nothing changes and no
				// event fires.
				[LineNumberTable(new byte[]
				{
					161, 178, 136, 107, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearStyles()
				{
					if (Styles != null)
					{
						Styles.clear();
						fireChangeEvent();
					}
				}

				// The argument is neither cast nor checked for flavour, and the event fires
				// whenever a set exists, even if the element was not in it.
				[LineNumberTable(new byte[]
				{
					161, 193, 136, 109, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeStyles(IfcSurfaceStyleElementSelect isses)
				{
					if (Styles != null)
					{
						Styles.remove(isses);
						fireChangeEvent();
					}
				}

				// Same rule as removeStyles for a whole collection: c goes to removeAll unchecked
				// and the event fires whenever a set exists.
				[LineNumberTable(new byte[]
				{
					161, 208, 136, 109, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;)V")]
				public virtual void removeAllStyles(global::java.util.Collection c)
				{
					if (Styles != null)
					{
						Styles.removeAll(c);
						fireChangeEvent();
					}
				}

				// Returns the Ifc2x3 side typed as the base IfcSurfaceSide, so the explicit
				// IfcSurfaceStyle.getSide below can satisfy the base interface.
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcSurfaceSide getSideBridge()
				{
					return getSide();
				}

				// Returns the Ifc2x3 label typed as the base IfcLabel for the two explicit getName
				// implementations below.
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				// Wraps the instance in a java.lang.Cloneable value by storing it in __ref, so it
				// can be passed wherever that type is expected.
				[HideFromJava]
				public static implicit operator global::java.lang.Cloneable(IfcSurfaceStyle.Ifc2x3.Instance instance)
				{
					global::java.lang.Cloneable result;
					result.__ref = instance;
					return result;
				}

				// Both getName contracts and the base getSide resolve through the bridge methods
				// to the public getters, so an override of getName or getSide changes every one of
				// them.
				[HideFromJava]
				IfcLabel IfcPresentationStyle.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcLabel IfcSurfaceStyle.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcSurfaceSide IfcSurfaceStyle.getSide()
				{
					return getSideBridge();
				}
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPresentationStyle$Ifc4", "com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSurfaceStyle" })]
		public partial interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcPresentationStyle.Ifc4, IfcPresentationStyle, IfcStyleAssignmentSelect.Ifc4, IfcStyleAssignmentSelect, IfcPresentationStyleSelect.Ifc4, IfcPresentationStyleSelect, IfcSurfaceStyle
		{
			// Same narrowing as the Ifc2x3 interface, here to the Ifc4 side.
			new IfcSurfaceSide.Ifc4 getSide();
			void setSide(IfcSurfaceSide iss);

			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect$Ifc4;>;")]
			com.solnero.step.core.SET getStyles();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;)V")]
			void setStyles(com.solnero.step.core.SET set);

			void addStyles(IfcSurfaceStyleElementSelect isses);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;)V")]
			void addAllStyles(global::java.util.Collection c);

			void clearStyles();

			void removeStyles(IfcSurfaceStyleElementSelect isses);

			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;)V")]
			void removeAllStyles(global::java.util.Collection c);

			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSurfaceStyle$Ifc4" })]
			public partial class Instance : InternalAccessClass, IfcSurfaceStyle.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcPresentationStyle.Ifc4, IfcPresentationStyle, IfcStyleAssignmentSelect.Ifc4, IfcStyleAssignmentSelect, IfcPresentationStyleSelect.Ifc4, IfcPresentationStyleSelect, IfcSurfaceStyle
			{
				// Fields mirror the Ifc2x3 Instance with Ifc4-typed attributes; unlike that class,
				// this one also implements IfcStyleAssignmentSelect.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterList;

				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				private int stepLineNumber;

				protected internal IfcLabel.Ifc4 Name;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Styles;
				protected internal IfcSurfaceSide.Ifc4 Side;

				// Leaves every field null, as in the Ifc2x3 variant; clone starts from here.
				[LineNumberTable(new byte[]
				{
					162, 50, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Notifies each listener over a copy of the set, so listeners may register or
				// unregister during the callback.
				[LineNumberTable(new byte[]
				{
					163, 13, 136, 122, 39, 168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public virtual IfcSurfaceSide.Ifc4 getSide()
				{
					return Side;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The cast to IfcLabel.Ifc4 runs first, so an Ifc2x3 label throws before the field
				// or listeners are touched.
				[LineNumberTable(new byte[]
				{
					163, 65, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163, 88, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setSide(IfcSurfaceSide iss)
				{
					Side = (IfcSurfaceSide.Ifc4)iss;
					fireChangeEvent();
				}

				// Same flow as the Ifc2x3 setStyles, but checkType is given the Ifc4 element
				// class.
				[LineNumberTable(new byte[]
				{
					163, 113, 99, 147, 103, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;)V")]
				public virtual void setStyles(com.solnero.step.core.SET set)
				{
					if (set != null)
					{
						Styles = com.solnero.step.core.CollectionUtils.checkType(set, ClassLiteral<IfcSurfaceStyleElementSelect.Ifc4>.Value);
					}
					else
					{
						Styles = null;
					}
					fireChangeEvent();
				}

				// Goes through the setters, so the Ifc4 casts and element check apply; no listener
				// exists yet to receive the events.
				[LineNumberTable(new byte[]
				{
					162, 62, 136, 103, 103, 105
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcSurfaceSide;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;)V")]
				public Instance(IfcLabel il, IfcSurfaceSide iss, com.solnero.step.core.SET @set)
				{
					setName(il);
					setSide(iss);
					setStyles(@set);
				}

				// Copies references without casts, checks or events; styles come from the source's
				// getStyles.
				[LineNumberTable(new byte[]
				{
					162, 76, 136, 108, 108, 140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcSurfaceStyle.Ifc4 issi)
				{
					// The cast picks the getName from IfcPresentationStyle.Ifc4, whose result fits
					// the Ifc4-typed field.
					Name = ((IfcPresentationStyle.Ifc4)issi).getName();
					Side = issi.getSide();
					Styles = issi.getStyles();
				}

				// Direct assignment with no element check and no change event.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcSurfaceSide$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect$Ifc4;>;)V")]
				public virtual void setParameters(IfcLabel.Ifc4 ili, IfcSurfaceSide.Ifc4 issi, com.solnero.step.core.SET @set)
				{
					Name = ili;
					Side = issi;
					Styles = @set;
				}

				[LineNumberTable(new byte[]
				{
					162, 104, 114, 114, 146
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(global::java.util.ArrayList arraylist)
				{
					// Positional read: 0 name, 1 side, 2 set, typed for Ifc4, and aligned with getParameterTypes()
					// and getParameterClasses().
					Name = (IfcLabel.Ifc4)arraylist.get(0);
					Side = (IfcSurfaceSide.Ifc4)arraylist.get(1);
					// Stored as cast, without the element check that setStyles applies.
					Styles = (com.solnero.step.core.SET)arraylist.get(2);
				}

				// Clears listeners, the raw list and the attributes but keeps stepLineNumber.
				internal sealed override void reset()
				{
					changeListeners = null;
					parameterList = null;
					Name = null;
					Side = null;
					Styles = null;
				}

				// Every name ends in a RuntimeException; this entity has no inverse attributes.
				[LineNumberTable(753)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string text, object text2)
				{
					string text3 = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(text).toString();
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new global::java.lang.RuntimeException(text3);
				}

				[LineNumberTable(761)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string text)
				{
					string text2 = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(text).toString();
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new global::java.lang.RuntimeException(text2);
				}

				// False for every name, consistent with the two throwing inverse accessors.
				internal sealed override bool hasInverse(string text)
				{
					return false;
				}

				// The type names are identical to the Ifc2x3 variant; only getParameterClasses
				// tells the flavours apart.
				[LineNumberTable(781)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "IfcLabel", "IfcSurfaceSide", "SET<IfcSurfaceStyleElementSelect>" };
				}

				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(789)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcSurfaceSide.Ifc4>.Value,
						ClassLiteral<global::com.solnero.step.core.SET>.Value
					};
				}

				// Same output format as the Ifc2x3 variant, including the IFCSURFACESTYLE keyword,
				// so a written line alone does not show which flavour produced it.
				[LineNumberTable(new byte[]
				{
					162, 171, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 5, 108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCSURFACESTYLE(");
					if (Name != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Side != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Side).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Styles != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Styles).getStepParameter(true))).toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					return global::java.lang.String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int i)
				{
					stepLineNumber = i;
				}

				// Ignores the flag and returns '#' plus the number, e.g. '#12'.
				[LineNumberTable(839)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool flag)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return parameterList;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList arraylist)
				{
					parameterList = arraylist;
				}

				// A HashSet holds the listeners, so adding one twice keeps a single entry.
				[LineNumberTable(new byte[]
				{
					162, 238, 104, 113, 109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					162, 248, 136, 109, 109, 135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// An emptied set is replaced by null so fireChangeEvent can skip it.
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

				// Same rules as the Ifc2x3 clone: attributes are cloned and set through the
				// setters, and listeners, number and raw list are not copied.
				[LineNumberTable(new byte[]
				{
					163, 23, 102, 104, 118, 104, 118, 104, 118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The copy is always an Ifc4 Instance, whatever subclass this object is.
					IfcSurfaceStyle.Ifc4.Instance instance = new IfcSurfaceStyle.Ifc4.Instance();
					if (Name != null)
					{
						instance.setName((IfcLabel)Name.clone());
					}
					if (Side != null)
					{
						instance.setSide((IfcSurfaceSide)Side.clone());
					}
					if (Styles != null)
					{
						instance.setStyles((com.solnero.step.core.SET)Styles.clone());
					}
					return instance;
				}

				[LineNumberTable(917)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcSurfaceStyle(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcSurfaceStyle";
				}

				// Null when no styles are held, otherwise a new SET object built from the field
				// cast to ArrayList.
				[LineNumberTable(new byte[]
				{
					163, 100, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getStyles()
				{
					if (Styles != null)
					{
						return new com.solnero.step.core.SET((global::java.util.ArrayList)Styles);
					}
					return null;
				}

				// Casts to the Ifc4 element flavour after creating the set, so a failing call can
				// leave an empty SET in place of null.
				[LineNumberTable(new byte[]
				{
					163, 128, 104, 107, 114, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addStyles(IfcSurfaceStyleElementSelect isses)
				{
					if (Styles == null)
					{
						Styles = new com.solnero.step.core.SET();
					}
					Styles.add((com.solnero.step.core.CloneableObject)(IfcSurfaceStyleElementSelect.Ifc4)isses);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163, 143, 104, 107, 108, 109, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;)V")]
				public virtual void addAllStyles(global::java.util.Collection c)
				{
					if (Styles == null)
					{
						Styles = new com.solnero.step.core.SET();
					}
					// Checks c against the Ifc4 element class; the return value is not used and c
					// itself is added.
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcSurfaceStyleElementSelect.Ifc4>.Value);
					Styles.addAll(c);
					fireChangeEvent();
				}

				// Clears in place and fires only when a set exists.
				[LineNumberTable(new byte[]
				{
					163, 157, 136, 107, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearStyles()
				{
					if (Styles != null)
					{
						Styles.clear();
						fireChangeEvent();
					}
				}

				// No flavour check on the argument; the event fires whenever a set exists.
				[LineNumberTable(new byte[]
				{
					163, 172, 136, 109, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeStyles(IfcSurfaceStyleElementSelect isses)
				{
					if (Styles != null)
					{
						Styles.remove(isses);
						fireChangeEvent();
					}
				}

				// Removes the whole collection unchecked and fires whenever a set exists.
				[LineNumberTable(new byte[]
				{
					163, 187, 136, 109, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleElementSelect;>;)V")]
				public virtual void removeAllStyles(global::java.util.Collection c)
				{
					if (Styles != null)
					{
						Styles.removeAll(c);
						fireChangeEvent();
					}
				}

				// Exposes the Ifc4 side as the base IfcSurfaceSide for the explicit getSide below.
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcSurfaceSide getSideBridge()
				{
					return getSide();
				}

				// Exposes the Ifc4 label as the base IfcLabel for the two explicit getName
				// implementations.
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				// Stores the instance in the __ref field of a java.lang.Cloneable value.
				[HideFromJava]
				public static implicit operator global::java.lang.Cloneable(IfcSurfaceStyle.Ifc4.Instance instance)
				{
					global::java.lang.Cloneable result;
					result.__ref = instance;
					return result;
				}

				// Each base-typed contract forwards through a bridge method to the Ifc4-typed
				// public getter.
				[HideFromJava]
				IfcLabel IfcPresentationStyle.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcLabel IfcSurfaceStyle.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcSurfaceSide IfcSurfaceStyle.getSide()
				{
					return getSideBridge();
				}
			}
		}
	}
}
