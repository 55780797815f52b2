/*
 * Defines the IfcProductsOfCombustionProperties entity in three parts: a base interface with
 * getters and setters for five attributes, an Ifc2x3 sub-interface that narrows the getter types,
 * and a mutable Instance class that implements it. Instance keeps the attributes in one fixed
 * order everywhere it handles them (construction, setParameterList, getParameterTypes,
 * getParameterClasses and getStepLine): material, specific heat capacity, N20, CO, CO2. The public
 * setters cast their argument to the Ifc2x3 type and then notify registered change listeners.
 * setParameters, setParameterList and the copy constructor write the fields directly and notify
 * nobody. getStepLine writes the fields as one STEP record numbered by setStepLineNumber, and
 * other records refer to this one through getStepParameter.
 */
namespace com.solnero.ifctoolbox.ifc
{
	public interface IfcProductsOfCombustionProperties : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		/// <summary>
		/// Callers using this base interface see the attribute types without the Ifc2x3 narrowing;
		/// Instance answers these calls by forwarding to its narrowed getters.
		/// </summary>
		global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure getCO2Content();
		void setCO2Content(com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm);
		com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure getCOContent();
		void setCOContent(com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm);
		com.solnero.ifctoolbox.ifc.IfcMaterial getMaterial();
		void setMaterial(com.solnero.ifctoolbox.ifc.IfcMaterial im);
		com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure getN20Content();
		void setN20Content(com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm);
		com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure getSpecificHeatCapacity();
		void setSpecificHeatCapacity(com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure ishcm);
		
