/*
 * Represents a text style entity that holds two colour references, a colour and a background
 * colour, in two schema variants, Ifc2x3 and Ifc4. Each variant has a nested Instance class that
 * stores the two colours. Its setters cast the colour to that schema's type and then notify any
 * change listeners. Constructors, setParameters and setParameterList assign the fields directly
 * and fire no events. getStepLine writes the entity as one STEP line, using its own step line
 * number and each referenced colour's step parameter, with $ for an unset value. The step line
 * number stays 0 until setStepLineNumber is called, so serialising before numbering produces #0
 * references.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Root interface shared by both schema variants. Code that does not depend on the schema works
	/// through it with plain IfcColour, and each Instance answers these getters through explicit
	/// implementations that forward to its narrower getters.
	/// </summary>
	[Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcTextStyleForDefinedFont : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcColour getBackgroundColour();

		// Implementations cast the argument to their own schema's colour type, so a colour that is
		// not of that type fails at the cast. A null passes the cast and clears the value.
		void setBackgroundColour(IfcColour ic);

		IfcColour getColour();

		void setColour(IfcColour ic);

		// Ifc2x3 variant: the getters are redeclared with new to return IfcColour.Ifc2x3.
		// Extending IfcCharacterStyleSelect.Ifc2x3 lets an instance be used wherever that select
		// is expected.
		[InnerClass(null, (Modifiers)1545)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcCharacterStyleSelect$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcTextStyleForDefinedFont"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, IfcCharacterStyleSelect.Ifc2x3, IfcCharacterStyleSelect, IfcTextStyleForDefinedFont, java.lang.Cloneable.__Interface
		{
			new IfcColour.Ifc2x3 getBackgroundColour();

			new void setBackgroundColour(IfcColour ic);

			new IfcColour.Ifc2x3 getColour();

			new void setColour(IfcColour ic);

			// Holds the two Ifc2x3 colours and implements change notification, STEP serialisation,
			// parameter loading and cloning for this entity.
			[InnerClass(null, (Modifiers)9)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTextStyleForDefinedFont$Ifc2x3" })]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcTextStyleForDefinedFont.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, IfcCharacterStyleSelect.Ifc2x3, IfcCharacterStyleSelect, IfcTextStyleForDefinedFont, java.lang.Cloneable.__Interface
			{
				// Raw parameter list, stored by setStepParameters and returned by
				// getStepParameters. Apart from reset, nothing else here reads or changes it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList objectList;

				// Created lazily by addObjectChangeListener and set back to null once it empties,
				// so null means no listeners. Because it is a set, adding the same listener twice
				// leaves one entry.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listeners;

				// Defaults to 0 until setStepLineNumber assigns it. getStepLine, getStepParameter
				// and toString all read it.
				private int stepLineNumber;

				// Protected internal, so subclasses and the rest of the assembly can assign it
				// directly, skipping the cast and the change event that setColour performs.
				protected internal IfcColour.Ifc2x3 Colour;

				protected internal IfcColour.Ifc2x3 BackgroundColour;

				// Leaves both colours null and the listener set absent. clone builds its copy with
				// this constructor.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					52,
					136
				})]
				public Instance()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					194,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					bool flag = this.listeners != null;
					if (flag)
					{
						// The listeners are copied into a new list before iterating. A listener
						// that adds or removes listeners during its callback then changes the set,
						// not the copy being walked, so a HashSet iterator cannot fail mid-loop
						// with ConcurrentModificationException.
						java.util.Iterator iterator = new java.util.ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener changes = (ObjectChangeListener)iterator.next();
							// Each listener receives this instance.
							changes.ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcColour.Ifc2x3 getBackgroundColour()
				{
					return this.BackgroundColour;
				}

				public virtual IfcColour.Ifc2x3 getColour()
				{
					return this.Colour;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					10,
					108,
					104
				})]
				public virtual void setBackgroundColour(IfcColour ic)
				{
					// The event fires on every call, even when the new value equals the old one or
					// is null.
					this.BackgroundColour = (IfcColour.Ifc2x3)ic;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					243,
					108,
					104
				})]
				public virtual void setColour(IfcColour ic)
				{
					this.Colour = (IfcColour.Ifc2x3)ic;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					63,
					136,
					103,
					105
				})]
				public Instance(IfcColour ic1, IfcColour ic2)
				{
					// Going through the setters applies the schema cast to both arguments. A new
					// object has no listeners yet, so the change events reach no one.
					this.setColour(ic1);
					this.setBackgroundColour(ic2);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					76,
					136,
					108,
					140
				})]
				public Instance(IfcTextStyleForDefinedFont.Ifc2x3 itsfdfi)
				{
					// Copies the references, not clones, so both objects share the same colour
					// instances. Listeners, the step line number and objectList are not copied,
					// and no event fires.
					this.Colour = itsfdfi.getColour();
					this.BackgroundColour = itsfdfi.getBackgroundColour();
				}

				// Assigns both colours without casting and without a change event. The parameter
				// types already guarantee the schema.
				public virtual void setParameters(IfcColour.Ifc2x3 ici1, IfcColour.Ifc2x3 ici2)
				{
					this.Colour = ici1;
					this.BackgroundColour = ici2;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					100,
					114,
					146
				})]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					// Index 0 is the colour and index 1 the background colour, matching
					// getParameterTypes. A list with fewer than two elements makes get throw. The
					// casts reject any other colour type, and no change event fires.
					this.Colour = (IfcColour.Ifc2x3)parameters.get(0);
					this.BackgroundColour = (IfcColour.Ifc2x3)parameters.get(1);
				}

				internal sealed override void reset()
				{
					// Clears the listeners, the parameter list and both colours but keeps
					// stepLineNumber, so getStepLine still writes the old number afterwards.
					this.listeners = null;
					this.objectList = null;
					this.Colour = null;
					this.BackgroundColour = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(171)]
				internal sealed override void setInverseValue(string name, object value)
				{
					// This entity has no inverse attributes, so every name is rejected. hasInverse(string)
					// returns false for all names, which agrees with this.
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(179)]
				internal sealed override object getInverseValue(string name)
				{
					// Any name throws, matching hasInverse, which reports no inverse attributes.
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}

				internal sealed override bool hasInverse(string name)
				{
					return false;
				}

				[LineNumberTable(199)]
				internal sealed override string[] getParameterTypes()
				{
					// Attribute type names in STEP order. Their positions must match the indices
					// read in setParameterList and the classes in getParameterClasses.
					return new string[]
					{
						"IfcColour",
						"IfcColour"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(207)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Runs parallel to getParameterTypes: both positions expect the Ifc2x3 colour
					// type.
					return new java.lang.Class[]
					{
						ClassLiteral<IfcColour.Ifc2x3>.Value,
						ClassLiteral<IfcColour.Ifc2x3>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					101,
					127,
					11,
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
					// Worked example: with stepLineNumber 12, a colour whose
					// getStepParameter(true) is "#5" and no background colour, the result is "#12=
					// IFCTEXTSTYLEFORDEFINEDFONT(#5,$);". The comma after the first attribute is
					// written in both branches.
					string text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCTEXTSTYLEFORDEFINEDFONT(");
					bool flag = this.Colour != null;
					if (flag)
					{
						// Colours are written by reference through getStepParameter with
						// isSelectType true, not inline. If that call returns null, String.valueOf
						// turns it into the text "null".
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface)this.Colour).getStepParameter(true))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					bool flag2 = this.BackgroundColour != null;
					if (flag2)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface)this.BackgroundColour).getStepParameter(true))).toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					return java.lang.String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(252)]
				public override string getStepParameter(bool isSelectType)
				{
					return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					// Returns the stored list as is. It is null until setStepParameters is called
					// and again after reset.
					return this.objectList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList list)
				{
					this.objectList = list;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					163,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.listeners == null;
					if (flag)
					{
						// Starts the set with capacity 1 and load factor 1, sized for the usual
						// case of a single listener. It grows when more are added.
						this.listeners = new java.util.HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					173,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.listeners != null;
					if (flag)
					{
						this.listeners.remove(ocl);
						// Dropping the empty set returns the object to its no-listener state, so
						// fireChangeEvent skips its loop entirely.
						bool flag2 = this.listeners.isEmpty();
						if (flag2)
						{
							this.listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Discards the set without notifying anyone. A later addObjectChangeListener
					// starts a fresh set.
					this.listeners = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					203,
					102,
					104,
					118,
					104,
					118
				})]
				public override object clone()
				{
					// Deep copy: each non-null colour is cloned and passed through the setters.
					// The new instance has no listeners, so those events reach no one. The step
					// line number and parameter list are not copied, so the clone serialises as #0
					// until it is numbered.
					IfcTextStyleForDefinedFont.Ifc2x3.Instance instance = new IfcTextStyleForDefinedFont.Ifc2x3.Instance();
					bool flag = this.Colour != null;
					if (flag)
					{
						instance.setColour((IfcColour)((CloneableObject)this.Colour).clone());
					}
					bool flag2 = this.BackgroundColour != null;
					if (flag2)
					{
						instance.setBackgroundColour((IfcColour)((CloneableObject)this.BackgroundColour).clone());
					}
					return instance;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(327)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcTextStyleForDefinedFont(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcTextStyleForDefinedFont";
				}

				// Explicit root-interface implementation that forwards to the narrowed getter.
				// Callers that hold only the root interface get the same stored value.
				[HideFromJava]
				IfcColour IfcTextStyleForDefinedFont.getBackgroundColour()
				{
					return this.getBackgroundColour();
				}

				[HideFromJava]
				IfcColour IfcTextStyleForDefinedFont.getColour()
				{
					return this.getColour();
				}
			}
		}

		// Ifc4 variant with the same member shape. The getters narrow to IfcColour.Ifc4, and it
		// extends IfcPresentationItem.Ifc4 rather than the character style select used in Ifc2x3.
		[InnerClass(null, (Modifiers)1545)]
		[Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcPresentationItem$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcTextStyleForDefinedFont"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, IfcPresentationItem.Ifc4, IfcPresentationItem, IfcTextStyleForDefinedFont, java.lang.Cloneable.__Interface
		{
			new IfcColour.Ifc4 getBackgroundColour();

			new void setBackgroundColour(IfcColour ic);

			new IfcColour.Ifc4 getColour();

			new void setColour(IfcColour ic);

			// Mirrors the Ifc2x3 Instance member for member, differing only in the colour type.
			// Serialisation, parameter order and listener handling are duplicated, so a change to
			// one copy needs the same change in the other to keep both schemas consistent.
			[InnerClass(null, (Modifiers)9)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTextStyleForDefinedFont$Ifc4" })]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcTextStyleForDefinedFont.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, IfcPresentationItem.Ifc4, IfcPresentationItem, IfcTextStyleForDefinedFont, java.lang.Cloneable.__Interface
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList objectList;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listeners;

				private int stepLineNumber;

				protected internal IfcColour.Ifc4 Colour;

				protected internal IfcColour.Ifc4 BackgroundColour;

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					70,
					136
				})]
				public Instance()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					20,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					bool flag = this.listeners != null;
					if (flag)
					{
						// Iterating over a copy keeps a listener that removes itself, or empties
						// the set to null, from disturbing this loop.
						java.util.Iterator iterator = new java.util.ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener changes = (ObjectChangeListener)iterator.next();
							changes.ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcColour.Ifc4 getBackgroundColour()
				{
					return this.BackgroundColour;
				}

				public virtual IfcColour.Ifc4 getColour()
				{
					return this.Colour;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					92,
					108,
					104
				})]
				public virtual void setBackgroundColour(IfcColour ic)
				{
					// Casts to the Ifc4 colour type before storing, then notifies listeners on
					// every call, including for null or unchanged values.
					this.BackgroundColour = (IfcColour.Ifc4)ic;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					69,
					108,
					104
				})]
				public virtual void setColour(IfcColour ic)
				{
					this.Colour = (IfcColour.Ifc4)ic;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					81,
					136,
					103,
					105
				})]
				public Instance(IfcColour ic1, IfcColour ic2)
				{
					this.setColour(ic1);
					this.setBackgroundColour(ic2);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					94,
					136,
					108,
					140
				})]
				public Instance(IfcTextStyleForDefinedFont.Ifc4 itsfdfi)
				{
					// Shares the source's colour objects rather than cloning them. Listeners, step
					// line number and parameter list start empty or zero in the new object.
					this.Colour = itsfdfi.getColour();
					this.BackgroundColour = itsfdfi.getBackgroundColour();
				}

				public virtual void setParameters(IfcColour.Ifc4 ici1, IfcColour.Ifc4 ici2)
				{
					this.Colour = ici1;
					this.BackgroundColour = ici2;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					161,
					118,
					114,
					146
				})]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					// The index order must stay in step with getParameterTypes() and getParameterClasses(): index 0 is the colour
					// and index 1 is the background colour.
					this.Colour = (IfcColour.Ifc4)parameters.get(0);
					this.BackgroundColour = (IfcColour.Ifc4)parameters.get(1);
				}

				internal sealed override void reset()
				{
					this.listeners = null;
					this.objectList = null;
					this.Colour = null;
					this.BackgroundColour = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(509)]
				internal sealed override void setInverseValue(string name, object value)
				{
					// There are no inverse attributes, so every name throws, consistent with
					// hasInverse returning false.
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(517)]
				internal sealed override object getInverseValue(string name)
				{
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(message);
				}

				internal sealed override bool hasInverse(string name)
				{
					return false;
				}

				[LineNumberTable(537)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcColour",
						"IfcColour"
					};
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(545)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
					{
						ClassLiteral<IfcColour.Ifc4>.Value,
						ClassLiteral<IfcColour.Ifc4>.Value
					};
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					183,
					127,
					11,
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
					// Same layout as the Ifc2x3 line: an unset colour becomes "$," and an unset
					// background "$", so an instance with neither set and number 3 gives "#3=
					// IFCTEXTSTYLEFORDEFINEDFONT($,$);".
					string text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCTEXTSTYLEFORDEFINEDFONT(");
					bool flag = this.Colour != null;
					if (flag)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface)this.Colour).getStepParameter(true))).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					bool flag2 = this.BackgroundColour != null;
					if (flag2)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface)this.BackgroundColour).getStepParameter(true))).toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					return java.lang.String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(590)]
				public override string getStepParameter(bool isSelectType)
				{
					return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return this.objectList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList list)
				{
					this.objectList = list;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					245,
					104,
					113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.listeners == null;
					if (flag)
					{
						// The set is created only on the first add and is nulled again by
						// removeObjectChangeListener once it empties.
						this.listeners = new java.util.HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					255,
					136,
					109,
					109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.listeners != null;
					if (flag)
					{
						this.listeners.remove(ocl);
						bool flag2 = this.listeners.isEmpty();
						if (flag2)
						{
							this.listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					29,
					102,
					104,
					118,
					104,
					118
				})]
				public override object clone()
				{
					// Clones each non-null colour and assigns it through the setters, so the Ifc4
					// casts are applied. The copy starts with step line number 0 and no listeners
					// or parameter list.
					IfcTextStyleForDefinedFont.Ifc4.Instance instance = new IfcTextStyleForDefinedFont.Ifc4.Instance();
					bool flag = this.Colour != null;
					if (flag)
					{
						instance.setColour((IfcColour)((CloneableObject)this.Colour).clone());
					}
					bool flag2 = this.BackgroundColour != null;
					if (flag2)
					{
						instance.setBackgroundColour((IfcColour)((CloneableObject)this.BackgroundColour).clone());
					}
					return instance;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(665)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcTextStyleForDefinedFont(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcTextStyleForDefinedFont";
				}

				[HideFromJava]
				IfcColour IfcTextStyleForDefinedFont.getBackgroundColour()
				{
					return this.getBackgroundColour();
				}

				[HideFromJava]
				IfcColour IfcTextStyleForDefinedFont.getColour()
				{
					return this.getColour();
				}
			}
		}
	}
}
