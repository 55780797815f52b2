/*
 * Models the IFC 2x3 hygroscopic material property record as two interfaces and one concrete
 * Instance class that holds six attribute slots: a material reference and five measures. Values
 * enter through the typed setters, which narrow each argument to its Ifc2x3 type and notify
 * registered change listeners. They can also enter through setParameterList and setParameters,
 * which assign without notifying anyone. getStepLine writes the slots back out as one
 * exchange-file record, in the same positional order that getParameterTypes, getParameterClasses
 * and setParameterList use. The record number in that output, and in every reference to this
 * object, is kept in stepLineNumber and is set from outside through setStepLineNumber.
 */
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// This is the view of the record that names no schema version. Its getters return the base
	/// measure types and its setters accept them, while cloning and STEP access come from the
	/// inherited core interfaces.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcHygroscopicMaterialProperties : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
        // Each attribute comes as a getter and setter pair. In Instance the setter also fires a
        // change event, so an assignment through it can be observed, while the bulk assignment
        // paths cannot.
        global::com.solnero.ifctoolbox.ifc.IfcIsothermalMoistureCapacityMeasure getIsothermalMoistureCapacity();
        void setIsothermalMoistureCapacity(global::com.solnero.ifctoolbox.ifc.IfcIsothermalMoistureCapacityMeasure iimcm);
        global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure getLowerVaporResistanceFactor();
        void setLowerVaporResistanceFactor(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm);
        // The material is an entity reference, unlike the other five slots, which hold measure
        // values. It is written first in the record.
        global::com.solnero.ifctoolbox.ifc.IfcMaterial getMaterial();
        void setMaterial(global::com.solnero.ifctoolbox.ifc.IfcMaterial im);
        global::com.solnero.ifctoolbox.ifc.IfcMoistureDiffusivityMeasure getMoistureDiffusivity();
        void setMoistureDiffusivity(global::com.solnero.ifctoolbox.ifc.IfcMoistureDiffusivityMeasure imdm);
        global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure getUpperVaporResistanceFactor();
        void setUpperVaporResistanceFactor(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm);
        global::com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure getVaporPermeability();
        void setVaporPermeability(global::com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure ivpm);
		
		// This is the version-specific view. Its getters are redeclared with new to return the
		// Ifc2x3 subtypes, but its setters keep the base parameter types, so the Instance setters
		// must narrow each argument with a cast. getMaterial is not redeclared here and comes in
		// through IfcMaterialProperties.Ifc2x3.
		[global::IKVM.Attributes.InnerClass(null, (global::IKVM.Attributes.Modifiers)1545)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcHygroscopicMaterialProperties", "com.solnero.ifctoolbox.ifc.IfcMaterialProperties$Ifc2x3" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcHygroscopicMaterialProperties, global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties, global::java.lang.Cloneable.__Interface
		{
			// This hides the base getter of the same name, so a call through an Ifc2x3 reference
			// gets the narrower type without a cast.
			new global::com.solnero.ifctoolbox.ifc.IfcIsothermalMoistureCapacityMeasure.Ifc2x3 getIsothermalMoistureCapacity();
			void setIsothermalMoistureCapacity(global::com.solnero.ifctoolbox.ifc.IfcIsothermalMoistureCapacityMeasure iimcm);
			new global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 getLowerVaporResistanceFactor();
			void setLowerVaporResistanceFactor(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm);
			new global::com.solnero.ifctoolbox.ifc.IfcMoistureDiffusivityMeasure.Ifc2x3 getMoistureDiffusivity();
			void setMoistureDiffusivity(global::com.solnero.ifctoolbox.ifc.IfcMoistureDiffusivityMeasure imdm);
			new global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 getUpperVaporResistanceFactor();
			void setUpperVaporResistanceFactor(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm);
			new global::com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure.Ifc2x3 getVaporPermeability();
			void setVaporPermeability(global::com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure ivpm);
			
			// Holds the storage for one record: the six attribute fields plus the bookkeeping the
			// base class asks for, namely the record number, the raw parameter list and the lazily
			// created listener set.
			[global::IKVM.Attributes.InnerClass(null, (global::IKVM.Attributes.Modifiers)9)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcHygroscopicMaterialProperties$Ifc2x3" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcHygroscopicMaterialProperties.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties, global::com.solnero.ifctoolbox.ifc.IfcHygroscopicMaterialProperties, global::java.lang.Cloneable.__Interface
			{
				// Leaves all six attributes null and stepLineNumber at 0. clone uses this
				// constructor, and a record built this way is written as all $ until its slots are
				// filled.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 87, 136 })]
				public Instance() : base()
				{
				}
				
				// Raw parameter list, read and written only through getStepParameters and
				// setStepParameters. Nothing else in this class reads it, and reset drops it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;
				
				// Null whenever no listener is registered. The add method creates it, and the
				// remove method sets it back to null once the last listener leaves, so
				// fireChangeEvent only has to test for null.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Record number used both in getStepLine and in getStepParameter, so the written
				// line and every reference to it agree. It starts at 0, only setStepLineNumber
				// writes it, and reset leaves it unchanged.
				private int stepLineNumber;
				
				// These are the attribute slots in record order. Because they are protected
				// internal they can be assigned directly, which skips both the cast and the change
				// event that the setters add.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 Material;
				
				// The upper and lower vapour resistance factors share one measure type. Only their
				// position tells them apart in setParameterList, setParameters and the written
				// record.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 UpperVaporResistanceFactor;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 LowerVaporResistanceFactor;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIsothermalMoistureCapacityMeasure.Ifc2x3 IsothermalMoistureCapacity;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure.Ifc2x3 VaporPermeability;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcMoistureDiffusivityMeasure.Ifc2x3 MoistureDiffusivity;
				
				// Passes this object to each registered listener's ifcModelObjectChange. With no
				// listeners the set is null and the call does nothing; that is the case for the
				// setter calls made from the constructors and from clone on a fresh instance.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 85, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// The listeners are iterated over a copy, so a listener may add or remove
						// listeners during the callback.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// The getters return the stored references, not copies. Changing a returned
				// measure object therefore changes this record without this record firing a change
				// event of its own.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIsothermalMoistureCapacityMeasure.Ifc2x3 getIsothermalMoistureCapacity()
				{
					return IsothermalMoistureCapacity;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 getLowerVaporResistanceFactor()
				{
					return LowerVaporResistanceFactor;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 getMaterial()
				{
					return Material;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMoistureDiffusivityMeasure.Ifc2x3 getMoistureDiffusivity()
				{
					return MoistureDiffusivity;
				}
				
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 getUpperVaporResistanceFactor()
				{
					return UpperVaporResistanceFactor;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure.Ifc2x3 getVaporPermeability()
				{
					return VaporPermeability;
				}
				
				// Narrows the argument to the Ifc2x3 type before storing it. A null argument
				// passes the cast and clears the slot. An implementation of another version throws
				// InvalidCastException before the field changes. The event fires after the
				// assignment, so listeners see the new value.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 211, 108, 104 })]
				public virtual void setIsothermalMoistureCapacity(global::com.solnero.ifctoolbox.ifc.IfcIsothermalMoistureCapacityMeasure iimcm)
				{
					IsothermalMoistureCapacity = (global::com.solnero.ifctoolbox.ifc.IfcIsothermalMoistureCapacityMeasure.Ifc2x3)iimcm;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 188, 108, 104 })]
				public virtual void setLowerVaporResistanceFactor(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm)
				{
					LowerVaporResistanceFactor = (global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3)iprm;
					fireChangeEvent();
				}
				
				// Follows the same pattern for the material reference: the argument must be an
				// IfcMaterial.Ifc2x3 or null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 142, 108, 104 })]
				public virtual void setMaterial(global::com.solnero.ifctoolbox.ifc.IfcMaterial im)
				{
					Material = (global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3)im;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 1, 108, 104 })]
				public virtual void setMoistureDiffusivity(global::com.solnero.ifctoolbox.ifc.IfcMoistureDiffusivityMeasure imdm)
				{
					MoistureDiffusivity = (global::com.solnero.ifctoolbox.ifc.IfcMoistureDiffusivityMeasure.Ifc2x3)imdm;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 165, 108, 104 })]
				public virtual void setUpperVaporResistanceFactor(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm)
				{
					UpperVaporResistanceFactor = (global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3)iprm;
					fireChangeEvent();
				}
				
				// This is the last of the six setters, and all six are built the same way: cast,
				// store, then notify.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 234, 108, 104 })]
				public virtual void setVaporPermeability(global::com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure ivpm)
				{
					VaporPermeability = (global::com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure.Ifc2x3)ivpm;
					fireChangeEvent();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 155, 114, 114, 114, 114, 114, 146 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(global::java.util.ArrayList arraylist)
				{
					// Fills the fields by position from a parsed parameter list, using index 0 to
					// 5 in the order given by getParameterTypes() and getParameterClasses(). The list must hold at least six entries
					// or get throws. Each element must be of the matching Ifc2x3 type or the cast
					// fails. No change event is fired here, unlike the setters.
					Material = (global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3)((object)arraylist.@get(0));
					// Index 1 is the upper factor and index 2 the lower one, the same order as the
					// written record. A null element passes its cast and leaves the slot null,
					// which getStepLine later writes as $.
					UpperVaporResistanceFactor = (global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3)((object)arraylist.@get(1));
					LowerVaporResistanceFactor = (global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3)((object)arraylist.@get(2));
					IsothermalMoistureCapacity = (global::com.solnero.ifctoolbox.ifc.IfcIsothermalMoistureCapacityMeasure.Ifc2x3)((object)arraylist.@get(3));
					VaporPermeability = (global::com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure.Ifc2x3)((object)arraylist.@get(4));
					MoistureDiffusivity = (global::com.solnero.ifctoolbox.ifc.IfcMoistureDiffusivityMeasure.Ifc2x3)((object)arraylist.@get(5));
				}
				
				// Returns the object to an empty state by dropping the listeners, the raw
				// parameter list and all six attributes. stepLineNumber is left as is, so the
				// record keeps its number. The listeners are discarded without being notified.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					Material = null;
					UpperVaporResistanceFactor = null;
					LowerVaporResistanceFactor = null;
					IsothermalMoistureCapacity = null;
					VaporPermeability = null;
					MoistureDiffusivity = null;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 228, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					// Builds one line of the exchange file, in the form "#<stepLineNumber>=
					// IFCHYGROSCOPICMATERIALPROPERTIES(a,b,c,d,e,f);". The six parameters are
					// written in the fixed order Material, Upper, Lower,
					// IsothermalMoistureCapacity, VaporPermeability, MoistureDiffusivity. That
					// order matches getParameterTypes(), getParameterClasses() and setParameterList(ArrayList), so all four must change together.
					// For example, a record numbered 12 with no attributes set gives "#12=
					// IFCHYGROSCOPICMATERIALPROPERTIES($,$,$,$,$,$);".
					string text = (("#" + stepLineNumber) + "= ") + "IFCHYGROSCOPICMATERIALPROPERTIES(";
					// Each attribute that is present is written through its own
					// getStepParameter(false). A missing one is written as $, the STEP marker for
					// an unset value.
					if (Material != null)
					{
						text = text + ((string)((global::com.solnero.step.core.RootInterface)Material).getStepParameter(false)) + ",";
					}
					else
					{
						text += "$,";
					}
					// The upper factor comes before the lower one here, matching indices 1 and 2
					// of setParameterList.
					if (UpperVaporResistanceFactor != null)
					{
						text = text + ((string)((global::com.solnero.step.core.RootInterface)UpperVaporResistanceFactor).getStepParameter(false)) + ",";
					}
					else
					{
						text += "$,";
					}
					if (LowerVaporResistanceFactor != null)
					{
						text = text + ((string)((global::com.solnero.step.core.RootInterface)LowerVaporResistanceFactor).getStepParameter(false)) + ",";
					}
					else
					{
						text += "$,";
					}
					if (IsothermalMoistureCapacity != null)
					{
						text = text + ((string)((global::com.solnero.step.core.RootInterface)IsothermalMoistureCapacity).getStepParameter(false)) + ",";
					}
					else
					{
						text += "$,";
					}
					if (VaporPermeability != null)
					{
						text = text + ((string)((global::com.solnero.step.core.RootInterface)VaporPermeability).getStepParameter(false)) + ",";
					}
					else
					{
						text += "$,";
					}
					// The last slot gets no trailing comma, so the list closes directly before the
					// ");" suffix. For example, with only the upper factor set, the line becomes
					// the record prefix followed by "$,<upper>,$,$,$,$);".
					if (MoistureDiffusivity != null)
					{
						text = text + ((string)((global::com.solnero.step.core.RootInterface)MoistureDiffusivity).getStepParameter(false));
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}
				
				// Copies the six attribute references from another Ifc2x3 record through its
				// getters. The measures and the material are shared rather than cloned, so use
				// clone for an independent copy. stepLineNumber, listeners and the parameter list
				// are not copied, and no change event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 119, 136, 108, 108, 108, 108, 108, 140 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcHygroscopicMaterialProperties.Ifc2x3 ifchygroscopicmaterialproperties3x) : base()
				{
					// The cast picks the IfcMaterialProperties.Ifc2x3 declaration of getMaterial,
					// whose result fits the IfcMaterial.Ifc2x3 field without a further cast.
					Material = ((global::com.solnero.ifctoolbox.ifc.IfcMaterialProperties.Ifc2x3)ifchygroscopicmaterialproperties3x).getMaterial();
					UpperVaporResistanceFactor = ifchygroscopicmaterialproperties3x.getUpperVaporResistanceFactor();
					LowerVaporResistanceFactor = ifchygroscopicmaterialproperties3x.getLowerVaporResistanceFactor();
					IsothermalMoistureCapacity = ifchygroscopicmaterialproperties3x.getIsothermalMoistureCapacity();
					VaporPermeability = ifchygroscopicmaterialproperties3x.getVaporPermeability();
					MoistureDiffusivity = ifchygroscopicmaterialproperties3x.getMoistureDiffusivity();
				}
				
				// Assigns all six slots in record order, with no casts and no change events,
				// because the parameters already have the Ifc2x3 types. The second and third
				// arguments are the upper and lower factors, and swapping them still compiles
				// since they share a type.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 ifcmaterial2x3, global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 ifcpositiveratiomeasure2x3, global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 ifcpositiveratiomeasure2x31, global::com.solnero.ifctoolbox.ifc.IfcIsothermalMoistureCapacityMeasure.Ifc2x3 ifcisothermalmoisturecapacitymeasure2x3, global::com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure.Ifc2x3 ifcvaporpermeabilitymeasure2x3, global::com.solnero.ifctoolbox.ifc.IfcMoistureDiffusivityMeasure.Ifc2x3 ifcmoisturediffusivitymeasure2x3)
				{
					Material = ifcmaterial2x3;
					UpperVaporResistanceFactor = ifcpositiveratiomeasure2x3;
					LowerVaporResistanceFactor = ifcpositiveratiomeasure2x31;
					IsothermalMoistureCapacity = ifcisothermalmoisturecapacitymeasure2x3;
					VaporPermeability = ifcvaporpermeabilitymeasure2x3;
					MoistureDiffusivity = ifcmoisturediffusivitymeasure2x3;
				}
				
				// Goes through the public setters, so each argument is cast to its Ifc2x3 type and
				// an argument of the wrong version throws. The six change events find no listeners
				// on a new object. The setters are virtual, so an override in a subclass is what
				// runs here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 102, 136, 103, 103, 103, 104, 104, 106 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcMaterial ifcmaterial, global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure ifcpositiveratiomeasure, global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure ifcpositiveratiomeasure1, global::com.solnero.ifctoolbox.ifc.IfcIsothermalMoistureCapacityMeasure ifcisothermalmoisturecapacitymeasure, global::com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure ifcvaporpermeabilitymeasure, global::com.solnero.ifctoolbox.ifc.IfcMoistureDiffusivityMeasure ifcmoisturediffusivitymeasure) : base()
				{
					setMaterial(ifcmaterial);
					setUpperVaporResistanceFactor(ifcpositiveratiomeasure);
					setLowerVaporResistanceFactor(ifcpositiveratiomeasure1);
					setIsothermalMoistureCapacity(ifcisothermalmoisturecapacitymeasure);
					setVaporPermeability(ifcvaporpermeabilitymeasure);
					setMoistureDiffusivity(ifcmoisturediffusivitymeasure);
				}
				
				// The record declares no inverse attributes, so any name is rejected with a
				// RuntimeException that names it. hasInverse answers false for every name and can
				// be asked first.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)298)]
				internal sealed override void setInverseValue(string s, object obj)
				{
					string text = "Unknown inverse attribute: " + s;
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new global::java.lang.RuntimeException(text);
				}
				
				// Reads are rejected the same way: no inverse name is accepted.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)306)]
				internal sealed override object getInverseValue(string s)
				{
					string text = "Unknown inverse attribute: " + s;
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new global::java.lang.RuntimeException(text);
				}
				
				internal sealed override bool hasInverse(string s)
				{
					return false;
				}
				
				// Gives the schema type names for the six positions, in the order of getStepLine
				// and setParameterList. A new array is built on each call, so a caller may change
				// the result without affecting later calls.
				[global::IKVM.Attributes.LineNumberTable((ushort)326)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[] { "IfcMaterial", "IfcPositiveRatioMeasure", "IfcPositiveRatioMeasure", "IfcIsothermalMoistureCapacityMeasure", "IfcVaporPermeabilityMeasure", "IfcMoistureDiffusivityMeasure" };
				}
				
				[global::IKVM.Attributes.LineNumberTable((ushort)334)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Runtime classes for the same six parameters, index for index with getParameterTypes(). Only
					// the material slot names the concrete Instance class, since the others name
					// the measure interfaces.
					return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3.Instance>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIsothermalMoistureCapacityMeasure.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure.Ifc2x3>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMoistureDiffusivityMeasure.Ifc2x3>.Value };
				}

				// Sets the number used by getStepLine, getStepParameter and toString. For example,
				// after setStepLineNumber(12), getStepParameter returns "#12".
				internal sealed override void setStepLineNumber(int i)
				{
					stepLineNumber = i;
				}

				// Returns a reference to this record rather than its contents. The flag is
				// ignored, so true and false both give "#" followed by the number, for example
				// "#7".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)399)]
				public override string getStepParameter(bool flag)
				{
					return "#" + stepLineNumber;
				}
				
				// Returns the stored list itself, or null before setStepParameters has run or
				// after reset.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}
				
				// Keeps the caller's list by reference, so later changes to that list show through
				// getStepParameters.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList arraylist)
				{
					cloneableObjects = arraylist;
				}
				
				// Creates the set on first use with room for one entry. As a HashSet it ignores a
				// listener that is already registered, so a listener is notified once per change
				// however often it was added.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 54, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener objectchangelistener)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1.0f);
					}
					changeListeners.add(objectchangelistener);
				}
				
				// Removing a listener that was never registered does nothing. Dropping the set
				// once it is empty keeps the rule that null means no listeners, which
				// fireChangeEvent relies on.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 64, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener objectchangelistener)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(objectchangelistener);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}
				
				// Drops every listener at once without notifying any of them.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a deep copy: each non-null attribute is cloned and handed to the new
				// object through its setter, while null slots stay null. The copy has
				// stepLineNumber 0, no listeners and no parameter list, and the events fired by
				// the setters reach nobody.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 94, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcHygroscopicMaterialProperties.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcHygroscopicMaterialProperties.Ifc2x3.Instance();
					// Material is cast to CloneableObject to reach clone(). The result is cast
					// back to IfcMaterial for the setter, which narrows it to the Ifc2x3 type
					// again.
					if (Material != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcHygroscopicMaterialProperties)instance).setMaterial((global::com.solnero.ifctoolbox.ifc.IfcMaterial)((global::com.solnero.step.core.CloneableObject)Material).clone());
					}
					if (UpperVaporResistanceFactor != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcHygroscopicMaterialProperties.Ifc2x3)instance).setUpperVaporResistanceFactor((global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure)UpperVaporResistanceFactor.clone());
					}
					if (LowerVaporResistanceFactor != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcHygroscopicMaterialProperties.Ifc2x3)instance).setLowerVaporResistanceFactor((global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure)LowerVaporResistanceFactor.clone());
					}
					if (IsothermalMoistureCapacity != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcHygroscopicMaterialProperties.Ifc2x3)instance).setIsothermalMoistureCapacity((global::com.solnero.ifctoolbox.ifc.IfcIsothermalMoistureCapacityMeasure)IsothermalMoistureCapacity.clone());
					}
					if (VaporPermeability != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcHygroscopicMaterialProperties.Ifc2x3)instance).setVaporPermeability((global::com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure)VaporPermeability.clone());
					}
					if (MoistureDiffusivity != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcHygroscopicMaterialProperties.Ifc2x3)instance).setMoistureDiffusivity((global::com.solnero.ifctoolbox.ifc.IfcMoistureDiffusivityMeasure)MoistureDiffusivity.clone());
					}
					return instance;
				}
				// Lets an Instance be used where a java.lang.Cloneable value is expected, by
				// storing the reference in that struct's __ref field. The object itself is not
				// copied.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(Instance value)
				{
					global::java.lang.Cloneable result;
					result.__ref = value;
					return result;
				}
				
				// Gives a short label carrying only the record number, for example
				// "IfcHygroscopicMaterialProperties(#12)". Use getStepLine to get the attribute
				// values.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort)482)]
				public override string toString()
				{
					return "IfcHygroscopicMaterialProperties(#" + getStepLineNumber() + ")";
				}
				
				// Returns the fixed entity name, which getStepLine writes in upper case.
				public override string getClassName()
				{
					return "IfcHygroscopicMaterialProperties";
				}

				// The bridge getters widen the Ifc2x3-typed getters to the base interface types.
				// Each calls the virtual getter, so an override of that getter is also seen by
				// callers using the base interface.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4161)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure getVaporPermeabilityBridge()
				{
					return getVaporPermeability();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4161)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure getLowerVaporResistanceFactorBridge()
				{
					return getLowerVaporResistanceFactor();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4161)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure getUpperVaporResistanceFactorBridge()
				{
					return getUpperVaporResistanceFactor();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4161)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMaterial getMaterialBridge()
				{
					return getMaterial();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4161)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIsothermalMoistureCapacityMeasure getIsothermalMoistureCapacityBridge()
				{
					return getIsothermalMoistureCapacity();
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4161)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable((ushort)1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMoistureDiffusivityMeasure getMoistureDiffusivityBridge()
				{
					return getMoistureDiffusivity();
				}
				// These explicit implementations of the base interface getters would otherwise
				// clash by name with the narrower public getters. Each goes through its bridge, so
				// both views return the same stored object.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcIsothermalMoistureCapacityMeasure global::com.solnero.ifctoolbox.ifc.IfcHygroscopicMaterialProperties.getIsothermalMoistureCapacity()
				{
					return getIsothermalMoistureCapacityBridge();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure global::com.solnero.ifctoolbox.ifc.IfcHygroscopicMaterialProperties.getLowerVaporResistanceFactor()
				{
					return getLowerVaporResistanceFactorBridge();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcMaterial global::com.solnero.ifctoolbox.ifc.IfcHygroscopicMaterialProperties.getMaterial()
				{
					return getMaterialBridge();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcMoistureDiffusivityMeasure global::com.solnero.ifctoolbox.ifc.IfcHygroscopicMaterialProperties.getMoistureDiffusivity()
				{
					return getMoistureDiffusivityBridge();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure global::com.solnero.ifctoolbox.ifc.IfcHygroscopicMaterialProperties.getUpperVaporResistanceFactor()
				{
					return getUpperVaporResistanceFactorBridge();
				}
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcVaporPermeabilityMeasure global::com.solnero.ifctoolbox.ifc.IfcHygroscopicMaterialProperties.getVaporPermeability()
				{
					return getVaporPermeabilityBridge();
				}
			}
		}
	}
}
