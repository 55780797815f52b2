/*
 * Represents a predefined text font entity that carries one label attribute and writes itself as a
 * STEP text line. The outer interface exposes the label's getter and setter. The nested Ifc2x3
 * interface ties it to the related predefined-item, text-font and font-select interfaces, and its
 * Instance class is the concrete object. Instance holds the label, a lazily created set of change
 * listeners that every setName notifies, a list of linked objects, and the number used to
 * reference it in output. Parsing fills the label through setParameterList or setParameters, which
 * skip the listeners, while getStepLine and getStepParameter render the entity and references to
 * it.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcDraughtingPreDefinedTextFont : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDraughtingPreDefinedTextFont", "com.solnero.ifctoolbox.ifc.IfcPreDefinedTextFont$Ifc2x3"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDraughtingPreDefinedTextFont, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedTextFont.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedItem, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedTextFont, global::com.solnero.ifctoolbox.ifc.IfcTextFontSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTextFontSelect
		{
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcDraughtingPreDefinedTextFont$Ifc2x3"})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcDraughtingPreDefinedTextFont.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDraughtingPreDefinedTextFont, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedTextFont.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedItem, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedTextFont, global::com.solnero.ifctoolbox.ifc.IfcTextFontSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTextFontSelect
			{
				// Only setStepParameters and getStepParameters store and return this list, and
				// reset clears it; clone does not copy it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList linkedObjects;

				// Null whenever no listener is registered: it is created on the first add and set
				// back to null when a removal empties it, so fireChangeEvent can skip with a null
				// check.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Written by setStepLineNumber and used as the "#n" reference in every output
				// string; reset leaves it unchanged.
				private int stepLineNumber;

				// Null means the attribute is unset, and getStepLine then writes "$" in its place.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				[global::IKVM.Attributes.LineNumberTable(11)]
				public Instance()
				{
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 141, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// Iterating over a copy lets a listener add or remove listeners during its
					// callback without disturbing the iteration over the live set.
					if (changeListeners != null)
					{
						// Listeners are called in HashSet order, which is unspecified.
						java.util.Iterator i = new java.util.ArrayList(changeListeners).iterator();
						while (i.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)i.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[global::IKVM.Attributes.LineNumberTable(575)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 188, 108, 104 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// The cast accepts only labels of the Ifc2x3 kind and throws for any other
					// label type; null passes and clears the attribute, and listeners are still
					// notified.
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 21, 136, 105 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// Because this goes through setName, a label of the wrong kind throws here
					// too; no listeners exist yet, so the change event reaches nobody.
					setName(il);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 33, 136, 140 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcDraughtingPreDefinedTextFont.Ifc2x3 idpdtfi)
				{
					// Copies the source's label reference without cloning it, so both objects
					// share one label; a null source throws.
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcPreDefinedItem.Ifc2x3)idpdtfi).getName();
				}

				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili)
				{
					// Assigns directly and fires no change event, unlike setName.
					Name = ili;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 54, 146 })]
				internal sealed override void setParameterList(java.util.ArrayList e)
				{
					// Takes the first parsed value as the label and fires no event; an empty list
					// makes ArrayList.get throw, and an element of the wrong type fails the cast.
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)e.get(0);
				}

				internal sealed override void reset()
				{
					// Clears listeners, linked objects and the label but not stepLineNumber, so
					// the object keeps its reference number.
					changeListeners = null;
					linkedObjects = null;
					Name = null;
				}

				[global::IKVM.Attributes.LineNumberTable(123)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// The entity has no inverse attributes, so any name is rejected; hasInverse
					// below returns false to match.
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
				}

				[global::IKVM.Attributes.LineNumberTable(131)]
				internal sealed override object getInverseValue(string text)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + text);
				}

				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				[global::IKVM.Attributes.LineNumberTable(151)]
				internal sealed override string[] getParameterTypes()
				{
					// Attribute type names are listed in declaration order and must stay aligned
					// with getParameterClasses() and getStepLine.
					return new string[] { "IfcLabel" };
				}

				[global::IKVM.Attributes.LineNumberTable(159)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value };
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 117, 127, 11, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// Output has the form "#<stepLineNumber>=
					// IFCDRAUGHTINGPREDEFINEDTEXTFONT(<name>);", e.g. line 12 named 'ISO3098'
					// gives "#12= IFCDRAUGHTINGPREDEFINEDTEXTFONT('ISO3098');" when the label
					// renders itself quoted. The number is whatever setStepLineNumber(int) last set, and is 0
					// before that.
					string text = "#" + stepLineNumber + "= " + "IFCDRAUGHTINGPREDEFINEDTEXTFONT(";
					if (Name != null)
					{
						// The label renders itself, and the false flag marks that it is not
						// written as a select-type value.
						text += ((com.solnero.step.core.RootInterface)Name).getStepParameter(false);
					}
					else
					{
						// "$" is the STEP marker for an unset attribute, so a null label gives
						// "#12= IFCDRAUGHTINGPREDEFINEDTEXTFONT($);".
						text += "$";
					}
					text += ");";
					return text;
				}

				internal sealed override void setStepLineNumber(int i)
				{
					stepLineNumber = i;
				}

				[global::IKVM.Attributes.LineNumberTable(199)]
				public override string getStepParameter(bool isSelectType)
				{
					// A reference to this entity is only its number, for example "#12", whatever
					// isSelectType says; other entities' lines embed this string.
					return "#" + stepLineNumber;
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return linkedObjects;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList text)
				{
					// Stores the caller's list itself rather than a copy.
					linkedObjects = text;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 110, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Initial capacity 1 with load factor 1 keeps the set small for the common
						// case of a single listener; adding the same listener twice keeps one
						// entry.
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 120, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							// Going back to null keeps the "no listeners means null" rule that
							// fireChangeEvent and addObjectChangeListener rely on.
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 150, 102, 104, 118 })]
				public override object clone()
				{
					// The copy starts with stepLineNumber 0, no listeners and no linked objects;
					// only the label is carried over, as a deep clone.
					global::com.solnero.ifctoolbox.ifc.IfcDraughtingPreDefinedTextFont.Ifc2x3.Instance ifcDraughtingPreDefinedTextFont_Ifc2x3_Instance = new global::com.solnero.ifctoolbox.ifc.IfcDraughtingPreDefinedTextFont.Ifc2x3.Instance();
					if (Name != null)
					{
						// Going through setName fires a change event on the new copy, which has no
						// listeners yet; a null label is skipped and the copy's label stays null.
						ifcDraughtingPreDefinedTextFont_Ifc2x3_Instance.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					return ifcDraughtingPreDefinedTextFont_Ifc2x3_Instance;
				}

				[global::IKVM.Attributes.LineNumberTable(272)]
				public override string toString()
				{
					// For example, number 12 gives "IfcDraughtingPreDefinedTextFont(#12)".
					return "IfcDraughtingPreDefinedTextFont(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcDraughtingPreDefinedTextFont";
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDraughtingPreDefinedTextFont.getName()
				{
					// This method and the two below route each interface's getName to the public
					// getName, which returns the Ifc2x3-typed label.
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPreDefinedItem.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPreDefinedTextFont.getName()
				{
					return getName();
				}
			}
		}
	}
}
