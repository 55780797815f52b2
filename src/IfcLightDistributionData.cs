/*
 * Models one light distribution data record with three attributes: a main plane angle, a list of
 * secondary plane angles and a list of luminous intensity values. The record has a schema-neutral
 * interface and two schema variants, Ifc2x3 and Ifc4, and each variant has its own Instance class.
 * An Instance holds the attributes in fields and changes them through setters and add, remove and
 * clear methods. These cast or check values against that schema's measure types and then notify
 * the registered ObjectChangeListeners. The same three attribute positions are used by
 * setParameterList, getParameterTypes, getParameterClasses and getStepLine, which writes the
 * record as one STEP line with "#n" labels and "$" for unset attributes. Until setStepLineNumber
 * is called, getStepLine, getStepParameter and toString all report number 0.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Contract shared by both schemas. Getters return a plain LIST and methods take the general
	/// measure types, so callers can handle a record without knowing its schema; Ifc2x3 and Ifc4
	/// below narrow the declared element types.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcLightDistributionData : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// In both Instance classes this returns null when the attribute is unset, and otherwise a
		// new LIST object built from the held list rather than the field itself.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistribut" +
		                                            "ionMeasure;>;")]
		global::com.solnero.step.core.LIST getLuminousIntensity();
		
		// Replaces the whole intensity list. Both Instance classes treat null as unsetting the
		// attribute and pass a non-null list through checkType with their schema's intensity
		// class.
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributionM" +
		                                            "easure;>;)V")]
		void setLuminousIntensity(global::com.solnero.step.core.LIST list);
		
		// The Instance classes create the list on first use, so this also works right after the
		// attribute was unset.
		void addLuminousIntensity(global::com.solnero.ifctoolbox.ifc.IfcLuminousIntensityDistributionMeasure ilidm);
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributionMeasure;" +
		                                            ">;)V")]
		void addAllLuminousIntensity(global::java.util.Collection c);
		
		// Empties the list but keeps it set; in the Instance classes nothing happens while the
		// attribute is null.
		void clearLuminousIntensity();
		
		// In the Instance classes a change event follows whenever the list exists, whether or not
		// the value was in it.
		void removeLuminousIntensity(global::com.solnero.ifctoolbox.ifc.IfcLuminousIntensityDistributionMeasure ilidm);
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributionMeasure;" +
		                                            ">;)V")]
		void removeAllLuminousIntensity(global::java.util.Collection c);
		
		// The only single-valued attribute of the record; null means unset and getStepLine writes
		// it as $.
		global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure getMainPlaneAngle();
		
		// Takes the general measure type; each Instance casts it to its own schema's variant, so a
		// value of the other schema's type is refused at that cast.
		void setMainPlaneAngle(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);
		
		// The secondary plane angle accessors mirror the intensity ones, with the same null,
		// lazy-creation and event rules in both Instance classes.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;")]
		global::com.solnero.step.core.LIST getSecondaryPlaneAngle();
		
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;)V")]
		void setSecondaryPlaneAngle(global::com.solnero.step.core.LIST list);
		
		void addSecondaryPlaneAngle(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;)V")]
		void addAllSecondaryPlaneAngle(global::java.util.Collection c);
		
		void clearSecondaryPlaneAngle();
		
		void removeSecondaryPlaneAngle(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);
		
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;)V")]
		void removeAllSecondaryPlaneAngle(global::java.util.Collection c);
		
		// IFC2x3 view of the record. The getters are redeclared with new so their declared element
		// types become the IFC2x3 measure variants, while setters and add methods still accept the
		// general types and leave the narrowing to Instance.
		[global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers) 1545)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcLightDistributionData"
		})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionData
		{
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributionMe" +
			                                            "asure$Ifc2x3;>;")]
			new global::com.solnero.step.core.LIST getLuminousIntensity();
			
			[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributionM" +
			                                            "easure;>;)V")]
			new void setLuminousIntensity(global::com.solnero.step.core.LIST list);
			
			new void addLuminousIntensity(global::com.solnero.ifctoolbox.ifc.IfcLuminousIntensityDistributionMeasure ilidm);
			
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributionMeas" +
			                                            "ure;>;)V")]
			new void addAllLuminousIntensity(global::java.util.Collection c);
			
			new void clearLuminousIntensity();
			
			new void removeLuminousIntensity(global::com.solnero.ifctoolbox.ifc.IfcLuminousIntensityDistributionMeasure ilidm);
			
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributionMeas" +
			                                            "ure;>;)V")]
			new void removeAllLuminousIntensity(global::java.util.Collection c);
			
			// The return type is narrowed to the IFC2x3 plane angle. This differs from the base
			// interface's method of the same name, so Instance also needs a separate explicit
			// implementation for the base one.
			global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 getMainPlaneAngle();
			
			void setMainPlaneAngle(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);
			
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure$Ifc2x3" +
			                                            ";>;")]
			new global::com.solnero.step.core.LIST getSecondaryPlaneAngle();
			
			[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;)V")]
			new void setSecondaryPlaneAngle(global::com.solnero.step.core.LIST list);
			
			new void addSecondaryPlaneAngle(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);
			
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;)V")]
			new void addAllSecondaryPlaneAngle(global::java.util.Collection c);
			
			new void clearSecondaryPlaneAngle();
			
			new void removeSecondaryPlaneAngle(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);
			
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;)V")]
			new void removeAllSecondaryPlaneAngle(global::java.util.Collection c);
			
			// Concrete IFC2x3 record. The three attributes live in protected internal fields, the
			// listener set and raw parameter list are private and created or dropped on demand,
			// and stepLineNumber starts at 0.
			[global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers) 9)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcLightDistributionData$Ifc2x3"
			})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionData.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionData
			{
				// Raw parameter objects, stored and handed back as given by setStepParameters and
				// getStepParameters; no other member of this class reads it, and reset sets it to
				// null.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;
				
				// Null while nobody listens. Because it is a HashSet, a listener registered twice
				// is held once and is notified once per change.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Number shown in the "#n" label of getStepLine, getStepParameter and toString; it
				// is 0 until setStepLineNumber assigns one, and reset leaves it alone.
				private int stepLineNumber;
				
				// Null means unset. Both setMainPlaneAngle and setParameterList cast incoming
				// values to this IFC2x3 type before storing them.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 MainPlaneAngle;
				
				// Null means unset, which differs from an empty list: getStepLine writes $ only
				// for null and otherwise asks the list for its own STEP text.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure$Ifc2x3;" +
				                                            ">;")]
				protected internal global::com.solnero.step.core.LIST SecondaryPlaneAngle;
				
				// Follows the same null-versus-empty rule as SecondaryPlaneAngle; the add methods
				// create the list on first use.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistribut" +
				                                            "ionMeasure$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST LuminousIntensity;

				
				// Leaves every attribute null and registers no listeners; clone starts from this
				// and then fills in copied attributes.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					160, 152, 136
				})]
				public Instance()
				{
				}
				
				// Called by the setters and by the add, remove and clear methods after they update
				// a field, so each listener receives this instance already holding the new value.
				// setParameters, setParameterList, reset and the constructors that assign fields
				// directly do not call it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161, 115, 136, 122, 39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are held in a set that is null when empty, so this check skips the
					// work when nobody listens.
					if (changeListeners != null)
					{
						// The loop walks a copy of the set. A listener that adds or removes
						// listeners while being notified therefore does not disturb the loop, and
						// such changes only count from the next event.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Returns the held object itself; unlike the list getters, no new wrapper object
				// is built.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 getMainPlaneAngle()
				{
					return MainPlaneAngle;
				}
				
				// Reports 0 until setStepLineNumber has been called.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// A non-null list is stored as whatever checkType returns for the IFC2x3 intensity
				// class, and null unsets the attribute. The change event fires in both cases, even
				// when the new value equals the old one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistribut" +
				                                            "ionMeasure;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 38, 99, 147, 103, 104
				})]
				public virtual void setLuminousIntensity(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						// If checkType throws, the field keeps its old value and no event fires.
						LuminousIntensity = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLuminousIntensityDistributionMeasure.Ifc2x3>.Value);
					}
					else
					{
						LuminousIntensity = null;
					}
					fireChangeEvent();
				}
				
				// Null passes the cast and unsets the attribute. A value that is not an IFC2x3
				// plane angle makes the cast throw before the field or the listeners are touched.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161, 167, 108, 104
				})]
				public virtual void setMainPlaneAngle(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					MainPlaneAngle = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3) (object) ipam;
					fireChangeEvent();
				}
				
				// Works like setLuminousIntensity, but checks elements against the IFC2x3 plane
				// angle class; null unsets the attribute and the event fires either way.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161, 192, 99, 147, 103, 104
				})]
				public virtual void setSecondaryPlaneAngle(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						// If checkType throws, the old list stays in place and no event fires.
						SecondaryPlaneAngle = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3>.Value);
					}
					else
					{
						SecondaryPlaneAngle = null;
					}
					fireChangeEvent();
				}
				
				// Builds a record through the public setters in the order main angle, secondary
				// angles, intensity, so each value gets the same cast or element check as a later
				// set call. The events reach nobody, because a new instance has no listeners yet.
				// If a later setter throws, construction fails even though earlier fields were
				// already assigned.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;Lcom/solnero/step/core/LIST<+Lcom/ap" +
				                                            "stex/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;Lcom/solnero/step/core/LIST<+Lcom/apst" +
				                                            "ex/ifctoolbox/ifc/IfcLuminousIntensityDistributionMeasure;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					160, 164, 136, 103, 103, 105
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam, global::com.solnero.step.core.LIST list1, global::com.solnero.step.core.LIST list2)
				{
					setMainPlaneAngle(ipam);
					setSecondaryPlaneAngle(list1);
					setLuminousIntensity(list2);
				}
				
				// Copies from another IFC2x3 record through its getters, without casts, checks or
				// events. For an Instance source the two lists arrive as new LIST objects and the
				// main angle is the same object the source holds. The step line number and
				// listeners are not copied, so the new record reports number 0.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					160, 178, 136, 108, 108, 140
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLightDistributionData.Ifc2x3 ilddi)
				{
					MainPlaneAngle = ilddi.getMainPlaneAngle();
					SecondaryPlaneAngle = ilddi.getSecondaryPlaneAngle();
					LuminousIntensity = ilddi.getLuminousIntensity();
				}
				
				// Assigns all three fields directly. Unlike the setters and constructors, it runs
				// no cast, no checkType and no change event, so the caller must pass values of the
				// declared IFC2x3 types; null unsets an attribute.
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure$Ifc2x3;Lcom/solnero/step/core/LIST<" +
				                                            "Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure$Ifc2x3;>;Lcom/solnero/step/core/L" +
				                                            "IST<Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributionMeasure$Ifc2x3;>;)V" +
				                                            "")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3 ipami, global::com.solnero.step.core.LIST list1, global::com.solnero.step.core.LIST list2)
				{
					MainPlaneAngle = ipami;
					SecondaryPlaneAngle = list1;
					LuminousIntensity = list2;
				}
				
				// Fills the fields from a positional list of parameter objects without going
				// through the setters. Entries after index 2 are ignored, and a null entry leaves
				// its attribute unset.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					160, 206, 114, 114, 146
				})]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Parameters are read by position: index 0 is the main plane angle, 1 the
					// secondary angle list and 2 the intensity list, matching the order of getParameterTypes() and
					// getParameterClasses(). A list with fewer than three entries throws, and a wrong element type
					// fails the cast. No type check of list elements and no change event happen
					// here.
					MainPlaneAngle = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3) (object) parameters.get(0);
					SecondaryPlaneAngle = (global::com.solnero.step.core.LIST) (object) parameters.get(1);
					LuminousIntensity = (global::com.solnero.step.core.LIST) (object) parameters.get(2);
				}
				
				// Returns the record to its freshly constructed state, except that stepLineNumber
				// keeps its value. Dropping changeListeners means later changes notify nobody, and
				// reset itself fires no event.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					MainPlaneAngle = null;
					SecondaryPlaneAngle = null;
					LuminousIntensity = null;
				}
				
				// This record has no inverse attributes, so any name is refused with a
				// RuntimeException whose message carries the name, e.g. "Unknown inverse
				// attribute: Foo". The value argument is never read.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(343)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new global::java.lang.RuntimeException(message);
				}

				// Refuses every name in the same way as setInverseValue; hasInverse answers false
				// first, so a caller can check before calling.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(351)]
				internal sealed override object getInverseValue(string attributeName)
				{
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Answers false for every name, including null, which matches both inverse
				// accessors always throwing.
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}
				
				// A new array is built on each call, so a caller may change the returned array
				// without affecting later calls.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(371)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names of the three attributes in their file order. The entries must
					// stay aligned with getParameterClasses() and with the positions read in setParameterList(ArrayList).
					return new string[3]
					{
						"IfcPlaneAngleMeasure",
						"LIST<IfcPlaneAngleMeasure>",
						"LIST<IfcLuminousIntensityDistributionMeasure>"
					};
				}
				
				// The first entry is the IFC2x3 plane angle class, the same type setParameterList
				// casts index 0 to; as with getParameterTypes, a new array is returned each time.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(379)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Runtime classes of the three attributes, in the same order as getParameterTypes(). Both
					// lists are reported only as LIST, so their element type is not visible here.
					return new global::java.lang.Class[3]
					{
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value
					};
				}

				// Each attribute adds its own getStepParameter(false) text, or $ when it is null,
				// with commas between attributes and none after the last. With number 7 and only
				// the main angle set, the result is "#7= IFCLIGHTDISTRIBUTIONDATA(" followed by
				// the angle's text and ",$,$);".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161, 17, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 5, 108, 108
				})]
				public override string getStepLine()
				{
					// The header puts a space after "=" and none before the opening parenthesis;
					// the attribute texts follow directly.
					string stepLine = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCLIGHTDISTRIBUTIONDATA(";
					if (MainPlaneAngle != null)
					{
						// String.valueOf turns a null result from getStepParameter into the text
						// "null" instead of throwing.
						stepLine += new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) MainPlaneAngle).getStepParameter(false))).append(",").toString();
					}
					else
					{
						stepLine += "$,";
					}
					if (SecondaryPlaneAngle != null)
					{
						// The list is asked for its STEP text as a whole, so an empty list still
						// produces its own text here, not $.
						stepLine += new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) SecondaryPlaneAngle).getStepParameter(false))).append(",").toString();
					}
					else
					{
						stepLine += "$,";
					}
					if (LuminousIntensity != null)
					{
						// No comma is appended here because this is the last attribute; the
						// closing ");" is added on return.
						stepLine += new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) LuminousIntensity).getStepParameter(false))).toString();
					}
					else
					{
						stepLine += "$";
					}
					// Attribute order is main plane angle, secondary plane angles, luminous
					// intensity, the same order as getParameterTypes() and getParameterClasses(). A full line reads "#42=
					// IFCLIGHTDISTRIBUTIONDATA(a,b,c);".
					return stepLine + ");";
				}
				
				// The only writer of stepLineNumber. No range check is made, so zero, negative or
				// repeated numbers are stored as given.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				
				// Gives the reference form "#n", e.g. "#42" for line number 42, which is the same
				// label getStepLine writes before "="; the flag b is not read.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(429)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}
				
				// Returns the stored list object itself, or null before setStepParameters is
				// called or after reset.
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}
				
				// Keeps the caller's reference rather than a copy, so later changes the caller
				// makes to that list show through getStepParameters.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					cloneableObjects = objects;
				}
				
				// Creates the set on the first registration with initial capacity 1 and load
				// factor 1. Registering a listener that is already present leaves the set
				// unchanged.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161, 84, 104, 113, 109
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}
				
				// Removing an unknown listener, or removing before any add, has no effect. Once
				// the set becomes empty it goes back to null, so fireChangeEvent skips its copy
				// and loop.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161, 94, 136, 109, 109, 135
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}
				
				// Drops every listener at once; the next addObjectChangeListener starts a fresh
				// set.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				
				// Starts from an empty Instance and hands a clone of each non-null attribute to
				// the matching setter, so the copy goes through the same cast and element check.
				// Unset attributes stay null. The step line number, listeners and raw parameter
				// list are not carried over, so the copy reports number 0 and its setters' events
				// reach nobody.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161, 125, 102, 104, 118, 104, 118, 104, 118
				})]
				public override global::System.Object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcLightDistributionData.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcLightDistributionData.Ifc2x3.Instance();
					if (MainPlaneAngle != null)
					{
						copy.setMainPlaneAngle((global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure) MainPlaneAngle.clone());
					}
					if (SecondaryPlaneAngle != null)
					{
						// The list is cloned by its own clone method and then passes through
						// checkType inside setSecondaryPlaneAngle.
						copy.setSecondaryPlaneAngle((global::com.solnero.step.core.LIST) SecondaryPlaneAngle.clone());
					}
					if (LuminousIntensity != null)
					{
						copy.setLuminousIntensity((global::com.solnero.step.core.LIST) LuminousIntensity.clone());
					}
					return copy;
				}
				
				// Gives a short label such as "IfcLightDistributionData(#42)"; attribute values
				// are not included.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(507)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcLightDistributionData(#").append(getStepLineNumber()).append(")").toString();
				}
				
				// Fixed entity name, identical in both schema variants; getStepLine writes the
				// upper-case keyword separately rather than deriving it from this.
				public override string getClassName()
				{
					return "IfcLightDistributionData";
				}
				
				// Returns null when unset, and otherwise a new LIST object built from the held
				// list, so the caller never receives the field itself.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure$Ifc2x3" +
				                                            ";>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161, 179, 104, 110
				})]
				public virtual global::com.solnero.step.core.LIST getSecondaryPlaneAngle()
				{
					if (SecondaryPlaneAngle != null)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList) SecondaryPlaneAngle);
					}
					return null;
				}
				
				// Creates the list on first use, then appends the value after a cast to the IFC2x3
				// plane angle. Because the list is created before the cast, a rejected value still
				// turns a null attribute into an empty list, and no event fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161, 207, 104, 107, 114, 104
				})]
				public virtual void addSecondaryPlaneAngle(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					if (SecondaryPlaneAngle == null)
					{
						SecondaryPlaneAngle = new global::com.solnero.step.core.LIST();
					}
					SecondaryPlaneAngle.add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3) (object) ipam);
					fireChangeEvent();
				}
				
				// checkType runs on the whole collection before anything is appended, and its
				// result is not kept. If it throws, nothing is added and no event fires, though
				// the list may already have been created empty. One event fires per call, even for
				// an empty collection.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161, 222, 104, 107, 108, 109, 104
				})]
				public virtual void addAllSecondaryPlaneAngle(global::java.util.Collection c)
				{
					if (SecondaryPlaneAngle == null)
					{
						SecondaryPlaneAngle = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc2x3>.Value);
					SecondaryPlaneAngle.addAll(c);
					fireChangeEvent();
				}
				
				// Keeps an empty list in place, so getStepLine writes that empty list rather than
				// $. When the attribute is already null, nothing happens and no event fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161, 236, 136, 107, 136
				})]
				public virtual void clearSecondaryPlaneAngle()
				{
					if (SecondaryPlaneAngle != null)
					{
						SecondaryPlaneAngle.clear();
						fireChangeEvent();
					}
				}
				
				// The event fires whenever the list exists, even if the value was not in it; with
				// no list there is nothing to remove and no event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161, 251, 136, 109, 136
				})]
				public virtual void removeSecondaryPlaneAngle(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					if (SecondaryPlaneAngle != null)
					{
						SecondaryPlaneAngle.remove(ipam);
						fireChangeEvent();
					}
				}
				
				// Passes c to the list's removeAll and fires one event for the call whenever the
				// list exists; a null attribute is left as it is.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 10, 136, 109, 136
				})]
				public virtual void removeAllSecondaryPlaneAngle(global::java.util.Collection c)
				{
					if (SecondaryPlaneAngle != null)
					{
						SecondaryPlaneAngle.removeAll(c);
						fireChangeEvent();
					}
				}
				
				// Follows the same rule as getSecondaryPlaneAngle: null when unset, otherwise a
				// new LIST object built from the held intensity list.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistribut" +
				                                            "ionMeasure$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 25, 104, 110
				})]
				public virtual global::com.solnero.step.core.LIST getLuminousIntensity()
				{
					if (LuminousIntensity != null)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList) LuminousIntensity);
					}
					return null;
				}
				
				// The list is created before the cast to the IFC2x3 intensity variant. A rejected
				// value therefore leaves an empty list where there was none, and no event fires.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 53, 104, 107, 114, 104
				})]
				public virtual void addLuminousIntensity(global::com.solnero.ifctoolbox.ifc.IfcLuminousIntensityDistributionMeasure ilidm)
				{
					if (LuminousIntensity == null)
					{
						LuminousIntensity = new global::com.solnero.step.core.LIST();
					}
					LuminousIntensity.add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcLuminousIntensityDistributionMeasure.Ifc2x3) (object) ilidm);
					fireChangeEvent();
				}
				
				// Like addAllSecondaryPlaneAngle, checkType is called on the collection with the
				// IFC2x3 intensity class before addAll. Exactly one event fires once the elements
				// are appended.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributionMe" +
				                                            "asure;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 68, 104, 107, 108, 109, 104
				})]
				public virtual void addAllLuminousIntensity(global::java.util.Collection c)
				{
					if (LuminousIntensity == null)
					{
						LuminousIntensity = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLuminousIntensityDistributionMeasure.Ifc2x3>.Value);
					LuminousIntensity.addAll(c);
					fireChangeEvent();
				}
				
				// Empties but keeps the list, so the attribute stays set; a null attribute is left
				// null without an event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 82, 136, 107, 136
				})]
				public virtual void clearLuminousIntensity()
				{
					if (LuminousIntensity != null)
					{
						LuminousIntensity.clear();
						fireChangeEvent();
					}
				}
				
				// Fires an event whenever the list exists, whether or not the value was found.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 97, 136, 109, 136
				})]
				public virtual void removeLuminousIntensity(global::com.solnero.ifctoolbox.ifc.IfcLuminousIntensityDistributionMeasure ilidm)
				{
					if (LuminousIntensity != null)
					{
						LuminousIntensity.remove(ilidm);
						fireChangeEvent();
					}
				}
				
				// Runs removeAll on the held list and raises a single event; when the attribute is
				// null the call does nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributionMe" +
				                                            "asure;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162, 112, 136, 109, 136
				})]
				public virtual void removeAllLuminousIntensity(global::java.util.Collection c)
				{
					if (LuminousIntensity != null)
					{
						LuminousIntensity.removeAll(c);
						fireChangeEvent();
					}
				}
				
				// Lets an Instance be used where a java.lang.Cloneable value is expected, by
				// storing the reference in the wrapper's __ref field.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator java.lang.Cloneable(Instance instance)
				{
					java.lang.Cloneable cloneable;
					cloneable.__ref = instance;
					return cloneable;
				}
				
				// Satisfies the base interface's method, whose declared type is the general plane
				// angle measure, by delegating to the public IFC2x3-typed method. The unqualified
				// call binds to that public method, not back to this one.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure global::com.solnero.ifctoolbox.ifc.IfcLightDistributionData.getMainPlaneAngle()
				{
					return getMainPlaneAngle();
				}
			}
		}
		
		// IFC4 view of the record, built the same way as Ifc2x3. Getters are redeclared with new
		// to name the IFC4 measure variants, while setters and add methods keep the general
		// parameter types.
		[global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers) 1545)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcLightDistributionData"
		})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionData
		{
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributionMe" +
			                                            "asure$Ifc4;>;")]
			new global::com.solnero.step.core.LIST getLuminousIntensity();

			[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributionM" +
			                                            "easure;>;)V")]
			new void setLuminousIntensity(global::com.solnero.step.core.LIST list);
			
			new void addLuminousIntensity(global::com.solnero.ifctoolbox.ifc.IfcLuminousIntensityDistributionMeasure ilidm);
			
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributionMeas" +
			                                            "ure;>;)V")]
			new void addAllLuminousIntensity(global::java.util.Collection c);
			
			new void clearLuminousIntensity();
			
			new void removeLuminousIntensity(global::com.solnero.ifctoolbox.ifc.IfcLuminousIntensityDistributionMeasure ilidm);
			
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributionMeas" +
			                                            "ure;>;)V")]
			new void removeAllLuminousIntensity(global::java.util.Collection c);
			
			// Narrowed to the IFC4 plane angle. Instance below covers the base interface's
			// differently typed method with an explicit implementation.
			global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 getMainPlaneAngle();
			
			void setMainPlaneAngle(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);
			
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure$Ifc4" +
			                                            ";>;")]
			new global::com.solnero.step.core.LIST getSecondaryPlaneAngle();

			[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;)V")]
			new void setSecondaryPlaneAngle(global::com.solnero.step.core.LIST list);
			
			new void addSecondaryPlaneAngle(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);
			
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;)V")]
			new void addAllSecondaryPlaneAngle(global::java.util.Collection c);
			
			new void clearSecondaryPlaneAngle();
			
			new void removeSecondaryPlaneAngle(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam);
			
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;)V")]
			new void removeAllSecondaryPlaneAngle(global::java.util.Collection c);
			
			// Concrete IFC4 record. Its members match the IFC2x3 Instance one for one, except that
			// every cast and type check uses the IFC4 measure variants, so values built for IFC2x3
			// are refused here.
			[global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers) 9)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcLightDistributionData$Ifc4"
			})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionData.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionData
			{
				// Raw parameter objects stored and returned by setStepParameters and
				// getStepParameters; nothing else in this class reads them.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;
				
				// Null while no listener is registered; as a HashSet it holds each listener once.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				
				// Label number for the STEP output; 0 until setStepLineNumber is called, and reset
				// keeps it.
				private int stepLineNumber;
				
				// Null means unset; values reach this field only after a cast to the IFC4 plane
				// angle, except through setParameters.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 MainPlaneAngle;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure$Ifc4;" +
				                                            ">;")]
				protected internal global::com.solnero.step.core.LIST SecondaryPlaneAngle;
				
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistribut" +
				                                            "ionMeasure$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST LuminousIntensity;
				
				// Produces a record with all attributes null and no listeners; clone fills in
				// copies afterwards.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163, 1, 136
				})]
				public Instance()
				{
				}
				
				// Notifies listeners after a setter, add, remove or clear method has updated its
				// field. Direct assignments in the constructors, setParameters, setParameterList
				// and reset bypass it.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163, 220, 136, 122, 39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are held in a set that is null when empty, so this check skips the
					// work when nobody listens.
					if (changeListeners != null)
					{
						// Iterates over a snapshot of the listener set, so registrations changed
						// during notification do not affect the current pass.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Returns the stored IFC4 plane angle itself, or null when unset.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 getMainPlaneAngle()
				{
					return MainPlaneAngle;
				}
				
				// Stays 0 until setStepLineNumber is called.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Stores what checkType returns for the IFC4 intensity class, or null to unset the
				// attribute. The event fires in either case.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistribut" +
				                                            "ionMeasure;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 143, 99, 147, 103, 104
				})]
				public virtual void setLuminousIntensity(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						// An exception from checkType leaves the previous list and skips the
						// event.
						LuminousIntensity = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLuminousIntensityDistributionMeasure.Ifc4>.Value);
					}
					else
					{
						LuminousIntensity = null;
					}
					fireChangeEvent();
				}
				
				// The cast accepts null, which unsets the attribute, and throws for anything that
				// is not an IFC4 plane angle before any state changes.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 16, 108, 104
				})]
				public virtual void setMainPlaneAngle(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					MainPlaneAngle = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4) (object) ipam;
					fireChangeEvent();
				}
				
				// Validates elements against the IFC4 plane angle class through checkType, then
				// fires the event; null unsets the list.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 41, 99, 147, 103, 104
				})]
				public virtual void setSecondaryPlaneAngle(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						// When checkType throws, the old list remains and listeners are not told.
						SecondaryPlaneAngle = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4>.Value);
					}
					else
					{
						SecondaryPlaneAngle = null;
					}
					fireChangeEvent();
				}
				
				// Applies the three values through the setters in attribute order, so the IFC4
				// casts and checks apply. Events fire to an empty listener set, and a failure in a
				// later setter leaves earlier fields assigned when the exception escapes.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;Lcom/solnero/step/core/LIST<+Lcom/ap" +
				                                            "stex/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;Lcom/solnero/step/core/LIST<+Lcom/apst" +
				                                            "ex/ifctoolbox/ifc/IfcLuminousIntensityDistributionMeasure;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163, 13, 136, 103, 103, 105
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam, global::com.solnero.step.core.LIST list1, global::com.solnero.step.core.LIST list2)
				{
					setMainPlaneAngle(ipam);
					setSecondaryPlaneAngle(list1);
					setLuminousIntensity(list2);
				}
				
				// Takes the source's values through its getters with no checks or events. From an
				// Instance source the lists are new LIST objects and the main angle is shared; the
				// number and listeners are not copied.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163, 27, 136, 108, 108, 140
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLightDistributionData.Ifc4 ilddi)
				{
					MainPlaneAngle = ilddi.getMainPlaneAngle();
					SecondaryPlaneAngle = ilddi.getSecondaryPlaneAngle();
					LuminousIntensity = ilddi.getLuminousIntensity();
				}
				
				// Direct assignment with no cast, checkType or event, so the arguments must
				// already be of the declared IFC4 types.
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure$Ifc4;Lcom/solnero/step/core/LIST<Lc" +
				                                            "om/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure$Ifc4;>;Lcom/solnero/step/core/LIST" +
				                                            "<Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributionMeasure$Ifc4;>;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4 ipami, global::com.solnero.step.core.LIST list1, global::com.solnero.step.core.LIST list2)
				{
					MainPlaneAngle = ipami;
					SecondaryPlaneAngle = list1;
					LuminousIntensity = list2;
				}
				
				// Reads indexes 0 to 2 only; later entries are ignored and null entries unset
				// their attribute.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163, 55, 114, 114, 146
				})]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Parameters are read by position: index 0 is the main plane angle, 1 the
					// secondary angle list and 2 the intensity list, matching the order of getParameterTypes() and
					// getParameterClasses(). A list with fewer than three entries throws, and a wrong element type
					// fails the cast. No type check of list elements and no change event happen
					// here.
					MainPlaneAngle = (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4) (object) parameters.get(0);
					SecondaryPlaneAngle = (global::com.solnero.step.core.LIST) (object) parameters.get(1);
					LuminousIntensity = (global::com.solnero.step.core.LIST) (object) parameters.get(2);
				}
				
				// Clears listeners, raw parameters and all three attributes without firing an
				// event; stepLineNumber is left unchanged.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					MainPlaneAngle = null;
					SecondaryPlaneAngle = null;
					LuminousIntensity = null;
				}
				
				// No inverse attribute exists for this record, so every call throws a
				// RuntimeException naming the attribute; value is unused.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(960)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new global::java.lang.RuntimeException(message);
				}

				// Throws for every name, the same way setInverseValue does.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(968)]
				internal sealed override object getInverseValue(string attributeName)
				{
					string message = new global::java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Always false, matching the inverse accessors that refuse every name.
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}
				
				// Same three type names as the IFC2x3 variant, in a new array on each call.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(988)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names of the three attributes in their file order. The entries must
					// stay aligned with getParameterClasses() and with the positions read in setParameterList(ArrayList).
					return new string[3]
					{
						"IfcPlaneAngleMeasure",
						"LIST<IfcPlaneAngleMeasure>",
						"LIST<IfcLuminousIntensityDistributionMeasure>"
					};
				}
				
				// Index 0 is the IFC4 plane angle class, matching the cast in setParameterList; a
				// fresh array is returned each time.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(996)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					// Runtime classes of the three attributes, in the same order as getParameterTypes(). Both
					// lists are reported only as LIST, so their element type is not visible here.
					return new global::java.lang.Class[3]
					{
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value
					};
				}

				// Writes the same layout as the IFC2x3 variant: "#n= IFCLIGHTDISTRIBUTIONDATA("
				// plus three comma-separated attributes, each its getStepParameter(false) text or
				// $, then ");". With number 3 and nothing set, the result is "#3=
				// IFCLIGHTDISTRIBUTIONDATA($,$,$);".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163, 122, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 5, 108, 108
				})]
				public override string getStepLine()
				{
					string stepLine = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCLIGHTDISTRIBUTIONDATA(";
					if (MainPlaneAngle != null)
					{
						// A null from getStepParameter becomes the text "null" through
						// String.valueOf rather than an exception.
						stepLine += new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) MainPlaneAngle).getStepParameter(false))).append(",").toString();
					}
					else
					{
						stepLine += "$,";
					}
					if (SecondaryPlaneAngle != null)
					{
						stepLine += new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) SecondaryPlaneAngle).getStepParameter(false))).append(",").toString();
					}
					else
					{
						stepLine += "$,";
					}
					if (LuminousIntensity != null)
					{
						// The last attribute has no trailing comma.
						stepLine += new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) LuminousIntensity).getStepParameter(false))).toString();
					}
					else
					{
						stepLine += "$";
					}
					// Attribute order is main plane angle, secondary plane angles, luminous
					// intensity, the same order as getParameterTypes() and getParameterClasses(). A full line reads "#42=
					// IFCLIGHTDISTRIBUTIONDATA(a,b,c);".
					return stepLine + ");";
				}
				
				// Stores any int unchecked; this is the only place the number changes.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				
				// Returns "#" plus the number, e.g. "#3"; b is ignored.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1046)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}
				
				// Hands back the stored object itself, or null if nothing was stored or after
				// reset.
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}
				
				// Keeps the caller's list reference, so later changes to it by the caller show
				// through getStepParameters.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					cloneableObjects = objects;
				}

				// The set is created lazily with capacity 1 and load factor 1; adding a listener
				// that is already registered changes nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163, 189, 104, 113, 109
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}
				
				// Unknown listeners are ignored; an emptied set reverts to null so fireChangeEvent
				// returns early.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163, 199, 136, 109, 109, 135
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}
				
				// Forgets all listeners at once; no event fires.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				
				// Copies each non-null attribute by cloning it and passing the clone through the
				// matching setter, which reapplies the IFC4 cast or checkType. The copy has number
				// 0, no listeners and no raw parameters.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163, 230, 102, 104, 118, 104, 118, 104, 118
				})]
				public override global::System.Object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcLightDistributionData.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcLightDistributionData.Ifc4.Instance();
					if (MainPlaneAngle != null)
					{
						copy.setMainPlaneAngle((global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure) MainPlaneAngle.clone());
					}
					if (SecondaryPlaneAngle != null)
					{
						copy.setSecondaryPlaneAngle((global::com.solnero.step.core.LIST) SecondaryPlaneAngle.clone());
					}
					if (LuminousIntensity != null)
					{
						copy.setLuminousIntensity((global::com.solnero.step.core.LIST) LuminousIntensity.clone());
					}
					return copy;
				}
				
				// Label such as "IfcLightDistributionData(#3)", using only the step line number.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1124)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcLightDistributionData(#").append(getStepLineNumber()).append(")").toString();
				}
				
				// Same fixed name as the IFC2x3 variant.
				public override string getClassName()
				{
					return "IfcLightDistributionData";
				}
				
				// Null when unset; otherwise a new LIST object around the held list, never the
				// field itself.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure$Ifc4" +
				                                            ";>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 28, 104, 110
				})]
				public virtual global::com.solnero.step.core.LIST getSecondaryPlaneAngle()
				{
					if (SecondaryPlaneAngle != null)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList) SecondaryPlaneAngle);
					}
					return null;
				}
				
				// The list is created before the IFC4 cast, so a rejected value leaves an empty
				// list and fires no event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 56, 104, 107, 114, 104
				})]
				public virtual void addSecondaryPlaneAngle(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					if (SecondaryPlaneAngle == null)
					{
						SecondaryPlaneAngle = new global::com.solnero.step.core.LIST();
					}
					SecondaryPlaneAngle.add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4) (object) ipam);
					fireChangeEvent();
				}
				
				// checkType with the IFC4 plane angle class runs before addAll; if it throws,
				// nothing is appended, although the list may already exist. One event fires per
				// call.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 71, 104, 107, 108, 109, 104
				})]
				public virtual void addAllSecondaryPlaneAngle(global::java.util.Collection c)
				{
					if (SecondaryPlaneAngle == null)
					{
						SecondaryPlaneAngle = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure.Ifc4>.Value);
					SecondaryPlaneAngle.addAll(c);
					fireChangeEvent();
				}
				
				// Keeps the emptied list, so the attribute remains set; nothing happens when it is
				// null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 85, 136, 107, 136
				})]
				public virtual void clearSecondaryPlaneAngle()
				{
					if (SecondaryPlaneAngle != null)
					{
						SecondaryPlaneAngle.clear();
						fireChangeEvent();
					}
				}
				
				// Fires whenever the list exists, even if nothing matched.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 100, 136, 109, 136
				})]
				public virtual void removeSecondaryPlaneAngle(global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure ipam)
				{
					if (SecondaryPlaneAngle != null)
					{
						SecondaryPlaneAngle.remove(ipam);
						fireChangeEvent();
					}
				}
				
				// One removeAll call and one event, skipped entirely while the list is null.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPlaneAngleMeasure;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 115, 136, 109, 136
				})]
				public virtual void removeAllSecondaryPlaneAngle(global::java.util.Collection c)
				{
					if (SecondaryPlaneAngle != null)
					{
						SecondaryPlaneAngle.removeAll(c);
						fireChangeEvent();
					}
				}
				
				// Returns null when unset, otherwise a new LIST object built from the held
				// intensity list.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistribut" +
				                                            "ionMeasure$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 130, 104, 110
				})]
				public virtual global::com.solnero.step.core.LIST getLuminousIntensity()
				{
					if (LuminousIntensity != null)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList) LuminousIntensity);
					}
					return null;
				}
				
				// Creates the list first and then casts to the IFC4 intensity variant, so a
				// refused value leaves an empty list and no event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 158, 104, 107, 114, 104
				})]
				public virtual void addLuminousIntensity(global::com.solnero.ifctoolbox.ifc.IfcLuminousIntensityDistributionMeasure ilidm)
				{
					if (LuminousIntensity == null)
					{
						LuminousIntensity = new global::com.solnero.step.core.LIST();
					}
					LuminousIntensity.add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcLuminousIntensityDistributionMeasure.Ifc4) (object) ilidm);
					fireChangeEvent();
				}
				
				// Checks the collection with the IFC4 intensity class before appending and raises
				// one event for the batch, including for an empty collection.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributionMe" +
				                                            "asure;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 173, 104, 107, 108, 109, 104
				})]
				public virtual void addAllLuminousIntensity(global::java.util.Collection c)
				{
					if (LuminousIntensity == null)
					{
						LuminousIntensity = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLuminousIntensityDistributionMeasure.Ifc4>.Value);
					LuminousIntensity.addAll(c);
					fireChangeEvent();
				}
				
				// Empties the existing list without unsetting it; a null attribute triggers
				// nothing.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 187, 136, 107, 136
				})]
				public virtual void clearLuminousIntensity()
				{
					if (LuminousIntensity != null)
					{
						LuminousIntensity.clear();
						fireChangeEvent();
					}
				}
				
				// The event fires even if the value was absent, as long as the list exists.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 202, 136, 109, 136
				})]
				public virtual void removeLuminousIntensity(global::com.solnero.ifctoolbox.ifc.IfcLuminousIntensityDistributionMeasure ilidm)
				{
					if (LuminousIntensity != null)
					{
						LuminousIntensity.remove(ilidm);
						fireChangeEvent();
					}
				}
				
				// Removes through the list's removeAll and fires one event; a null list skips
				// both.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLuminousIntensityDistributionMe" +
				                                            "asure;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					164, 217, 136, 109, 136
				})]
				public virtual void removeAllLuminousIntensity(global::java.util.Collection c)
				{
					if (LuminousIntensity != null)
					{
						LuminousIntensity.removeAll(c);
						fireChangeEvent();
					}
				}
				
				// Wraps the reference in java.lang.Cloneable through its __ref field, so an
				// Instance can be passed where that type is expected.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator java.lang.Cloneable(Instance instance)
				{
					java.lang.Cloneable cloneable;
					cloneable.__ref = instance;
					return cloneable;
				}
				
				// Bridges the base interface's general-typed getter to the public IFC4-typed
				// getMainPlaneAngle; the unqualified call binds to the public method.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcPlaneAngleMeasure global::com.solnero.ifctoolbox.ifc.IfcLightDistributionData.getMainPlaneAngle()
				{
					return getMainPlaneAngle();
				}
			}
		}
	}
}