		/// <summary>
		/// Combines the base contract with IfcMaterialProperties.Ifc2x3; the new declarations below
		/// redeclare the inherited getters with Ifc2x3-typed results, while the setters keep their
		/// base-typed parameters.
		/// </summary>
		public new interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProductsOfCombustionProperties
		{
			new com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 getCO2Content();
			new void setCO2Content(com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm);
			new com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 getCOContent();
			new void setCOContent(com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm);
			new com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 getN20Content();
			new void setN20Content(com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm);
			new com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure.Ifc2x3 getSpecificHeatCapacity();
			new void setSpecificHeatCapacity(com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure ishcm);
			
			/// <summary>
			/// Attributes start as null and stay null until set; a null attribute is written as $
			/// by getStepLine and skipped by clone.
			/// </summary>
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcProductsOfCombustionProperties.Ifc2x3
			{
				/// <summary>
				/// Holds whatever list setStepParameters stores; nothing here reads it back into
				/// the attribute fields, which only setParameterList fills from a list.
				/// </summary>
				private global::java.util.ArrayList parameterList;
				
				/// <summary>
				/// Null whenever there are no listeners: created on the first add and dropped again
				/// when the last one is removed, on removeAllObjectChangeListeners or on reset, so
				/// fireChangeEvent needs only one null check.
				/// </summary>
				private global::java.util.HashSet changeListeners;
				
				/// <summary>
				/// Stays 0 until setStepLineNumber is called; it supplies the #n used both in this
				/// object's own record and in every reference to it, and reset leaves it unchanged.
				/// </summary>
				private int stepLineNumber;
				
				/// <summary>
				/// The attribute fields hold the Ifc2x3 types, which is why each base-typed setter
				/// casts its argument before storing it.
				/// </summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 Material;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure.Ifc2x3 SpecificHeatCapacity;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 N20Content;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 COContent;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 CO2Content;
				
				public Instance() : base()
				{
				}
				
				/// <summary>
				/// The listeners are iterated over a copy, so a listener may add or remove a
				/// listener on this object during the callback.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (((object) this.changeListeners != null))
					{
						// The iteration order is whatever the HashSet yields at this moment, not
						// the order in which listeners were added.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
							((com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
					}
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 getCO2Content()
				{
					return this.CO2Content;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 getCOContent()
				{
					return this.COContent;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 getMaterial()
				{
					return this.Material;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 getN20Content()
				{
					return this.N20Content;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure.Ifc2x3 getSpecificHeatCapacity()
				{
					return this.SpecificHeatCapacity;
				}
				
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				/// <summary>
				/// A value that is not an IfcPositiveRatioMeasure.Ifc2x3 makes the cast throw
				/// before the field changes, so no event fires; null passes the cast, clears the
				/// field and still fires the event. The other four setters follow the same pattern.
				/// </summary>
				public virtual void setCO2Content(com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm)
				{
					this.CO2Content = ((com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3) iprm);
					this.fireChangeEvent();
				}
				
				public virtual void setCOContent(com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm)
				{
					this.COContent = ((com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3) iprm);
					this.fireChangeEvent();
				}
				
				public virtual void setMaterial(com.solnero.ifctoolbox.ifc.IfcMaterial im)
				{
					this.Material = ((com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3) im);
					this.fireChangeEvent();
				}
				
				public virtual void setN20Content(com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm)
				{
					this.N20Content = ((com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3) iprm);
					this.fireChangeEvent();
				}
				
				public virtual void setSpecificHeatCapacity(com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure ishcm)
				{
					this.SpecificHeatCapacity = ((com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure.Ifc2x3) ishcm);
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Argument order matches the record order, so iprm1 is N20, iprm2 is CO and iprm3
				/// is CO2. Each setter fires a change event, but a new object has no listeners yet,
				/// so nobody is notified; a wrongly typed argument throws from the setter's cast.
				/// </summary>
				public Instance(com.solnero.ifctoolbox.ifc.IfcMaterial im, com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure ishcm, com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm1, com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm2, com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm3) : this()
				{
					this.setMaterial(im);
					this.setSpecificHeatCapacity(ishcm);
					this.setN20Content(iprm1);
					this.setCOContent(iprm2);
					this.setCO2Content(iprm3);
				}
				
				/// <summary>
				/// Copies the five references rather than cloned values, so the new object shares
				/// its attribute objects with ipocpi. Step line number, listeners and parameter
				/// list are not copied, and no event fires. The cast to
				/// IfcMaterialProperties.Ifc2x3 selects the getMaterial whose result goes straight
				/// into the Ifc2x3-typed field.
				/// </summary>
				public Instance(com.solnero.ifctoolbox.ifc.IfcProductsOfCombustionProperties.Ifc2x3 ipocpi) : base()
				{
					this.Material = ((com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc2x3) ipocpi).getMaterial();
					this.SpecificHeatCapacity = ipocpi.getSpecificHeatCapacity();
					this.N20Content = ipocpi.getN20Content();
					this.COContent = ipocpi.getCOContent();
					this.CO2Content = ipocpi.getCO2Content();
				}
				
				/// <summary>
				/// Takes the already narrowed types, so unlike the setters it needs no cast, and it
				/// assigns the fields directly without firing a change event.
				/// </summary>
				public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 imi, com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure.Ifc2x3 ishcmi, com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 iprmi1, com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 iprmi2, com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 iprmi3)
				{
					this.Material = imi;
					this.SpecificHeatCapacity = ishcmi;
					this.N20Content = iprmi1;
					this.COContent = iprmi2;
					this.CO2Content = iprmi3;
				}
				
				/// <summary>
				/// Reads by position, so the list must hold at least five elements in the order
				/// material, heat capacity, N20, CO and CO2. This is the same order as
				/// getParameterTypes, getParameterClasses and getStepLine. A shorter list or an
				/// element of the wrong type makes the get or the cast throw.
				/// </summary>
				internal sealed override void setParameterList(global::java.util.ArrayList arrayList)
				{
					this.Material = (com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3)arrayList.get(0);
					this.SpecificHeatCapacity = (com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure.Ifc2x3)arrayList.get(1);
					this.N20Content = (com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3)arrayList.get(2);
					this.COContent = (com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3)arrayList.get(3);
					this.CO2Content = (com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3)arrayList.get(4);
				}
				
				/// <summary>
				/// Clears listeners, the stored parameter list and all five attributes, leaving
				/// stepLineNumber as it was.
				/// </summary>
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.parameterList = null;
					this.Material = null;
					this.SpecificHeatCapacity = null;
					this.N20Content = null;
					this.COContent = null;
					this.CO2Content = null;
				}
				
				/// <summary>
				/// This entity has no inverse attributes, so any name, null included, throws a
				/// RuntimeException carrying that name in its message; hasInverse answers false to
				/// match.
				/// </summary>
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(text);
				}
				
				/// <summary>
				/// Rejects every name in the same way as setInverseValue.
				/// </summary>
				internal sealed override object getInverseValue(string attributeName)
				{
					string text = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(text);
				}
				
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}
				
				/// <summary>
				/// One entry per attribute in record order; the three ratio measures share one type
				/// name, so only position tells N20, CO and CO2 apart.
				/// </summary>
				internal sealed override string[] getParameterTypes()
				{
					return new string[5] {"IfcMaterial", "IfcSpecificHeatCapacityMeasure", "IfcPositiveRatioMeasure", "IfcPositiveRatioMeasure", "IfcPositiveRatioMeasure"};
				}
				
				/// <summary>
				/// Must stay in step with getParameterTypes, entry by entry. The material entry
				/// names the Instance class, while the others name the Ifc2x3 interfaces.
				/// </summary>
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[5] {global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3>.Value};
				}
				
				public override string getStepLine()
				{
					// Starts with "#n= IFCPRODUCTSOFCOMBUSTIONPROPERTIES(" and appends each
					// attribute's getStepParameter(false), or $ when the attribute is null. For
					// example, with line number 12, a Material that renders as #5 and the other
					// four attributes null, the result is #12=
					// IFCPRODUCTSOFCOMBUSTIONPROPERTIES(#5,$,$,$,$);
					string text = new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString();
					text += "IFCPRODUCTSOFCOMBUSTIONPROPERTIES(";
					if (this.Material != null)
						text += (new global::java.lang.StringBuilder().append(this.Material.getStepParameter(false))).append(",").toString();
					else
						text += "$,";
					if (this.SpecificHeatCapacity != null)
						text += (new global::java.lang.StringBuilder().append(this.SpecificHeatCapacity.getStepParameter(false))).append(",").toString();
					else
						text += "$,";
					if (this.N20Content != null)
						text += (new global::java.lang.StringBuilder().append(this.N20Content.getStepParameter(false))).append(",").toString();
					else
						text += "$,";
					if (this.COContent != null)
						text += (new global::java.lang.StringBuilder().append(this.COContent.getStepParameter(false))).append(",").toString();
					else
						text += "$,";
					// The last attribute gets no trailing comma, so the five values are separated
					// by exactly four commas before the closing );.
					if (this.CO2Content != null)
						text += (new global::java.lang.StringBuilder().append(this.CO2Content.getStepParameter(false))).toString();
					else
						text += "$";
					return text + ");";
				}
				
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}
				
				/// <summary>
				/// Ignores isSelectType and always answers #n, the reference form, so other records
				/// point at this one rather than embedding it; with no line number set this gives
				/// #0.
				/// </summary>
				public override string getStepParameter(bool isSelectType)
				{
					return (new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber)).toString();
				}
				
				/// <summary>
				/// Returns the stored list as it is, possibly null, without building it from the
				/// fields.
				/// </summary>
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.parameterList;
				}
				
				internal sealed override void setStepParameters(global::java.util.ArrayList arrayList)
				{
					this.parameterList = arrayList;
				}
				
				/// <summary>
				/// A HashSet with capacity 1 and load factor 1.0 keeps the single-listener case
				/// small; adding the same listener twice keeps one entry, so it is notified once
				/// per change.
				/// </summary>
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener objectChangeListener)
				{
					if (((object) this.changeListeners == null))
						this.changeListeners = new global::java.util.HashSet((int)1, 1.0F);
					this.changeListeners.add(objectChangeListener);
				}
				
