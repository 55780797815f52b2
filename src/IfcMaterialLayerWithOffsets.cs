/*
 * Models an IFC material layer with offsets as a base interface, an Ifc4 sub-interface and the
 * Ifc4 Instance class that holds the data. Instance keeps each attribute in its own field. The
 * public setters, the list editors and the nine-argument constructor cast values to their Ifc4
 * forms and notify change listeners, while setParameterList and setParameters assign fields
 * directly and notify nobody. getStepLine writes the nine attributes in slot order as one STEP
 * entity line keyed by stepLineNumber, and setParameterList, getParameterClasses and
 * getParameterTypes follow the same slot order. The four back-references are stored by name
 * through setInverseValue and read either by name or through getters that return copies of the
 * sets.
 */
using System;
using com.solnero.step.core;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcMaterialLayerWithOffsets : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		IfcLabel getCategory();

		void setCategory(IfcLabel il);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLogical getIsVentilated();

		void setIsVentilated(IfcLogical il);

		IfcNonNegativeLengthMeasure getLayerThickness();

		void setLayerThickness(IfcNonNegativeLengthMeasure innlm);

		IfcMaterial getMaterial();

		void setMaterial(IfcMaterial im);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcLayerSetDirectionEnum getOffsetDirection();

		void setOffsetDirection(IfcLayerSetDirectionEnum ilsde);

		/// <summary>
		/// In the Instance class this returns a fresh LIST around the stored values, so callers
		/// change the offsets through the add, remove and clear methods below rather than by
		/// editing the returned list.
		/// </summary>
		LIST getOffsetValues();

		void setOffsetValues(LIST list);

		void addOffsetValues(IfcLengthMeasure ilm);

		void addAllOffsetValues(java.util.Collection c);

		void clearOffsetValues();

		void removeOffsetValues(IfcLengthMeasure ilm);

		void removeAllOffsetValues(java.util.Collection c);

		IfcNormalisedRatioMeasure getPriority();

		void setPriority(IfcNormalisedRatioMeasure inrm);

		/// <summary>
		/// The inverse members have getters but no setters on this interface; Instance fills them
		/// by name through setInverseValue.
		/// </summary>
		global::com.solnero.step.core.SET getAssociatedTo_Inverse();

		global::com.solnero.step.core.SET getHasExternalReferences_Inverse();

		global::com.solnero.step.core.SET getHasProperties_Inverse();

		IfcMaterialLayerSet getToMaterialLayerSet_Inverse();

		public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcMaterialLayer.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition, global::com.solnero.ifctoolbox.ifc.IfcMaterialSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMaterialSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcMaterialLayer, global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerWithOffsets
		{
			/// <summary>
			/// The new modifier hides the base getter so Ifc4 callers get the Ifc4 enum type; the
			/// base interface version is served in Instance by an explicit implementation that goes
			/// through getOffsetDirectionBridge.
			/// </summary>
			new IfcLayerSetDirectionEnum.Ifc4 getOffsetDirection();
			/// <summary>
			/// The parameter stays the general enum type, but Instance casts it to the Ifc4 form,
			/// so a non-null value that is not that form throws InvalidCastException.
			/// </summary>
			void setOffsetDirection(IfcLayerSetDirectionEnum ilsde);

			LIST getOffsetValues();

			void setOffsetValues(LIST list);

			void addOffsetValues(IfcLengthMeasure ilm);

			void addAllOffsetValues(java.util.Collection c);

			void clearOffsetValues();

			void removeOffsetValues(IfcLengthMeasure ilm);

			void removeAllOffsetValues(java.util.Collection c);

			public partial class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerWithOffsets.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerWithOffsets, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcMaterialLayer.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMaterialLayer, global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMaterialDefinition, global::com.solnero.ifctoolbox.ifc.IfcMaterialSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMaterialSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect
			{
				/// <summary>
				/// Holds whatever list setStepParameters receives and returns the same reference
				/// from getStepParameters; this class never reads its contents, and reset sets it
				/// to null.
				/// </summary>
				private ArrayList cloneableObjects;

				protected internal IfcLabel.Ifc4 Category;

				/// <summary>
				/// Null and empty differ on output: null is written as "$", while an empty list is
				/// written by LIST.getStepParameter. clearOffsetValues leaves an empty list, not
				/// null.
				/// </summary>
				protected internal LIST OffsetValues;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum.Ifc4 OffsetDirection;
				/// <summary>
				/// The inverse fields are written by name through setInverseValue and cleared by
				/// reset; the public setters and clone leave them alone.
				/// </summary>
				protected internal SET AssociatedTo_Inverse;

				protected internal SET HasExternalReferences_Inverse;

				protected internal SET HasProperties_Inverse;

				protected internal IfcMaterialLayerSet.Ifc4 ToMaterialLayerSet_Inverse;

				/// <summary>
				/// Created on the first addObjectChangeListener and set back to null when the last
				/// listener is removed, so null means no listeners, which fireChangeEvent checks
				/// before notifying.
				/// </summary>
				private HashSet listeners;

				/// <summary>
				/// Stays 0 until setStepLineNumber is called; getStepLine, getStepParameter and
				/// toString all build their "#n" text from it, and neither clone nor reset changes
				/// it.
				/// </summary>
				private int stepLineNumber;

				protected internal IfcMaterial.Ifc4 Material;

				protected internal IfcNonNegativeLengthMeasure.Ifc4 LayerThickness;

				protected internal IfcLogical.Ifc4 IsVentilated;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcNormalisedRatioMeasure.Ifc4 Priority;

				/// <summary>
				/// Leaves every field null and registers no listeners; clone starts from this
				/// constructor and then copies attributes one by one.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// The listeners are iterated over a copy, so a listener may add or remove
				/// listeners on this object during the callback.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						// Copying into a new ArrayList before iterating lets a callback change the
						// listener set without breaking this loop.
						java.util.Iterator e = new java.util.ArrayList(this.listeners).iterator();
						while (e.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)e.next()).ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// The attribute getters return the stored objects themselves, not copies, unlike
				/// getOffsetValues and the set-valued inverse getters.
				/// </summary>
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getCategory()
				{
					return this.Category;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLogical.Ifc4 getIsVentilated()
				{
					return this.IsVentilated;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4 getLayerThickness()
				{
					return this.LayerThickness;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4 getMaterial()
				{
					return this.Material;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum.Ifc4 getOffsetDirection()
				{
					return this.OffsetDirection;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4 getPriority()
				{
					return this.Priority;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerSet.Ifc4 getToMaterialLayerSet_Inverse()
				{
					return this.ToMaterialLayerSet_Inverse;
				}

				/// <summary>
				/// Each setter casts to the Ifc4 form first, so a null argument stores null, and a
				/// value of another schema form throws before the field changes or any listener is
				/// told.
				/// </summary>
				public virtual void setCategory(IfcLabel il)
				{
					this.Category = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				public virtual void setDescription(IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				public virtual void setIsVentilated(IfcLogical il)
				{
					this.IsVentilated = (global::com.solnero.ifctoolbox.ifc.IfcLogical.Ifc4)il;
					this.fireChangeEvent();
				}

				public virtual void setLayerThickness(IfcNonNegativeLengthMeasure innlm)
				{
					this.LayerThickness = (global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4)innlm;
					this.fireChangeEvent();
				}

				public virtual void setMaterial(IfcMaterial im)
				{
					this.Material = (global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4)im;
					this.fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				public virtual void setOffsetDirection(IfcLayerSetDirectionEnum ilsde)
				{
					this.OffsetDirection = (global::com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum.Ifc4)ilsde;
					this.fireChangeEvent();
				}

				/// <summary>
				/// A null list clears the attribute; otherwise the field takes the result of
				/// CollectionUtils.checkType applied to the list and the Ifc4 length-measure class.
				/// A change event fires in both cases.
				/// </summary>
				public virtual void setOffsetValues(LIST list)
				{
					if (list != null)
					{
						this.OffsetValues = CollectionUtils.checkType(list, ClassLiteral<IfcLengthMeasure.Ifc4>.Value);
					}
					else
					{
						this.OffsetValues = null;
					}
					this.fireChangeEvent();
				}

				public virtual void setPriority(IfcNormalisedRatioMeasure inrm)
				{
					this.Priority = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4)inrm;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Goes through the public setters in schema slot order, so every argument gets the
				/// setters' casts and the offset list gets the type check. Each setter fires a
				/// change event, but a new instance has no listeners yet, so nothing is notified.
				/// </summary>
				public Instance(IfcMaterial im, IfcNonNegativeLengthMeasure innlm, IfcLogical il1, IfcLabel il2, IfcText it, IfcLabel il3, IfcNormalisedRatioMeasure inrm, IfcLayerSetDirectionEnum ilsde, LIST list)
				{
					this.setMaterial(im);
					this.setLayerThickness(innlm);
					this.setIsVentilated(il1);
					this.setName(il2);
					this.setDescription(it);
					this.setCategory(il3);
					this.setPriority(inrm);
					this.setOffsetDirection(ilsde);
					this.setOffsetValues(list);
				}

				/// <summary>
				/// Copies by reference: all attribute objects are shared with imlwoi. When imlwoi
				/// is an Instance, its getOffsetValues hands back a new LIST, so the list is
				/// separate but its elements are shared. Listeners, stepLineNumber and the inverse
				/// sets are not copied, and no change events fire.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerWithOffsets.Ifc4 imlwoi)
				{
					this.Material = ((global::com.solnero.ifctoolbox.ifc.IfcMaterialLayer.Ifc4)imlwoi).getMaterial();
					this.LayerThickness = ((global::com.solnero.ifctoolbox.ifc.IfcMaterialLayer.Ifc4)imlwoi).getLayerThickness();
					this.IsVentilated = ((global::com.solnero.ifctoolbox.ifc.IfcMaterialLayer.Ifc4)imlwoi).getIsVentilated();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcMaterialLayer.Ifc4)imlwoi).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcMaterialLayer.Ifc4)imlwoi).getDescription();
					this.Category = ((global::com.solnero.ifctoolbox.ifc.IfcMaterialLayer.Ifc4)imlwoi).getCategory();
					this.Priority = ((global::com.solnero.ifctoolbox.ifc.IfcMaterialLayer.Ifc4)imlwoi).getPriority();
					this.OffsetDirection = imlwoi.getOffsetDirection();
					this.OffsetValues = imlwoi.getOffsetValues();
				}

				/// <summary>
				/// Slots 0 to 8 map to the attributes in the order getStepLine writes them, so
				/// parameters needs at least nine entries. The fields are assigned directly, with
				/// no change events and no checkType on slot 8, and any slot whose object is not
				/// the expected type throws InvalidCastException.
				/// </summary>
				internal sealed override void setParameterList(ArrayList parameters)
				{
					this.Material = (global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4)parameters.get(0);
					this.LayerThickness = (global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure.Ifc4)parameters.get(1);
					this.IsVentilated = (global::com.solnero.ifctoolbox.ifc.IfcLogical.Ifc4)parameters.get(2);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(3);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)parameters.get(4);
					this.Category = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(5);
					this.Priority = (global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure.Ifc4)parameters.get(6);
					this.OffsetDirection = (global::com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum.Ifc4)parameters.get(7);
					this.OffsetValues = (LIST)parameters.get(8);
				}

				/// <summary>
				/// There are four inverse names, matched exactly and case-sensitively. Any other
				/// name throws a RuntimeException, whereas hasInverse returns false, so
				/// callers should check with that method first.
				/// </summary>
				internal sealed override object getInverseValue(string name)
				{
					if (java.lang.String.instancehelper_equals(name, "AssociatedTo"))
					{
						return this.AssociatedTo_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "HasExternalReferences"))
					{
						return this.HasExternalReferences_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "HasProperties"))
					{
						return this.HasProperties_Inverse;
					}
					if (java.lang.String.instancehelper_equals(name, "ToMaterialLayerSet"))
					{
						return this.ToMaterialLayerSet_Inverse;
					}
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(text);
				}

				/// <summary>
				/// Accepts the same four names as getInverseValue and setInverseValue; any other
				/// name, including one that differs only in case, gives false instead of throwing.
				/// </summary>
				internal sealed override bool hasInverse(string name)
				{
					if (java.lang.String.instancehelper_equals(name, "AssociatedTo"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "HasExternalReferences"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "HasProperties"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(name, "ToMaterialLayerSet"))
					{
						return true;
					}
					return false;
				}

				/// <summary>
				/// Returns the stored reference itself, so changes a caller makes to the list show
				/// up in this object.
				/// </summary>
				internal sealed override ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				internal sealed override void setStepParameters(ArrayList objects)
				{
					this.cloneableObjects = objects;
				}

				public virtual LIST getOffsetValues()
				{
					// A null field yields null rather than an empty list, so callers must handle
					// both.
					if (this.OffsetValues != null)
					{
						return new global::com.solnero.step.core.LIST(this.OffsetValues);
					}
					return null;
				}

				/// <summary>
				/// Creates the list on first use, so adding to a null attribute leaves a
				/// one-element list. The cast to the Ifc4 length measure throws for any other form
				/// before anything is added or any event fires.
				/// </summary>
				public virtual void addOffsetValues(IfcLengthMeasure ilm)
				{
					if (this.OffsetValues == null)
					{
						this.OffsetValues = new global::com.solnero.step.core.LIST();
					}
					this.OffsetValues.add((global::com.solnero.step.core.CloneableObject)(IfcLengthMeasure.Ifc4)ilm);
					this.fireChangeEvent();
				}

				/// <summary>
				/// The list is created before the type check runs, and the value checkType returns
				/// is not used; after the check, every element of c is appended and one change
				/// event fires for the whole batch.
				/// </summary>
				public virtual void addAllOffsetValues(java.util.Collection c)
				{
					if (this.OffsetValues == null)
					{
						this.OffsetValues = new global::com.solnero.step.core.LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcLengthMeasure.Ifc4>.Value);
					this.OffsetValues.addAll(c);
					this.fireChangeEvent();
				}

				/// <summary>
				/// A null list stays null and fires nothing; an existing list is emptied, not
				/// removed, so getStepLine then writes the empty list rather than "$".
				/// </summary>
				public virtual void clearOffsetValues()
				{
					if (this.OffsetValues != null)
					{
						this.OffsetValues.clear();
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// The event fires whenever the list exists, even if ilm was not in it. When the
				/// list is null, nothing happens and no event fires.
				/// </summary>
				public virtual void removeOffsetValues(IfcLengthMeasure ilm)
				{
					if (this.OffsetValues != null)
					{
						this.OffsetValues.remove(ilm);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// As with removeOffsetValues, one event fires whenever the list exists, whether or
				/// not any element matched c.
				/// </summary>
				public virtual void removeAllOffsetValues(java.util.Collection c)
				{
					if (this.OffsetValues != null)
					{
						this.OffsetValues.removeAll(c);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Like getOffsetValues, this hands out a copy, so the back-reference set can only
				/// be changed through setInverseValue.
				/// </summary>
				public virtual SET getAssociatedTo_Inverse()
				{
					if (this.AssociatedTo_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(this.AssociatedTo_Inverse);
					}
					return null;
				}

				public virtual SET getHasExternalReferences_Inverse()
				{
					if (this.HasExternalReferences_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(this.HasExternalReferences_Inverse);
					}
					return null;
				}

				public virtual SET getHasProperties_Inverse()
				{
					if (this.HasProperties_Inverse != null)
					{
						return new global::com.solnero.step.core.SET(this.HasProperties_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Unlike the nine-argument constructor, this takes Ifc4 types, so it needs no
				/// casts, stores the list as given without a type check, and fires no change event.
				/// </summary>
				public virtual void setParameters(IfcMaterial.Ifc4 imi, IfcNonNegativeLengthMeasure.Ifc4 innlmi, IfcLogical.Ifc4 ili1, IfcLabel.Ifc4 ili2, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili3, IfcNormalisedRatioMeasure.Ifc4 inrmi, IfcLayerSetDirectionEnum.Ifc4 ilsdei, LIST list)
				{
					this.Material = imi;
					this.LayerThickness = innlmi;
					this.IsVentilated = ili1;
					this.Name = ili2;
					this.Description = iti;
					this.Category = ili3;
					this.Priority = inrmi;
					this.OffsetDirection = ilsdei;
					this.OffsetValues = list;
				}

				/// <summary>
				/// Clears every field, listeners included, except stepLineNumber, which keeps its
				/// value.
				/// </summary>
				internal sealed override void reset()
				{
					this.listeners = null;
					this.cloneableObjects = null;
					this.Material = null;
					this.LayerThickness = null;
					this.IsVentilated = null;
					this.Name = null;
					this.Description = null;
					this.Category = null;
					this.Priority = null;
					this.OffsetDirection = null;
					this.OffsetValues = null;
					this.AssociatedTo_Inverse = null;
					this.HasExternalReferences_Inverse = null;
					this.HasProperties_Inverse = null;
					this.ToMaterialLayerSet_Inverse = null;
				}

				public override string getStepLine()
				{
					// The prefix is "#", the line number, "= " and the entity keyword; with
					// stepLineNumber 7 and every attribute null, the finished line is "#7=
					// IFCMATERIALLAYERWITHOFFSETS($,$,$,$,$,$,$,$,$);".
					string str = new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString() + "IFCMATERIALLAYERWITHOFFSETS(";
					// Attributes are written in schema order, and a null one is written as "$".
					// This order must match setParameterList and getParameterClasses, or a file
					// written here will read back with its values shifted.
					if (this.Material != null)
					{
						// getStepParameter(false) gives each attribute's own STEP text; for an
						// entity such as this class it is a "#n" reference, not the entity's full
						// line.
						str = str + new StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.Material).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str += "$,";
					}
					if (this.LayerThickness != null)
					{
						str = str + new StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.LayerThickness).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str += "$,";
					}
					if (this.IsVentilated != null)
					{
						str = str + new StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.IsVentilated).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str += "$,";
					}
					if (this.Name != null)
					{
						str = str + new StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str += "$,";
					}
					if (this.Description != null)
					{
						str = str + new StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str += "$,";
					}
					if (this.Category != null)
					{
						str = str + new StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.Category).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str += "$,";
					}
					if (this.Priority != null)
					{
						str = str + new StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.Priority).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str += "$,";
					}
					if (this.OffsetDirection != null)
					{
						str = str + new StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.OffsetDirection).getStepParameter(false)).append(",").toString();
					}
					else
					{
						str += "$,";
					}
					// The last slot has no trailing comma, unlike the eight before it, so the
					// closing ");" follows it directly.
					if (this.OffsetValues != null)
					{
						str += new StringBuilder().append(((global::com.solnero.step.core.RootInterface)this.OffsetValues).getStepParameter(false)).toString();
					}
					else
					{
						str += "$";
					}
					return str + ");";
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				/// <summary>
				/// isSelectType is ignored; the result is always "#" plus stepLineNumber, which is
				/// how other entities' lines refer to this one.
				/// </summary>
				public override string getStepParameter(bool isSelectType)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				/// <summary>
				/// Recognises the same four names as getInverseValue. The value is cast to SET, or
				/// to the Ifc4 layer set for ToMaterialLayerSet, so a value of the wrong type
				/// throws InvalidCastException before anything is stored. No change event fires.
				/// </summary>
				internal sealed override void setInverseValue(string name, object value)
				{
					if (java.lang.String.instancehelper_equals(name, "AssociatedTo"))
					{
						this.AssociatedTo_Inverse = (SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "HasExternalReferences"))
					{
						this.HasExternalReferences_Inverse = (SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "HasProperties"))
					{
						this.HasProperties_Inverse = (SET)value;
						return;
					}
					if (java.lang.String.instancehelper_equals(name, "ToMaterialLayerSet"))
					{
						this.ToMaterialLayerSet_Inverse = (IfcMaterialLayerSet.Ifc4)value;
						return;
					}
					string text = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(text);
				}

				/// <summary>
				/// Index i here describes slot i in setParameterList. The first slot names the
				/// concrete IfcMaterial.Ifc4.Instance class, while the others name interfaces.
				/// </summary>
				internal sealed override Class[] getParameterClasses()
				{
					// The order must match the slots read by setParameterList and written by
					// getStepLine.
					return new Class[] { ClassLiteral<IfcMaterial.Ifc4.Instance>.Value, ClassLiteral<IfcNonNegativeLengthMeasure.Ifc4>.Value, ClassLiteral<IfcLogical.Ifc4>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcNormalisedRatioMeasure.Ifc4>.Value, ClassLiteral<IfcLayerSetDirectionEnum.Ifc4>.Value, ClassLiteral<LIST>.Value };
				}

				internal sealed override string[] getParameterTypes()
				{
					// These are schema type names for the same nine slots; "IfcLabel" appears
					// twice because slots 3 and 5 are Name and Category.
					return new string[] { "IfcMaterial", "IfcNonNegativeLengthMeasure", "IfcLogical", "IfcLabel", "IfcText", "IfcLabel", "IfcNormalisedRatioMeasure", "IfcLayerSetDirectionEnum", "LIST<IfcLengthMeasure>" };
				}

				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						// Initial capacity 1 with load factor 1 fits the usual case of a single
						// listener; because this is a set, adding the same listener twice still
						// stores it once.
						this.listeners = new HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						// Removing the last listener drops the set, so fireChangeEvent skips
						// notification without iterating.
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Drops all listeners at once; a later addObjectChangeListener creates a new
					// set.
					this.listeners = null;
				}

				/// <summary>
				/// Builds a deep copy: each non-null attribute, including the offset list, is
				/// cloned and passed through the setters, so the casts and list type check run
				/// again. The copy gets no listeners, inverse sets, step parameters or
				/// stepLineNumber, which stays 0. The setters' change events reach nobody, since
				/// the new instance has no listeners.
				/// </summary>
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerWithOffsets.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerWithOffsets.Ifc4.Instance();
					if (this.Material != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcMaterialLayer.Ifc4)instance).setMaterial((global::com.solnero.ifctoolbox.ifc.IfcMaterial)((CloneableObject)this.Material).clone());
					}
					if (this.LayerThickness != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcMaterialLayer.Ifc4)instance).setLayerThickness((global::com.solnero.ifctoolbox.ifc.IfcNonNegativeLengthMeasure)this.LayerThickness.clone());
					}
					if (this.IsVentilated != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcMaterialLayer.Ifc4)instance).setIsVentilated((global::com.solnero.ifctoolbox.ifc.IfcLogical)this.IsVentilated.clone());
					}
					if (this.Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcMaterialLayer.Ifc4)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcMaterialLayer.Ifc4)instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}
					if (this.Category != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcMaterialLayer.Ifc4)instance).setCategory((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Category.clone());
					}
					if (this.Priority != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcMaterialLayer.Ifc4)instance).setPriority((global::com.solnero.ifctoolbox.ifc.IfcNormalisedRatioMeasure)this.Priority.clone());
					}
					if (this.OffsetDirection != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerWithOffsets.Ifc4)instance).setOffsetDirection((global::com.solnero.ifctoolbox.ifc.IfcLayerSetDirectionEnum)this.OffsetDirection.clone());
					}
					if (this.OffsetValues != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerWithOffsets.Ifc4)instance).setOffsetValues((global::com.solnero.step.core.LIST)this.OffsetValues.clone());
					}
					return instance;
				}

				public override string toString()
				{
					// Uses getStepLineNumber, so an object that has no line number yet prints as
					// "IfcMaterialLayerWithOffsets(#0)".
					return new StringBuilder().append("IfcMaterialLayerWithOffsets(#").append(this.getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcMaterialLayerWithOffsets";
				}

				/// <summary>
				/// The Bridge methods return the Ifc4-typed getter results under their base
				/// interface types, so the explicit interface implementations below can meet base
				/// members whose return types differ from the public getters.
				/// </summary>
				public virtual IfcMaterialLayerSet getToMaterialLayerSet_InverseBridge()
				{
					return this.getToMaterialLayerSet_Inverse();
				}

				public virtual IfcLabel getNameBridge()
				{
					return this.getName();
				}

				public virtual IfcLayerSetDirectionEnum getOffsetDirectionBridge()
				{
					return this.getOffsetDirection();
				}

				public virtual IfcNormalisedRatioMeasure getPriorityBridge()
				{
					return this.getPriority();
				}

				public virtual IfcNonNegativeLengthMeasure getLayerThicknessBridge()
				{
					return this.getLayerThickness();
				}

				public virtual IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				public virtual IfcLogical getIsVentilatedBridge()
				{
					return this.getIsVentilated();
				}

				public virtual IfcMaterial getMaterialBridge()
				{
					return this.getMaterial();
				}

				public virtual IfcLabel getCategoryBridge()
				{
					return this.getCategory();
				}

				/// <summary>
				/// Lets an Instance be passed where the java.lang.Cloneable wrapper is expected, by
				/// storing the object in the wrapper's __ref field.
				/// </summary>
				public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcMaterialLayerWithOffsets.Ifc4.Instance instance)
				{
					java.lang.Cloneable cloneable;
					cloneable.__ref = instance;
					return cloneable;
				}

				/// <summary>
				/// The explicit implementations below answer calls made through the base
				/// IfcMaterialLayer and IfcMaterialLayerWithOffsets interfaces, each forwarding to
				/// its Bridge method and so to the public Ifc4 getter.
				/// </summary>
				IfcLogical IfcMaterialLayer.getIsVentilated()
				{
					return this.getIsVentilatedBridge();
				}

				IfcMaterial IfcMaterialLayer.getMaterial()
				{
					return this.getMaterialBridge();
				}

				IfcMaterialLayerSet IfcMaterialLayer.getToMaterialLayerSet_Inverse()
				{
					return this.getToMaterialLayerSet_InverseBridge();
				}

				IfcLabel IfcMaterialLayerWithOffsets.getCategory()
				{
					return this.getCategoryBridge();
				}

				IfcText IfcMaterialLayerWithOffsets.getDescription()
				{
					return this.getDescriptionBridge();
				}

				IfcLogical IfcMaterialLayerWithOffsets.getIsVentilated()
				{
					return this.getIsVentilatedBridge();
				}

				IfcNonNegativeLengthMeasure IfcMaterialLayerWithOffsets.getLayerThickness()
				{
					return this.getLayerThicknessBridge();
				}

				IfcMaterial IfcMaterialLayerWithOffsets.getMaterial()
				{
					return this.getMaterialBridge();
				}

				IfcLabel IfcMaterialLayerWithOffsets.getName()
				{
					return this.getNameBridge();
				}

				/// <summary>
				/// Reached when the caller holds the base interface type, which the new getter at
				/// the Ifc4 level hides.
				/// </summary>
				IfcLayerSetDirectionEnum IfcMaterialLayerWithOffsets.getOffsetDirection()
				{
					return this.getOffsetDirectionBridge();
				}

				IfcNormalisedRatioMeasure IfcMaterialLayerWithOffsets.getPriority()
				{
					return this.getPriorityBridge();
				}

				IfcMaterialLayerSet IfcMaterialLayerWithOffsets.getToMaterialLayerSet_Inverse()
				{
					return this.getToMaterialLayerSet_InverseBridge();
				}
			}
		}
	}
}
