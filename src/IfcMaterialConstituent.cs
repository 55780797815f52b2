/*
 * Models a material constituent with five explicit attributes (name, description, material,
 * fraction, category) and four inverse relations. The base interface has the accessors, the nested
 * Ifc4 interface narrows the getter return types, and Instance implements them over plain fields.
 * Public setters cast to the Ifc4 types and notify registered change listeners. The constructors,
 * setParameters and setParameterList assign fields directly and notify no one. Inverse relations
 * are filled and read by name, getStepLine writes the five attributes in order as one STEP record,
 * and clone copies the attributes but not inverses, listeners or the step line number.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using ikvm;
using ikvm.@internal;
using ikvm.lang;
using java;
using java.io;
using java.lang;
using java.util;

#pragma warning disable 109


namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Accessor contract shared by every constituent version; setters take the base attribute
	/// types, so any version's values can be passed in.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcMaterialConstituent : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcLabel getCategory();

		void setCategory(IfcLabel il);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcNormalisedRatioMeasure getFraction();

		void setFraction(IfcNormalisedRatioMeasure inrm);

		IfcMaterial getMaterial();

		void setMaterial(IfcMaterial im);

		IfcLabel getName();

		void setName(IfcLabel il);

		// The inverse accessors return untyped SET values; the element type is given only by the
		// signature attribute.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial;>;")]
		SET getAssociatedTo_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship;>;")]
		SET getHasExternalReferences_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties;>;")]
		SET getHasProperties_Inverse();

		IfcMaterialConstituentSet getToMaterialConstituentSet_Inverse();


		// Getters are redeclared with Ifc4-typed results, but setters still accept base types, so
		// implementations must cast the arguments.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcMaterialConstituent", "com.solnero.ifctoolbox.ifc.IfcMaterialDefinition$Ifc4" })]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcMaterialConstituent, IfcMaterialDefinition.Ifc4, IfcMaterialDefinition, IfcMaterialSelect.Ifc4, IfcMaterialSelect, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect
		{
			new IfcLabel.Ifc4 getCategory();

			new void setCategory(IfcLabel il);

			new IfcText.Ifc4 getDescription();

			new void setDescription(IfcText it);

			new IfcNormalisedRatioMeasure.Ifc4 getFraction();

			new void setFraction(IfcNormalisedRatioMeasure inrm);

			new IfcMaterial.Ifc4 getMaterial();

			new void setMaterial(IfcMaterial im);

			new IfcLabel.Ifc4 getName();

			new void setName(IfcLabel il);

			new IfcMaterialConstituentSet.Ifc4 getToMaterialConstituentSet_Inverse();


			// Concrete constituent; an instance is built empty, from five values, or from another
			// constituent.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMaterialConstituent$Ifc4" })]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcMaterialConstituent.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcMaterialConstituent, IfcMaterialDefinition.Ifc4, IfcMaterialDefinition, IfcMaterialSelect.Ifc4, IfcMaterialSelect, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect
			{
				// Set through setStepParameters and returned unchanged by getStepParameters; reset
				// clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Created lazily by addObjectChangeListener and set back to null once empty, so
				// null means no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Stays 0 until setStepLineNumber is called, and is used in getStepLine,
				// getStepParameter and toString.
				private int stepLineNumber;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcMaterial.Ifc4 Material;

				protected internal IfcNormalisedRatioMeasure.Ifc4 Fraction;

				protected internal IfcLabel.Ifc4 Category;

				// The four inverse fields change only through setInverseValue and reset; the
				// public setters never touch them.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>;")]
				protected internal SET AssociatedTo_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal SET HasExternalReferences_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties$Ifc4;>;")]
				protected internal SET HasProperties_Inverse;

				protected internal IfcMaterialConstituentSet.Ifc4 ToMaterialConstituentSet_Inverse;

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 101, 136 })]
				public Instance() : base()
				{
				}

				// Iterates over a copy of the listener set, so a listener may add or remove
				// listeners during notification without disturbing the loop. Each listener
				// receives this instance.
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = new ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcLabel.Ifc4 getCategory()
				{
					return Category;
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual IfcNormalisedRatioMeasure.Ifc4 getFraction()
				{
					return Fraction;
				}

				public virtual IfcMaterial.Ifc4 getMaterial()
				{
					return Material;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcMaterialConstituentSet.Ifc4 getToMaterialConstituentSet_Inverse()
				{
					return ToMaterialConstituentSet_Inverse;
				}

				// Null passes the cast and clears the attribute; an object not implementing the
				// Ifc4 type makes the cast fail before anything is stored. Listeners are notified
				// even when the value is unchanged.
				public virtual void setCategory(IfcLabel il)
				{
					Category = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				public virtual void setFraction(IfcNormalisedRatioMeasure inrm)
				{
					Fraction = (IfcNormalisedRatioMeasure.Ifc4)inrm;
					fireChangeEvent();
				}

				public virtual void setMaterial(IfcMaterial im)
				{
					Material = (IfcMaterial.Ifc4)im;
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Goes through the setters in step order, but a new instance has no listeners yet,
				// so the change events reach no one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 115, 136, 103, 103, 103, 104, 106 })]
				public Instance(IfcLabel il1, IfcText it, IfcMaterial im, IfcNormalisedRatioMeasure inrm, IfcLabel il2)
					: this()
				{
					setName(il1);
					setDescription(it);
					setMaterial(im);
					setFraction(inrm);
					setCategory(il2);
				}

				// Copies the five attribute references without cloning them and without firing
				// events; inverses, listeners and the step line number are left at their defaults.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 131, 136, 108, 108, 108, 108, 140 })]
				public Instance(IfcMaterialConstituent.Ifc4 imci)
					: this()
				{
					Name = imci.getName();
					Description = imci.getDescription();
					Material = imci.getMaterial();
					Fraction = imci.getFraction();
					Category = imci.getCategory();
				}

				// Assigns already-typed values directly, so no casts are made and listeners are
				// not notified.
				public virtual void setParameters(IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcMaterial.Ifc4 imi, IfcNormalisedRatioMeasure.Ifc4 inrmi, IfcLabel.Ifc4 ili2)
				{
					Name = ili1;
					Description = iti;
					Material = imi;
					Fraction = inrmi;
					Category = ili2;
				}

				// Indexes 0 to 4 follow the order given by getParameterTypes; a list with fewer
				// than five entries fails at the first missing index, and a wrongly typed entry
				// fails its cast.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 164, 114, 114, 114, 114, 146 })]
				internal sealed override void setParameterList(ArrayList arrayList)
				{
					Name = (IfcLabel.Ifc4)arrayList.get(0);
					Description = (IfcText.Ifc4)arrayList.get(1);
					Material = (IfcMaterial.Ifc4)arrayList.get(2);
					Fraction = (IfcNormalisedRatioMeasure.Ifc4)arrayList.get(3);
					Category = (IfcLabel.Ifc4)arrayList.get(4);
				}

				// Clears every reference, including listeners and the parameter list, but keeps
				// stepLineNumber.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					Name = null;
					Description = null;
					Material = null;
					Fraction = null;
					Category = null;
					AssociatedTo_Inverse = null;
					HasExternalReferences_Inverse = null;
					HasProperties_Inverse = null;
					ToMaterialConstituentSet_Inverse = null;
				}

				// Names are matched case-sensitively against the four inverse names; a null name
				// fails at the first Equals call. The three set-valued relations must be given as
				// SET, and ToMaterialConstituentSet as an Ifc4 constituent set.
				internal sealed override void setInverseValue(string text, object @object)
				{
					if (text.Equals("AssociatedTo"))
					{
						AssociatedTo_Inverse = (SET)@object;
						return;
					}
					if (text.Equals("HasExternalReferences"))
					{
						HasExternalReferences_Inverse = (SET)@object;
						return;
					}
					if (text.Equals("HasProperties"))
					{
						HasProperties_Inverse = (SET)@object;
						return;
					}
					if (text.Equals("ToMaterialConstituentSet"))
					{
						ToMaterialConstituentSet_Inverse = (IfcMaterialConstituentSet.Ifc4)@object;
						return;
					}
					string text2 = "Unknown inverse attribute: " + text;
					throw new RuntimeException(text2);
				}

				// Reads an inverse relation by the same four names. Unknown names throw instead of
				// returning null, so callers can check with hasInverse(string) first.
				internal sealed override object getInverseValue(string text)
				{
					if (text.Equals("AssociatedTo"))
					{
						return AssociatedTo_Inverse;
					}
					if (text.Equals("HasExternalReferences"))
					{
						return HasExternalReferences_Inverse;
					}
					if (text.Equals("HasProperties"))
					{
						return HasProperties_Inverse;
					}
					if (text.Equals("ToMaterialConstituentSet"))
					{
						return ToMaterialConstituentSet_Inverse;
					}
					string text2 = "Unknown inverse attribute: " + text;
					throw new RuntimeException(text2);
				}

				// Recognises the same four names as setInverseValue and getInverseValue, with the
				// same case-sensitive matching.
				internal sealed override bool hasInverse(string text)
				{
					return text.Equals("AssociatedTo") || (text.Equals("HasExternalReferences") || (text.Equals("HasProperties") || text.Equals("ToMaterialConstituentSet")));
				}

				// Type names of the five explicit attributes in step order; getParameterClasses() must list the
				// classes in the same order.
				[LineNumberTable(363)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[5] { "IfcLabel", "IfcText", "IfcMaterial", "IfcNormalisedRatioMeasure", "IfcLabel" };
				}

				// The material entry names the concrete IfcMaterial.Ifc4.Instance class, while the
				// other four name Ifc4 interfaces.
				[LineNumberTable(371)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[5]
					{
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcMaterial.Ifc4.Instance>.Value,
						ClassLiteral<IfcNormalisedRatioMeasure.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value
					};
				}

				[LineNumberTable(new byte[]
												{
													161, 9, 127, 11, 140, 104, 159, 15, 140, 104,
													159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
													140, 104, 159, 5, 108, 108
												})]
				public override string getStepLine()
				{
					// Builds the record as "#n= IFCMATERIALCONSTITUENT(" plus the five attributes.
					// For example, with stepLineNumber 12 and only Name set, the result is "#12=
					// IFCMATERIALCONSTITUENT(" followed by the name's parameter text and then
					// ",$,$,$,$);".
					string text = "#" + stepLineNumber + "= " + "IFCMATERIALCONSTITUENT(";
					if (Name != null)
					{
						text += Name.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (Description != null)
					{
						text += Description.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (Material != null)
					{
						text += Material.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (Fraction != null)
					{
						text += Fraction.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					// The last attribute has no trailing comma, so the closing parenthesis follows
					// it directly.
					if (Category != null)
					{
						text += Category.getStepParameter(false);
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				internal sealed override void setStepLineNumber(int i)
				{
					stepLineNumber = i;
				}

				// Ignores the flag and always returns the reference form; for stepLineNumber 12
				// that is "#12".
				[LineNumberTable(new byte[] { 161, 24 })]
				public override string getStepParameter(bool flag)
				{
					return "#" + stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList arrayList)
				{
					cloneableObjects = arrayList;
				}

				// The set starts with capacity 1 and load factor 1, and adding a listener that is
				// already registered has no effect.
				public override void addObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(objectChangeListener);
				}

				// Drops the set when the last listener is removed, so fireChangeEvent can skip
				// work with a null check.
				public override void removeObjectChangeListener(ObjectChangeListener objectChangeListener)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(objectChangeListener);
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

				// Clones each non-null attribute and passes it through the new instance's setters.
				// Inverses, listeners, the parameter list and the step line number are not carried
				// over, so the copy's line number is 0.
				public override object clone()
				{
					IfcMaterialConstituent.Ifc4.Instance instance = new IfcMaterialConstituent.Ifc4.Instance();
					if (Name != null)
					{
						instance.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						instance.setDescription((IfcText)Description.clone());
					}
					if (Material != null)
					{
						// Material is cast to CloneableObject to reach clone, because the
						// attribute type alone is not used for cloning here.
						instance.setMaterial((IfcMaterial)((CloneableObject)Material).clone());
					}
					if (Fraction != null)
					{
						instance.setFraction((IfcNormalisedRatioMeasure)Fraction.clone());
					}
					if (Category != null)
					{
						instance.setCategory((IfcLabel)Category.clone());
					}
					return instance;
				}

				// Shows only the step line number, for example "IfcMaterialConstituent(#12)", and
				// no attribute values.
				public override string toString()
				{
					return "IfcMaterialConstituent(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcMaterialConstituent";
				}

				// Returns null rather than an empty set when the relation was never filled;
				// otherwise it returns a new SET constructed from the stored one.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>;")]
				[LineNumberTable(new byte[] { 162, 19, 104, 110 })]
				public virtual SET getAssociatedTo_Inverse()
				{
					if (AssociatedTo_Inverse != null)
					{
						return new SET((ArrayList)(object)AssociatedTo_Inverse);
					}
					return null;
				}

				// Same null-or-new-SET behaviour as getAssociatedTo_Inverse, for external
				// reference relationships.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[LineNumberTable(new byte[] { 162, 31, 104, 110 })]
				public virtual SET getHasExternalReferences_Inverse()
				{
					if (HasExternalReferences_Inverse != null)
					{
						return new SET((ArrayList)(object)HasExternalReferences_Inverse);
					}
					return null;
				}

				// Same null-or-new-SET behaviour, for material property sets.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties$Ifc4;>;")]
				[LineNumberTable(new byte[] { 162, 43, 104, 110 })]
				public virtual SET getHasProperties_Inverse()
				{
					if (HasProperties_Inverse != null)
					{
						return new SET((ArrayList)(object)HasProperties_Inverse);
					}
					return null;
				}

				// The explicit base-interface getters delegate to the Ifc4-typed getters, so
				// callers holding either interface read the same fields.
				[HideFromJava]
				IfcLabel IfcMaterialConstituent.getCategory()
				{
					return getCategory();
				}

				[HideFromJava]
				IfcText IfcMaterialConstituent.getDescription()
				{
					return getDescription();
				}

				[HideFromJava]
				IfcNormalisedRatioMeasure IfcMaterialConstituent.getFraction()
				{
					return getFraction();
				}

				[HideFromJava]
				IfcMaterial IfcMaterialConstituent.getMaterial()
				{
					return getMaterial();
				}

				[HideFromJava]
				IfcLabel IfcMaterialConstituent.getName()
				{
					return getName();
				}

				// The single-valued inverse is returned as stored, with no wrapping, and may be
				// null.
				[HideFromJava]
				IfcMaterialConstituentSet IfcMaterialConstituent.getToMaterialConstituentSet_Inverse()
				{
					return getToMaterialConstituentSet_Inverse();
				}
			}
		}
	}
}