				/// <summary>
				/// Removing a listener that is not registered, or calling this when there are no
				/// listeners, changes nothing.
				/// </summary>
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener objectChangeListener)
				{
					if (((object) this.changeListeners != null))
					{
						this.changeListeners.remove(objectChangeListener);
						if (this.changeListeners.isEmpty())
							this.changeListeners = null;
					}
				}
				
				/// <summary>
				/// Drops the set rather than emptying it, which is the same no-listener state that
				/// removeObjectChangeListener and reset produce.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				
				/// <summary>
				/// Builds a fresh Instance and gives it the clone of each non-null attribute
				/// through the setters. The copy has stepLineNumber 0, no listeners and no
				/// parameter list, so the setters' change events reach nobody. Material is cast to
				/// CloneableObject to reach its clone method.
				/// </summary>
				public override object clone()
				{
					com.solnero.ifctoolbox.ifc.IfcProductsOfCombustionProperties.Ifc2x3.Instance ifc = new com.solnero.ifctoolbox.ifc.IfcProductsOfCombustionProperties.Ifc2x3.Instance();
					if (this.Material != null)
						ifc.setMaterial((com.solnero.ifctoolbox.ifc.IfcMaterial)((com.solnero.step.core.CloneableObject)this.Material).clone());
					if (this.SpecificHeatCapacity != null)
						ifc.setSpecificHeatCapacity((com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure)this.SpecificHeatCapacity.clone());
					if (this.N20Content != null)
						ifc.setN20Content((com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure)this.N20Content.clone());
					if (this.COContent != null)
						ifc.setCOContent((com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure)this.COContent.clone());
					if (this.CO2Content != null)
						ifc.setCO2Content((com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure)this.CO2Content.clone());
					return (object)ifc;
				}
				
				public override string toString()
				{
					// For example, line number 12 gives IfcProductsOfCombustionProperties(#12).
					return new global::java.lang.StringBuilder().append("IfcProductsOfCombustionProperties(#").append(this.getStepLineNumber()).append(")").toString();
				}
				
				public override string getClassName()
				{
					return "IfcProductsOfCombustionProperties";
				}
				
				/// <summary>
				/// These explicit implementations satisfy the base interface's getters by
				/// forwarding to the public virtual getters, so an override in a subclass also
				/// applies when the object is called through the base interface.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure global::com.solnero.ifctoolbox.ifc.IfcProductsOfCombustionProperties.getCO2Content()
				{
					return this.getCO2Content();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure global::com.solnero.ifctoolbox.ifc.IfcProductsOfCombustionProperties.getCOContent()
				{
					return this.getCOContent();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcMaterial global::com.solnero.ifctoolbox.ifc.IfcProductsOfCombustionProperties.getMaterial()
				{
					return this.getMaterial();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure global::com.solnero.ifctoolbox.ifc.IfcProductsOfCombustionProperties.getN20Content()
				{
					return this.getN20Content();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcSpecificHeatCapacityMeasure global::com.solnero.ifctoolbox.ifc.IfcProductsOfCombustionProperties.getSpecificHeatCapacity()
				{
					return this.getSpecificHeatCapacity();
				}
			}
		}
	}
}
