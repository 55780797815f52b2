/*
 * Models a material layer entity in two schema variants, Ifc2x3 and Ifc4, each with a nested
 * Instance class that holds the attribute values, notifies change listeners and writes itself as a
 * STEP line. Values enter in three ways: the public setters, which cast and then fire a change
 * event; the constructors; and setParameterList or setParameters, which assign fields directly and
 * fire nothing. Inverse links are stored by name through setInverseValue and read back through
 * getInverseValue. getStepLine writes attributes in the same positional order used by
 * getParameterTypes, getParameterClasses and setParameterList, so the four must change together.
 * Because getStepLine and getStepParameter both print stepLineNumber, setStepLineNumber should run
 * before output.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Common view shared by both schema variants: material, ventilation flag and the owning layer
	/// set. Layer thickness is declared only in each variant, because the two variants return
	/// different measure types for it.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcMaterialLayer : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcLogical getIsVentilated();

		void setIsVentilated(IfcLogical il);

		IfcMaterial getMaterial();

		void setMaterial(IfcMaterial im);

		IfcMaterialLayerSet getToMaterialLayerSet_Inverse();

		// Narrows the shared getters to Ifc2x3 return types through `new` redeclarations. The
		// setters still accept the base interface types, so an implementation has to cast the
		// argument to its Ifc2x3 form.
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcMaterialLayer",
			"com.solnero.ifctoolbox.ifc.IfcMaterialSelect$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect$Ifc2x3"
		})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcMaterialLayer, IfcMaterialSelect.Ifc2x3, IfcMaterialSelect, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect
		{
			new IfcLogical.Ifc2x3 getIsVentilated();

			new void setIsVentilated(IfcLogical il);

			IfcPositiveLengthMeasure.Ifc2x3 getLayerThickness();

			void setLayerThickness(IfcPositiveLengthMeasure iplm);

			new IfcMaterial.Ifc2x3 getMaterial();

			new void setMaterial(IfcMaterial im);

			new IfcMaterialLayerSet.Ifc2x3 getToMaterialLayerSet_Inverse();

			// Concrete Ifc2x3 layer with three positional attributes (material, thickness,
			// ventilation) and one inverse link. Listeners, the STEP line number and the raw step
			// parameter list are per-instance state that clone() and the copy constructor do not
			// carry over.
			[SourceFile("SourceFile")]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcMaterialLayer$Ifc2x3"
			})]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcMaterialLayer.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcMaterialLayer, IfcMaterialSelect.Ifc2x3, IfcMaterialSelect, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect
			{
				// Leaves every attribute and inverse field null and stepLineNumber at 0. clone()
				// and the other constructors start from this state.
				[LineNumberTable(new byte[]
				{
					74,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Called by each public setter after its field is assigned, so a listener reading
				// this object sees the new value. Assignments made through constructors without
				// setters, setParameters, setParameterList or reset never reach it.
				[LineNumberTable(new byte[]
				{
					160,
					236,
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
						// The listeners are iterated over a copy, so a listener may add or remove
						// a listener on this object during the callback.
						Iterator iterator = new ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcLogical.Ifc2x3 getIsVentilated()
				{
					return this.IsVentilated;
				}

				public virtual IfcMaterial.Ifc2x3 getMaterial()
				{
					return this.Material;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Stays null until setInverseValue is called with "ToMaterialLayerSet". reset()
				// and clone() do not fill it.
				public virtual IfcMaterialLayerSet.Ifc2x3 getToMaterialLayerSet_Inverse()
				{
					return this.ToMaterialLayerSet_Inverse;
				}

				[LineNumberTable(new byte[]
				{
					161,
					77,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setIsVentilated(IfcLogical il)
				{
					// A null argument passes the cast and clears the field. An argument that does
					// not implement IfcLogical.Ifc2x3 throws before the assignment, so the field
					// keeps its old value and no event fires.
					this.IsVentilated = (IfcLogical.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,
					54,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setLayerThickness(IfcPositiveLengthMeasure iplm)
				{
					// Takes the positive-length measure type, unlike the Ifc4 variant, which takes
					// a non-negative measure. A measure of the other kind fails this cast.
					this.LayerThickness = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,
					31,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setMaterial(IfcMaterial im)
				{
					this.Material = (IfcMaterial.Ifc2x3)im;
					this.fireChangeEvent();
				}

				// Goes through the setters, so the arguments are type-checked by their casts. A
				// new object has no listeners yet, so the three change events do nothing. Any
				// argument may be null and is later written as "$".
				[LineNumberTable(new byte[]
				{
					86,
					136,
					103,
					103,
					105
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcMaterial im, IfcPositiveLengthMeasure iplm, IfcLogical il) : this()
				{
					this.setMaterial(im);
					this.setLayerThickness(iplm);
					this.setIsVentilated(il);
				}

				// Copies the three attribute references straight from the source's getters without
				// cloning them, so both layers share the same attribute objects. Line number,
				// listeners, step parameters and the inverse link start empty, and no event fires.
				[LineNumberTable(new byte[]
				{
					100,
					136,
					108,
					108,
					140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcMaterialLayer.Ifc2x3 imli) : this()
				{
					this.Material = imli.getMaterial();
					this.LayerThickness = imli.getLayerThickness();
					this.IsVentilated = imli.getIsVentilated();
				}

				// Assigns already-typed values directly: it needs no casts and fires no change
				// event, in contrast to the individual setters.
				public virtual void setParameters(IfcMaterial.Ifc2x3 imi, IfcPositiveLengthMeasure.Ifc2x3 iplmi, IfcLogical.Ifc2x3 ili)
				{
					this.Material = imi;
					this.LayerThickness = iplmi;
					this.IsVentilated = ili;
				}

				[LineNumberTable(new byte[]
				{
					127,
					114,
					114,
					146
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(ArrayList arrayList)
				{
					// Parameters are read by position: index 0 is the material, 1 the thickness
					// and 2 the ventilation flag, the same order as the type names from getParameterTypes() and
					// the classes from getParameterClasses(). A list shorter than three entries throws, and an entry
					// of the wrong type fails its cast.
					this.Material = (IfcMaterial.Ifc2x3)arrayList.get(0);
					this.LayerThickness = (IfcPositiveLengthMeasure.Ifc2x3)arrayList.get(1);
					this.IsVentilated = (IfcLogical.Ifc2x3)arrayList.get(2);
				}

				// Clears every reference field, including listeners and the inverse link, but
				// leaves stepLineNumber untouched. A reset layer therefore still prints its old
				// number in getStepLine and toString.
				internal sealed override void reset()
				{
					this.listeners = null;
					this.stepParameters = null;
					this.Material = null;
					this.LayerThickness = null;
					this.IsVentilated = null;
					this.ToMaterialLayerSet_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					160,
					87,
					109,
					141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string text, object thisObject)
				{
					// `==` on two strings compares their values here, so any string with this
					// exact, case-sensitive content matches. The passed object must be the Ifc2x3
					// layer-set form or the cast throws.
					if (text == "ToMaterialLayerSet")
					{
						this.ToMaterialLayerSet_Inverse = (IfcMaterialLayerSet.Ifc2x3)thisObject;
						return;
					}
					// Any other inverse name ends in a RuntimeException that carries the name, so
					// a caller can use hasInverse first to avoid it.
					string name = "Unknown inverse attribute: " + text;
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(name);
				}

				[LineNumberTable(new byte[]
				{
					160,
					98,
					109,
					103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					// Returns the stored reference as-is, which is null before setInverseValue has
					// run. Only the one name is accepted, and everything else throws.
					if (attributeName == "ToMaterialLayerSet")
					{
						return this.ToMaterialLayerSet_Inverse;
					}
					string name = "Unknown inverse attribute: " + attributeName;
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(name);
				}

				[LineNumberTable(new byte[]
				{
					160,
					108,
					109,
					98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string skipAttribute)
				{
					// Reports true for exactly the one inverse name that setInverseValue and
					// getInverseValue accept.
					return skipAttribute == "ToMaterialLayerSet";
				}

				[LineNumberTable(236)]
				internal sealed override string[] getParameterTypes()
				{
					// The type names are listed in attribute order, and the order must match getParameterClasses()
					// and the indices used in setParameterList(ArrayList).
					return new string[]
					{
						"IfcMaterial",
						"IfcPositiveLengthMeasure",
						"IfcLogical"
					};
				}

				[LineNumberTable(244)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					// The material entry names the concrete Instance class, while the other
					// entries name interface types. The order matches getParameterTypes().
					return new Class[]
					{
						ClassLiteral<IfcMaterial.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcLogical.Ifc2x3>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					160,
					138,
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
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Example: with stepLineNumber 12, a material that writes "#5", and null
					// thickness and ventilation, the result is "#12= IFCMATERIALLAYER(#5,$,$);".
					string text = "#" + this.stepLineNumber + "= " + "IFCMATERIALLAYER(";
					if (this.Material != null)
					{
						// Each attribute writes its own text through getStepParameter(false) and
						// is followed by a comma, because another attribute comes after it.
						text = text + (((RootInterface)this.Material).getStepParameter(false) + ",");
					}
					else
					{
						text = text + "$,";
					}
					if (this.LayerThickness != null)
					{
						text = text + (((RootInterface)this.LayerThickness).getStepParameter(false) + ",");
					}
					else
					{
						text = text + "$,";
					}
					// Ventilation is the last attribute, so neither this branch nor the "$" branch
					// adds a trailing comma before ");" closes the line.
					if (this.IsVentilated != null)
					{
						text = text + ((RootInterface)this.IsVentilated).getStepParameter(false);
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}

				// Sets the number used by getStepLine, getStepParameter and toString. Nothing in
				// this class picks or checks it, so duplicates or 0 are printed as given.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[LineNumberTable(294)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool usedInList)
				{
					// When another entity refers to this layer, it writes only "#" and the line
					// number, whatever usedInList is. The number stays 0 until setStepLineNumber(int) assigns one.
					return "#" + this.stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					// Returns the list stored by setStepParameters, or null after reset() and on
					// new or cloned instances. This class only holds the list and never reads it.
					return this.stepParameters;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList b)
				{
					this.stepParameters = b;
				}

				[LineNumberTable(new byte[]
				{
					160,
					205,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					// The set is created only when the first listener arrives, with capacity 1 and
					// load factor 1, because most layers have one or no listener. Being a HashSet,
					// it ignores a listener that is added twice.
					if (this.listeners == null)
					{
						this.listeners = new HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					160,
					215,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					// When the last listener is removed, the set goes back to null, so
					// fireChangeEvent skips building its copy. Removing a listener that was never
					// added changes nothing.
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				// Drops all listeners at once. Later setter calls then notify no one until a new
				// listener is added.
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				[LineNumberTable(new byte[]
				{
					160,
					245,
					102,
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
					// The copy is filled through its setters, so each cloned value is
					// type-checked. The copy has no listeners, so those events go nowhere.
					// stepLineNumber stays 0 and the inverse link stays null in the copy.
					IfcMaterialLayer.Ifc2x3.Instance instance = new IfcMaterialLayer.Ifc2x3.Instance();
					if (this.Material != null)
					{
						((IfcMaterialLayer.Ifc2x3)instance).setMaterial((IfcMaterial)((CloneableObject)this.Material).clone());
					}
					if (this.LayerThickness != null)
					{
						((IfcMaterialLayer.Ifc2x3)instance).setLayerThickness((IfcPositiveLengthMeasure)this.LayerThickness.clone());
					}
					if (this.IsVentilated != null)
					{
						((IfcMaterialLayer.Ifc2x3)instance).setIsVentilated((IfcLogical)this.IsVentilated.clone());
					}
					return instance;
				}

				[LineNumberTable(371)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Example: a layer numbered 12 prints as "IfcMaterialLayer(#12)". It prints
					// "#0" before any number is set.
					return "IfcMaterialLayer(#" + this.getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcMaterialLayer";
				}

				public virtual IfcPositiveLengthMeasure.Ifc2x3 getLayerThickness()
				{
					return this.LayerThickness;
				}

				// Wraps this instance in a Cloneable value by storing it in __ref, so an Instance
				// converts implicitly wherever that type is expected.
				[HideFromJava]
				public static implicit operator Cloneable(IfcMaterialLayer.Ifc2x3.Instance thisInst)
				{
					Cloneable result;
					result.__ref = thisInst;
					return result;
				}

				// Explicit implementations of the base interface forward to the narrowed public
				// getters. Calls through either interface therefore read the same field.
				[HideFromJava]
				IfcLogical IfcMaterialLayer.getIsVentilated()
				{
					return this.getIsVentilated();
				}

				[HideFromJava]
				IfcMaterial IfcMaterialLayer.getMaterial()
				{
					return this.getMaterial();
				}

				[HideFromJava]
				IfcMaterialLayerSet IfcMaterialLayer.getToMaterialLayerSet_Inverse()
				{
					return this.getToMaterialLayerSet_Inverse();
				}

				// Raw parameter list kept for getStepParameters and setStepParameters. It is null
				// until set and is cleared by reset().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList stepParameters;

				// Null whenever there are no listeners: it is created lazily on add and set back
				// to null when emptied or cleared.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// Defaults to 0. Only setStepLineNumber writes it, and reset() does not clear it.
				private int stepLineNumber;

				protected internal IfcMaterial.Ifc2x3 Material;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 LayerThickness;

				protected internal IfcLogical.Ifc2x3 IsVentilated;

				// Single back-link to the owning layer set. Only setInverseValue writes it, and it
				// is not part of getStepLine.
				protected internal IfcMaterialLayerSet.Ifc2x3 ToMaterialLayerSet_Inverse;
			}
		}

		// Extends the shared view with Name, Description, Category and Priority. Thickness here
		// uses a non-negative measure, and the interface also carries the material-definition and
		// resource-object select roles.
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcMaterialDefinition$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcMaterialLayer"
		})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcMaterialDefinition.Ifc4, IfcMaterialDefinition, IfcMaterialSelect.Ifc4, IfcMaterialSelect, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcMaterialLayer
		{
			IfcLabel.Ifc4 getCategory();

			void setCategory(IfcLabel il);

			IfcText.Ifc4 getDescription();

			void setDescription(IfcText it);

			new IfcLogical.Ifc4 getIsVentilated();

			new void setIsVentilated(IfcLogical il);

			IfcNonNegativeLengthMeasure.Ifc4 getLayerThickness();

			void setLayerThickness(IfcNonNegativeLengthMeasure innlm);

			new IfcMaterial.Ifc4 getMaterial();

			new void setMaterial(IfcMaterial im);

			IfcLabel.Ifc4 getName();

			void setName(IfcLabel il);

			IfcNormalisedRatioMeasure.Ifc4 getPriority();

			void setPriority(IfcNormalisedRatioMeasure inrm);

			new IfcMaterialLayerSet.Ifc4 getToMaterialLayerSet_Inverse();

			// Concrete Ifc4 layer with seven positional attributes and four inverse links. Three
			// of the inverse links are sets and one is a single layer set.
			[SourceFile("SourceFile")]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcMaterialLayer$Ifc4"
			})]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcMaterialLayer.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcMaterialDefinition.Ifc4, IfcMaterialDefinition, IfcMaterialSelect.Ifc4, IfcMaterialSelect, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcMaterialLayer
			{
				[LineNumberTable(new byte[]
				{
					161,
					222,
					136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Works the same way as the Ifc2x3 version: each public setter calls it after
				// assigning, and every registered listener receives this instance.
				[LineNumberTable(new byte[]
				{
					163,
					6,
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

				public virtual IfcLogical.Ifc4 getIsVentilated()
				{
					return this.IsVentilated;
				}

				public virtual IfcMaterial.Ifc4 getMaterial()
				{
					return this.Material;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcMaterialLayerSet.Ifc4 getToMaterialLayerSet_Inverse()
				{
					return this.ToMaterialLayerSet_Inverse;
				}

				[LineNumberTable(new byte[]
				{
					163,
					180,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setCategory(IfcLabel il)
				{
					// Category and Name share IfcLabel.Ifc4, so either setter accepts the other's
					// value without complaint. Only the chosen setter decides which attribute
					// changes.
					this.Category = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					157,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					111,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setIsVentilated(IfcLogical il)
				{
					this.IsVentilated = (IfcLogical.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					88,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setLayerThickness(IfcNonNegativeLengthMeasure innlm)
				{
					// Accepts only the non-negative measure form. A zero thickness is therefore a
					// valid value here, whereas the Ifc2x3 variant takes a positive-length type.
					this.LayerThickness = (IfcNonNegativeLengthMeasure.Ifc4)innlm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					65,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setMaterial(IfcMaterial im)
				{
					this.Material = (IfcMaterial.Ifc4)im;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					134,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163,
					203,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPriority(IfcNormalisedRatioMeasure inrm)
				{
					// The ratio value is stored as given, and this setter checks no range. The
					// value is printed as the seventh and last STEP attribute.
					this.Priority = (IfcNormalisedRatioMeasure.Ifc4)inrm;
					this.fireChangeEvent();
				}

				// Maps its arguments by position: il1 is ventilation, il2 is Name, it is
				// Description, il3 is Category and inrm is Priority. Each value goes through its
				// setter, and with no listeners yet the events do nothing.
				[LineNumberTable(new byte[]
				{
					161,
					238,
					136,
					103,
					103,
					103,
					104,
					104,
					104,
					106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcMaterial im, IfcNonNegativeLengthMeasure innlm, IfcLogical il1, IfcLabel il2, IfcText it, IfcLabel il3, IfcNormalisedRatioMeasure inrm) : this()
				{
					this.setMaterial(im);
					this.setLayerThickness(innlm);
					this.setIsVentilated(il1);
					this.setName(il2);
					this.setDescription(it);
					this.setCategory(il3);
					this.setPriority(inrm);
				}

				// Shares all seven attribute references with the source without cloning them. The
				// four inverse links, listeners and line number are not copied, and no event
				// fires.
				[LineNumberTable(new byte[]
				{
					162,
					0,
					136,
					108,
					108,
					108,
					108,
					108,
					108,
					140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcMaterialLayer.Ifc4 imli) : this()
				{
					this.Material = imli.getMaterial();
					this.LayerThickness = imli.getLayerThickness();
					this.IsVentilated = imli.getIsVentilated();
					this.Name = imli.getName();
					this.Description = imli.getDescription();
					this.Category = imli.getCategory();
					this.Priority = imli.getPriority();
				}

				// Direct assignment in the same order as the seven-argument constructor, with ili2
				// as Name and ili3 as Category. It performs no casts and fires no events.
				public virtual void setParameters(IfcMaterial.Ifc4 imi, IfcNonNegativeLengthMeasure.Ifc4 innlmi, IfcLogical.Ifc4 ili1, IfcLabel.Ifc4 ili2, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili3, IfcNormalisedRatioMeasure.Ifc4 inrmi)
				{
					this.Material = imi;
					this.LayerThickness = innlmi;
					this.IsVentilated = ili1;
					this.Name = ili2;
					this.Description = iti;
					this.Category = ili3;
					this.Priority = inrmi;
				}

				[LineNumberTable(new byte[]
				{
					162,
					39,
					114,
					114,
					114,
					114,
					114,
					114,
					146
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(ArrayList arrayList)
				{
					// Positions 0 to 6 follow the attribute order of getParameterTypes(), getParameterClasses() and getStepLine().
					// Category at 5 and Name at 3 share the label type, so swapping them would not
					// fail the cast and would mix up the two values without any error.
					this.Material = (IfcMaterial.Ifc4)arrayList.get(0);
					this.LayerThickness = (IfcNonNegativeLengthMeasure.Ifc4)arrayList.get(1);
					this.IsVentilated = (IfcLogical.Ifc4)arrayList.get(2);
					this.Name = (IfcLabel.Ifc4)arrayList.get(3);
					this.Description = (IfcText.Ifc4)arrayList.get(4);
					this.Category = (IfcLabel.Ifc4)arrayList.get(5);
					this.Priority = (IfcNormalisedRatioMeasure.Ifc4)arrayList.get(6);
				}

				// Besides the attributes and listeners, it clears all four inverse links.
				// stepLineNumber survives the reset.
				internal sealed override void reset()
				{
					this.listeners = null;
					this.stepParameters = null;
					this.Material = null;
					this.LayerThickness = null;
					this.IsVentilated = null;
					this.Name = null;
					this.Description = null;
					this.Category = null;
					this.Priority = null;
					this.AssociatedTo_Inverse = null;
					this.HasExternalReferences_Inverse = null;
					this.HasProperties_Inverse = null;
					this.ToMaterialLayerSet_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					162,
					75,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string text, object thisObject)
				{
					// The three plural inverses are stored as SET objects passed in whole. An
					// object of another type fails the cast with an exception.
					if (text == "AssociatedTo")
					{
						this.AssociatedTo_Inverse = (SET)thisObject;
						return;
					}
					if (text == "HasExternalReferences")
					{
						this.HasExternalReferences_Inverse = (SET)thisObject;
						return;
					}
					if (text == "HasProperties")
					{
						this.HasProperties_Inverse = (SET)thisObject;
						return;
					}
					if (text == "ToMaterialLayerSet")
					{
						// The single layer-set inverse must be the Ifc4 form. An Ifc2x3 layer set
						// fails here.
						this.ToMaterialLayerSet_Inverse = (IfcMaterialLayerSet.Ifc4)thisObject;
						return;
					}
					string name = "Unknown inverse attribute: " + text;
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(name);
				}

				[LineNumberTable(new byte[]
				{
					162,
					92,
					109,
					103,
					109,
					103,
					109,
					103,
					109,
					103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					// Returns the stored SET field itself, whereas the public
					// getAssociatedTo_Inverse and its siblings wrap it in a new SET.
					if (attributeName == "AssociatedTo")
					{
						return this.AssociatedTo_Inverse;
					}
					if (attributeName == "HasExternalReferences")
					{
						return this.HasExternalReferences_Inverse;
					}
					if (attributeName == "HasProperties")
					{
						return this.HasProperties_Inverse;
					}
					if (attributeName == "ToMaterialLayerSet")
					{
						return this.ToMaterialLayerSet_Inverse;
					}
					string name = "Unknown inverse attribute: " + attributeName;
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(name);
				}

				[LineNumberTable(new byte[]
				{
					162,
					108,
					109,
					98,
					109,
					98,
					109,
					98,
					109,
					98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string skipAttribute)
				{
					// All four inverse names are reported. The same four names are the only ones
					// accepted by setInverseValue and getInverseValue.
					return skipAttribute == "AssociatedTo" || skipAttribute == "HasExternalReferences" || skipAttribute == "HasProperties" || skipAttribute == "ToMaterialLayerSet";
				}

				[LineNumberTable(754)]
				internal sealed override string[] getParameterTypes()
				{
					// Label appears twice because both Name and Category use it. Each entry lines
					// up with the class at the same position in getParameterClasses().
					return new string[]
					{
						"IfcMaterial",
						"IfcNonNegativeLengthMeasure",
						"IfcLogical",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"IfcNormalisedRatioMeasure"
					};
				}

				[LineNumberTable(762)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<IfcMaterial.Ifc4.Instance>.Value,
						ClassLiteral<IfcNonNegativeLengthMeasure.Ifc4>.Value,
						ClassLiteral<IfcLogical.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcNormalisedRatioMeasure.Ifc4>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					162,
					144,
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
					// Example: a layer numbered 0 with all seven attributes null writes "#0=
					// IFCMATERIALLAYER($,$,$,$,$,$,$);", that is six "$," entries, then "$", then
					// ");".
					string text = "#" + this.stepLineNumber + "= " + "IFCMATERIALLAYER(";
					if (this.Material != null)
					{
						text = text + (((RootInterface)this.Material).getStepParameter(false) + ",");
					}
					else
					{
						text = text + "$,";
					}
					if (this.LayerThickness != null)
					{
						text = text + (((RootInterface)this.LayerThickness).getStepParameter(false) + ",");
					}
					else
					{
						text = text + "$,";
					}
					if (this.IsVentilated != null)
					{
						text = text + (((RootInterface)this.IsVentilated).getStepParameter(false) + ",");
					}
					else
					{
						text = text + "$,";
					}
					// Name is written fourth and Category sixth. Their shared label type means
					// only this position tells a reader which one is which.
					if (this.Name != null)
					{
						text = text + (((RootInterface)this.Name).getStepParameter(false) + ",");
					}
					else
					{
						text = text + "$,";
					}
					if (this.Description != null)
					{
						text = text + (((RootInterface)this.Description).getStepParameter(false) + ",");
					}
					else
					{
						text = text + "$,";
					}
					if (this.Category != null)
					{
						text = text + (((RootInterface)this.Category).getStepParameter(false) + ",");
					}
					else
					{
						text = text + "$,";
					}
					// Priority is the final attribute, so it is written without a trailing comma.
					if (this.Priority != null)
					{
						text = text + ((RootInterface)this.Priority).getStepParameter(false);
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[LineNumberTable(832)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool usedInList)
				{
					// References from other entities print only "#" and the number. If
					// setStepLineNumber was never called, that is "#0".
					return "#" + this.stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					// Returns whatever setStepParameters last stored, or null after reset() and on
					// new or cloned instances.
					return this.stepParameters;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList b)
				{
					this.stepParameters = b;
				}

				[LineNumberTable(new byte[]
				{
					162,
					231,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						// Listener storage is created lazily with capacity 1, in the same way as
						// in the Ifc2x3 variant.
						this.listeners = new HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					162,
					241,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						// The set goes back to null once it is empty, so a layer that had
						// listeners and lost them costs nothing in fireChangeEvent.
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
					163,
					15,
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
					118,
					104,
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Each non-null attribute is cloned and set through the matching setter on the
					// copy. Inverse sets, listeners, step parameters and line number are left at
					// their defaults.
					IfcMaterialLayer.Ifc4.Instance instance = new IfcMaterialLayer.Ifc4.Instance();
					if (this.Material != null)
					{
						((IfcMaterialLayer.Ifc4)instance).setMaterial((IfcMaterial)((CloneableObject)this.Material).clone());
					}
					if (this.LayerThickness != null)
					{
						((IfcMaterialLayer.Ifc4)instance).setLayerThickness((IfcNonNegativeLengthMeasure)this.LayerThickness.clone());
					}
					if (this.IsVentilated != null)
					{
						((IfcMaterialLayer.Ifc4)instance).setIsVentilated((IfcLogical)this.IsVentilated.clone());
					}
					// Name and Category are cloned separately, so the copy never shares a label
					// object with the original, even if both fields pointed to the same one.
					if (this.Name != null)
					{
						((IfcMaterialLayer.Ifc4)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcMaterialLayer.Ifc4)instance).setDescription((IfcText)this.Description.clone());
					}
					if (this.Category != null)
					{
						((IfcMaterialLayer.Ifc4)instance).setCategory((IfcLabel)this.Category.clone());
					}
					if (this.Priority != null)
					{
						((IfcMaterialLayer.Ifc4)instance).setPriority((IfcNormalisedRatioMeasure)this.Priority.clone());
					}
					return instance;
				}

				[LineNumberTable(917)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return "IfcMaterialLayer(#" + this.getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcMaterialLayer";
				}

				public virtual IfcNonNegativeLengthMeasure.Ifc4 getLayerThickness()
				{
					return this.LayerThickness;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				public virtual IfcLabel.Ifc4 getCategory()
				{
					return this.Category;
				}

				public virtual IfcNormalisedRatioMeasure.Ifc4 getPriority()
				{
					return this.Priority;
				}

				[LineNumberTable(new byte[]
				{
					163,
					214,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>;")]
				public virtual SET getAssociatedTo_Inverse()
				{
					// Returns null when no set was stored. Otherwise it builds a new SET from the
					// stored one (cast to ArrayList) instead of handing out the field itself.
					if (this.AssociatedTo_Inverse != null)
					{
						return new SET((ArrayList)this.AssociatedTo_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					163,
					226,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				public virtual SET getHasExternalReferences_Inverse()
				{
					if (this.HasExternalReferences_Inverse != null)
					{
						// Works like getAssociatedTo_Inverse: null when unset, otherwise a new SET
						// wrapper around the stored collection.
						return new SET((ArrayList)this.HasExternalReferences_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					163,
					238,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties$Ifc4;>;")]
				public virtual SET getHasProperties_Inverse()
				{
					if (this.HasProperties_Inverse != null)
					{
						// Null until setInverseValue stores "HasProperties", and null again after
						// reset().
						return new SET((ArrayList)this.HasProperties_Inverse);
					}
					return null;
				}

				// Lets an Ifc4 Instance convert implicitly to Cloneable by storing the reference
				// in the wrapper's __ref field.
				[HideFromJava]
				public static implicit operator Cloneable(IfcMaterialLayer.Ifc4.Instance thisInst)
				{
					Cloneable result;
					result.__ref = thisInst;
					return result;
				}

				// These three forward calls made through the base IfcMaterialLayer interface to
				// the Ifc4-typed getters, so both routes return the same field.
				[HideFromJava]
				IfcLogical IfcMaterialLayer.getIsVentilated()
				{
					return this.getIsVentilated();
				}

				[HideFromJava]
				IfcMaterial IfcMaterialLayer.getMaterial()
				{
					return this.getMaterial();
				}

				[HideFromJava]
				IfcMaterialLayerSet IfcMaterialLayer.getToMaterialLayerSet_Inverse()
				{
					return this.getToMaterialLayerSet_Inverse();
				}

				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList stepParameters;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// Only setStepLineNumber changes this value. Constructors, clone() and reset()
				// leave or set it as 0 or unchanged.
				private int stepLineNumber;

				protected internal IfcMaterial.Ifc4 Material;

				protected internal IfcNonNegativeLengthMeasure.Ifc4 LayerThickness;

				protected internal IfcLogical.Ifc4 IsVentilated;

				// Name and Category have the same type. Positional order in setParameterList,
				// getStepLine and the constructors is the only thing that keeps them apart.
				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcLabel.Ifc4 Category;

				protected internal IfcNormalisedRatioMeasure.Ifc4 Priority;

				// The three SET inverses are written only through setInverseValue and cleared by
				// reset(). None of them appears in getStepLine output.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociatesMaterial$Ifc4;>;")]
				protected internal SET AssociatedTo_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal SET HasExternalReferences_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcMaterialProperties$Ifc4;>;")]
				protected internal SET HasProperties_Inverse;

				// Single owning layer set for the Ifc4 variant. Like the sets above, only
				// setInverseValue fills it.
				protected internal IfcMaterialLayerSet.Ifc4 ToMaterialLayerSet_Inverse;
			}
		}
	}
}
