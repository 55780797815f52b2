/*
 * Models the IFC curve-style-font-and-scaling entity in two schema forms, Ifc2x3 and Ifc4, which
 * share one base interface. The entity holds a label, a curve font select value and a positive
 * scaling ratio. Each form has an Instance class that stores the three attributes as schema-typed
 * fields, tells registered change listeners when a public setter runs, and writes itself as a STEP
 * line such as "#12= IFCCURVESTYLEFONTANDSCALING(...);". setParameterList fills the fields from a
 * positional list; its order matches getParameterTypes, getParameterClasses and the order
 * getStepLine writes. The two Instance classes have the same logic and differ only in the schema
 * subtypes they cast to.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using global::System.Runtime.CompilerServices;
	using global::com.solnero.step.core;
	using global::IKVM.Attributes;
	/// <summary>
	/// Base contract for both schema forms: get/set pairs for the three attributes, typed with
	/// schema-neutral interfaces so code can handle either form through one type.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcCurveStyleFontAndScaling : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect getCurveFont();

		// Setters take the schema-neutral type; each implementing Instance casts the argument to
		// its own schema's subtype.
		void setCurveFont(global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect icsfs);

		global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure getCurveFontScaling();

		void setCurveFontScaling(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		// Ifc2x3 form: getters are redeclared with new to return Ifc2x3 subtypes, while setters
		// keep the neutral parameter type, so the implementation's cast is what enforces the
		// schema.
		[global::IKVM.Attributes.InnerClass(null, (global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface))]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcCurveStyleFontAndScaling"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : IfcCurveFontOrScaledCurveFontSelect.Ifc2x3, ClassInterface_Ifc2x3, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, IfcCurveStyleFontAndScaling, IfcCurveFontOrScaledCurveFontSelect
		{
			new global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect.Ifc2x3 getCurveFont();

			new void setCurveFont(global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect icsfs);

			new global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 getCurveFontScaling();

			new void setCurveFontScaling(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm);

			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName();

			new void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			// Concrete Ifc2x3 entity. Its state is the three attributes, a listener set created on
			// demand, the raw parameter list last stored by setStepParameters, and the number
			// written after # in STEP output.
			[global::IKVM.Attributes.InnerClass(null, (global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public))]
			[global::IKVM.Attributes.Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcCurveStyleFontAndScaling$Ifc2x3"
			})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass , global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontAndScaling.Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontAndScaling
			{
				// Holds whatever list setStepParameters stored; setParameterList does not touch
				// it, reset clears it, and a clone starts without it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Null whenever no listener is registered: addObjectChangeListener creates it, and
				// removeObjectChangeListener drops it once it is empty, so fireChangeEvent can
				// skip all work with one null check.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Entity id written after # by getStepLine, getStepParameter and toString; it
				// stays 0 until setStepLineNumber is called, and reset leaves it unchanged.
				private int stepLineNumber;

				// Leaves every attribute null, so getStepLine on a fresh instance writes "#0=
				// IFCCURVESTYLEFONTANDSCALING($,$,$);".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 80, 136 })]
				public Instance()
					: base()
				{
				}

				// These fields hold Ifc2x3 subtypes. Direct assignment to them in setParameters,
				// setParameterList and the copy constructor bypasses the setters, so it fires no
				// change event.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect.Ifc2x3 CurveFont;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 CurveFontScaling;

				// Calls each listener with this object. The set is first copied into a new
				// ArrayList, so a listener that adds or removes listeners during its callback
				// changes the set and not the list being iterated, and the loop does not fail on
				// concurrent modification. There is no catch, so an exception from a listener
				// stops the loop and reaches the setter's caller.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 234, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (!global::System.Object.ReferenceEquals(this.changeListeners, null))
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Casts the neutral value to the Ifc2x3 subtype, so a value from another schema
				// throws InvalidCastException before the field changes; null passes the cast and
				// clears the attribute. Listeners are told after the store, so they see the new
				// value.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 52, 108, 104 })]
				public virtual void setCurveFont(global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect icsfs)
				{
					this.CurveFont = (global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect.Ifc2x3)icsfs;
					this.fireChangeEvent();
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect.Ifc2x3 getCurveFont()
				{
					return this.CurveFont;
				}

				// Uses the same cast-then-notify order as setCurveFont; a null argument clears the
				// scaling, which getStepLine then writes as $.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 75, 108, 104 })]
				public virtual void setCurveFontScaling(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm)
				{
					this.CurveFontScaling = (global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3)iprm;
					this.fireChangeEvent();
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 getCurveFontScaling()
				{
					return this.CurveFontScaling;
				}

				// Name follows the same rule: a cast to the Ifc2x3 label subtype, then one change
				// event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 29, 108, 104 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				// Returns 0 for an instance on which setStepLineNumber was never called.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Goes through the setters, so each argument is schema-checked by cast. Three
				// change events fire, but no listener can be registered yet, so each
				// fireChangeEvent returns at its null check.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 92, 136, 103, 103, 105 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect icsfs, global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm)
					: base()
				{
					this.setName(il);
					this.setCurveFont(icsfs);
					this.setCurveFontScaling(iprm);
				}

				// Takes the three attribute references from the source without cloning them, so
				// both objects share the same attribute objects. Listeners, stepLineNumber and the
				// stored parameter list are not copied, and no event fires; clone gives
				// independent attribute copies instead.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 106, 136, 108, 108, 140 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontAndScaling.Ifc2x3 icsfasi)
					: base()
				{
					this.Name = icsfasi.getName();
					this.CurveFont = icsfasi.getCurveFont();
					this.CurveFontScaling = icsfasi.getCurveFontScaling();
				}

				// Assigns all three already-typed attributes at once and, unlike the setters,
				// tells no listener.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect.Ifc2x3 icsfsi, global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3 iprmi)
				{
					this.Name = ili;
					this.CurveFont = icsfsi;
					this.CurveFontScaling = iprmi;
				}

				// Reads positions 0, 1 and 2 as Name, CurveFont and CurveFontScaling, the order of
				// getParameterTypes. A list with fewer than three elements makes get throw. An
				// element of the wrong type fails its cast, and any earlier fields stay assigned:
				// a bad element at index 1 leaves Name already set. Extra elements are ignored,
				// and no change event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 69, 114, 114, 146 })]
				internal sealed override void setParameterList(global::java.util.ArrayList arraylist)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)arraylist.get(0);
					this.CurveFont = (global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect.Ifc2x3)arraylist.get(1);
					this.CurveFontScaling = (global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3)arraylist.get(2);
				}

				// Clears the attributes, the listeners and the stored parameter list;
				// stepLineNumber is kept.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.Name = null;
					this.CurveFont = null;
					this.CurveFontScaling = null;
				}

				// This entity has no inverse attributes, so every name is rejected with a
				// RuntimeException whose message ends with that name, for example "Unknown inverse
				// attribute: X".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(206)]
				internal sealed override void setInverseValue(string text, object value)
				{
					string text2 = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(text).toString();
					throw new global::java.lang.RuntimeException(text2);
				}

				// Rejects every name in the same way as setInverseValue; hasInverse returns false
				// for all names, which lets a caller avoid this throw.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(214)]
				internal sealed override object getInverseValue(string text)
				{
					string text2 = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(text).toString();
					throw new global::java.lang.RuntimeException(text2);
				}

				// Returns false for any name, null included, which matches the two inverse
				// accessors above that always throw.
				internal sealed override bool hasInverse(string text)
				{
					return false;
				}

				// Names the attribute types by position; index i here matches index i in
				// getParameterClasses, in setParameterList and in the order getStepLine writes.
				[global::IKVM.Attributes.LineNumberTable(234)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[3]
					{
						"IfcLabel",
						"IfcCurveStyleFontSelect",
						"IfcPositiveRatioMeasure"
					};
				}

				// Class objects of the Ifc2x3 subtypes, which are the exact types setParameterList
				// casts each position to.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(242)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[3]
					{
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc2x3>.Value
					};
				}

				// Builds the STEP entity line from "#", stepLineNumber, "= ", the uppercase
				// keyword and then the three attributes in parameter order, separated by commas. A
				// null attribute is written as $, and ");" closes the line. CurveFont is rendered
				// with getStepParameter(true) and the other two with false; what the flag changes
				// depends on those types. For example, with id 12, Name null, CurveFont rendering
				// as #7 and scaling null, the result is "#12=
				// IFCCURVESTYLEFONTANDSCALING($,#7,$);".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 136, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					string text = global::System.String.Concat(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString(), "IFCCURVESTYLEFONTANDSCALING(");
					if (!global::System.Object.ReferenceEquals(this.Name, null))
					{
						text = global::System.String.Concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::System.String.Concat(text, "$,");
					}
					if (!global::System.Object.ReferenceEquals(this.CurveFont, null))
					{
						text = global::System.String.Concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.CurveFont).getStepParameter(true))).append(",").toString());
					}
					else
					{
						text = global::System.String.Concat(text, "$,");
					}
					// The last attribute gets no trailing comma, because the closing ");" is
					// appended right after this branch.
					if (!global::System.Object.ReferenceEquals(this.CurveFontScaling, null))
					{
						text = global::System.String.Concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.CurveFontScaling).getStepParameter(false))).toString());
					}
					else
					{
						text = global::System.String.Concat(text, "$");
					}
					return global::System.String.Concat(text, ");");
				}

				// Only stores the id; it tells no listener, and the new value shows up in the next
				// getStepLine or toString.
				internal sealed override void setStepLineNumber(int code)
				{
					this.stepLineNumber = code;
				}

				// Ignores its flag and returns the reference form "#id", for example "#12", which
				// is how another entity's line points to this one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(292)]
				public override string getStepParameter(bool _param_)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list itself, not a copy; it is null if none was set or after
				// reset.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				// Keeps the given list by reference without filling the attribute fields; that is
				// done by setParameterList.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList arraylist)
				{
					this.cloneableObjects = arraylist;
				}

				// Creates the set on first use with initial capacity 1 and load factor 1. Adding a
				// listener that is already present leaves the set unchanged, so that listener is
				// still told only once per change.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 203, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (global::System.Object.ReferenceEquals(this.changeListeners, null))
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Does nothing when no set exists. When the last listener is removed, the set goes
				// back to null, which keeps the null-means-none rule that fireChangeEvent depends
				// on.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 213, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (!global::System.Object.ReferenceEquals(this.changeListeners, null))
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Drops the whole set at once; later setter calls then notify nobody.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Deep-copies the attributes: each non-null one is cloned through its own clone
				// and stored through the setter, whose cast checks the clone's schema type, while
				// null attributes stay null. The copy has no listeners and no stored parameter
				// list, and its id is 0, so its getStepLine writes #0 until setStepLineNumber is
				// called.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 243, 102, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					IfcCurveStyleFontAndScaling.Ifc2x3.Instance instance = new IfcCurveStyleFontAndScaling.Ifc2x3.Instance();
					if (!global::System.Object.ReferenceEquals(this.Name, null))
					{
						instance.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.step.core.CloneableObject)this.Name).clone());
					}
					if (!global::System.Object.ReferenceEquals(this.CurveFont, null))
					{
						instance.setCurveFont((global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect)((global::com.solnero.step.core.CloneableObject)this.CurveFont).clone());
					}
					if (!global::System.Object.ReferenceEquals(this.CurveFontScaling, null))
					{
						instance.setCurveFontScaling((global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure)((global::com.solnero.step.core.CloneableObject)this.CurveFontScaling).clone());
					}
					return instance;
				}

				// Short debug form that shows only the id, for example
				// "IfcCurveStyleFontAndScaling(#12)"; attribute values are left out.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(369)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcCurveStyleFontAndScaling(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Mixed-case entity name, unlike the uppercase keyword that getStepLine writes.
				public override string getClassName()
				{
					return "IfcCurveStyleFontAndScaling";
				}

				// These explicit base-interface getters forward to the narrowed public getters, so
				// both interfaces read the same field.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect IfcCurveStyleFontAndScaling.getCurveFont()
				{
					return this.getCurveFont();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure IfcCurveStyleFontAndScaling.getCurveFontScaling()
				{
					return this.getCurveFontScaling();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcCurveStyleFontAndScaling.getName()
				{
					return this.getName();
				}
			}
		}

		// Ifc4 form of the entity; besides the shared contract it is also an IfcPresentationItem
		// in this schema, which the Ifc2x3 form is not.
		[global::IKVM.Attributes.InnerClass(null, (global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface))]
		[global::IKVM.Attributes.Implements(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcCurveFontOrScaledCurveFontSelect$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcCurveStyleFontAndScaling",
			"com.solnero.ifctoolbox.ifc.IfcPresentationItem$Ifc4"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : IfcCurveFontOrScaledCurveFontSelect.Ifc4, ClassInterface_Ifc4, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, IfcCurveStyleFontAndScaling, IfcPresentationItem.Ifc4, IfcPresentationItem, IfcCurveFontOrScaledCurveFontSelect
		{
			new global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect.Ifc4 getCurveFont();

			new void setCurveFont(global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect icsfs);

			new global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4 getCurveFontScaling();

			new void setCurveFontScaling(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm);

			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName();

			new void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			// Concrete Ifc4 entity with the same state and behaviour as the Ifc2x3 Instance, but
			// its fields, casts and parameter classes use the Ifc4 subtypes, so its setters reject
			// values from the Ifc2x3 schema.
			[global::IKVM.Attributes.InnerClass(null, (global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public))]
			[global::IKVM.Attributes.Implements(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcCurveStyleFontAndScaling$Ifc4"
			})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass , global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontAndScaling.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontAndScaling
			{
				// Raw list kept by setStepParameters; setParameterList leaves it alone, and reset
				// clears it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Stays null while no listener is registered, so fireChangeEvent needs only one
				// check.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Id used as "#id" in output; it is 0 until set and survives reset.
				private int stepLineNumber;

				// All attributes start null, so a fresh instance writes $ for each of them.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 149, 136 })]
				public Instance()
					: base()
				{
				}

				// Ifc4-typed attribute fields; direct assignment to them bypasses the setters and
				// their change events.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect.Ifc4 CurveFont;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4 CurveFontScaling;

				// Walks over an ArrayList snapshot of the listener set, so listeners can register
				// or unregister during the callback without breaking the iteration.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 111, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					if (!global::System.Object.ReferenceEquals(this.changeListeners, null))
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Casts to the Ifc4 subtype, where an Ifc2x3 value throws InvalidCastException;
				// null clears the attribute. The change event fires after the field is stored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 185, 108, 104 })]
				public virtual void setCurveFont(global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect icsfs)
				{
					this.CurveFont = (global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect.Ifc4)icsfs;
					this.fireChangeEvent();
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect.Ifc4 getCurveFont()
				{
					return this.CurveFont;
				}

				// Same cast-then-notify sequence, applied to the scaling ratio.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 208, 108, 104 })]
				public virtual void setCurveFontScaling(global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm)
				{
					this.CurveFontScaling = (global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4)iprm;
					this.fireChangeEvent();
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4 getCurveFontScaling()
				{
					return this.CurveFontScaling;
				}

				// Same cast-then-notify sequence, applied to the label.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 162, 108, 104 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Assigns through the setters so every argument passes the Ifc4 cast; the events
				// find no listeners yet.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 161, 136, 103, 103, 105 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect icsfs, global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure iprm)
					: base()
				{
					this.setName(il);
					this.setCurveFont(icsfs);
					this.setCurveFontScaling(iprm);
				}

				// Shares the source's attribute references without cloning them and copies neither
				// the id nor the listeners, and no event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 175, 136, 108, 108, 140 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontAndScaling.Ifc4 icsfasi)
					: base()
				{
					this.Name = icsfasi.getName();
					this.CurveFont = icsfasi.getCurveFont();
					this.CurveFontScaling = icsfasi.getCurveFontScaling();
				}

				// Bulk assignment that tells no listener.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect.Ifc4 icsfsi, global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4 iprmi)
				{
					this.Name = ili;
					this.CurveFont = icsfsi;
					this.CurveFontScaling = iprmi;
				}

				// Positions 0, 1 and 2 map to Name, CurveFont and CurveFontScaling; a short list
				// throws from get, and a wrongly typed element throws after any earlier fields
				// were already assigned.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 202, 114, 114, 146 })]
				internal sealed override void setParameterList(global::java.util.ArrayList arraylist)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)arraylist.get(0);
					this.CurveFont = (global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect.Ifc4)arraylist.get(1);
					this.CurveFontScaling = (global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4)arraylist.get(2);
				}

				// Empties the attributes, the listeners and the stored list while keeping
				// stepLineNumber.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.Name = null;
					this.CurveFont = null;
					this.CurveFontScaling = null;
				}

				// No inverse attributes exist in this form either, so every name throws a
				// RuntimeException naming it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(595)]
				internal sealed override void setInverseValue(string text, object value)
				{
					string text2 = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(text).toString();
					throw new global::java.lang.RuntimeException(text2);
				}

				// Always throws, just as setInverseValue does.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(603)]
				internal sealed override object getInverseValue(string text)
				{
					string text2 = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(text).toString();
					throw new global::java.lang.RuntimeException(text2);
				}

				// No name is an inverse here.
				internal sealed override bool hasInverse(string text)
				{
					return false;
				}

				// Positional type names shared with getParameterClasses, setParameterList and
				// getStepLine.
				[global::IKVM.Attributes.LineNumberTable(623)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[3]
					{
						"IfcLabel",
						"IfcCurveStyleFontSelect",
						"IfcPositiveRatioMeasure"
					};
				}

				// Class objects of the Ifc4 subtypes, which are the targets of setParameterList's
				// casts.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(631)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[3]
					{
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure.Ifc4>.Value
					};
				}

				// Writes the same layout as the Ifc2x3 form, with CurveFont rendered using the
				// true flag and the others using false; with id 3 and all attributes null, the
				// result is "#3= IFCCURVESTYLEFONTANDSCALING($,$,$);".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 13, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					string text = global::System.String.Concat(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString(), "IFCCURVESTYLEFONTANDSCALING(");
					if (!global::System.Object.ReferenceEquals(this.Name, null))
					{
						text = global::System.String.Concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::System.String.Concat(text, "$,");
					}
					if (!global::System.Object.ReferenceEquals(this.CurveFont, null))
					{
						text = global::System.String.Concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.CurveFont).getStepParameter(true))).append(",").toString());
					}
					else
					{
						text = global::System.String.Concat(text, "$,");
					}
					// Scaling is the final attribute, so neither branch adds a comma.
					if (!global::System.Object.ReferenceEquals(this.CurveFontScaling, null))
					{
						text = global::System.String.Concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.CurveFontScaling).getStepParameter(false))).toString());
					}
					else
					{
						text = global::System.String.Concat(text, "$");
					}
					return global::System.String.Concat(text, ");");
				}

				// Stores the id without notifying any listener.
				internal sealed override void setStepLineNumber(int code)
				{
					this.stepLineNumber = code;
				}

				// Returns "#id" whatever the flag is, which is the form used when this entity is
				// referenced from another line.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(681)]
				public override string getStepParameter(bool _param_)
				{
					return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list by reference, or null.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				// Stores the list reference only; the attribute fields stay as they were.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList arraylist)
				{
					this.cloneableObjects = arraylist;
				}

				// Creates the set with capacity 1 on first use; a listener added twice is kept
				// once.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 80, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (global::System.Object.ReferenceEquals(this.changeListeners, null))
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Does nothing without a set, and sets the field back to null when the last
				// listener leaves.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 90, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (!global::System.Object.ReferenceEquals(this.changeListeners, null))
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Drops every listener at once.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Clones each non-null attribute and routes it through the Ifc4 setters; the new
				// instance has id 0, no listeners and no stored list.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 120, 102, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					IfcCurveStyleFontAndScaling.Ifc4.Instance instance = new IfcCurveStyleFontAndScaling.Ifc4.Instance();
					if (!global::System.Object.ReferenceEquals(this.Name, null))
					{
						instance.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.step.core.CloneableObject)this.Name).clone());
					}
					if (!global::System.Object.ReferenceEquals(this.CurveFont, null))
					{
						instance.setCurveFont((global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect)((global::com.solnero.step.core.CloneableObject)this.CurveFont).clone());
					}
					if (!global::System.Object.ReferenceEquals(this.CurveFontScaling, null))
					{
						instance.setCurveFontScaling((global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure)((global::com.solnero.step.core.CloneableObject)this.CurveFontScaling).clone());
					}
					return instance;
				}

				// Debug form that carries only the id, for example
				// "IfcCurveStyleFontAndScaling(#3)".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(758)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcCurveStyleFontAndScaling(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Returns the same mixed-case name as the Ifc2x3 form, because both forms describe
				// one entity type.
				public override string getClassName()
				{
					return "IfcCurveStyleFontAndScaling";
				}

				// These explicit base-interface getters forward to the Ifc4-typed getters, so all
				// the interfaces read the same fields.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcCurveStyleFontSelect IfcCurveStyleFontAndScaling.getCurveFont()
				{
					return this.getCurveFont();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcPositiveRatioMeasure IfcCurveStyleFontAndScaling.getCurveFontScaling()
				{
					return this.getCurveFontScaling();
				}

				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcCurveStyleFontAndScaling.getName()
				{
					return this.getName();
				}
			}
		}
	}
}
