/*
 * Defines the failure connection condition entity as a schema-neutral interface with two nested
 * schema interfaces, Ifc2x3 and Ifc4, each with a concrete Instance class that holds a name label
 * and six force measures (tension and compression failure along X, Y and Z). Values enter an
 * Instance through the seven-argument constructor or the public setters, which store the value and
 * then notify registered change listeners, or through setParameters and setParameterList, which
 * store without notifying. getStepLine writes the seven attributes in a fixed order as one STEP
 * entity line keyed by stepLineNumber, and getStepParameter yields the "#n" reference that other
 * lines use to point at this entity. The two Instance classes differ only in which schema's label
 * and force measure types they store, so a setter given a value from the other schema fails its
 * cast.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract: getters return the base IfcForceMeasure and IfcLabel types and
	/// setters accept them, so callers can read and write either schema's Instance without knowing
	/// which one they hold.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcFailureConnectionCondition : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcForceMeasure getCompressionFailureX();

		void setCompressionFailureX(IfcForceMeasure ifm);

		IfcForceMeasure getCompressionFailureY();

		void setCompressionFailureY(IfcForceMeasure ifm);

		IfcForceMeasure getCompressionFailureZ();

		void setCompressionFailureZ(IfcForceMeasure ifm);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcForceMeasure getTensionFailureX();

		void setTensionFailureX(IfcForceMeasure ifm);

		IfcForceMeasure getTensionFailureY();

		void setTensionFailureY(IfcForceMeasure ifm);

		IfcForceMeasure getTensionFailureZ();

		void setTensionFailureZ(IfcForceMeasure ifm);

		// Redeclares each force getter with "new" to return the Ifc2x3 force measure type, while
		// the setters keep the base parameter type, so an implementation must narrow incoming
		// values itself, as Instance does with a cast; getName is not redeclared here.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFailureConnectionCondition", "com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition$Ifc2x3" })]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcFailureConnectionCondition, IfcStructuralConnectionCondition.Ifc2x3, IfcStructuralConnectionCondition
		{
			new IfcForceMeasure.Ifc2x3 getCompressionFailureX();

			// The parameter stays the base IfcForceMeasure, so a caller can pass a value from
			// either schema and only the implementation decides whether it is acceptable.
			new void setCompressionFailureX(IfcForceMeasure ifm);

			new IfcForceMeasure.Ifc2x3 getCompressionFailureY();

			new void setCompressionFailureY(IfcForceMeasure ifm);

			new IfcForceMeasure.Ifc2x3 getCompressionFailureZ();

			new void setCompressionFailureZ(IfcForceMeasure ifm);

			new IfcForceMeasure.Ifc2x3 getTensionFailureX();

			new void setTensionFailureX(IfcForceMeasure ifm);

			new IfcForceMeasure.Ifc2x3 getTensionFailureY();

			new void setTensionFailureY(IfcForceMeasure ifm);

			new IfcForceMeasure.Ifc2x3 getTensionFailureZ();

			new void setTensionFailureZ(IfcForceMeasure ifm);

			// Concrete Ifc2x3 entity; every attribute field may be null, which getStepLine writes
			// as "$" and clone skips.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFailureConnectionCondition$Ifc2x3" })]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcFailureConnectionCondition.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcFailureConnectionCondition, IfcStructuralConnectionCondition.Ifc2x3, IfcStructuralConnectionCondition
			{
				// Holds whatever list setStepParameters last received and hands it back unchanged
				// from getStepParameters; nothing else in this class reads it, and reset clears it
				// to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;

				// Created lazily by the first addObjectChangeListener call and set back to null
				// once it becomes empty, so null here means no listeners and fireChangeEvent does
				// nothing.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Entity number used for the "#n" prefix of getStepLine and for the reference
				// returned by getStepParameter; it stays 0 until setStepLineNumber is called, and
				// neither clone nor reset touches it.
				private int stepLineNumber;

				// The seven attribute fields, kept in the same order as getParameterTypes,
				// setParameterList and the STEP output: Name, TensionFailureX, Y, Z, then
				// CompressionFailureX, Y, Z.
				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcForceMeasure.Ifc2x3 TensionFailureX;

				protected internal IfcForceMeasure.Ifc2x3 TensionFailureY;

				protected internal IfcForceMeasure.Ifc2x3 TensionFailureZ;

				protected internal IfcForceMeasure.Ifc2x3 CompressionFailureX;

				protected internal IfcForceMeasure.Ifc2x3 CompressionFailureY;

				protected internal IfcForceMeasure.Ifc2x3 CompressionFailureZ;

				// Leaves all attributes null, the step number 0 and no listeners; clone starts
				// from this state and fills in attributes through the setters.
				[LineNumberTable(new byte[] { 160, 115, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Arguments map in order to Name, tension X, Y, Z, then compression X, Y, Z; any
				// argument may be null, but a non-null value from another schema makes its setter
				// throw.
				[LineNumberTable(new byte[] { 160, 131, 136, 103, 103, 103, 104, 104, 104, 106 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcLabel il, IfcForceMeasure ifm1, IfcForceMeasure ifm2, IfcForceMeasure ifm3, IfcForceMeasure ifm4, IfcForceMeasure ifm5, IfcForceMeasure ifm6)
				{
					// Each setter fires a change event, but a new object has no listeners yet, so
					// these calls only store and cast.
					setName(il);
					setTensionFailureX(ifm1);
					setTensionFailureY(ifm2);
					setTensionFailureZ(ifm3);
					setCompressionFailureX(ifm4);
					setCompressionFailureY(ifm5);
					setCompressionFailureZ(ifm6);
				}

				// Copies the seven attribute references from another Ifc2x3 condition without
				// cloning them, so both objects share the same label and force measure objects;
				// the step number, listeners and step parameter list are not copied.
				[LineNumberTable(new byte[]
				{
					160, 149, 136, 108, 108, 108, 108, 108, 108,
					140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcFailureConnectionCondition.Ifc2x3 ifcci)
				{
					// The cast selects the structural connection condition's Ifc2x3 getName, whose
					// result type matches the Ifc2x3 label field.
					Name = ((IfcStructuralConnectionCondition.Ifc2x3)ifcci).getName();
					TensionFailureX = ifcci.getTensionFailureX();
					TensionFailureY = ifcci.getTensionFailureY();
					TensionFailureZ = ifcci.getTensionFailureZ();
					CompressionFailureX = ifcci.getCompressionFailureX();
					CompressionFailureY = ifcci.getCompressionFailureY();
					CompressionFailureZ = ifcci.getCompressionFailureZ();
				}

				// Calls ifcModelObjectChange(this) on each registered listener; every public
				// setter calls it after storing, while setParameters, setParameterList and reset
				// do not.
				[LineNumberTable(new byte[] { 161, 125, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						// Iterates over an ArrayList copy rather than the HashSet itself, so a
						// listener that adds or removes listeners during the callback does not
						// break the iteration; such changes take effect from the next event.
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Like the other getters here, returns the stored reference itself, which may be
				// null if the attribute was never set.
				public virtual IfcForceMeasure.Ifc2x3 getCompressionFailureX()
				{
					return CompressionFailureX;
				}

				public virtual IfcForceMeasure.Ifc2x3 getCompressionFailureY()
				{
					return CompressionFailureY;
				}

				public virtual IfcForceMeasure.Ifc2x3 getCompressionFailureZ()
				{
					return CompressionFailureZ;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				// Returns 0 for an object whose number was never assigned.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcForceMeasure.Ifc2x3 getTensionFailureX()
				{
					return TensionFailureX;
				}

				public virtual IfcForceMeasure.Ifc2x3 getTensionFailureY()
				{
					return TensionFailureY;
				}

				public virtual IfcForceMeasure.Ifc2x3 getTensionFailureZ()
				{
					return TensionFailureZ;
				}

				// The cast narrows to the Ifc2x3 type; null passes through, but a force measure of
				// another schema makes the cast throw before anything is stored or any listener is
				// notified.
				[LineNumberTable(new byte[] { 162, 20, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setCompressionFailureX(IfcForceMeasure ifm)
				{
					CompressionFailureX = (IfcForceMeasure.Ifc2x3)ifm;
					// Notification comes after the assignment so listeners that read the getter
					// see the new value.
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 43, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setCompressionFailureY(IfcForceMeasure ifm)
				{
					CompressionFailureY = (IfcForceMeasure.Ifc2x3)ifm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 66, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setCompressionFailureZ(IfcForceMeasure ifm)
				{
					CompressionFailureZ = (IfcForceMeasure.Ifc2x3)ifm;
					fireChangeEvent();
				}

				// Same store-then-notify pattern as the force setters, narrowing the label to the
				// Ifc2x3 type.
				[LineNumberTable(new byte[] { 161, 184, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Tension setters differ from the compression ones only in the field they write;
				// each fires its own event, so setting all six forces sends six notifications.
				[LineNumberTable(new byte[] { 161, 207, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTensionFailureX(IfcForceMeasure ifm)
				{
					TensionFailureX = (IfcForceMeasure.Ifc2x3)ifm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 161, 230, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTensionFailureY(IfcForceMeasure ifm)
				{
					TensionFailureY = (IfcForceMeasure.Ifc2x3)ifm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 161, 253, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTensionFailureZ(IfcForceMeasure ifm)
				{
					TensionFailureZ = (IfcForceMeasure.Ifc2x3)ifm;
					fireChangeEvent();
				}

				// Assigns all seven attributes at once from already-typed Ifc2x3 values, so no
				// cast is needed, and unlike the setters it fires no change event.
				public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcForceMeasure.Ifc2x3 ifmi1, IfcForceMeasure.Ifc2x3 ifmi2, IfcForceMeasure.Ifc2x3 ifmi3, IfcForceMeasure.Ifc2x3 ifmi4, IfcForceMeasure.Ifc2x3 ifmi5, IfcForceMeasure.Ifc2x3 ifmi6)
				{
					Name = ili;
					TensionFailureX = ifmi1;
					TensionFailureY = ifmi2;
					TensionFailureZ = ifmi3;
					CompressionFailureX = ifmi4;
					CompressionFailureY = ifmi5;
					CompressionFailureZ = ifmi6;
				}

				// Reads positions 0 to 6 in the same order as getParameterTypes; a list shorter
				// than seven throws IndexOutOfBoundsException partway through, leaving earlier
				// fields already overwritten, and no change event is fired.
				[LineNumberTable(new byte[] { 160, 188, 114, 114, 114, 114, 114, 114, 146 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(java.util.ArrayList arrayList)
				{
					Name = (IfcLabel.Ifc2x3)arrayList.get(0);
					TensionFailureX = (IfcForceMeasure.Ifc2x3)arrayList.get(1);
					TensionFailureY = (IfcForceMeasure.Ifc2x3)arrayList.get(2);
					TensionFailureZ = (IfcForceMeasure.Ifc2x3)arrayList.get(3);
					CompressionFailureX = (IfcForceMeasure.Ifc2x3)arrayList.get(4);
					CompressionFailureY = (IfcForceMeasure.Ifc2x3)arrayList.get(5);
					CompressionFailureZ = (IfcForceMeasure.Ifc2x3)arrayList.get(6);
				}

				// Drops listeners, the stored step parameter list and all seven attributes, but
				// keeps stepLineNumber; clearing the listener set means later setter calls notify
				// nobody until a listener is added again.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					Name = null;
					TensionFailureX = null;
					TensionFailureY = null;
					TensionFailureZ = null;
					CompressionFailureX = null;
					CompressionFailureY = null;
					CompressionFailureZ = null;
				}

				// This entity has no inverse attributes, so any name is rejected with a
				// RuntimeException whose message is "Unknown inverse attribute: " followed by the
				// given name.
				[LineNumberTable((ushort)333)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string text, object obj)
				{
					java.lang.StringBuilder builder = new java.lang.StringBuilder("Unknown inverse attribute: ");
					builder.append(text);
					string text2 = builder.toString();
					java.lang.Throwable.__suppressFillInStackTrace();
					throw new java.lang.RuntimeException(text2);
				}

				// Rejects every name the same way as setInverseValue, matching hasInverse
				// returning false.
				[LineNumberTable((ushort)341)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string text)
				{
					java.lang.StringBuilder builder = new java.lang.StringBuilder("Unknown inverse attribute: ");
					builder.append(text);
					string text2 = builder.toString();
					java.lang.Throwable.__suppressFillInStackTrace();
					throw new java.lang.RuntimeException(text2);
				}

				// Returns false for every name, including null.
				internal sealed override bool hasInverse(string text)
				{
					return false;
				}

				// Type names of the seven STEP parameters in attribute order; a fresh array is
				// built on each call, so callers may change it.
				[LineNumberTable((ushort)361)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcLabel",
						"IfcForceMeasure",
						"IfcForceMeasure",
						"IfcForceMeasure",
						"IfcForceMeasure",
						"IfcForceMeasure",
						"IfcForceMeasure"
					};
				}

				// Class objects in the same order as getParameterTypes, each the Ifc2x3 variant,
				// matching the casts in setParameterList.
				[LineNumberTable((ushort)369)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcForceMeasure.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcForceMeasure.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcForceMeasure.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcForceMeasure.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcForceMeasure.Ifc2x3>.Value,
						ikvm.@internal.ClassLiteral<IfcForceMeasure.Ifc2x3>.Value
					};
				}

				// Builds "#n= IFCFAILURECONNECTIONCONDITION(" and appends each attribute's
				// getStepParameter(false) text or "$" for null, separated by commas; for example
				// with stepLineNumber 12 and every attribute null the result is "#12=
				// IFCFAILURECONNECTIONCONDITION($,$,$,$,$,$,$);".
				[LineNumberTable(new byte[]
				{
					161, 7, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
					159, 5, 108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					java.lang.StringBuilder builder = new java.lang.StringBuilder("#");
					builder.append(stepLineNumber);
					builder.append("= ");
					string text = "IFCFAILURECONNECTIONCONDITION(";
					string text2 = java.lang.String.newhelper(builder.toString());
					string text3 = java.lang.String.instancehelper_concat(text2, text);
					// A non-null attribute contributes its own getStepParameter(false) text
					// followed by a comma; a null one contributes "$,".
					if (Name != null)
					{
						java.lang.StringBuilder builder2 = new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Name).getStepParameter(false)));
						text3 = java.lang.String.instancehelper_concat(text3, builder2.append(",").toString());
					}
					else
					{
						text3 = java.lang.String.instancehelper_concat(text3, "$,");
					}
					if (TensionFailureX != null)
					{
						java.lang.StringBuilder builder3 = new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)TensionFailureX).getStepParameter(false)));
						text3 = java.lang.String.instancehelper_concat(text3, builder3.append(",").toString());
					}
					else
					{
						text3 = java.lang.String.instancehelper_concat(text3, "$,");
					}
					if (TensionFailureY != null)
					{
						java.lang.StringBuilder builder4 = new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)TensionFailureY).getStepParameter(false)));
						text3 = java.lang.String.instancehelper_concat(text3, builder4.append(",").toString());
					}
					else
					{
						text3 = java.lang.String.instancehelper_concat(text3, "$,");
					}
					if (TensionFailureZ != null)
					{
						java.lang.StringBuilder builder5 = new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)TensionFailureZ).getStepParameter(false)));
						text3 = java.lang.String.instancehelper_concat(text3, builder5.append(",").toString());
					}
					else
					{
						text3 = java.lang.String.instancehelper_concat(text3, "$,");
					}
					if (CompressionFailureX != null)
					{
						java.lang.StringBuilder builder6 = new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)CompressionFailureX).getStepParameter(false)));
						text3 = java.lang.String.instancehelper_concat(text3, builder6.append(",").toString());
					}
					else
					{
						text3 = java.lang.String.instancehelper_concat(text3, "$,");
					}
					if (CompressionFailureY != null)
					{
						java.lang.StringBuilder builder7 = new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)CompressionFailureY).getStepParameter(false)));
						text3 = java.lang.String.instancehelper_concat(text3, builder7.append(",").toString());
					}
					else
					{
						text3 = java.lang.String.instancehelper_concat(text3, "$,");
					}
					// The last attribute gets no trailing comma, so the list of seven values ends
					// cleanly before the closing ");".
					if (CompressionFailureZ != null)
					{
						java.lang.StringBuilder builder8 = new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)CompressionFailureZ).getStepParameter(false)));
						text3 = java.lang.String.instancehelper_concat(text3, builder8.toString());
					}
					else
					{
						text3 = java.lang.String.instancehelper_concat(text3, "$");
					}
					// The line ends with ");" and carries no line break.
					return java.lang.String.instancehelper_concat(text3, ");");
				}

				// Called from outside this class to assign the entity number; this class never
				// sets it itself.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Returns only the reference "#" plus the step number, for example "#12", ignoring
				// the flag, so an entity that refers to this one writes that reference rather than
				// the full line.
				[LineNumberTable((ushort)439)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					java.lang.StringBuilder builder = new java.lang.StringBuilder("#");
					return builder.append(stepLineNumber).toString();
				}

				// Returns the list stored by setStepParameters, or null if none was stored or
				// after reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				// Stores the list reference as given, without copying it.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList arrayList)
				{
					cloneableObjects = arrayList;
				}

				// The set is created with capacity 1 and load factor 1, and being a HashSet it
				// keeps a listener only once, so adding the same listener twice still notifies it
				// once per change.
				[LineNumberTable(new byte[] { 161, 94, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing an unknown listener does nothing; once the last one is removed the set
				// is discarded so fireChangeEvent skips straight past.
				[LineNumberTable(new byte[] { 161, 104, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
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

				// Simply discards the set, so no listener is notified afterwards.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Makes a new Instance and, for each non-null attribute, clones that attribute and
				// stores the copy through the matching setter, so the copy shares no attribute
				// objects with this one; the step number, listeners and step parameter list are
				// not carried over.
				[LineNumberTable(new byte[]
				{
					161, 134, 102, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118, 104, 118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The fresh object has no listeners, so the setter calls below fire events
					// that reach nobody.
					IfcFailureConnectionCondition.Ifc2x3.Instance instance = new IfcFailureConnectionCondition.Ifc2x3.Instance();
					if (Name != null)
					{
						((IfcFailureConnectionCondition)instance).setName((IfcLabel)Name.clone());
					}
					if (TensionFailureX != null)
					{
						((IfcFailureConnectionCondition.Ifc2x3)instance).setTensionFailureX((IfcForceMeasure)TensionFailureX.clone());
					}
					if (TensionFailureY != null)
					{
						((IfcFailureConnectionCondition.Ifc2x3)instance).setTensionFailureY((IfcForceMeasure)TensionFailureY.clone());
					}
					if (TensionFailureZ != null)
					{
						((IfcFailureConnectionCondition.Ifc2x3)instance).setTensionFailureZ((IfcForceMeasure)TensionFailureZ.clone());
					}
					if (CompressionFailureX != null)
					{
						((IfcFailureConnectionCondition.Ifc2x3)instance).setCompressionFailureX((IfcForceMeasure)CompressionFailureX.clone());
					}
					if (CompressionFailureY != null)
					{
						((IfcFailureConnectionCondition.Ifc2x3)instance).setCompressionFailureY((IfcForceMeasure)CompressionFailureY.clone());
					}
					if (CompressionFailureZ != null)
					{
						((IfcFailureConnectionCondition.Ifc2x3)instance).setCompressionFailureZ((IfcForceMeasure)CompressionFailureZ.clone());
					}
					return instance;
				}

				// Gives the entity name and step number, for example
				// "IfcFailureConnectionCondition(#12)", or "(#0)" when no number was assigned.
				[LineNumberTable((ushort)524)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					java.lang.StringBuilder builder = new java.lang.StringBuilder("IfcFailureConnectionCondition(#");
					int num = getStepLineNumber();
					java.lang.StringBuilder builder2 = builder.append(num);
					string text = ")";
					return builder2.append(text).toString();
				}

				// Same name for both schemas; the schema is known only from the Instance type.
				public override string getClassName()
				{
					return "IfcFailureConnectionCondition";
				}

				// These Bridge methods call the Ifc2x3-typed getters and return the result as the
				// base type, which lets the explicit base-interface implementations below reuse
				// them.
				[LineNumberTable((ushort)1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcForceMeasure getTensionFailureZBridge()
				{
					return getTensionFailureZ();
				}

				[LineNumberTable((ushort)1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				[LineNumberTable((ushort)1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcForceMeasure getCompressionFailureXBridge()
				{
					return getCompressionFailureX();
				}

				[LineNumberTable((ushort)1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcForceMeasure getTensionFailureXBridge()
				{
					return getTensionFailureX();
				}

				[LineNumberTable((ushort)1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcForceMeasure getCompressionFailureYBridge()
				{
					return getCompressionFailureY();
				}

				[LineNumberTable((ushort)1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcForceMeasure getTensionFailureYBridge()
				{
					return getTensionFailureY();
				}

				[LineNumberTable((ushort)1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcForceMeasure getCompressionFailureZBridge()
				{
					return getCompressionFailureZ();
				}

				// Wraps this object in the java.lang.Cloneable struct by setting its reference, so
				// an Instance can be passed where that type is expected.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcFailureConnectionCondition.Ifc2x3.Instance instance)
				{
					java.lang.Cloneable cloneable;
					cloneable.__ref = instance;
					return cloneable;
				}

				// Explicit implementations of the base interface getters; each forwards through
				// its Bridge method, so reading via the base interface returns the same stored
				// object as the public getter.
				[HideFromJava]
				IfcForceMeasure IfcFailureConnectionCondition.getCompressionFailureX()
				{
					return getCompressionFailureXBridge();
				}

				[HideFromJava]
				IfcForceMeasure IfcFailureConnectionCondition.getCompressionFailureY()
				{
					return getCompressionFailureYBridge();
				}

				[HideFromJava]
				IfcForceMeasure IfcFailureConnectionCondition.getCompressionFailureZ()
				{
					return getCompressionFailureZBridge();
				}

				[HideFromJava]
				IfcLabel IfcFailureConnectionCondition.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcForceMeasure IfcFailureConnectionCondition.getTensionFailureX()
				{
					return getTensionFailureXBridge();
				}

				[HideFromJava]
				IfcForceMeasure IfcFailureConnectionCondition.getTensionFailureY()
				{
					return getTensionFailureYBridge();
				}

				[HideFromJava]
				IfcForceMeasure IfcFailureConnectionCondition.getTensionFailureZ()
				{
					return getTensionFailureZBridge();
				}

				// Satisfies the structural connection condition's getName with the same stored
				// label.
				[HideFromJava]
				IfcLabel IfcStructuralConnectionCondition.getName()
				{
					return getNameBridge();
				}
			}
		}

		// Same shape as the Ifc2x3 interface, but each force getter is narrowed to the Ifc4 force
		// measure type.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Abstract | Modifiers.Interface)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcFailureConnectionCondition", "com.solnero.ifctoolbox.ifc.IfcStructuralConnectionCondition$Ifc4" })]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcFailureConnectionCondition, IfcStructuralConnectionCondition.Ifc4, IfcStructuralConnectionCondition
		{
			new IfcForceMeasure.Ifc4 getCompressionFailureX();

			new void setCompressionFailureX(IfcForceMeasure ifm);

			new IfcForceMeasure.Ifc4 getCompressionFailureY();

			new void setCompressionFailureY(IfcForceMeasure ifm);

			new IfcForceMeasure.Ifc4 getCompressionFailureZ();

			new void setCompressionFailureZ(IfcForceMeasure ifm);

			new IfcForceMeasure.Ifc4 getTensionFailureX();

			new void setTensionFailureX(IfcForceMeasure ifm);

			new IfcForceMeasure.Ifc4 getTensionFailureY();

			new void setTensionFailureY(IfcForceMeasure ifm);

			new IfcForceMeasure.Ifc4 getTensionFailureZ();

			new void setTensionFailureZ(IfcForceMeasure ifm);

			// Concrete Ifc4 entity; it matches the Ifc2x3 Instance member for member, except that
			// it stores and casts to Ifc4 label and force measure types, so Ifc2x3 values cannot
			// be stored in it.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFailureConnectionCondition$Ifc4" })]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcFailureConnectionCondition.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcFailureConnectionCondition, IfcStructuralConnectionCondition.Ifc4, IfcStructuralConnectionCondition
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				private int stepLineNumber;

				// Attribute fields in STEP order; null means unset and is written as "$".
				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcForceMeasure.Ifc4 TensionFailureX;

				protected internal IfcForceMeasure.Ifc4 TensionFailureY;

				protected internal IfcForceMeasure.Ifc4 TensionFailureZ;

				protected internal IfcForceMeasure.Ifc4 CompressionFailureX;

				protected internal IfcForceMeasure.Ifc4 CompressionFailureY;

				protected internal IfcForceMeasure.Ifc4 CompressionFailureZ;

				// Starts with all attributes null and the step number 0.
				[LineNumberTable(new byte[] { 162, 183, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Arguments go in order to Name, tension X, Y, Z and compression X, Y, Z through
				// the setters, which cast each non-null value to its Ifc4 type.
				[LineNumberTable(new byte[] { 162, 199, 136, 103, 103, 103, 104, 104, 104, 106 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcLabel il, IfcForceMeasure ifm1, IfcForceMeasure ifm2, IfcForceMeasure ifm3, IfcForceMeasure ifm4, IfcForceMeasure ifm5, IfcForceMeasure ifm6)
				{
					setName(il);
					setTensionFailureX(ifm1);
					setTensionFailureY(ifm2);
					setTensionFailureZ(ifm3);
					setCompressionFailureX(ifm4);
					setCompressionFailureY(ifm5);
					setCompressionFailureZ(ifm6);
				}

				// Shares the source's attribute references instead of cloning them; the step
				// number and listeners are not copied.
				[LineNumberTable(new byte[]
				{
					162, 217, 136, 108, 108, 108, 108, 108, 108,
					140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcFailureConnectionCondition.Ifc4 ifcci)
				{
					// The cast picks the Ifc4 getName, whose result type matches the Ifc4 label
					// field.
					Name = ((IfcStructuralConnectionCondition.Ifc4)ifcci).getName();
					TensionFailureX = ifcci.getTensionFailureX();
					TensionFailureY = ifcci.getTensionFailureY();
					TensionFailureZ = ifcci.getTensionFailureZ();
					CompressionFailureX = ifcci.getCompressionFailureX();
					CompressionFailureY = ifcci.getCompressionFailureY();
					CompressionFailureZ = ifcci.getCompressionFailureZ();
				}

				// Notifies a snapshot of the listener set, so listeners may change the set during
				// the callback without disturbing this loop.
				[LineNumberTable(new byte[] { 163, 193, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						java.util.Iterator iterator = new java.util.ArrayList(changeListeners).iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcForceMeasure.Ifc4 getCompressionFailureX()
				{
					return CompressionFailureX;
				}

				public virtual IfcForceMeasure.Ifc4 getCompressionFailureY()
				{
					return CompressionFailureY;
				}

				public virtual IfcForceMeasure.Ifc4 getCompressionFailureZ()
				{
					return CompressionFailureZ;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcForceMeasure.Ifc4 getTensionFailureX()
				{
					return TensionFailureX;
				}

				public virtual IfcForceMeasure.Ifc4 getTensionFailureY()
				{
					return TensionFailureY;
				}

				public virtual IfcForceMeasure.Ifc4 getTensionFailureZ()
				{
					return TensionFailureZ;
				}

				// A value from another schema fails the cast before anything is stored; null is
				// accepted and stored.
				[LineNumberTable(new byte[] { 164, 88, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setCompressionFailureX(IfcForceMeasure ifm)
				{
					CompressionFailureX = (IfcForceMeasure.Ifc4)ifm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 164, 111, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setCompressionFailureY(IfcForceMeasure ifm)
				{
					CompressionFailureY = (IfcForceMeasure.Ifc4)ifm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 164, 134, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setCompressionFailureZ(IfcForceMeasure ifm)
				{
					CompressionFailureZ = (IfcForceMeasure.Ifc4)ifm;
					fireChangeEvent();
				}

				// Casts the label to the Ifc4 type, stores it, then notifies listeners.
				[LineNumberTable(new byte[] { 163, 252, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 164, 19, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTensionFailureX(IfcForceMeasure ifm)
				{
					TensionFailureX = (IfcForceMeasure.Ifc4)ifm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 164, 42, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTensionFailureY(IfcForceMeasure ifm)
				{
					TensionFailureY = (IfcForceMeasure.Ifc4)ifm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 164, 65, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTensionFailureZ(IfcForceMeasure ifm)
				{
					TensionFailureZ = (IfcForceMeasure.Ifc4)ifm;
					fireChangeEvent();
				}

				// Stores seven Ifc4-typed values with no cast and no change event.
				public virtual void setParameters(IfcLabel.Ifc4 ili, IfcForceMeasure.Ifc4 ifmi1, IfcForceMeasure.Ifc4 ifmi2, IfcForceMeasure.Ifc4 ifmi3, IfcForceMeasure.Ifc4 ifmi4, IfcForceMeasure.Ifc4 ifmi5, IfcForceMeasure.Ifc4 ifmi6)
				{
					Name = ili;
					TensionFailureX = ifmi1;
					TensionFailureY = ifmi2;
					TensionFailureZ = ifmi3;
					CompressionFailureX = ifmi4;
					CompressionFailureY = ifmi5;
					CompressionFailureZ = ifmi6;
				}

				// Expects at least seven elements in attribute order; element types must be the
				// Ifc4 variants or the casts throw.
				[LineNumberTable(new byte[] { 163, 0, 114, 114, 114, 114, 114, 114, 146 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(java.util.ArrayList arrayList)
				{
					Name = (IfcLabel.Ifc4)arrayList.get(0);
					TensionFailureX = (IfcForceMeasure.Ifc4)arrayList.get(1);
					TensionFailureY = (IfcForceMeasure.Ifc4)arrayList.get(2);
					TensionFailureZ = (IfcForceMeasure.Ifc4)arrayList.get(3);
					CompressionFailureX = (IfcForceMeasure.Ifc4)arrayList.get(4);
					CompressionFailureY = (IfcForceMeasure.Ifc4)arrayList.get(5);
					CompressionFailureZ = (IfcForceMeasure.Ifc4)arrayList.get(6);
				}

				// Clears listeners, the step parameter list and all attributes, leaving
				// stepLineNumber as it was.
				internal sealed override void reset()
				{
					changeListeners = null;
					cloneableObjects = null;
					Name = null;
					TensionFailureX = null;
					TensionFailureY = null;
					TensionFailureZ = null;
					CompressionFailureX = null;
					CompressionFailureY = null;
					CompressionFailureZ = null;
				}

				// Always throws, since this entity has no inverse attributes.
				[LineNumberTable((ushort)913)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string text, object obj)
				{
					java.lang.StringBuilder builder = new java.lang.StringBuilder("Unknown inverse attribute: ");
					builder.append(text);
					string text2 = builder.toString();
					java.lang.Throwable.__suppressFillInStackTrace();
					throw new java.lang.RuntimeException(text2);
				}

				[LineNumberTable((ushort)921)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string text)
				{
					java.lang.StringBuilder builder = new java.lang.StringBuilder("Unknown inverse attribute: ");
					builder.append(text);
					string text2 = builder.toString();
					java.lang.Throwable.__suppressFillInStackTrace();
					throw new java.lang.RuntimeException(text2);
				}

				// Returns false for every name.
				internal sealed override bool hasInverse(string text)
				{
					return false;
				}

				// Same seven type names and order as the Ifc2x3 list.
				[LineNumberTable((ushort)941)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcLabel",
						"IfcForceMeasure",
						"IfcForceMeasure",
						"IfcForceMeasure",
						"IfcForceMeasure",
						"IfcForceMeasure",
						"IfcForceMeasure"
					};
				}

				// Ifc4 class objects, matching the casts in setParameterList.
				[LineNumberTable((ushort)949)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcForceMeasure.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcForceMeasure.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcForceMeasure.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcForceMeasure.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcForceMeasure.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcForceMeasure.Ifc4>.Value
					};
				}

				// Same output format as the Ifc2x3 line; for example, with stepLineNumber 7, only
				// Name null and each force writing text F, the line is "#7=
				// IFCFAILURECONNECTIONCONDITION($,F,F,F,F,F,F);".
				[LineNumberTable(new byte[]
				{
					163, 75, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 15, 140, 104, 159, 15,
					140, 104, 159, 15, 140, 104, 159, 15, 140, 104,
					159, 5, 108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					java.lang.StringBuilder builder = new java.lang.StringBuilder("#");
					builder.append(stepLineNumber);
					builder.append("= ");
					string text = "IFCFAILURECONNECTIONCONDITION(";
					string text2 = java.lang.String.newhelper(builder.toString());
					string text3 = java.lang.String.instancehelper_concat(text2, text);
					if (Name != null)
					{
						java.lang.StringBuilder builder2 = new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Name).getStepParameter(false)));
						text3 = java.lang.String.instancehelper_concat(text3, builder2.append(",").toString());
					}
					else
					{
						text3 = java.lang.String.instancehelper_concat(text3, "$,");
					}
					if (TensionFailureX != null)
					{
						java.lang.StringBuilder builder3 = new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)TensionFailureX).getStepParameter(false)));
						text3 = java.lang.String.instancehelper_concat(text3, builder3.append(",").toString());
					}
					else
					{
						text3 = java.lang.String.instancehelper_concat(text3, "$,");
					}
					if (TensionFailureY != null)
					{
						java.lang.StringBuilder builder4 = new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)TensionFailureY).getStepParameter(false)));
						text3 = java.lang.String.instancehelper_concat(text3, builder4.append(",").toString());
					}
					else
					{
						text3 = java.lang.String.instancehelper_concat(text3, "$,");
					}
					if (TensionFailureZ != null)
					{
						java.lang.StringBuilder builder5 = new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)TensionFailureZ).getStepParameter(false)));
						text3 = java.lang.String.instancehelper_concat(text3, builder5.append(",").toString());
					}
					else
					{
						text3 = java.lang.String.instancehelper_concat(text3, "$,");
					}
					if (CompressionFailureX != null)
					{
						java.lang.StringBuilder builder6 = new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)CompressionFailureX).getStepParameter(false)));
						text3 = java.lang.String.instancehelper_concat(text3, builder6.append(",").toString());
					}
					else
					{
						text3 = java.lang.String.instancehelper_concat(text3, "$,");
					}
					if (CompressionFailureY != null)
					{
						java.lang.StringBuilder builder7 = new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)CompressionFailureY).getStepParameter(false)));
						text3 = java.lang.String.instancehelper_concat(text3, builder7.append(",").toString());
					}
					else
					{
						text3 = java.lang.String.instancehelper_concat(text3, "$,");
					}
					// The final attribute adds no comma, so the list closes correctly before ");".
					if (CompressionFailureZ != null)
					{
						java.lang.StringBuilder builder8 = new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)CompressionFailureZ).getStepParameter(false)));
						text3 = java.lang.String.instancehelper_concat(text3, builder8.toString());
					}
					else
					{
						text3 = java.lang.String.instancehelper_concat(text3, "$");
					}
					return java.lang.String.instancehelper_concat(text3, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Returns "#" plus the step number; the flag is not used.
				[LineNumberTable((ushort)1019)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					java.lang.StringBuilder builder = new java.lang.StringBuilder("#");
					return builder.append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList arrayList)
				{
					cloneableObjects = arrayList;
				}

				// Creates the one-slot set on first use; duplicates are kept only once.
				[LineNumberTable(new byte[] { 163, 162, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Sets the field to null when the set becomes empty, so later events are skipped.
				[LineNumberTable(new byte[] { 163, 172, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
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

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Deep-copies each non-null attribute into a new Ifc4 Instance through the
				// setters, which fire no visible events because the copy has no listeners; the
				// step number is not copied.
				[LineNumberTable(new byte[]
				{
					163, 202, 102, 104, 118, 104, 118, 104, 118, 104,
					118, 104, 118, 104, 118, 104, 118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcFailureConnectionCondition.Ifc4.Instance instance = new IfcFailureConnectionCondition.Ifc4.Instance();
					if (Name != null)
					{
						((IfcFailureConnectionCondition)instance).setName((IfcLabel)Name.clone());
					}
					if (TensionFailureX != null)
					{
						((IfcFailureConnectionCondition.Ifc4)instance).setTensionFailureX((IfcForceMeasure)TensionFailureX.clone());
					}
					if (TensionFailureY != null)
					{
						((IfcFailureConnectionCondition.Ifc4)instance).setTensionFailureY((IfcForceMeasure)TensionFailureY.clone());
					}
					if (TensionFailureZ != null)
					{
						((IfcFailureConnectionCondition.Ifc4)instance).setTensionFailureZ((IfcForceMeasure)TensionFailureZ.clone());
					}
					if (CompressionFailureX != null)
					{
						((IfcFailureConnectionCondition.Ifc4)instance).setCompressionFailureX((IfcForceMeasure)CompressionFailureX.clone());
					}
					if (CompressionFailureY != null)
					{
						((IfcFailureConnectionCondition.Ifc4)instance).setCompressionFailureY((IfcForceMeasure)CompressionFailureY.clone());
					}
					if (CompressionFailureZ != null)
					{
						((IfcFailureConnectionCondition.Ifc4)instance).setCompressionFailureZ((IfcForceMeasure)CompressionFailureZ.clone());
					}
					return instance;
				}

				// Yields "IfcFailureConnectionCondition(#n)" using the current step number.
				[LineNumberTable((ushort)1104)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					java.lang.StringBuilder builder = new java.lang.StringBuilder("IfcFailureConnectionCondition(#");
					int num = getStepLineNumber();
					java.lang.StringBuilder builder2 = builder.append(num);
					string text = ")";
					return builder2.append(text).toString();
				}

				public override string getClassName()
				{
					return "IfcFailureConnectionCondition";
				}

				// Bridge methods return the Ifc4-typed getter results as base types for the
				// explicit interface implementations below.
				[LineNumberTable((ushort)1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcForceMeasure getTensionFailureZBridge()
				{
					return getTensionFailureZ();
				}

				[LineNumberTable((ushort)1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcLabel getNameBridge()
				{
					return getName();
				}

				[LineNumberTable((ushort)1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcForceMeasure getCompressionFailureXBridge()
				{
					return getCompressionFailureX();
				}

				[LineNumberTable((ushort)1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcForceMeasure getTensionFailureXBridge()
				{
					return getTensionFailureX();
				}

				[LineNumberTable((ushort)1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcForceMeasure getCompressionFailureYBridge()
				{
					return getCompressionFailureY();
				}

				[LineNumberTable((ushort)1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcForceMeasure getTensionFailureYBridge()
				{
					return getTensionFailureY();
				}

				[LineNumberTable((ushort)1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcForceMeasure getCompressionFailureZBridge()
				{
					return getCompressionFailureZ();
				}

				// Lets an Ifc4 Instance be used where java.lang.Cloneable is expected by wrapping
				// the reference.
				[HideFromJava]
				public static implicit operator java.lang.Cloneable(IfcFailureConnectionCondition.Ifc4.Instance instance)
				{
					java.lang.Cloneable cloneable;
					cloneable.__ref = instance;
					return cloneable;
				}

				// Base-interface getters forward through the Bridge methods to the same stored
				// fields.
				[HideFromJava]
				IfcForceMeasure IfcFailureConnectionCondition.getCompressionFailureX()
				{
					return getCompressionFailureXBridge();
				}

				[HideFromJava]
				IfcForceMeasure IfcFailureConnectionCondition.getCompressionFailureY()
				{
					return getCompressionFailureYBridge();
				}

				[HideFromJava]
				IfcForceMeasure IfcFailureConnectionCondition.getCompressionFailureZ()
				{
					return getCompressionFailureZBridge();
				}

				[HideFromJava]
				IfcLabel IfcFailureConnectionCondition.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcForceMeasure IfcFailureConnectionCondition.getTensionFailureX()
				{
					return getTensionFailureXBridge();
				}

				[HideFromJava]
				IfcForceMeasure IfcFailureConnectionCondition.getTensionFailureY()
				{
					return getTensionFailureYBridge();
				}

				[HideFromJava]
				IfcForceMeasure IfcFailureConnectionCondition.getTensionFailureZ()
				{
					return getTensionFailureZBridge();
				}

				// The structural connection condition's getName returns the same stored Ifc4
				// label.
				[HideFromJava]
				IfcLabel IfcStructuralConnectionCondition.getName()
				{
					return getNameBridge();
				}
			}
		}
	}
}
