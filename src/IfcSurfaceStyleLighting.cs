/*
 * Models a surface-lighting style entity as a common interface plus two schema variants, Ifc2x3
 * and Ifc4. Each variant has an Instance class that holds four RGB colour references in one fixed
 * order: diffuse transmission, diffuse reflection, transmission, reflectance. setParameterList,
 * getParameterTypes, getParameterClasses, the four-argument constructor and getStepLine all share
 * that order. A reader fills an Instance through setParameterList and setStepLineNumber, and
 * getStepLine writes it back as one STEP line. The public setters notify registered
 * ObjectChangeListener objects after each change; setParameterList, setParameters, reset and the
 * copy constructor assign fields without notifying anyone.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Base contract shared by both schema variants. Getters return the general IfcColourRgb type
	/// and setters accept it, so callers can handle either variant without knowing which schema it
	/// belongs to.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })][SourceFile("SourceFile")]
	public interface IfcSurfaceStyleLighting : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcColourRgb getDiffuseReflectionColour();

		void setDiffuseReflectionColour(IfcColourRgb icr);

		IfcColourRgb getDiffuseTransmissionColour();

		void setDiffuseTransmissionColour(IfcColourRgb icr);

		IfcColourRgb getReflectanceColour();

		void setReflectanceColour(IfcColourRgb icr);

		IfcColourRgb getTransmissionColour();

		void setTransmissionColour(IfcColourRgb icr);

		// Ifc2x3 variant. It redeclares each getter with new to narrow the return type to
		// IfcColourRgb.Ifc2x3, but the setters still accept any IfcColourRgb. A colour of the
		// wrong schema therefore compiles and is only rejected at runtime by the cast in the
		// Instance setters.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSurfaceStyleLighting" })][SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcSurfaceStyleElementSelect.Ifc2x3, IfcSurfaceStyleElementSelect, IfcSurfaceStyleLighting
		{
			new IfcColourRgb.Ifc2x3 getDiffuseReflectionColour();

			void setDiffuseReflectionColour(IfcColourRgb icr);

			new IfcColourRgb.Ifc2x3 getDiffuseTransmissionColour();

			void setDiffuseTransmissionColour(IfcColourRgb icr);

			new IfcColourRgb.Ifc2x3 getReflectanceColour();

			void setReflectanceColour(IfcColourRgb icr);

			new IfcColourRgb.Ifc2x3 getTransmissionColour();

			void setTransmissionColour(IfcColourRgb icr);

			// Concrete Ifc2x3 entity. The four colour fields are protected internal, so code in
			// this assembly and subclasses can read or write them directly, bypassing the setters
			// and their change events.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSurfaceStyleLighting$Ifc2x3" })][SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcSurfaceStyleLighting.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcSurfaceStyleElementSelect.Ifc2x3, IfcSurfaceStyleElementSelect, IfcSurfaceStyleLighting
			{
				// Raw parameter list stored by setStepParameters and handed back by
				// getStepParameters as the same reference; reset sets it to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList storedObjects;

				// Created lazily by addObjectChangeListener and set back to null once it empties.
				// Null therefore means no listeners, and fireChangeEvent relies on that to skip
				// all work.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listeners;

				// Entity number that getStepLine, getStepParameter and toString write as #N. It is
				// 0 until setStepLineNumber is called; reset leaves it unchanged and clone does
				// not copy it.
				private int stepLineNumber;

				// Each of the four colours may be null, and getStepLine writes a null colour as $.
				protected internal IfcColourRgb.Ifc2x3 DiffuseTransmissionColour;

				protected internal IfcColourRgb.Ifc2x3 DiffuseReflectionColour;

				protected internal IfcColourRgb.Ifc2x3 TransmissionColour;

				protected internal IfcColourRgb.Ifc2x3 ReflectanceColour;

				// Leaves all four colours null and the step number 0, ready to be filled by
				// setParameterList or the setters.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 108, 136 })]
				public Instance()
				{
				}

				// Reads positions 0 to 3 in the STEP order, diffuse transmission first. A list
				// shorter than four makes get throw, and an element that is not an
				// IfcColourRgb.Ifc2x3 fails its cast, though null elements are accepted. Fields
				// already assigned by then keep their new values, and no change event fires.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 160, 102, 114, 114, 114, 146 })]
				internal sealed override void setParameterList(java.util.ArrayList values)
				{
					DiffuseTransmissionColour = (IfcColourRgb.Ifc2x3)values.get(0);
					DiffuseReflectionColour = (IfcColourRgb.Ifc2x3)values.get(1);
					TransmissionColour = (IfcColourRgb.Ifc2x3)values.get(2);
					ReflectanceColour = (IfcColourRgb.Ifc2x3)values.get(3);
				}

				// Listeners are called in HashSet order, which is unspecified.
				protected internal virtual void fireChangeEvent()
				{
					// Returns at once when no listener was ever added or the last one was removed.
					if (listeners != null)
					{
						// Walks a snapshot copy of the set. A listener that adds or removes
						// listeners inside its callback therefore changes the set, not the list
						// being iterated, and no ConcurrentModificationException is raised.
						var iterator = new global::java.util.ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Drops listeners, stored parameters and all four colours but keeps
				// stepLineNumber. No event fires.
				internal sealed override void reset()
				{
					listeners = null;
					storedObjects = null;
					DiffuseTransmissionColour = null;
					DiffuseReflectionColour = null;
					TransmissionColour = null;
					ReflectanceColour = null;
				}

				// This entity has no inverse attributes, so every name is rejected. For a name foo
				// the RuntimeException message is "Unknown inverse attribute: foo".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(241)]
				internal sealed override void setInverseValue(string name, object value)
				{
					var text = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(text);
				}

				// Throws for every name, consistent with hasInverse returning false.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(249)]
				internal sealed override object getInverseValue(string name)
				{
					var text = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(text);
				}

				// False for any name, including null, because no inverse attribute exists.
				internal sealed override bool hasInverse(string name)
				{
					return false;
				}

				// One type name per attribute, in the setParameterList order. A new array is built
				// on each call, so a caller may modify it without side effects.
				[LineNumberTable(269)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcColourRgb", 
						"IfcColourRgb", 
						"IfcColourRgb", 
						"IfcColourRgb"
					};
				}

				// The concrete Ifc2x3 colour class for each of the four positions, in the same
				// order as getParameterTypes.
				[LineNumberTable(277)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
					{
						ClassLiteral<IfcColourRgb.Ifc2x3.Instance>.Value, 
						ClassLiteral<IfcColourRgb.Ifc2x3.Instance>.Value, 
						ClassLiteral<IfcColourRgb.Ifc2x3.Instance>.Value, 
						ClassLiteral<IfcColourRgb.Ifc2x3.Instance>.Value
					};
				}

				// Returns the stored reference as is, possibly null.
				public virtual IfcColourRgb.Ifc2x3 getDiffuseReflectionColour()
				{
					return DiffuseReflectionColour;
				}

				public virtual IfcColourRgb.Ifc2x3 getDiffuseTransmissionColour()
				{
					return DiffuseTransmissionColour;
				}

				// Builds "#N= IFCSURFACESTYLELIGHTING(a,b,c,d);", filling each slot with that
				// colour's getStepParameter(false) or $ when null. Example: with stepLineNumber
				// 12, a diffuse transmission colour whose parameter is #5, and the other three
				// null, the result is "#12= IFCSURFACESTYLELIGHTING(#5,$,$,$);".
				public override string getStepLine()
				{
					var text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCSURFACESTYLELIGHTING(");
					// Each of the first three slots carries its own trailing comma, so the
					// separators stay in place whether a value or $ is written.
					if (DiffuseTransmissionColour != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)DiffuseTransmissionColour).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (DiffuseReflectionColour != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)DiffuseReflectionColour).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (TransmissionColour != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)TransmissionColour).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// The last slot has no trailing comma, so the closing parenthesis follows it
					// directly.
					if (ReflectanceColour != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)ReflectanceColour).getStepParameter(false)).toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					return java.lang.String.instancehelper_concat(text, ")" + ";");
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcColourRgb.Ifc2x3 getTransmissionColour()
				{
					return TransmissionColour;
				}

				// Fires no change event, and nothing checks the number for range or uniqueness.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Returns the reference form other entities use to point at this one and ignores
				// b. For example, stepLineNumber 12 gives "#12".
				[LineNumberTable(332)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				// Returns the list last passed to setStepParameters, or null before any call and
				// after reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return storedObjects;
				}

				// Keeps the caller's list itself rather than a copy, so later changes to that list
				// show through getStepParameters.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList objects)
				{
					storedObjects = objects;
				}

				// Creates the set on first use with capacity 1 and load factor 1. Adding a
				// listener equal to one already present keeps a single entry, so that listener is
				// notified once per change.
				[LineNumberTable(new byte[] { 160, 243, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new java.util.HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				// Removing an unknown listener does nothing. Removing the last one sets the field
				// back to null, which keeps the null-means-none rule fireChangeEvent relies on.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 253, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				// Drops every listener at once; later changes notify nobody until a listener is
				// added again.
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// Deep-copies the colours: each non-null colour is cloned through CloneableObject
				// and passed to a fresh Instance's setters. The fresh instance has no listeners,
				// so no events fire. Listeners, stored parameters and the step number are not
				// copied, so the clone's number starts at 0.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 27, 102, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone()
				{
					var instance = new IfcSurfaceStyleLighting.Ifc2x3.Instance();
					if (DiffuseTransmissionColour != null)
					{
						((IfcSurfaceStyleLighting.Ifc2x3)instance).setDiffuseTransmissionColour((IfcColourRgb)((com.solnero.step.core.CloneableObject)DiffuseTransmissionColour).clone());
					}
					if (DiffuseReflectionColour != null)
					{
						((IfcSurfaceStyleLighting.Ifc2x3)instance).setDiffuseReflectionColour((IfcColourRgb)((com.solnero.step.core.CloneableObject)DiffuseReflectionColour).clone());
					}
					if (TransmissionColour != null)
					{
						((IfcSurfaceStyleLighting.Ifc2x3)instance).setTransmissionColour((IfcColourRgb)((com.solnero.step.core.CloneableObject)TransmissionColour).clone());
					}
					if (ReflectanceColour != null)
					{
						((IfcSurfaceStyleLighting.Ifc2x3)instance).setReflectanceColour((IfcColourRgb)((com.solnero.step.core.CloneableObject)ReflectanceColour).clone());
					}
					return instance;
				}

				// Shows only the step number, for example "IfcSurfaceStyleLighting(#12)", and none
				// of the colours.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(411)]
				public override string toString()
				{
					return new java.lang.StringBuilder("IfcSurfaceStyleLighting(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcSurfaceStyleLighting";
				}

				// Lets an Instance be used where the java.lang.Cloneable wrapper type is expected,
				// by storing the instance in the wrapper's __ref field.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcSurfaceStyleLighting.Ifc2x3.Instance instance0)
				{
					return new java.lang.Cloneable { __ref = instance0 };
				}

				// Casts to the Ifc2x3 colour form, so an Ifc4 colour throws InvalidCastException
				// before the field changes; null is stored as given. Listeners are notified after
				// the assignment, so they see the new value.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 94, 108, 104 })]
				public virtual void setDiffuseReflectionColour(IfcColourRgb icr)
				{
					DiffuseReflectionColour = (IfcColourRgb.Ifc2x3)icr;
					fireChangeEvent();
				}

				// Same cast-then-notify sequence as the other setters.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 71, 108, 104 })]
				public virtual void setDiffuseTransmissionColour(IfcColourRgb icr)
				{
					DiffuseTransmissionColour = (IfcColourRgb.Ifc2x3)icr;
					fireChangeEvent();
				}

				// Arguments follow the STEP order, diffuse transmission first. Going through the
				// setters applies the schema cast to each argument; no listener exists yet, so no
				// event fires.
				[LineNumberTable(new byte[] { 121, 136, 103, 103, 103, 106 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcColourRgb icr1, IfcColourRgb icr2, IfcColourRgb icr3, IfcColourRgb icr4)
				{
					setDiffuseTransmissionColour(icr1);
					setDiffuseReflectionColour(icr2);
					setTransmissionColour(icr3);
					setReflectanceColour(icr4);
				}

				// Copies the four colour references from another Ifc2x3 object without cloning
				// them, so both objects share the same colour instances. Listeners, stored
				// parameters and the step number are not taken over.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 160, 72, 136, 108, 108, 108, 140 })]
				public Instance(IfcSurfaceStyleLighting.Ifc2x3 issli)
				{
					DiffuseTransmissionColour = issli.getDiffuseTransmissionColour();
					DiffuseReflectionColour = issli.getDiffuseReflectionColour();
					TransmissionColour = issli.getTransmissionColour();
					ReflectanceColour = issli.getReflectanceColour();
				}

				public virtual IfcColourRgb.Ifc2x3 getReflectanceColour()
				{
					return ReflectanceColour;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 140, 108, 104 })]
				public virtual void setReflectanceColour(IfcColourRgb icr)
				{
					ReflectanceColour = (IfcColourRgb.Ifc2x3)icr;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 117, 108, 104 })]
				public virtual void setTransmissionColour(IfcColourRgb icr)
				{
					TransmissionColour = (IfcColourRgb.Ifc2x3)icr;
					fireChangeEvent();
				}

				// Assigns all four colours in STEP order without notifying listeners, unlike the
				// individual setters. The parameters are already typed as Ifc2x3, so no cast is
				// needed.
				public virtual void setParameters(IfcColourRgb.Ifc2x3 icri1, IfcColourRgb.Ifc2x3 icri2, IfcColourRgb.Ifc2x3 icri3, IfcColourRgb.Ifc2x3 icri4)
				{
					DiffuseTransmissionColour = icri1;
					DiffuseReflectionColour = icri2;
					TransmissionColour = icri3;
					ReflectanceColour = icri4;
				}

				// Explicit base-interface getter that widens the return type to IfcColourRgb while
				// returning the same object as the narrowed Ifc2x3 getter.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[HideFromJava]
				IfcColourRgb IfcSurfaceStyleLighting.getDiffuseReflectionColour()
				{
					return getDiffuseReflectionColour();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[HideFromJava]
				IfcColourRgb IfcSurfaceStyleLighting.getDiffuseTransmissionColour()
				{
					return getDiffuseTransmissionColour();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[HideFromJava]
				IfcColourRgb IfcSurfaceStyleLighting.getReflectanceColour()
				{
					return getReflectanceColour();
				}

				[HideFromJava]
				IfcColourRgb IfcSurfaceStyleLighting.getTransmissionColour()
				{
					return getTransmissionColour();
				}
			}
		}

		// Ifc4 variant with the same four colours and narrowing getters as Ifc2x3. Unlike Ifc2x3,
		// it also belongs to IfcPresentationItem.Ifc4.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPresentationItem$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSurfaceStyleLighting" })][SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcPresentationItem.Ifc4, IfcPresentationItem, IfcSurfaceStyleElementSelect.Ifc4, IfcSurfaceStyleElementSelect, IfcSurfaceStyleLighting
		{
			new IfcColourRgb.Ifc4 getDiffuseReflectionColour();

			void setDiffuseReflectionColour(IfcColourRgb icr);

			new IfcColourRgb.Ifc4 getDiffuseTransmissionColour();

			void setDiffuseTransmissionColour(IfcColourRgb icr);

			new IfcColourRgb.Ifc4 getReflectanceColour();

			void setReflectanceColour(IfcColourRgb icr);

			new IfcColourRgb.Ifc4 getTransmissionColour();

			void setTransmissionColour(IfcColourRgb icr);

			// Same state and behaviour as the Ifc2x3 Instance, with every cast and class literal
			// using the IfcColourRgb.Ifc4 types instead.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSurfaceStyleLighting$Ifc4" })][SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcSurfaceStyleLighting.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcPresentationItem.Ifc4, IfcPresentationItem, IfcSurfaceStyleElementSelect.Ifc4, IfcSurfaceStyleElementSelect, IfcSurfaceStyleLighting
			{
				// Parameter list kept by reference through setStepParameters; reset clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList storedObjects;

				// Null whenever no listener is registered; it is created on the first add.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listeners;

				// Written as #N in the STEP output. It stays 0 until set and survives reset.
				private int stepLineNumber;

				protected internal IfcColourRgb.Ifc4 DiffuseTransmissionColour;

				protected internal IfcColourRgb.Ifc4 DiffuseReflectionColour;

				protected internal IfcColourRgb.Ifc4 TransmissionColour;

				protected internal IfcColourRgb.Ifc4 ReflectanceColour;

				// All colours start null and the number starts at 0.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 228, 136 })]
				public Instance()
				{
				}

				// Ifc4 colour classes for the four positions. This is where the two variants
				// differ, since the type names from getParameterTypes are identical.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(717)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
					{
						ClassLiteral<IfcColourRgb.Ifc4.Instance>.Value, 
						ClassLiteral<IfcColourRgb.Ifc4.Instance>.Value, 
						ClassLiteral<IfcColourRgb.Ifc4.Instance>.Value, 
						ClassLiteral<IfcColourRgb.Ifc4.Instance>.Value
					};
				}

				// Listeners are called in unspecified order.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 202, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent()
				{
					// Skips notification entirely when the set is null.
					if (listeners != null)
					{
						// Iterates a copy, so listeners may register or unregister others during
						// the callback without disturbing this loop.
						var iterator = new global::java.util.ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Clears listeners, stored parameters and colours; the step number is kept and no
				// event fires.
				internal sealed override void reset()
				{
					listeners = null;
					storedObjects = null;
					DiffuseTransmissionColour = null;
					DiffuseReflectionColour = null;
					TransmissionColour = null;
					ReflectanceColour = null;
				}

				// An Ifc2x3 colour fails the cast to IfcColourRgb.Ifc4 and throws before the field
				// is set. A successful assignment is followed by a change event.
				[LineNumberTable(new byte[] { 162, 255, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDiffuseTransmissionColour(IfcColourRgb icr)
				{
					DiffuseTransmissionColour = (IfcColourRgb.Ifc4)icr;
					fireChangeEvent();
				}

				// Takes the colours in STEP order and routes each through its setter, so the Ifc4
				// cast applies; with no listeners yet, nothing is notified.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 161, 241, 136, 103, 103, 103, 106 })]
				public Instance(IfcColourRgb icr1, IfcColourRgb icr2, IfcColourRgb icr3, IfcColourRgb icr4)
				{
					setDiffuseTransmissionColour(icr1);
					setDiffuseReflectionColour(icr2);
					setTransmissionColour(icr3);
					setReflectanceColour(icr4);
				}

				// Shares the other object's colour references instead of cloning them, and fires
				// no event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 0, 136, 108, 108, 108, 140 })]
				public Instance(IfcSurfaceStyleLighting.Ifc4 issli)
				{
					DiffuseTransmissionColour = issli.getDiffuseTransmissionColour();
					DiffuseReflectionColour = issli.getDiffuseReflectionColour();
					TransmissionColour = issli.getTransmissionColour();
					ReflectanceColour = issli.getReflectanceColour();
				}

				// Returns the stored field, which may be null.
				public virtual IfcColourRgb.Ifc4 getDiffuseReflectionColour()
				{
					return DiffuseReflectionColour;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 22, 108, 104 })]
				public virtual void setDiffuseReflectionColour(IfcColourRgb icr)
				{
					DiffuseReflectionColour = (IfcColourRgb.Ifc4)icr;
					fireChangeEvent();
				}

				public virtual IfcColourRgb.Ifc4 getDiffuseTransmissionColour()
				{
					return DiffuseTransmissionColour;
				}

				public virtual IfcColourRgb.Ifc4 getReflectanceColour()
				{
					return ReflectanceColour;
				}

				public virtual IfcColourRgb.Ifc4 getTransmissionColour()
				{
					return TransmissionColour;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 45, 108, 104 })]
				public virtual void setTransmissionColour(IfcColourRgb icr)
				{
					TransmissionColour = (IfcColourRgb.Ifc4)icr;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 163, 68, 108, 104 })]
				public virtual void setReflectanceColour(IfcColourRgb icr)
				{
					ReflectanceColour = (IfcColourRgb.Ifc4)icr;
					fireChangeEvent();
				}

				// Bulk assignment in STEP order that bypasses change notification.
				public virtual void setParameters(IfcColourRgb.Ifc4 icri1, IfcColourRgb.Ifc4 icri2, IfcColourRgb.Ifc4 icri3, IfcColourRgb.Ifc4 icri4)
				{
					DiffuseTransmissionColour = icri1;
					DiffuseReflectionColour = icri2;
					TransmissionColour = icri3;
					ReflectanceColour = icri4;
				}

				// Lazily creates a one-slot set; an equal listener added twice is kept once.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 171, 104, 113, 109 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new java.util.HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				// Nulls the set when it empties, so fireChangeEvent can skip work.
				[LineNumberTable(new byte[] { 162, 181, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// Clones each non-null colour into a new Instance through its setters. The copy
				// has no listeners, no stored parameters and step number 0.
				[LineNumberTable(new byte[] { 162, 211, 102, 104, 118, 104, 118, 104, 118, 104, 118 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					var instance = new IfcSurfaceStyleLighting.Ifc4.Instance();
					if (DiffuseTransmissionColour != null)
					{
						((IfcSurfaceStyleLighting.Ifc4)instance).setDiffuseTransmissionColour((IfcColourRgb)((com.solnero.step.core.CloneableObject)DiffuseTransmissionColour).clone());
					}
					if (DiffuseReflectionColour != null)
					{
						((IfcSurfaceStyleLighting.Ifc4)instance).setDiffuseReflectionColour((IfcColourRgb)((com.solnero.step.core.CloneableObject)DiffuseReflectionColour).clone());
					}
					if (TransmissionColour != null)
					{
						((IfcSurfaceStyleLighting.Ifc4)instance).setTransmissionColour((IfcColourRgb)((com.solnero.step.core.CloneableObject)TransmissionColour).clone());
					}
					if (ReflectanceColour != null)
					{
						((IfcSurfaceStyleLighting.Ifc4)instance).setReflectanceColour((IfcColourRgb)((com.solnero.step.core.CloneableObject)ReflectanceColour).clone());
					}
					return instance;
				}

				// Shows the step number only; for example, stepLineNumber 7 gives
				// "IfcSurfaceStyleLighting(#7)".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(851)]
				public override string toString()
				{
					return new java.lang.StringBuilder("IfcSurfaceStyleLighting(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcSurfaceStyleLighting";
				}

				// Rejects every name with a RuntimeException, since no inverse attributes exist.
				[LineNumberTable(681)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string name, object value)
				{
					var text = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(text);
				}

				internal sealed override bool hasInverse(string name)
				{
					return false;
				}

				// Reference form "#N", with the flag ignored.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(772)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				// Same list reference last stored, or null.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return storedObjects;
				}

				// Stores the caller's list without copying it.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList objects)
				{
					storedObjects = objects;
				}

				// Same four names as the Ifc2x3 variant, in setParameterList order.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(709)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcColourRgb", 
						"IfcColourRgb", 
						"IfcColourRgb", 
						"IfcColourRgb"
					};
				}

				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcSurfaceStyleLighting.Ifc4.Instance instance0)
				{
					return new java.lang.Cloneable { __ref = instance0 };
				}

				// Same layout as the Ifc2x3 writer. For example, with stepLineNumber 7 and all
				// colours null it returns "#7= IFCSURFACESTYLELIGHTING($,$,$,$);". With four
				// colours whose parameters are #1 to #4 it returns "#7=
				// IFCSURFACESTYLELIGHTING(#1,#2,#3,#4);".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[] { 162, 99, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine()
				{
					var text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCSURFACESTYLELIGHTING(");
					if (DiffuseTransmissionColour != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)DiffuseTransmissionColour).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (DiffuseReflectionColour != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)DiffuseReflectionColour).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (TransmissionColour != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)TransmissionColour).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// The final slot omits the comma so that ");" closes the list cleanly.
					if (ReflectanceColour != null)
					{
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(((com.solnero.step.core.RootInterface)ReflectanceColour).getStepParameter(false)).toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					return java.lang.String.instancehelper_concat(text, ")" + ";");
				}

				// Sets the number used in all STEP output; no event and no validation.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Positions 0 to 3 map to diffuse transmission, diffuse reflection, transmission
				// and reflectance. A short list throws from get, and a non-Ifc4 element fails the
				// cast. Nothing is notified.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 162, 30, 114, 114, 114, 146 })]
				internal sealed override void setParameterList(java.util.ArrayList values)
				{
					DiffuseTransmissionColour = (IfcColourRgb.Ifc4)values.get(0);
					DiffuseReflectionColour = (IfcColourRgb.Ifc4)values.get(1);
					TransmissionColour = (IfcColourRgb.Ifc4)values.get(2);
					ReflectanceColour = (IfcColourRgb.Ifc4)values.get(3);
				}

				// Always throws, matching hasInverse returning false for every name.
				[LineNumberTable(689)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string name)
				{
					var text = new java.lang.StringBuilder("Unknown inverse attribute: ").append(name).toString();
					throw new java.lang.RuntimeException(text);
				}

				// Explicit base-interface getter that widens the Ifc4 getter's result to
				// IfcColourRgb.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[HideFromJava]
				IfcColourRgb IfcSurfaceStyleLighting.getDiffuseReflectionColour()
				{
					return getDiffuseReflectionColour();
				}

				[HideFromJava]
				IfcColourRgb IfcSurfaceStyleLighting.getDiffuseTransmissionColour()
				{
					return getDiffuseTransmissionColour();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[HideFromJava]
				IfcColourRgb IfcSurfaceStyleLighting.getReflectanceColour()
				{
					return getReflectanceColour();
				}

				[HideFromJava]
				IfcColourRgb IfcSurfaceStyleLighting.getTransmissionColour()
				{
					return getTransmissionColour();
				}
			}
		}
	}
}
