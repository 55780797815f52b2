/*
 * Holds a map conversion record for a STEP model: a source and a target coordinate reference
 * system, plus eastings, northings, orthogonal height, x-axis abscissa and ordinate, and scale.
 * The base interface declares getters and setters on the base value types, the nested Ifc4
 * interface narrows the getter return types, and the Instance class stores the eight values in
 * fields. The public setters notify registered change listeners, while setParameterList,
 * setParameters and the copy constructor write fields without notifying. getStepLine writes the
 * values back out as one STEP line under the number given by setStepLineNumber, and clone builds a
 * deep copy through the setters.
 */
using System;
using System.Runtime.CompilerServices;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.lang;
using java.lang;
using java.util;
using Object = System.Object;
namespace com.solnero.ifctoolbox.ifc
{
	
	/// <summary>
	/// Getters return and setters accept the base value types; the nested Ifc4 interface narrows
	/// what the getters return.
	/// </summary>
	[Implements(new System.String[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public interface IfcMapConversion : ClassInterface, CloneableObject
	{
		IfcLengthMeasure getEastings();
		
		void  setEastings(IfcLengthMeasure ilm);
		
		IfcLengthMeasure getNorthings();
		
		void  setNorthings(IfcLengthMeasure ilm);
		
		IfcLengthMeasure getOrthogonalHeight();
		
		void  setOrthogonalHeight(IfcLengthMeasure ilm);
		
		IfcReal getScale();
		
		void  setScale(IfcReal ir);
		
		IfcCoordinateReferenceSystemSelect getSourceCRS();
		
		void  setSourceCRS(IfcCoordinateReferenceSystemSelect icrss);
		
		IfcCoordinateReferenceSystem getTargetCRS();
		
		void  setTargetCRS(IfcCoordinateReferenceSystem icrs);
		
		IfcReal getXAxisAbscissa();
		
		void  setXAxisAbscissa(IfcReal ir);
		
		IfcReal getXAxisOrdinate();
		
		void  setXAxisOrdinate(IfcReal ir);
		
		
		// Redeclares the getters with Ifc4 return types, but the setters keep base parameter
		// types, so an implementation must cast incoming values down itself. The CRS getters are
		// not redeclared here; they come through IfcCoordinateOperation.Ifc4, as the copy
		// constructor's casts rely on.
		[Implements(new System.String[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcCoordinateOperation$Ifc4", "com.solnero.ifctoolbox.ifc.IfcMapConversion"})]
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public interface Ifc4 : IfcCoordinateOperation.Ifc4, IfcMapConversion, ClassInterface_Ifc4, CloneableObject
		{
			new IfcLengthMeasure.Ifc4 getEastings();
			
			new void  setEastings(IfcLengthMeasure ilm);
			
			new IfcLengthMeasure.Ifc4 getNorthings();
			
			new void  setNorthings(IfcLengthMeasure ilm);
			
			new IfcLengthMeasure.Ifc4 getOrthogonalHeight();
			
			new void  setOrthogonalHeight(IfcLengthMeasure ilm);
			
			new IfcReal.Ifc4 getScale();
			
			new void  setScale(IfcReal ir);
			
			new IfcReal.Ifc4 getXAxisAbscissa();
			
			new void  setXAxisAbscissa(IfcReal ir);
			
			new IfcReal.Ifc4 getXAxisOrdinate();
			
			new void  setXAxisOrdinate(IfcReal ir);
			
			
			// Stores the eight attribute values as fields, beside listener, raw parameter list and
			// line number state.
			[Implements(new System.String[]{"com.solnero.ifctoolbox.ifc.IfcMapConversion$Ifc4"})]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcMapConversion.Ifc4
			{
				// Stored by setStepParameters and returned as is by getStepParameters; null until
				// set and again after reset.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;
				// Created by the first addObjectChangeListener and set back to null when it
				// empties, so null means no listeners and fireChangeEvent does nothing.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;
				// Stays 0 until setStepLineNumber(int) sets it. getStepLine, getStepParameter and toString all
				// read it.
				private int stepLineNumber;
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
					
				}
				
				// Each public setter calls this after writing its field, so a listener that reads
				// this object sees the new value.
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void  fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Listeners are called in HashSet order, which is unspecified.
						Iterator iterator = new ArrayList(changeListeners).iterator();
						// The loop walks the copy made just above, so a listener that adds or
						// removes listeners during its callback does not disturb this pass; the
						// change takes effect on the next event.
						while (iterator.hasNext())
							((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
					}
				}
				
				// Attribute storage in the narrowed Ifc4 types; null means unset and is written as
				// $ by getStepLine.
				protected internal IfcCoordinateReferenceSystemSelect.Ifc4 SourceCRS;
				protected internal IfcCoordinateReferenceSystem.Ifc4 TargetCRS;
				protected internal IfcLengthMeasure.Ifc4 Eastings, Northings, OrthogonalHeight;
				protected internal IfcReal.Ifc4 XAxisAbscissa, XAxisOrdinate, Scale;
				
				// Getters return the stored reference, not a copy, and null when the attribute is
				// unset.
				public virtual IfcLengthMeasure.Ifc4 getEastings()
				{
					return Eastings;
				}
				
				public virtual IfcLengthMeasure.Ifc4 getNorthings()
				{
					return Northings;
				}
				
				public virtual IfcLengthMeasure.Ifc4 getOrthogonalHeight()
				{
					return OrthogonalHeight;
				}
				
				public virtual IfcReal.Ifc4 getScale()
				{
					return Scale;
				}
				
				public virtual IfcCoordinateReferenceSystemSelect.Ifc4 getSourceCRS()
				{
					return SourceCRS;
				}
				
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				public virtual IfcCoordinateReferenceSystem.Ifc4 getTargetCRS()
				{
					return TargetCRS;
				}
				
				public virtual IfcReal.Ifc4 getXAxisAbscissa()
				{
					return XAxisAbscissa;
				}
				
				public virtual IfcReal.Ifc4 getXAxisOrdinate()
				{
					return XAxisOrdinate;
				}
				
				// The cast runs before the assignment, so an argument that is not an
				// IfcLengthMeasure.Ifc4 throws and leaves the old value with no event. Null passes
				// the cast and clears the field. The event fires on every call, even when the
				// value has not changed.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setEastings(IfcLengthMeasure ilm)
				{
					Eastings = (IfcLengthMeasure.Ifc4) ilm;
					fireChangeEvent();
				}
				
				// Same cast, assign, notify order as setEastings.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setNorthings(IfcLengthMeasure ilm)
				{
					Northings = (IfcLengthMeasure.Ifc4) ilm;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setOrthogonalHeight(IfcLengthMeasure ilm)
				{
					OrthogonalHeight = (IfcLengthMeasure.Ifc4) ilm;
					fireChangeEvent();
				}
				
				// A scale that is not an IfcReal.Ifc4 throws at the cast before the field changes.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setScale(IfcReal ir)
				{
					Scale = (IfcReal.Ifc4) ir;
					fireChangeEvent();
				}
				
				// The source CRS must be the Ifc4 select type; other implementations fail the cast
				// and leave the field as it was.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setSourceCRS(IfcCoordinateReferenceSystemSelect icrss)
				{
					SourceCRS = (IfcCoordinateReferenceSystemSelect.Ifc4) icrss;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setTargetCRS(IfcCoordinateReferenceSystem icrs)
				{
					TargetCRS = (IfcCoordinateReferenceSystem.Ifc4) icrs;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setXAxisAbscissa(IfcReal ir)
				{
					XAxisAbscissa = (IfcReal.Ifc4) ir;
					fireChangeEvent();
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void  setXAxisOrdinate(IfcReal ir)
				{
					XAxisOrdinate = (IfcReal.Ifc4) ir;
					fireChangeEvent();
				}
				
				// Arguments go in attribute order through the setters, so each gets the same Ifc4
				// cast check. The setters fire events, but no listener can be registered yet, so
				// changeListeners is null and nothing is called.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcCoordinateReferenceSystemSelect icrss, IfcCoordinateReferenceSystem icrs, IfcLengthMeasure ilm1, IfcLengthMeasure ilm2, IfcLengthMeasure ilm3, IfcReal ir1, IfcReal ir2, IfcReal ir3)
				{
					setSourceCRS(icrss);
					setTargetCRS(icrs);
					setEastings(ilm1);
					setNorthings(ilm2);
					setOrthogonalHeight(ilm3);
					setXAxisAbscissa(ir1);
					setXAxisOrdinate(ir2);
					setScale(ir3);
				}
				
				// Copies references rather than clones, so the new object shares each value object
				// with imci, unlike clone(). Fields are written directly, so no event fires, and
				// listeners, parameter list and line number start empty or 0.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcMapConversion.Ifc4 imci)
				{
					SourceCRS = ((IfcCoordinateOperation.Ifc4) imci).getSourceCRS();
					TargetCRS = ((IfcCoordinateOperation.Ifc4) imci).getTargetCRS();
					Eastings = imci.getEastings();
					Northings = imci.getNorthings();
					OrthogonalHeight = imci.getOrthogonalHeight();
					XAxisAbscissa = imci.getXAxisAbscissa();
					XAxisOrdinate = imci.getXAxisOrdinate();
					Scale = imci.getScale();
				}
				
				// Takes the narrowed Ifc4 types, so no cast is needed, and writes fields directly,
				// so registered listeners are not told of these changes.
				public virtual void  setParameters(IfcCoordinateReferenceSystemSelect.Ifc4 icrssi, IfcCoordinateReferenceSystem.Ifc4 icrsi, IfcLengthMeasure.Ifc4 ilmi1, IfcLengthMeasure.Ifc4 ilmi2, IfcLengthMeasure.Ifc4 ilmi3, IfcReal.Ifc4 iri1, IfcReal.Ifc4 iri2, IfcReal.Ifc4 iri3)
				{
					SourceCRS = icrssi;
					TargetCRS = icrsi;
					Eastings = ilmi1;
					Northings = ilmi2;
					OrthogonalHeight = ilmi3;
					XAxisAbscissa = iri1;
					XAxisOrdinate = iri2;
					Scale = iri3;
				}
				
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void  setParameterList(ArrayList parameters)
				{
					// Positions 0 to 7 follow the file's attribute order: source CRS, target CRS,
					// eastings, northings, height, abscissa, ordinate, scale. The same order holds
					// in getParameterTypes(), getParameterClasses(), getStepLine and the eight-argument constructor, so they must
					// change together. Fields are set directly, so no change event fires. A
					// shorter list or a wrong type throws here.
					SourceCRS = (IfcCoordinateReferenceSystemSelect.Ifc4) parameters.get(0);
					TargetCRS = (IfcCoordinateReferenceSystem.Ifc4) parameters.get(1);
					Eastings = (IfcLengthMeasure.Ifc4) parameters.get(2);
					Northings = (IfcLengthMeasure.Ifc4) parameters.get(3);
					OrthogonalHeight = (IfcLengthMeasure.Ifc4) parameters.get(4);
					XAxisAbscissa = (IfcReal.Ifc4) parameters.get(5);
					XAxisOrdinate = (IfcReal.Ifc4) parameters.get(6);
					Scale = (IfcReal.Ifc4) parameters.get(7);
				}
				
				// Clears listeners, the raw parameter list and all eight attributes but leaves
				// stepLineNumber, so getStepLine and toString keep the old number.
				internal sealed override void  reset()
				{
					changeListeners = null;
					parameterObjects = null;
					SourceCRS = null;
					TargetCRS = null;
					Eastings = null;
					Northings = null;
					OrthogonalHeight = null;
					XAxisAbscissa = null;
					XAxisOrdinate = null;
					Scale = null;
				}
				
				[LineNumberTable(355)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void  setInverseValue(System.String name, System.Object value)
				{
					// This type has no inverse attributes, so every name is rejected. hasInverse(name)
					// answers false to match.
					System.String str = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(str);
				}
				
				[LineNumberTable(363)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override System.Object getInverseValue(System.String name)
				{
					System.String str = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					throw new RuntimeException(str);
				}
				
				internal sealed override bool hasInverse(System.String name)
				{
					return false;
				}
				
				[LineNumberTable(383)]
				internal sealed override System.String[] getParameterTypes()
				{
					// Index-aligned with the positions read in setParameterList(ArrayList).
					return new System.String[]{"IfcCoordinateReferenceSystemSelect", "IfcCoordinateReferenceSystem", "IfcLengthMeasure", "IfcLengthMeasure", "IfcLengthMeasure", "IfcReal", "IfcReal", "IfcReal"};
				}
				
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(391)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Index-aligned with getParameterTypes() and with the positions read in
					// setParameterList(ArrayList).
					return new Class[]{ClassLiteral<IfcCoordinateReferenceSystemSelect.Ifc4>.Value, ClassLiteral<IfcCoordinateReferenceSystem>.Value, ClassLiteral<IfcLengthMeasure.Ifc4>.Value, ClassLiteral<IfcLengthMeasure.Ifc4>.Value, ClassLiteral<IfcLengthMeasure.Ifc4>.Value, ClassLiteral<IfcReal.Ifc4>.Value, ClassLiteral<IfcReal.Ifc4>.Value, ClassLiteral<IfcReal.Ifc4>.Value};
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override System.String getStepLine()
				{
					// Header is "#n= IFCMAPCONVERSION(", then the eight attributes in
					// setParameterList order, each as the value's own getStepParameter text or $
					// when null, comma separated. Example: line number 12 with every attribute
					// unset gives "#12= IFCMAPCONVERSION($,$,$,$,$,$,$,$);".
					System.String str = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCMAPCONVERSION(";
					if (SourceCRS != null)
					{
						// Only the source CRS passes true to getStepParameter; the other seven
						// attributes pass false.
						str = str + new StringBuilder().append(SourceCRS.getStepParameter(true)).append(",").toString();
					}
					else
					{
						str = str + "$,";
					}
					if (TargetCRS != null)
					{
						str = str + new StringBuilder().append(TargetCRS.getStepParameter(false)).append(",").toString();
					}
					else
					{
						str = str + "$,";
					}
					if (Eastings != null)
					{
						str = str + new StringBuilder().append(Eastings.getStepParameter(false)).append(",").toString();
					}
					else
					{
						str = str + "$,";
					}
					if (Northings != null)
					{
						str = str + new StringBuilder().append(Northings.getStepParameter(false)).append(",").toString();
					}
					else
					{
						str = str + "$,";
					}
					if (OrthogonalHeight != null)
					{
						str = str + new StringBuilder().append(OrthogonalHeight.getStepParameter(false)).append(",").toString();
					}
					else
					{
						str = str + "$,";
					}
					if (XAxisAbscissa != null)
					{
						str = str + new StringBuilder().append(XAxisAbscissa.getStepParameter(false)).append(",").toString();
					}
					else
					{
						str = str + "$,";
					}
					if (XAxisOrdinate != null)
					{
						str = str + new StringBuilder().append(XAxisOrdinate.getStepParameter(false)).append(",").toString();
					}
					else
					{
						str = str + "$,";
					}
					if (Scale != null)
					{
						// Scale is the last attribute, so neither branch appends a comma before
						// the closing ");".
						str = str + new StringBuilder().append(Scale.getStepParameter(false)).toString();
					}
					else
					{
						str = str + "$";
					}
					return str + ");";
				}
				
				internal sealed override void  setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				
				[LineNumberTable(466)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override System.String getStepParameter(bool b)
				{
					// A reference to this object is "#" plus its line number. Before setStepLineNumber(int)
					// assigns one, the number is 0, giving "#0".
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}
				
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return parameterObjects;
				}
				
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void  setStepParameters(ArrayList objects)
				{
					parameterObjects = objects;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void  addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Created with initial capacity 1 and load factor 1.0. Adding the same
						// listener twice keeps one entry, so it is notified once per change.
						changeListeners = new HashSet(1, 1.0f);
					}
					changeListeners.add(ocl);
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void  removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Dropping the empty set restores the null state that fireChangeEvent and
						// addObjectChangeListener test for.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}
				
				public override void  removeAllObjectChangeListeners()
				{
					// Drops every listener at once without notifying them.
					changeListeners = null;
				}
				
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override System.Object clone()
				{
					// Each non-null attribute is cloned and passed through the copy's setters;
					// null attributes stay null. The copy has no listeners, so those setter events
					// reach nobody, and it has no parameter list and line number 0, so its
					// getStepLine and references read #0 until setStepLineNumber is called.
					IfcMapConversion.Ifc4.Instance imci = new IfcMapConversion.Ifc4.Instance();
					if (SourceCRS != null)
					{
						// The cast back to the base type matches the setter's parameter, and the
						// setter then casts to the Ifc4 type, so a clone of another type would
						// throw there.
						imci.setSourceCRS((IfcCoordinateReferenceSystemSelect) ((CloneableObject) SourceCRS).clone());
					}
					if (TargetCRS != null)
					{
						imci.setTargetCRS((IfcCoordinateReferenceSystem) ((CloneableObject) TargetCRS).clone());
					}
					if (Eastings != null)
					{
						imci.setEastings((IfcLengthMeasure) Eastings.clone());
					}
					if (Northings != null)
					{
						imci.setNorthings((IfcLengthMeasure) Northings.clone());
					}
					if (OrthogonalHeight != null)
					{
						imci.setOrthogonalHeight((IfcLengthMeasure) OrthogonalHeight.clone());
					}
					if (XAxisAbscissa != null)
					{
						imci.setXAxisAbscissa((IfcReal) XAxisAbscissa.clone());
					}
					if (XAxisOrdinate != null)
					{
						imci.setXAxisOrdinate((IfcReal) XAxisOrdinate.clone());
					}
					if (Scale != null)
					{
						imci.setScale((IfcReal) Scale.clone());
					}
					return imci;
				}
				
				[LineNumberTable(553)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override System.String toString()
				{
					// Example: line number 12 gives "IfcMapConversion(#12)". Unlike getStepLine,
					// this reads the number through the overridable getStepLineNumber.
					return new StringBuilder().append("IfcMapConversion(#").append(getStepLineNumber()).append(")").toString();
				}
				
				public override System.String getClassName()
				{
					// Same name as the IFCMAPCONVERSION keyword written by getStepLine, apart from
					// letter case.
					return "IfcMapConversion";
				}
				
				// The explicit implementations below forward to the public Ifc4-typed getters, so
				// a caller holding any of the interface types reads the same fields.
				[HideFromJava]
				IfcCoordinateReferenceSystemSelect IfcCoordinateOperation.getSourceCRS()
				{
					return getSourceCRS();
				}
				
				[HideFromJava]
				IfcCoordinateReferenceSystem IfcCoordinateOperation.getTargetCRS()
				{
					return getTargetCRS();
				}
				
				// The Ifc4 result is returned as the base IfcLengthMeasure to meet the base
				// interface signature.
				[HideFromJava]
				IfcLengthMeasure IfcMapConversion.getEastings()
				{
					return getEastings();
				}
				
				[HideFromJava]
				IfcLengthMeasure IfcMapConversion.getNorthings()
				{
					return getNorthings();
				}
				
				[HideFromJava]
				IfcLengthMeasure IfcMapConversion.getOrthogonalHeight()
				{
					return getOrthogonalHeight();
				}
				
				[HideFromJava]
				IfcReal IfcMapConversion.getScale()
				{
					return getScale();
				}
				
				[HideFromJava]
				IfcCoordinateReferenceSystemSelect IfcMapConversion.getSourceCRS()
				{
					return getSourceCRS();
				}
				
				[HideFromJava]
				IfcCoordinateReferenceSystem IfcMapConversion.getTargetCRS()
				{
					return getTargetCRS();
				}
				
				[HideFromJava]
				IfcReal IfcMapConversion.getXAxisAbscissa()
				{
					return getXAxisAbscissa();
				}
				
				[HideFromJava]
				IfcReal IfcMapConversion.getXAxisOrdinate()
				{
					return getXAxisOrdinate();
				}
			}
		}
	}
}
