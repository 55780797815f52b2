/*
 * Holds a record with a label, three force components and three moment components, written as an
 * IFCSTRUCTURALLOADSINGLEFORCE STEP line, in two schema variants, Ifc2x3 and Ifc4, each with its
 * own Instance class. Values come in two ways. The setters and the value constructor cast and
 * notify change listeners, while setParameterList and setParameters assign silently. Output goes
 * through getStepLine, and other records refer to an instance by the "#n" text from
 * getStepParameter, so setStepLineNumber must run before either is written or both show 0. clone
 * copies the attributes deeply but not the line number, the listeners or the stored step
 * parameters.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using java.lang;
using java.util;
using ikvm.@internal;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Getters and setters here use the general label and measure types. The nested Ifc2x3 and Ifc4
	/// interfaces keep these setter signatures but hide the force and moment getters with
	/// version-specific return types.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcStructuralLoadSingleForce : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcForceMeasure getForceX();

		void setForceX(IfcForceMeasure ifm);

		IfcForceMeasure getForceY();

		void setForceY(IfcForceMeasure ifm);

		IfcForceMeasure getForceZ();

		void setForceZ(IfcForceMeasure ifm);

		IfcTorqueMeasure getMomentX();

		void setMomentX(IfcTorqueMeasure itm);

		IfcTorqueMeasure getMomentY();

		void setMomentY(IfcTorqueMeasure itm);

		IfcTorqueMeasure getMomentZ();

		void setMomentZ(IfcTorqueMeasure itm);

		// getName is declared here and also on other inherited interfaces, which is why each
		// Instance class implements it explicitly more than once.
		IfcLabel getName();

		void setName(IfcLabel il);

		// Redeclares each force and moment getter with new to return the Ifc2x3 measure types. The
		// setters still accept any IfcForceMeasure or IfcTorqueMeasure, and the Instance setters
		// cast them down, so a value of the other variant fails only at run time. getName is not
		// redeclared, so through this interface it returns the general IfcLabel.
		[InnerClass(null, Modifiers.Static | Modifiers.Public | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleForce", "com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic$Ifc2x3" })]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcStructuralLoadSingleForce, IfcStructuralLoadStatic.Ifc2x3, IfcStructuralLoad.Ifc2x3, IfcStructuralLoad, IfcStructuralLoadStatic
		{
			new IfcForceMeasure.Ifc2x3 getForceX();

			new void setForceX(IfcForceMeasure ifm);

			new IfcForceMeasure.Ifc2x3 getForceY();

			new void setForceY(IfcForceMeasure ifm);

			new IfcForceMeasure.Ifc2x3 getForceZ();

			new void setForceZ(IfcForceMeasure ifm);

			new IfcTorqueMeasure.Ifc2x3 getMomentX();

			new void setMomentX(IfcTorqueMeasure itm);

			new IfcTorqueMeasure.Ifc2x3 getMomentY();

			new void setMomentY(IfcTorqueMeasure itm);

			new IfcTorqueMeasure.Ifc2x3 getMomentZ();

			new void setMomentZ(IfcTorqueMeasure itm);

			// Concrete Ifc2x3 record. The seven attributes live in protected internal fields typed
			// to the Ifc2x3 variants. Any of them may be null, and getStepLine then writes "$" in
			// its place.
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleForce$Ifc2x3" })]
			public class Instance : InternalAccessClass, IfcStructuralLoadSingleForce.Ifc2x3, IfcStructuralLoadSingleForce, IfcStructuralLoadStatic.Ifc2x3, IfcStructuralLoadStatic, IfcStructuralLoad.Ifc2x3, IfcStructuralLoad, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
			{
				// The list stored by setStepParameters and handed back unchanged by
				// getStepParameters. This class never reads or copies it, and reset and clone both
				// drop it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Null until the first addObjectChangeListener call, and set back to null when the
				// last listener is removed, so fireChangeEvent needs only one null check. As a
				// set, it keeps a single entry when the same listener is added twice.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet objectChangeListeners;

				// Record number shown as "#n" by getStepLine, getStepParameter and toString. It is
				// 0 until setStepLineNumber is called, and reset leaves it unchanged.
				private int stepLineNumber;

				// Attribute at position 0. The force and moment fields below are positions 1 to 6
				// in declaration order, the same order used by setParameterList, getParameterTypes
				// and getStepLine.
				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcForceMeasure.Ifc2x3 ForceX;

				protected internal IfcForceMeasure.Ifc2x3 ForceY;

				protected internal IfcForceMeasure.Ifc2x3 ForceZ;

				protected internal IfcTorqueMeasure.Ifc2x3 MomentX;

				protected internal IfcTorqueMeasure.Ifc2x3 MomentY;

				protected internal IfcTorqueMeasure.Ifc2x3 MomentZ;

				// Empty record with every attribute null and line number 0; clone starts from this
				// and fills attributes through the setters.
				[LineNumberTable(new byte[] { 160, 115, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Notifies each registered listener with this instance. The set is first copied
				// into a new ArrayList, so a listener that adds or removes listeners during its
				// callback changes the set, not the list being walked. A listener removed mid-loop
				// still receives this event. Call order follows HashSet iteration and is not
				// fixed.
				[LineNumberTable(new byte[] { 161, 125, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (objectChangeListeners != null)
					{
						Iterator iterator = new ArrayList(objectChangeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters hand out the stored reference itself, not a copy; null means the
				// attribute is unset.
				public virtual IfcForceMeasure.Ifc2x3 getForceX()
				{
					return ForceX;
				}

				public virtual IfcForceMeasure.Ifc2x3 getForceY()
				{
					return ForceY;
				}

				public virtual IfcForceMeasure.Ifc2x3 getForceZ()
				{
					return ForceZ;
				}

				public virtual IfcTorqueMeasure.Ifc2x3 getMomentX()
				{
					return MomentX;
				}

				public virtual IfcTorqueMeasure.Ifc2x3 getMomentY()
				{
					return MomentY;
				}

				public virtual IfcTorqueMeasure.Ifc2x3 getMomentZ()
				{
					return MomentZ;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Each setter casts its argument to the Ifc2x3 variant before storing it, so an
				// Ifc4 measure makes the cast throw, leaving the field unchanged and firing
				// nothing. A null passes the cast, clears the attribute and still fires the event.
				[LineNumberTable(new byte[]
				{
					161, 207, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setForceX(IfcForceMeasure ifm)
				{
					ForceX = (IfcForceMeasure.Ifc2x3)ifm;
					// The event fires after the field is updated, so a listener that reads the
					// getter sees the new value. It fires even when the new value is the same
					// object as before.
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161, 230, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setForceY(IfcForceMeasure ifm)
				{
					ForceY = (IfcForceMeasure.Ifc2x3)ifm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161, 253, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setForceZ(IfcForceMeasure ifm)
				{
					ForceZ = (IfcForceMeasure.Ifc2x3)ifm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162, 20, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setMomentX(IfcTorqueMeasure itm)
				{
					MomentX = (IfcTorqueMeasure.Ifc2x3)itm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162, 43, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setMomentY(IfcTorqueMeasure itm)
				{
					MomentY = (IfcTorqueMeasure.Ifc2x3)itm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162, 66, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setMomentZ(IfcTorqueMeasure itm)
				{
					MomentZ = (IfcTorqueMeasure.Ifc2x3)itm;
					fireChangeEvent();
				}

				// Same cast-then-notify pattern as the force and moment setters, for the label at
				// position 0.
				[LineNumberTable(new byte[]
				{
					161, 184, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Assigns through the setters, so each argument is cast to its Ifc2x3 type and a
				// mismatched one throws during construction. No listener can be registered yet, so
				// every fireChangeEvent call returns at its null check. Arguments map in order: il
				// to Name, ifm1 to ifm3 to ForceX to ForceZ, and itm1 to itm3 to MomentX to
				// MomentZ.
				[LineNumberTable(new byte[]
				{
					160, 131, 136, 103, 103, 103, 104, 104,
					104, 106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcLabel il, IfcForceMeasure ifm1, IfcForceMeasure ifm2, IfcForceMeasure ifm3, IfcTorqueMeasure itm1, IfcTorqueMeasure itm2, IfcTorqueMeasure itm3)
				{
					setName(il);
					setForceX(ifm1);
					setForceY(ifm2);
					setForceZ(ifm3);
					setMomentX(itm1);
					setMomentY(itm2);
					setMomentZ(itm3);
				}

				// Stores whatever the source's getters return, without cloning and without firing
				// events, so both records then hold the same measure objects. Line number,
				// listeners and step parameters are not carried over, and the new record starts at
				// line number 0. clone gives independent attribute copies instead.
				[LineNumberTable(new byte[]
				{
					160, 149, 136, 108, 108, 108, 108, 108,
					108, 140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcStructuralLoadSingleForce.Ifc2x3 islsfi)
				{
					// getName is called through the IfcStructuralLoad.Ifc2x3 view of islsfi,
					// because several of the interfaces it inherits declare getName.
					Name = ((IfcStructuralLoad.Ifc2x3)islsfi).getName();
					ForceX = islsfi.getForceX();
					ForceY = islsfi.getForceY();
					ForceZ = islsfi.getForceZ();
					MomentX = islsfi.getMomentX();
					MomentY = islsfi.getMomentY();
					MomentZ = islsfi.getMomentZ();
				}

				// Assigns all seven attributes from already typed values, so no cast can fail and
				// no change event fires; listeners are not told of this update. Null arguments
				// clear the matching attributes.
				public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcForceMeasure.Ifc2x3 ifmi1, IfcForceMeasure.Ifc2x3 ifmi2, IfcForceMeasure.Ifc2x3 ifmi3, IfcTorqueMeasure.Ifc2x3 itmi1, IfcTorqueMeasure.Ifc2x3 itmi2, IfcTorqueMeasure.Ifc2x3 itmi3)
				{
					Name = ili;
					ForceX = ifmi1;
					ForceY = ifmi2;
					ForceZ = ifmi3;
					MomentX = itmi1;
					MomentY = itmi2;
					MomentZ = itmi3;
				}

				[LineNumberTable(new byte[]
				{
					160, 188, 114, 114, 114, 114, 114, 114,
					146
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Fills the attributes by position, with no change event. Index 0 is Name, 1
					// to 3 are ForceX to ForceZ, and 4 to 6 are MomentX to MomentZ. This order
					// must match the arrays from getParameterTypes() and getParameterClasses(). A list with fewer than seven entries
					// throws, and so does an entry of another type or of the other schema version.
					// A null entry leaves that attribute unset.
					Name = (IfcLabel.Ifc2x3)parameters.get(0);
					ForceX = (IfcForceMeasure.Ifc2x3)parameters.get(1);
					ForceY = (IfcForceMeasure.Ifc2x3)parameters.get(2);
					ForceZ = (IfcForceMeasure.Ifc2x3)parameters.get(3);
					MomentX = (IfcTorqueMeasure.Ifc2x3)parameters.get(4);
					MomentY = (IfcTorqueMeasure.Ifc2x3)parameters.get(5);
					MomentZ = (IfcTorqueMeasure.Ifc2x3)parameters.get(6);
				}

				// Clears listeners, stored step parameters and all seven attributes without
				// notifying anyone. stepLineNumber is kept, so getStepParameter still yields the
				// old "#n" afterwards.
				internal sealed override void reset()
				{
					objectChangeListeners = null;
					cloneableObjects = null;
					Name = null;
					ForceX = null;
					ForceY = null;
					ForceZ = null;
					MomentX = null;
					MomentY = null;
					MomentZ = null;
				}

				[LineNumberTable(333)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// This entity has no inverse attributes, so every name is rejected here,
					// matching hasInverse(string) returning false.
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString());
				}

				// Rejects every name, like setInverseValue; for a request of "X" the message reads
				// "Unknown inverse attribute: X".
				[LineNumberTable(341)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString());
				}

				// Returns false for every name, including null, in line with the two inverse
				// accessors above, which reject every name.
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				[LineNumberTable(361)]
				internal sealed override string[] getParameterTypes()
				{
					// Attribute type names in the same positional order as setParameterList(ArrayList) and
					// getStepLine. Reordering one of them without the others mismatches them.
					return new string[] { "IfcLabel", "IfcForceMeasure", "IfcForceMeasure", "IfcForceMeasure", "IfcTorqueMeasure", "IfcTorqueMeasure", "IfcTorqueMeasure" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(369)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Attribute classes in the same order as getParameterTypes(). Each is the 2x3 variant,
					// matching the casts in setParameterList(ArrayList).
					return new java.lang.Class[] { ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcForceMeasure.Ifc2x3>.Value, ClassLiteral<IfcForceMeasure.Ifc2x3>.Value, ClassLiteral<IfcForceMeasure.Ifc2x3>.Value, ClassLiteral<IfcTorqueMeasure.Ifc2x3>.Value, ClassLiteral<IfcTorqueMeasure.Ifc2x3>.Value, ClassLiteral<IfcTorqueMeasure.Ifc2x3>.Value };
				}

				// Builds "#n= IFCSTRUCTURALLOADSINGLEFORCE(" followed by the seven attributes in
				// position order. Each attribute is written as its getStepParameter(false) text,
				// or as "$" when null, with commas between and ");" at the end. With line number
				// 12 and every attribute unset, the result is "#12=
				// IFCSTRUCTURALLOADSINGLEFORCE($,$,$,$,$,$,$);".
				[LineNumberTable(new byte[]
				{
					161, 7, 127, 11, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 5, 108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = java.lang.String.instancehelper_concat(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString(), "IFCSTRUCTURALLOADSINGLEFORCE(");
					// Every attribute but the last appends its text plus a trailing comma, whether
					// it is set or "$".
					if (Name != null)
					{
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(Name.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (ForceX != null)
					{
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(ForceX.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (ForceY != null)
					{
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(ForceY.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (ForceZ != null)
					{
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(ForceZ.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (MomentX != null)
					{
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(MomentX.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (MomentY != null)
					{
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(MomentY.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// MomentZ is the last attribute and takes no trailing comma, so the closing
					// ");" follows it directly.
					if (MomentZ != null)
					{
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(MomentZ.getStepParameter(false)).toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					return java.lang.String.instancehelper_concat(text, ");");
				}

				// Stores the number without any check. Two records given the same number produce
				// the same "#n" reference in getStepParameter and getStepLine.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				[LineNumberTable(439)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// Returns only a reference to this entity's line, for example "#12". The flag
					// is ignored. The value is "#0" until a line number has been assigned through
					// setStepLineNumber(int).
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the very list last passed to setStepParameters, or null before any call
				// and after reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					cloneableObjects = objects;
				}

				// Creates the set lazily with initial capacity 1 and load factor 1.0, so a single
				// listener fits without a resize. Adding a listener already present leaves the set
				// unchanged.
				[LineNumberTable(new byte[]
				{
					161, 94, 104, 113, 109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (objectChangeListeners == null)
					{
						objectChangeListeners = new HashSet(1, 1f);
					}
					objectChangeListeners.add(ocl);
				}

				// Removing a listener that is not registered does nothing. When the last one goes,
				// the set is dropped to null, restoring the state before any listener was added.
				[LineNumberTable(new byte[]
				{
					161, 104, 136, 109, 109, 135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (objectChangeListeners != null)
					{
						objectChangeListeners.remove(ocl);
						if (objectChangeListeners.isEmpty())
						{
							objectChangeListeners = null;
						}
					}
				}

				// Drops every listener at once without notifying them; the next
				// addObjectChangeListener creates a fresh set.
				public override void removeAllObjectChangeListeners()
				{
					objectChangeListeners = null;
				}

				// Each non-null attribute is cloned with its own clone and stored through the
				// setters of a fresh empty instance. That instance has no listeners yet, so those
				// setters fire nothing, and null attributes stay null. The copy has line number 0,
				// no listeners and no step parameter list, so it needs setStepLineNumber before it
				// is written or referenced.
				[LineNumberTable(new byte[]
				{
					161, 134, 102, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118, 104, 118, 104,
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcStructuralLoadSingleForce.Ifc2x3.Instance instance = new IfcStructuralLoadSingleForce.Ifc2x3.Instance();
					// The interface casts reach the same virtual setters of the new instance, so
					// each cloned value passes through the setter's Ifc2x3 cast and must be of
					// that variant or the cast throws.
					if (Name != null)
					{
						((IfcStructuralLoadSingleForce)instance).setName((IfcLabel)Name.clone());
					}
					if (ForceX != null)
					{
						((IfcStructuralLoadSingleForce.Ifc2x3)instance).setForceX((IfcForceMeasure)ForceX.clone());
					}
					if (ForceY != null)
					{
						((IfcStructuralLoadSingleForce.Ifc2x3)instance).setForceY((IfcForceMeasure)ForceY.clone());
					}
					if (ForceZ != null)
					{
						((IfcStructuralLoadSingleForce.Ifc2x3)instance).setForceZ((IfcForceMeasure)ForceZ.clone());
					}
					if (MomentX != null)
					{
						((IfcStructuralLoadSingleForce.Ifc2x3)instance).setMomentX((IfcTorqueMeasure)MomentX.clone());
					}
					if (MomentY != null)
					{
						((IfcStructuralLoadSingleForce.Ifc2x3)instance).setMomentY((IfcTorqueMeasure)MomentY.clone());
					}
					if (MomentZ != null)
					{
						((IfcStructuralLoadSingleForce.Ifc2x3)instance).setMomentZ((IfcTorqueMeasure)MomentZ.clone());
					}
					return instance;
				}

				// Shows only the line number, for example "IfcStructuralLoadSingleForce(#12)". It
				// reads the number through getStepLineNumber, so an override of that getter
				// changes this text too.
				[LineNumberTable(524)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcStructuralLoadSingleForce(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				// The same entity name is returned by the Ifc4 Instance, so the schema variant is
				// not visible here.
				public override string getClassName()
				{
					return "IfcStructuralLoadSingleForce";
				}

				// Explicit implementations of the general interface getters, hidden from Java
				// callers. Each forwards to the public getter of the same name, which returns the
				// Ifc2x3 variant, so both views read the same field.
				[HideFromJava]
				IfcForceMeasure IfcStructuralLoadSingleForce.getForceX()
				{
					return getForceX();
				}

				[HideFromJava]
				IfcForceMeasure IfcStructuralLoadSingleForce.getForceY()
				{
					return getForceY();
				}

				[HideFromJava]
				IfcForceMeasure IfcStructuralLoadSingleForce.getForceZ()
				{
					return getForceZ();
				}

				[HideFromJava]
				IfcTorqueMeasure IfcStructuralLoadSingleForce.getMomentX()
				{
					return getMomentX();
				}

				[HideFromJava]
				IfcTorqueMeasure IfcStructuralLoadSingleForce.getMomentY()
				{
					return getMomentY();
				}

				[HideFromJava]
				IfcTorqueMeasure IfcStructuralLoadSingleForce.getMomentZ()
				{
					return getMomentZ();
				}

				// getName is declared on IfcStructuralLoadSingleForce, IfcStructuralLoad and
				// IfcStructuralLoadStatic. Each of the three declarations gets its own forwarder,
				// and all of them return the Name field through getName().
				[HideFromJava]
				IfcLabel IfcStructuralLoadSingleForce.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcLabel IfcStructuralLoad.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcLabel IfcStructuralLoadStatic.getName()
				{
					return getName();
				}
			}
		}

		// Narrows the getters the same way as Ifc2x3 but to the Ifc4 measure types. It also
		// inherits IfcStructuralLoadOrResult and its Ifc4 variant, which the Ifc2x3 contract does
		// not. Setters take the general types, so an Ifc2x3 value given to an Ifc4 instance fails
		// in the setter's cast.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleForce", "com.solnero.ifctoolbox.ifc.IfcStructuralLoadStatic$Ifc4" })]
		[InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Abstract | Modifiers.Static)]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcStructuralLoadSingleForce, IfcStructuralLoadStatic.Ifc4, IfcStructuralLoadOrResult.Ifc4, IfcStructuralLoad.Ifc4, IfcStructuralLoad, IfcStructuralLoadOrResult, IfcStructuralLoadStatic
		{
			new IfcForceMeasure.Ifc4 getForceX();

			new void setForceX(IfcForceMeasure ifm);

			new IfcForceMeasure.Ifc4 getForceY();

			new void setForceY(IfcForceMeasure ifm);

			new IfcForceMeasure.Ifc4 getForceZ();

			new void setForceZ(IfcForceMeasure ifm);

			new IfcTorqueMeasure.Ifc4 getMomentX();

			new void setMomentX(IfcTorqueMeasure itm);

			new IfcTorqueMeasure.Ifc4 getMomentY();

			new void setMomentY(IfcTorqueMeasure itm);

			new IfcTorqueMeasure.Ifc4 getMomentZ();

			new void setMomentZ(IfcTorqueMeasure itm);

			// Ifc4 counterpart of the Ifc2x3 Instance, with the same fields, event handling and
			// record layout. Only the field types, casts and class literals differ, plus one more
			// explicit getName forwarder for IfcStructuralLoadOrResult. A change to the record
			// format made in only one of the two classes makes the variants write different lines.
			[SourceFile("SourceFile")]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralLoadSingleForce$Ifc4" })]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcStructuralLoadSingleForce.Ifc4, IfcStructuralLoadSingleForce, IfcStructuralLoadStatic.Ifc4, IfcStructuralLoadStatic, IfcStructuralLoadOrResult.Ifc4, IfcStructuralLoadOrResult, IfcStructuralLoad.Ifc4, IfcStructuralLoad, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
			{
				// Opaque to this class: stored by setStepParameters, returned by
				// getStepParameters, cleared by reset and not copied by clone.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Created lazily and reset to null when emptied. Null means no listeners and lets
				// fireChangeEvent return at once.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet objectChangeListeners;

				// Stays 0 until setStepLineNumber is called; reset keeps it.
				private int stepLineNumber;

				// Positions 0 to 6 in declaration order, Name first. The setters and
				// setParameterList cast incoming values to these Ifc4 types.
				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcForceMeasure.Ifc4 ForceX;

				protected internal IfcForceMeasure.Ifc4 ForceY;

				protected internal IfcForceMeasure.Ifc4 ForceZ;

				protected internal IfcTorqueMeasure.Ifc4 MomentX;

				protected internal IfcTorqueMeasure.Ifc4 MomentY;

				protected internal IfcTorqueMeasure.Ifc4 MomentZ;

				// Empty record with all attributes null and line number 0, used by clone as the
				// target.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 183, 136
				})]
				public Instance()
				{
				}

				// Walks a snapshot ArrayList of the listener set, so listeners may register or
				// unregister others during the callback without disturbing the loop. Listeners
				// removed mid-loop still receive this event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 193, 136, 122, 39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (objectChangeListeners != null)
					{
						Iterator iterator = new ArrayList(objectChangeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the held reference, not a copy; null when unset.
				public virtual IfcForceMeasure.Ifc4 getForceX()
				{
					return ForceX;
				}

				public virtual IfcForceMeasure.Ifc4 getForceY()
				{
					return ForceY;
				}

				public virtual IfcForceMeasure.Ifc4 getForceZ()
				{
					return ForceZ;
				}

				public virtual IfcTorqueMeasure.Ifc4 getMomentX()
				{
					return MomentX;
				}

				public virtual IfcTorqueMeasure.Ifc4 getMomentY()
				{
					return MomentY;
				}

				public virtual IfcTorqueMeasure.Ifc4 getMomentZ()
				{
					return MomentZ;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// The cast to IfcForceMeasure.Ifc4 happens before the assignment. A wrong-variant
				// value therefore throws, leaves ForceX as it was and fires nothing, while a null
				// clears ForceX and still fires the event.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164, 19, 108, 104
				})]
				public virtual void setForceX(IfcForceMeasure ifm)
				{
					ForceX = (IfcForceMeasure.Ifc4)ifm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164, 42, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setForceY(IfcForceMeasure ifm)
				{
					ForceY = (IfcForceMeasure.Ifc4)ifm;
					fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					164, 65, 108, 104
				})]
				public virtual void setForceZ(IfcForceMeasure ifm)
				{
					ForceZ = (IfcForceMeasure.Ifc4)ifm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164, 88, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setMomentX(IfcTorqueMeasure itm)
				{
					MomentX = (IfcTorqueMeasure.Ifc4)itm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164, 111, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setMomentY(IfcTorqueMeasure itm)
				{
					MomentY = (IfcTorqueMeasure.Ifc4)itm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					164, 134, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setMomentZ(IfcTorqueMeasure itm)
				{
					MomentZ = (IfcTorqueMeasure.Ifc4)itm;
					fireChangeEvent();
				}

				// Same cast-then-notify pattern for Name, position 0 of the record.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 252, 108, 104
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Goes through the setters, so a wrong-variant argument throws during
				// construction. The change events find no listeners and do nothing.
				[LineNumberTable(new byte[]
				{
					162, 199, 136, 103, 103, 103, 104, 104,
					104, 106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcLabel il, IfcForceMeasure ifm1, IfcForceMeasure ifm2, IfcForceMeasure ifm3, IfcTorqueMeasure itm1, IfcTorqueMeasure itm2, IfcTorqueMeasure itm3)
				{
					setName(il);
					setForceX(ifm1);
					setForceY(ifm2);
					setForceZ(ifm3);
					setMomentX(itm1);
					setMomentY(itm2);
					setMomentZ(itm3);
				}

				// Copies references rather than clones and fires no events. The source's line
				// number, listeners and step parameters are not carried over.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 217, 136, 108, 108, 108, 108, 108,
					108, 140
				})]
				public Instance(IfcStructuralLoadSingleForce.Ifc4 islsfi)
				{
					// getName is reached through the IfcStructuralLoad.Ifc4 view, one of the
					// several inherited interfaces that declare it.
					Name = ((IfcStructuralLoad.Ifc4)islsfi).getName();
					ForceX = islsfi.getForceX();
					ForceY = islsfi.getForceY();
					ForceZ = islsfi.getForceZ();
					MomentX = islsfi.getMomentX();
					MomentY = islsfi.getMomentY();
					MomentZ = islsfi.getMomentZ();
				}

				// Typed bulk assignment with no casts and no change event, so listeners do not
				// hear about it.
				public virtual void setParameters(IfcLabel.Ifc4 ili, IfcForceMeasure.Ifc4 ifmi1, IfcForceMeasure.Ifc4 ifmi2, IfcForceMeasure.Ifc4 ifmi3, IfcTorqueMeasure.Ifc4 itmi1, IfcTorqueMeasure.Ifc4 itmi2, IfcTorqueMeasure.Ifc4 itmi3)
				{
					Name = ili;
					ForceX = ifmi1;
					ForceY = ifmi2;
					ForceZ = ifmi3;
					MomentX = itmi1;
					MomentY = itmi2;
					MomentZ = itmi3;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 0, 114, 114, 114, 114, 114, 114,
					146
				})]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Fills the attributes by position, with no change event. Index 0 is Name, 1
					// to 3 are ForceX to ForceZ, and 4 to 6 are MomentX to MomentZ. This order
					// must match the arrays from getParameterTypes() and getParameterClasses(). A list with fewer than seven entries
					// throws, and so does an entry of another type or of the other schema version.
					// A null entry leaves that attribute unset.
					Name = (IfcLabel.Ifc4)parameters.get(0);
					ForceX = (IfcForceMeasure.Ifc4)parameters.get(1);
					ForceY = (IfcForceMeasure.Ifc4)parameters.get(2);
					ForceZ = (IfcForceMeasure.Ifc4)parameters.get(3);
					MomentX = (IfcTorqueMeasure.Ifc4)parameters.get(4);
					MomentY = (IfcTorqueMeasure.Ifc4)parameters.get(5);
					MomentZ = (IfcTorqueMeasure.Ifc4)parameters.get(6);
				}

				// Leaves stepLineNumber as is. Everything else, listeners included, goes back to
				// null without any event.
				internal sealed override void reset()
				{
					objectChangeListeners = null;
					cloneableObjects = null;
					Name = null;
					ForceX = null;
					ForceY = null;
					ForceZ = null;
					MomentX = null;
					MomentY = null;
					MomentZ = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(913)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// This entity has no inverse attributes, so every name is rejected here,
					// matching hasInverse(string) returning false.
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString());
				}

				// Throws for every name, the counterpart of setInverseValue above.
				[LineNumberTable(921)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString());
				}

				// Returns false for every name, in line with the two inverse accessors that reject
				// all names.
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				[LineNumberTable(941)]
				internal sealed override string[] getParameterTypes()
				{
					// Attribute type names in the same positional order as setParameterList(ArrayList) and
					// getStepLine. Reordering one of them without the others mismatches them.
					return new string[] { "IfcLabel", "IfcForceMeasure", "IfcForceMeasure", "IfcForceMeasure", "IfcTorqueMeasure", "IfcTorqueMeasure", "IfcTorqueMeasure" };
				}

				[LineNumberTable(949)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Attribute classes in the same order as getParameterTypes(). Each is the Ifc4 variant,
					// matching the casts in setParameterList(ArrayList).
					return new java.lang.Class[] { ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcForceMeasure.Ifc4>.Value, ClassLiteral<IfcForceMeasure.Ifc4>.Value, ClassLiteral<IfcForceMeasure.Ifc4>.Value, ClassLiteral<IfcTorqueMeasure.Ifc4>.Value, ClassLiteral<IfcTorqueMeasure.Ifc4>.Value, ClassLiteral<IfcTorqueMeasure.Ifc4>.Value };
				}

				// Same layout as the Ifc2x3 record. With line number 5 and all attributes unset,
				// it gives "#5= IFCSTRUCTURALLOADSINGLEFORCE($,$,$,$,$,$,$);". The keyword is the
				// same in both variants, so the line does not reveal the schema version.
				[LineNumberTable(new byte[]
				{
					163, 75, 127, 11, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 5, 108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = java.lang.String.instancehelper_concat(new StringBuilder().append("#").append(stepLineNumber).append("= ").toString(), "IFCSTRUCTURALLOADSINGLEFORCE(");
					if (Name != null)
					{
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(Name.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (ForceX != null)
					{
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(ForceX.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (ForceY != null)
					{
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(ForceY.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (ForceZ != null)
					{
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(ForceZ.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (MomentX != null)
					{
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(MomentX.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					if (MomentY != null)
					{
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(MomentY.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$,");
					}
					// MomentZ is written without a trailing comma because it is the last attribute
					// before ");".
					if (MomentZ != null)
					{
						text = java.lang.String.instancehelper_concat(text, new StringBuilder().append(MomentZ.getStepParameter(false)).toString());
					}
					else
					{
						text = java.lang.String.instancehelper_concat(text, "$");
					}
					return java.lang.String.instancehelper_concat(text, ");");
				}

				// No validation: negative or repeated numbers are stored as given and appear
				// exactly so in "#n".
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				[LineNumberTable(1019)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// Returns only a reference to this entity's line, for example "#12". The flag
					// is ignored. The value is "#0" until a line number has been assigned through
					// setStepLineNumber(int).
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Hands back the stored list itself; null before setStepParameters and after
				// reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					cloneableObjects = objects;
				}

				// With capacity 1 and load factor 1.0, the set holds one listener without growing,
				// and a repeat add of the same listener is ignored.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 162, 104, 113, 109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (objectChangeListeners == null)
					{
						objectChangeListeners = new HashSet(1, 1f);
					}
					objectChangeListeners.add(ocl);
				}

				// An unknown listener changes nothing. An emptied set is released to null, so
				// later fireChangeEvent calls return at the null check.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 172, 136, 109, 109, 135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (objectChangeListeners != null)
					{
						objectChangeListeners.remove(ocl);
						if (objectChangeListeners.isEmpty())
						{
							objectChangeListeners = null;
						}
					}
				}

				// Discards every listener without notifying any of them.
				public override void removeAllObjectChangeListeners()
				{
					objectChangeListeners = null;
				}

				// Clones each non-null attribute onto a new empty Ifc4 instance through its
				// setters. The new instance has no listeners, so no events fire, and it keeps line
				// number 0 until setStepLineNumber is called.
				[LineNumberTable(new byte[]
				{
					163, 202, 102, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118, 104, 118, 104,
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcStructuralLoadSingleForce.Ifc4.Instance instance = new IfcStructuralLoadSingleForce.Ifc4.Instance();
					if (Name != null)
					{
						((IfcStructuralLoadSingleForce)instance).setName((IfcLabel)Name.clone());
					}
					if (ForceX != null)
					{
						((IfcStructuralLoadSingleForce.Ifc4)instance).setForceX((IfcForceMeasure)ForceX.clone());
					}
					if (ForceY != null)
					{
						((IfcStructuralLoadSingleForce.Ifc4)instance).setForceY((IfcForceMeasure)ForceY.clone());
					}
					if (ForceZ != null)
					{
						((IfcStructuralLoadSingleForce.Ifc4)instance).setForceZ((IfcForceMeasure)ForceZ.clone());
					}
					if (MomentX != null)
					{
						((IfcStructuralLoadSingleForce.Ifc4)instance).setMomentX((IfcTorqueMeasure)MomentX.clone());
					}
					if (MomentY != null)
					{
						((IfcStructuralLoadSingleForce.Ifc4)instance).setMomentY((IfcTorqueMeasure)MomentY.clone());
					}
					if (MomentZ != null)
					{
						((IfcStructuralLoadSingleForce.Ifc4)instance).setMomentZ((IfcTorqueMeasure)MomentZ.clone());
					}
					return instance;
				}

				// A fresh or cloned instance prints as "IfcStructuralLoadSingleForce(#0)" until it
				// gets a line number.
				[LineNumberTable(1104)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcStructuralLoadSingleForce(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				// Same string as the Ifc2x3 Instance returns.
				public override string getClassName()
				{
					return "IfcStructuralLoadSingleForce";
				}

				// Bridges, hidden from Java, from the general interface getters to the Ifc4-typed
				// public getters; both read the same field.
				[HideFromJava]
				IfcForceMeasure IfcStructuralLoadSingleForce.getForceX()
				{
					return getForceX();
				}

				[HideFromJava]
				IfcForceMeasure IfcStructuralLoadSingleForce.getForceY()
				{
					return getForceY();
				}

				[HideFromJava]
				IfcForceMeasure IfcStructuralLoadSingleForce.getForceZ()
				{
					return getForceZ();
				}

				[HideFromJava]
				IfcTorqueMeasure IfcStructuralLoadSingleForce.getMomentX()
				{
					return getMomentX();
				}

				[HideFromJava]
				IfcTorqueMeasure IfcStructuralLoadSingleForce.getMomentY()
				{
					return getMomentY();
				}

				[HideFromJava]
				IfcTorqueMeasure IfcStructuralLoadSingleForce.getMomentZ()
				{
					return getMomentZ();
				}

				// getName is declared by IfcStructuralLoadSingleForce, IfcStructuralLoad,
				// IfcStructuralLoadOrResult and IfcStructuralLoadStatic. Each gets an explicit
				// forwarder to getName(), one more than the Ifc2x3 Instance has.
				[HideFromJava]
				IfcLabel IfcStructuralLoadSingleForce.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcLabel IfcStructuralLoad.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcLabel IfcStructuralLoadOrResult.getName()
				{
					return getName();
				}

				[HideFromJava]
				IfcLabel IfcStructuralLoadStatic.getName()
				{
					return getName();
				}
			}
		}
	}
}
