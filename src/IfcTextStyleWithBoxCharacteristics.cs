/*
 * Models the IFC text style with box characteristics. A generic interface declares five
 * attributes: box height, width, slant angle, rotate angle and character spacing. An Ifc2x3
 * subinterface narrows the getters to schema-specific types, and the nested Instance class stores
 * the values. Setters cast their argument to the Ifc2x3 type, store it and then notify any
 * registered change listeners. setParameterList, setParameters and the copy constructor assign
 * fields directly and notify no one. getStepLine writes the entity as a STEP line keyed by its
 * step line number, with "$" for each unset attribute, and clone deep-copies the set attributes
 * into a fresh instance.
 */
using System;
using System.Runtime.CompilerServices;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// This is the schema-independent contract. Getters return the base measure and select types,
	/// and setters accept them, so callers can work with the entity without naming a schema.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcTextStyleWithBoxCharacteristics : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcPositiveLengthMeasure getBoxHeight();

		void setBoxHeight(IfcPositiveLengthMeasure iplm);

		IfcPlaneAngleMeasure getBoxRotateAngle();

		void setBoxRotateAngle(IfcPlaneAngleMeasure ipam);

		IfcPlaneAngleMeasure getBoxSlantAngle();

		void setBoxSlantAngle(IfcPlaneAngleMeasure ipam);

		IfcPositiveLengthMeasure getBoxWidth();

		void setBoxWidth(IfcPositiveLengthMeasure iplm);

		IfcSizeSelect getCharacterSpacing();

		void setCharacterSpacing(IfcSizeSelect iss);

		// This interface redeclares each getter with new so that it returns the Ifc2x3 variant,
		// which lets callers typed against Ifc2x3 skip a cast. The setters keep the base parameter
		// types, and an implementation must check them itself.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcTextStyleSelect$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcTextStyleWithBoxCharacteristics"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcTextStyleSelect.Ifc2x3, IfcTextStyleSelect, IfcTextStyleWithBoxCharacteristics
		{
			new IfcPositiveLengthMeasure.Ifc2x3 getBoxHeight();

			void setBoxHeight(IfcPositiveLengthMeasure iplm);

			new IfcPlaneAngleMeasure.Ifc2x3 getBoxRotateAngle();

			void setBoxRotateAngle(IfcPlaneAngleMeasure ipam);

			new IfcPlaneAngleMeasure.Ifc2x3 getBoxSlantAngle();

			void setBoxSlantAngle(IfcPlaneAngleMeasure ipam);

			new IfcPositiveLengthMeasure.Ifc2x3 getBoxWidth();

			void setBoxWidth(IfcPositiveLengthMeasure iplm);

			new IfcSizeSelect.Ifc2x3 getCharacterSpacing();

			void setCharacterSpacing(IfcSizeSelect iss);

			// Implements both getter sets. The public getters return the Ifc2x3 fields, and the
			// explicit base-interface getters forward to them.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcTextStyleWithBoxCharacteristics$Ifc2x3"
			})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcTextStyleWithBoxCharacteristics.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcTextStyleSelect.Ifc2x3, IfcTextStyleSelect, IfcTextStyleWithBoxCharacteristics
			{
				// Holds whatever list setStepParameters was given and returns it unchanged from
				// getStepParameters. reset clears it and clone does not copy it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjectList;

				// Created on the first addObjectChangeListener call and set back to null once the
				// last listener is removed, so null means there are no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// The entity's "#n" identifier, used by getStepLine, getStepParameter and
				// toString. It stays 0 until setStepLineNumber is called, and reset does not clear
				// it.
				private int stepLineNumber;

				// Each attribute field is null when unset. getStepLine then writes "$" in its
				// place, and clone leaves it unset on the copy.
				protected internal IfcPositiveLengthMeasure.Ifc2x3 BoxHeight;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 BoxWidth;

				protected internal IfcPlaneAngleMeasure.Ifc2x3 BoxSlantAngle;

				protected internal IfcPlaneAngleMeasure.Ifc2x3 BoxRotateAngle;

				protected internal IfcSizeSelect.Ifc2x3 CharacterSpacing;

				// Leaves every field null and the line number 0. clone starts from this state.
				[LineNumberTable(new byte[]
				{
					160,
					72,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				[LineNumberTable(new byte[]
				{
					161,
					58,
					136,
					122,
					39,
					168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// With no listener set, a change notifies nobody.
					if (this.changeListeners != null)
					{
						// Iterates a snapshot of the set, so a listener that adds or removes
						// listeners during its callback does not change the java.util HashSet
						// while it is being iterated.
						Iterator iterator = new ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Forwards to the virtual public getter, so a subclass override of that getter
				// also affects this base-interface view.
				[HideFromJava]
				IfcPositiveLengthMeasure IfcTextStyleWithBoxCharacteristics.getBoxHeight()
				{
					return this.getBoxHeight();
				}

				[HideFromJava]
				IfcPlaneAngleMeasure IfcTextStyleWithBoxCharacteristics.getBoxRotateAngle()
				{
					return this.getBoxRotateAngle();
				}

				[HideFromJava]
				IfcPlaneAngleMeasure IfcTextStyleWithBoxCharacteristics.getBoxSlantAngle()
				{
					return this.getBoxSlantAngle();
				}

				[HideFromJava]
				IfcPositiveLengthMeasure IfcTextStyleWithBoxCharacteristics.getBoxWidth()
				{
					return this.getBoxWidth();
				}

				// Returns the stored reference, not a copy, so changing the returned object
				// changes this entity without firing an event.
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getBoxHeight()
				{
					return this.BoxHeight;
				}

				public virtual IfcPlaneAngleMeasure.Ifc2x3 getBoxRotateAngle()
				{
					return this.BoxRotateAngle;
				}

				public virtual IfcPlaneAngleMeasure.Ifc2x3 getBoxSlantAngle()
				{
					return this.BoxSlantAngle;
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getBoxWidth()
				{
					return this.BoxWidth;
				}

				[HideFromJava]
				IfcSizeSelect IfcTextStyleWithBoxCharacteristics.getCharacterSpacing()
				{
					return this.getCharacterSpacing();
				}

				public virtual IfcSizeSelect.Ifc2x3 getCharacterSpacing()
				{
					return this.CharacterSpacing;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[LineNumberTable(new byte[]
				{
					161,
					113,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setBoxHeight(IfcPositiveLengthMeasure iplm)
				{
					// The cast fails for a value that is not the Ifc2x3 variant. Null passes the
					// cast and clears the attribute. The event fires after the assignment, so
					// listeners already see the new value.
					this.BoxHeight = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,
					182,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setBoxRotateAngle(IfcPlaneAngleMeasure ipam)
				{
					// Follows the same cast-then-notify order as setBoxHeight.
					this.BoxRotateAngle = (IfcPlaneAngleMeasure.Ifc2x3)ipam;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,
					159,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setBoxSlantAngle(IfcPlaneAngleMeasure ipam)
				{
					this.BoxSlantAngle = (IfcPlaneAngleMeasure.Ifc2x3)ipam;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,
					136,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setBoxWidth(IfcPositiveLengthMeasure iplm)
				{
					this.BoxWidth = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,
					205,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setCharacterSpacing(IfcSizeSelect iss)
				{
					// Any IfcSizeSelect value must also be its Ifc2x3 form, or the cast fails
					// before the field changes.
					this.CharacterSpacing = (IfcSizeSelect.Ifc2x3)iss;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					160,
					86,
					136,
					103,
					103,
					103,
					104,
					106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcPositiveLengthMeasure iplm1, IfcPositiveLengthMeasure iplm2, IfcPlaneAngleMeasure ipam1, IfcPlaneAngleMeasure ipam2, IfcSizeSelect iss)
				{
					// Routes each argument through its setter so every value is type-checked. The
					// arguments map in order to height, width, slant angle, rotate angle and
					// spacing. The listener set is still null, so no event fires.
					this.setBoxHeight(iplm1);
					this.setBoxWidth(iplm2);
					this.setBoxSlantAngle(ipam1);
					this.setBoxRotateAngle(ipam2);
					this.setCharacterSpacing(iss);
				}

				[LineNumberTable(new byte[]
				{
					160,
					102,
					136,
					108,
					108,
					108,
					108,
					140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcTextStyleWithBoxCharacteristics.Ifc2x3 itswbci)
				{
					// Copies references rather than cloning them, so this instance shares
					// attribute objects with the source, unlike clone. Listeners, line number and
					// parameter list are not copied, and no events fire.
					this.BoxHeight = itswbci.getBoxHeight();
					this.BoxWidth = itswbci.getBoxWidth();
					this.BoxSlantAngle = itswbci.getBoxSlantAngle();
					this.BoxRotateAngle = itswbci.getBoxRotateAngle();
					this.CharacterSpacing = itswbci.getCharacterSpacing();
				}

				// Assigns fields directly without firing change events. The arguments are already
				// Ifc2x3 types, so no cast is needed.
				public virtual void setParameters(IfcPositiveLengthMeasure.Ifc2x3 iplmi1, IfcPositiveLengthMeasure.Ifc2x3 iplmi2, IfcPlaneAngleMeasure.Ifc2x3 ipami1, IfcPlaneAngleMeasure.Ifc2x3 ipami2, IfcSizeSelect.Ifc2x3 issi)
				{
					this.BoxHeight = iplmi1;
					this.BoxWidth = iplmi2;
					this.BoxSlantAngle = ipami1;
					this.BoxRotateAngle = ipami2;
					this.CharacterSpacing = issi;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					160,
					135,
					114,
					114,
					114,
					114,
					146
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// The list must hold five entries in attribute order: height, width, slant,
					// rotate, spacing. That order matches getParameterTypes() and getParameterClasses(). A shorter list fails in
					// get, and an entry of the wrong type fails in the cast.
					this.BoxHeight = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(0);
					this.BoxWidth = (IfcPositiveLengthMeasure.Ifc2x3)parameters.get(1);
					this.BoxSlantAngle = (IfcPlaneAngleMeasure.Ifc2x3)parameters.get(2);
					this.BoxRotateAngle = (IfcPlaneAngleMeasure.Ifc2x3)parameters.get(3);
					this.CharacterSpacing = (IfcSizeSelect.Ifc2x3)parameters.get(4);
				}

				internal sealed override void reset()
				{
					// Clears listeners and the stored parameter list along with all five
					// attributes, but keeps stepLineNumber.
					this.changeListeners = null;
					this.cloneableObjectList = null;
					this.BoxHeight = null;
					this.BoxWidth = null;
					this.BoxSlantAngle = null;
					this.BoxRotateAngle = null;
					this.CharacterSpacing = null;
				}

				[LineNumberTable(new byte[]
				{
					160,
					206,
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
					5,
					108,
					108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Starts the line with the entity id. For example, stepLineNumber 12 gives
					// "#12= IFCTEXTSTYLEWITHBOXCHARACTERISTICS(".
					string text = java.lang.String.newhelper("#" + this.stepLineNumber + "= ") + "IFCTEXTSTYLEWITHBOXCHARACTERISTICS(";
					// Each of the first four attributes is written with getStepParameter(false)
					// and followed by a comma, or as "$," when unset.
					if (this.BoxHeight != null)
					{
						text = text + this.BoxHeight.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.BoxWidth != null)
					{
						text = text + this.BoxWidth.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.BoxSlantAngle != null)
					{
						text = text + this.BoxSlantAngle.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.BoxRotateAngle != null)
					{
						text = text + this.BoxRotateAngle.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.CharacterSpacing != null)
					{
						text += ((RootInterface)this.CharacterSpacing).getStepParameter(true);
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// When another entity refers to this one, it writes only the "#n" reference,
				// whatever isSelectType is.
				[LineNumberTable(372)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool isSelectType)
				{
					return "#" + this.stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.cloneableObjectList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					this.cloneableObjectList = objects;
				}

				[LineNumberTable(276)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// This entity has no inverse attributes, so any name is rejected with a
					// RuntimeException.
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
				}

				[LineNumberTable(284)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
				}

				// Returns false for every name, so callers that check first never reach the
				// throwing accessors.
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				[LineNumberTable(304)]
				internal sealed override string[] getParameterTypes()
				{
					// These names are in the same order as the parameter positions read in
					// setParameterList(ArrayList) and written in getStepLine. Reordering one without the others
					// shifts every attribute.
					return new string[]
					{
						"IfcPositiveLengthMeasure",
						"IfcPositiveLengthMeasure",
						"IfcPlaneAngleMeasure",
						"IfcPlaneAngleMeasure",
						"IfcSizeSelect"
					};
				}

				[LineNumberTable(312)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// The types follow the same positional order as the names in getParameterTypes(), one entry
					// per attribute.
					return new java.lang.Class[]
					{
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPlaneAngleMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcPlaneAngleMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcSizeSelect.Ifc2x3>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					161,
					27,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					// The set is created on demand with initial capacity 1 and load factor 1.
					// Adding a listener that is already present has no effect.
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					161,
					37,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					// Removing an unregistered listener, or removing when there are none, changes
					// nothing. An emptied set goes back to null.
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Drops the whole set at once. Later changes notify nobody until a listener is
					// added again.
					this.changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					161,
					67,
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
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Sets a clone of each non-null attribute through the setters, so the copy
					// shares no attribute objects with this one. The fresh instance has no
					// listeners, so no events fire, and its line number is 0 and its parameter
					// list is null.
					IfcTextStyleWithBoxCharacteristics.Ifc2x3.Instance instance = new IfcTextStyleWithBoxCharacteristics.Ifc2x3.Instance();
					if (this.BoxHeight != null)
					{
						((IfcTextStyleWithBoxCharacteristics.Ifc2x3)instance).setBoxHeight((IfcPositiveLengthMeasure)this.BoxHeight.clone());
					}
					if (this.BoxWidth != null)
					{
						((IfcTextStyleWithBoxCharacteristics.Ifc2x3)instance).setBoxWidth((IfcPositiveLengthMeasure)this.BoxWidth.clone());
					}
					if (this.BoxSlantAngle != null)
					{
						((IfcTextStyleWithBoxCharacteristics.Ifc2x3)instance).setBoxSlantAngle((IfcPlaneAngleMeasure)this.BoxSlantAngle.clone());
					}
					if (this.BoxRotateAngle != null)
					{
						((IfcTextStyleWithBoxCharacteristics.Ifc2x3)instance).setBoxRotateAngle((IfcPlaneAngleMeasure)this.BoxRotateAngle.clone());
					}
					if (this.CharacterSpacing != null)
					{
						((IfcTextStyleWithBoxCharacteristics.Ifc2x3)instance).setCharacterSpacing((IfcSizeSelect)((CloneableObject)this.CharacterSpacing).clone());
					}
					return instance;
				}

				[LineNumberTable(453)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Produces text such as "IfcTextStyleWithBoxCharacteristics(#12)". It goes
					// through getStepLineNumber, so an override of that method shows here.
					return "IfcTextStyleWithBoxCharacteristics(#" + this.getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					// Returns the mixed-case entity name, unlike the uppercase keyword written by
					// getStepLine.
					return "IfcTextStyleWithBoxCharacteristics";
				}
			}
		}
	}
}
