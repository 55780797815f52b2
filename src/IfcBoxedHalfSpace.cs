/*
 * Models an IFC boxed half-space solid for two schema editions, Ifc2x3 and Ifc4. Each edition has
 * its own interface and a concrete Instance class that holds a base surface, an agreement flag and
 * an enclosing bounding box. Values enter through the three-argument constructor or the setters,
 * which cast to the edition's types and notify change listeners, or through setParameterList and
 * setParameters, which assign without notifying anyone. getStepLine writes the instance as a STEP
 * record, and getStepParameter refers to it as "#n", so setStepLineNumber should run before either
 * is used. Inverse links are stored by name through setInverseValue and read back as new SET
 * objects.
 */
using System;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The edition-neutral contract shared by the Ifc2x3 and Ifc4 forms. Its getters return the
	/// neutral IfcSurface and IfcBoundingBox types, and each edition narrows them.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcBoxedHalfSpace : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		BOOLEAN getAgreementFlag();

		// Implementations store the value and fire a change event. The value is not copied or
		// checked.
		void setAgreementFlag(BOOLEAN boolean);

		IfcSurface getBaseSurface();

		// Implementations cast the argument to their own edition's surface type, so a surface from
		// the other edition fails there rather than here.
		void setBaseSurface(IfcSurface @is);

		IfcBoundingBox getEnclosure();

		void setEnclosure(IfcBoundingBox ibb);

		// Implementations return null when the inverse was never set, not an empty set.
		SET getStyledByItem_Inverse();

		// The Ifc2x3 edition of the entity, joined to the Ifc2x3 forms of its supertypes so an
		// instance can be used wherever any of them is expected.
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcBoxedHalfSpace",
			"com.solnero.ifctoolbox.ifc.IfcHalfSpaceSolid$Ifc2x3"
		})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcBoxedHalfSpace, IfcHalfSpaceSolid.Ifc2x3, IfcBooleanOperand.Ifc2x3, IfcBooleanOperand, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcHalfSpaceSolid, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
		{
			// Narrows the return type to the Ifc2x3 bounding box, while the setter below still
			// accepts the neutral type.
			IfcBoundingBox.Ifc2x3 getEnclosure();

			void setEnclosure(IfcBoundingBox ibb);

			// The concrete Ifc2x3 entity. It holds only fields; all type checking comes from casts
			// in the setters and in setParameterList.
			[SourceFile("SourceFile")]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcBoxedHalfSpace$Ifc2x3"
			})]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcBoxedHalfSpace.Ifc2x3, ClassInterface_Ifc2x3, IfcBoxedHalfSpace, IfcHalfSpaceSolid.Ifc2x3, IfcBooleanOperand.Ifc2x3, IfcBooleanOperand, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcHalfSpaceSolid, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
			{
				// Holds whatever list setStepParameters stores; this class never reads it except
				// to return it. reset clears it.
				private ArrayList cloneableObjects;

				// Created on the first addObjectChangeListener call. It is null whenever there are
				// no listeners.
				private HashSet changeListeners;

				// The "#n" number used by getStepLine, getStepParameter and toString. It starts at
				// 0 and is not cleared by reset.
				private int stepLineNumber;

				// Typed to the Ifc2x3 surface, so setBaseSurface must cast the neutral argument.
				protected internal IfcSurface.Ifc2x3 BaseSurface;

				protected internal BOOLEAN AgreementFlag;

				protected internal IfcBoundingBox.Ifc2x3 Enclosure;

				// Filled only through setInverseValue under the exact name "LayerAssignments".
				protected internal SET LayerAssignments_Inverse;

				// Filled only through setInverseValue under the exact name "StyledByItem".
				protected internal SET StyledByItem_Inverse;

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					62,
					136
				})]
				public Instance()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160,
					232,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					// The listener set is created lazily and set back to null when it becomes
					// empty, so null here means there are no listeners.
					if (this.changeListeners != null)
					{
						// Iterates over a copy of the listener set, so a listener that adds or
						// removes listeners during the callback does not change the set being
						// walked, which would otherwise risk a ConcurrentModificationException.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Explicit implementations of the neutral getters. Each forwards to the
				// Ifc2x3-typed public getter, so both views return the same field.
				[HideFromJava]
				IfcSurface IfcBoxedHalfSpace.getBaseSurface()
				{
					return this.getBaseSurface();
				}

				[HideFromJava]
				IfcBoundingBox IfcBoxedHalfSpace.getEnclosure()
				{
					return this.getEnclosure();
				}

				[HideFromJava]
				IfcSurface IfcHalfSpaceSolid.getBaseSurface()
				{
					return this.getBaseSurface();
				}

				public virtual IfcSurface.Ifc2x3 getBaseSurface()
				{
					return this.BaseSurface;
				}

				public virtual IfcBoundingBox.Ifc2x3 getEnclosure()
				{
					return this.Enclosure;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					50,
					103,
					104
				})]
				public virtual void setAgreementFlag(BOOLEAN boolean)
				{
					// The flag is not validated; a null flag later prints as "$" in getStepLine.
					this.AgreementFlag = boolean;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					27,
					108,
					104
				})]
				public virtual void setBaseSurface(IfcSurface @is)
				{
					// A null argument passes the cast. A surface that is not an Ifc2x3 surface
					// throws InvalidCastException before anything is stored or any listener runs.
					this.BaseSurface = (IfcSurface.Ifc2x3)@is;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					73,
					108,
					104
				})]
				public virtual void setEnclosure(IfcBoundingBox ibb)
				{
					// A bounding box from the other edition fails this cast, and the field keeps
					// its old value.
					this.Enclosure = (IfcBoundingBox.Ifc2x3)ibb;
					this.fireChangeEvent();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					74,
					136,
					103,
					103,
					105
				})]
				public Instance(IfcSurface @is, BOOLEAN boolean, IfcBoundingBox ibb)
				{
					// Goes through the setters so the edition casts apply. Each setter fires a
					// change event, but a new instance has no listeners yet, so nothing is
					// notified.
					this.setBaseSurface(@is);
					this.setAgreementFlag(boolean);
					this.setEnclosure(ibb);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					88,
					136,
					108,
					108,
					140
				})]
				public Instance(IfcBoxedHalfSpace.Ifc2x3 ibhsi)
				{
					// Takes each value from the other instance as returned by its getter, without
					// cloning and without firing change events. The casts pick which of the
					// inherited getBaseSurface and getAgreementFlag declarations to call.
					this.BaseSurface = ((IfcHalfSpaceSolid.Ifc2x3)ibhsi).getBaseSurface();
					this.AgreementFlag = ((IfcBoxedHalfSpace)ibhsi).getAgreementFlag();
					this.Enclosure = ibhsi.getEnclosure();
				}

				// Assigns all three fields directly, with no casts and no change events. The
				// parameters are already Ifc2x3-typed, so a mismatched edition is caught by the
				// compiler instead.
				public virtual void setParameters(IfcSurface.Ifc2x3 isi, BOOLEAN boolean, IfcBoundingBox.Ifc2x3 ibbi)
				{
					this.BaseSurface = isi;
					this.AgreementFlag = boolean;
					this.Enclosure = ibbi;
				}

				[LineNumberTable(new byte[]
				{
					115,
					114,
					114,
					146
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Parameters are read by position. Index 0 is the surface, 1 is the flag and 2
					// is the box, matching the order of getParameterTypes() and getParameterClasses() and of the written record
					// line. A list with fewer than three entries throws, and an entry of the wrong
					// type fails its cast.
					this.BaseSurface = (IfcSurface.Ifc2x3)parameters.get(0);
					this.AgreementFlag = (BOOLEAN)parameters.get(1);
					this.Enclosure = (IfcBoundingBox.Ifc2x3)parameters.get(2);
				}

				// Returns the instance to a blank state: listeners, the stored parameter list, all
				// attributes and both inverses become null. stepLineNumber is left as it is.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.BaseSurface = null;
					this.AgreementFlag = null;
					this.Enclosure = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					160,
					77,
					109,
					109,
					109,
					141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string inverseName, object value)
				{
					// Names are matched exactly and are case sensitive. In this schema the layer
					// inverse is "LayerAssignments" (plural), while the Ifc4 class uses
					// "LayerAssignment". Any other name throws, so callers should check with
					// hasInverse(string) first.
					if (global::java.lang.String.instancehelper_equals(inverseName, "LayerAssignments"))
					{
						this.LayerAssignments_Inverse = (SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(inverseName, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (SET)value;
						return;
					}
					// Reached for any other name, including "LayerAssignment" as spelled in the
					// Ifc4 class.
					string msg = new StringBuilder().append("Unknown inverse attribute: ").append(inverseName).ToString();
					throw new RuntimeException(msg);
				}

				[LineNumberTable(new byte[]
				{
					160,
					90,
					109,
					103,
					109,
					103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string inverseName)
				{
					// Uses the same two names as setInverseValue and returns the stored SET
					// itself, which may be null. The public getters return a new SET object
					// instead.
					if (global::java.lang.String.instancehelper_equals(inverseName, "LayerAssignments"))
					{
						return this.LayerAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(inverseName, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string msg = new StringBuilder().append("Unknown inverse attribute: ").append(inverseName).ToString();
					throw new RuntimeException(msg);
				}

				[LineNumberTable(new byte[]
				{
					160,
					102,
					109,
					98,
					109,
					98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string inverseName)
				{
					// This accepts exactly the names that setInverseValue(string, object) and getInverseValue(string) handle,
					// and it must stay in step with them.
					if (global::java.lang.String.instancehelper_equals(inverseName, "LayerAssignments"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(inverseName, "StyledByItem"))
					{
						return true;
					}
					return false;
				}

				[LineNumberTable(232)]
				internal sealed override string[] getParameterTypes()
				{
					// Attribute type names in record order. Index i here describes index i of
					// setParameterList's list and the i-th field written by getStepLine.
					return new string[]
					{
						"IfcSurface",
						"BOOLEAN",
						"IfcBoundingBox"
					};
				}

				[LineNumberTable(240)]
				internal sealed override Class[] getParameterClasses()
				{
					// The third slot names the concrete Ifc2x3 bounding box instance class rather
					// than the interface, unlike the first two slots. This array must stay
					// index-aligned with getParameterTypes() and with setParameterList(ArrayList).
					return new Class[]
					{
						ClassLiteral<IfcSurface>.Value,
						ClassLiteral<BOOLEAN>.Value,
						ClassLiteral<IfcBoundingBox.Ifc2x3.Instance>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					160,
					134,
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
					// Starts with "#n= " and the entity keyword. For example, with stepLineNumber
					// 12, a surface whose step parameter is "#5", a null flag and a box whose
					// parameter is "#7", the result is "#12= IFCBOXEDHALFSPACE(#5,$,#7);".
					string text = global::java.lang.String.instancehelper_concat(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").ToString(), "IFCBOXEDHALFSPACE(");
					if (this.BaseSurface != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new StringBuilder().append(global::java.lang.String.valueOf((object)((RootInterface)this.BaseSurface).getStepParameter(false))).append(",").ToString());
					}
					else
					{
						// "$" marks an unset attribute. The comma is still written so later fields
						// keep their positions.
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.AgreementFlag != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new StringBuilder().append(global::java.lang.String.valueOf((object)((RootInterface)this.AgreementFlag).getStepParameter(false))).append(",").ToString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.Enclosure != null)
					{
						// The enclosure is the last field, so no comma follows it.
						text = global::java.lang.String.instancehelper_concat(text, new StringBuilder().append(global::java.lang.String.valueOf((object)((RootInterface)this.Enclosure).getStepParameter(false))).ToString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					// Closes the argument list and ends the record with a semicolon.
					return global::java.lang.String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[LineNumberTable(290)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// Ignores its argument and always returns a reference such as "#12", which
					// other records embed to point at this one.
					return new StringBuilder().append("#").append(this.stepLineNumber).ToString();
				}

				internal sealed override ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				internal sealed override void setStepParameters(ArrayList objects)
				{
					this.cloneableObjects = objects;
				}

				[LineNumberTable(new byte[]
				{
					160,
					201,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// Initial capacity 1 and load factor 1 keep the set small, since most
						// objects have few listeners. Adding the same listener twice leaves one
						// entry, because it is a set.
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					160,
					211,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					// Removing a listener that was never added does nothing. When the last one
					// goes, the set is dropped to keep the rule that null means no listeners.
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Drops the whole set at once. Later setter calls then notify no one.
					this.changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					160,
					241,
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
					// Builds a new instance and fills it with clones of each non-null attribute.
					// The listeners, inverses, stored parameter list and line number are not
					// copied, so the clone starts at line number 0 with no inverses.
					IfcBoxedHalfSpace.Ifc2x3.Instance instance = new IfcBoxedHalfSpace.Ifc2x3.Instance();
					if (this.BaseSurface != null)
					{
						((Instance)instance).setBaseSurface((IfcSurface)((CloneableObject)this.BaseSurface).clone());
					}
					if (this.AgreementFlag != null)
					{
						((Instance)instance).setAgreementFlag((BOOLEAN)this.AgreementFlag.clone());
					}
					if (this.Enclosure != null)
					{
						((Instance)instance).setEnclosure((IfcBoundingBox)((CloneableObject)this.Enclosure).clone());
					}
					return instance;
				}

				[LineNumberTable(367)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Uses getStepLineNumber, so a clone or an unnumbered instance prints as
					// "IfcBoxedHalfSpace(#0)".
					return new StringBuilder().append("IfcBoxedHalfSpace(#").append(this.getStepLineNumber()).append(")").ToString();
				}

				public override string getClassName()
				{
					return "IfcBoxedHalfSpace";
				}

				public virtual BOOLEAN getAgreementFlag()
				{
					return this.AgreementFlag;
				}

				[LineNumberTable(new byte[]
				{
					161,
					84,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getLayerAssignments_Inverse()
				{
					// Returns a new SET object built from the stored one rather than the field
					// itself, and returns null, not an empty set, when nothing was assigned.
					if (this.LayerAssignments_Inverse != null)
					{
						return new SET((ArrayList)this.LayerAssignments_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					161,
					96,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getStyledByItem_Inverse()
				{
					if (this.StyledByItem_Inverse != null)
					{
						return new SET((ArrayList)this.StyledByItem_Inverse);
					}
					return null;
				}
			}
		}

		// The Ifc4 edition of the entity, with the same three attributes but typed to the Ifc4
		// surface and bounding box.
		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcBoxedHalfSpace",
			"com.solnero.ifctoolbox.ifc.IfcHalfSpaceSolid$Ifc4"
		})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		public interface Ifc4 : ClassInterface_Ifc4, IfcBoxedHalfSpace, IfcHalfSpaceSolid.Ifc4, IfcBooleanOperand.Ifc4, IfcBooleanOperand, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcHalfSpaceSolid, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
		{
			// Narrows the return type to the Ifc4 bounding box, while the setter still takes the
			// neutral type and casts it.
			IfcBoundingBox.Ifc4 getEnclosure();

			void setEnclosure(IfcBoundingBox ibb);

			// The concrete Ifc4 entity. Its behaviour matches the Ifc2x3 Instance except for the
			// edition types and the layer inverse name "LayerAssignment".
			[SourceFile("SourceFile")]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcBoxedHalfSpace$Ifc4"
			})]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcBoxedHalfSpace.Ifc4, ClassInterface_Ifc4, IfcBoxedHalfSpace, IfcHalfSpaceSolid.Ifc4, IfcBooleanOperand.Ifc4, IfcBooleanOperand, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcHalfSpaceSolid, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
			{
				private ArrayList cloneableObjects;

				// Lazily created and reset to null when empty, so null means no listeners.
				private HashSet changeListeners;

				private int stepLineNumber;

				// Typed to the Ifc4 surface. An Ifc2x3 surface passed to setBaseSurface or
				// setParameterList fails its cast.
				protected internal IfcSurface.Ifc4 BaseSurface;

				protected internal BOOLEAN AgreementFlag;

				protected internal IfcBoundingBox.Ifc4 Enclosure;

				// Singular name: only "LayerAssignment" reaches this field.
				protected internal SET LayerAssignment_Inverse;

				protected internal SET StyledByItem_Inverse;

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,
					147,
					136
				})]
				public Instance()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,
					125,
					136,
					122,
					39,
					168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// Notifies from a snapshot of the listeners, so changes to the set made
						// inside a callback do not disturb this loop.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[HideFromJava]
				IfcSurface IfcBoxedHalfSpace.getBaseSurface()
				{
					return this.getBaseSurface();
				}

				[HideFromJava]
				IfcBoundingBox IfcBoxedHalfSpace.getEnclosure()
				{
					return this.getEnclosure();
				}

				[HideFromJava]
				IfcSurface IfcHalfSpaceSolid.getBaseSurface()
				{
					return this.getBaseSurface();
				}

				public virtual IfcSurface.Ifc4 getBaseSurface()
				{
					return this.BaseSurface;
				}

				public virtual IfcBoundingBox.Ifc4 getEnclosure()
				{
					return this.Enclosure;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[LineNumberTable(new byte[]
				{
					162,
					199,
					103,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setAgreementFlag(BOOLEAN boolean)
				{
					this.AgreementFlag = boolean;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					176,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setBaseSurface(IfcSurface @is)
				{
					// Null is accepted. A surface of the wrong edition throws before the field or
					// the listeners are touched.
					this.BaseSurface = (IfcSurface.Ifc4)@is;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					222,
					108,
					104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setEnclosure(IfcBoundingBox ibb)
				{
					// A cast failure leaves the old enclosure in place and fires no event.
					this.Enclosure = (IfcBoundingBox.Ifc4)ibb;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,
					159,
					136,
					103,
					103,
					105
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcSurface @is, BOOLEAN boolean, IfcBoundingBox ibb)
				{
					// Each setter casts its argument and fires an event that no listener can
					// receive yet.
					this.setBaseSurface(@is);
					this.setAgreementFlag(boolean);
					this.setEnclosure(ibb);
				}

				[LineNumberTable(new byte[]
				{
					161,
					173,
					136,
					108,
					108,
					140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcBoxedHalfSpace.Ifc4 ibhsi)
				{
					// Copies references from the other Ifc4 instance as its getters return them,
					// without cloning or notifying.
					this.BaseSurface = ((IfcHalfSpaceSolid.Ifc4)ibhsi).getBaseSurface();
					this.AgreementFlag = ((IfcBoxedHalfSpace)ibhsi).getAgreementFlag();
					this.Enclosure = ibhsi.getEnclosure();
				}

				// Direct, silent assignment of already Ifc4-typed values. It is useful when
				// listeners must not see a partial update.
				public virtual void setParameters(IfcSurface.Ifc4 isi, BOOLEAN boolean, IfcBoundingBox.Ifc4 ibbi)
				{
					this.BaseSurface = isi;
					this.AgreementFlag = boolean;
					this.Enclosure = ibbi;
				}

				[LineNumberTable(new byte[]
				{
					161,
					200,
					114,
					114,
					146
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Reads index 0 as the surface, 1 as the flag and 2 as the box. A shorter list
					// throws, and a wrong-typed or other-edition entry fails its cast.
					this.BaseSurface = (IfcSurface.Ifc4)parameters.get(0);
					this.AgreementFlag = (BOOLEAN)parameters.get(1);
					this.Enclosure = (IfcBoundingBox.Ifc4)parameters.get(2);
				}

				// Clears everything except stepLineNumber, so the instance keeps its "#n"
				// identity.
				internal sealed override void reset()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.BaseSurface = null;
					this.AgreementFlag = null;
					this.Enclosure = null;
					this.LayerAssignment_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				[LineNumberTable(new byte[]
				{
					161,
					226,
					109,
					109,
					109,
					141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string inverseName, object value)
				{
					// Exact, case-sensitive match. The plural "LayerAssignments" used by the
					// Ifc2x3 class is rejected here and throws below.
					if (global::java.lang.String.instancehelper_equals(inverseName, "LayerAssignment"))
					{
						this.LayerAssignment_Inverse = (SET)value;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(inverseName, "StyledByItem"))
					{
						this.StyledByItem_Inverse = (SET)value;
						return;
					}
					string msg = new StringBuilder().append("Unknown inverse attribute: ").append(inverseName).ToString();
					throw new RuntimeException(msg);
				}

				[LineNumberTable(new byte[]
				{
					161,
					239,
					109,
					103,
					109,
					103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string inverseName)
				{
					// Returns the stored SET itself, possibly null. Any name hasInverse rejects
					// throws.
					if (global::java.lang.String.instancehelper_equals(inverseName, "LayerAssignment"))
					{
						return this.LayerAssignment_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(inverseName, "StyledByItem"))
					{
						return this.StyledByItem_Inverse;
					}
					string msg = new StringBuilder().append("Unknown inverse attribute: ").append(inverseName).ToString();
					throw new RuntimeException(msg);
				}

				[LineNumberTable(new byte[]
				{
					161,
					251,
					109,
					98,
					109,
					98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string inverseName)
				{
					// This must accept the same names as setInverseValue(string, object) and getInverseValue(string).
					if (global::java.lang.String.instancehelper_equals(inverseName, "LayerAssignment"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(inverseName, "StyledByItem"))
					{
						return true;
					}
					return false;
				}

				[LineNumberTable(637)]
				internal sealed override string[] getParameterTypes()
				{
					// Record-order attribute names, index-aligned with getParameterClasses,
					// setParameterList and getStepLine.
					return new string[]
					{
						"IfcSurface",
						"BOOLEAN",
						"IfcBoundingBox"
					};
				}

				[LineNumberTable(645)]
				internal sealed override Class[] getParameterClasses()
				{
					// The third slot names the Ifc4 bounding box instance class and must stay
					// aligned with getParameterTypes() and setParameterList(ArrayList).
					return new Class[]
					{
						ClassLiteral<IfcSurface>.Value,
						ClassLiteral<BOOLEAN>.Value,
						ClassLiteral<IfcBoundingBox.Ifc4.Instance>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					162,
					27,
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
					// Builds the same record shape as the Ifc2x3 class, "#n=
					// IFCBOXEDHALFSPACE(surface,flag,box);", with "$" for each null attribute.
					string text = global::java.lang.String.instancehelper_concat(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").ToString(), "IFCBOXEDHALFSPACE(");
					if (this.BaseSurface != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new StringBuilder().append(global::java.lang.String.valueOf((object)((RootInterface)this.BaseSurface).getStepParameter(false))).append(",").ToString());
					}
					else
					{
						// Keeps the comma so the flag and the box stay in their second and third
						// positions.
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.AgreementFlag != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new StringBuilder().append(global::java.lang.String.valueOf((object)((RootInterface)this.AgreementFlag).getStepParameter(false))).append(",").ToString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (this.Enclosure != null)
					{
						// Last field, so it is written with no trailing comma.
						text = global::java.lang.String.instancehelper_concat(text, new StringBuilder().append(global::java.lang.String.valueOf((object)((RootInterface)this.Enclosure).getStepParameter(false))).ToString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					return global::java.lang.String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[LineNumberTable(695)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// The argument is unused. With stepLineNumber 3 this returns "#3".
					return new StringBuilder().append("#").append(this.stepLineNumber).ToString();
				}

				internal sealed override ArrayList getStepParameters()
				{
					// Returns the list stored by setStepParameters, or null after reset or if none
					// was set.
					return this.cloneableObjects;
				}

				internal sealed override void setStepParameters(ArrayList objects)
				{
					this.cloneableObjects = objects;
				}

				[LineNumberTable(new byte[]
				{
					162,
					94,
					104,
					113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// Minimal capacity. Set semantics make repeated adds of one listener
						// harmless.
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					162,
					104,
					136,
					109,
					109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						// When the set becomes empty it is released, so fireChangeEvent can skip
						// work with a single null check.
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				[LineNumberTable(new byte[]
				{
					162,
					134,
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
					// Clones each non-null attribute into a fresh instance. Listeners, inverses
					// and the line number are not carried over.
					IfcBoxedHalfSpace.Ifc4.Instance instance = new IfcBoxedHalfSpace.Ifc4.Instance();
					if (this.BaseSurface != null)
					{
						((Instance)instance).setBaseSurface((IfcSurface)((CloneableObject)this.BaseSurface).clone());
					}
					if (this.AgreementFlag != null)
					{
						((Instance)instance).setAgreementFlag((BOOLEAN)this.AgreementFlag.clone());
					}
					if (this.Enclosure != null)
					{
						((Instance)instance).setEnclosure((IfcBoundingBox)((CloneableObject)this.Enclosure).clone());
					}
					return instance;
				}

				[LineNumberTable(772)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Prints the line number, which is 0 for an instance that was never numbered.
					return new StringBuilder().append("IfcBoxedHalfSpace(#").append(this.getStepLineNumber()).append(")").ToString();
				}

				public override string getClassName()
				{
					// The same class name for both editions; the edition is visible only from the
					// runtime type.
					return "IfcBoxedHalfSpace";
				}

				public virtual BOOLEAN getAgreementFlag()
				{
					return this.AgreementFlag;
				}

				[LineNumberTable(new byte[]
				{
					162,
					233,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getLayerAssignment_Inverse()
				{
					if (this.LayerAssignment_Inverse != null)
					{
						// Returns a new SET object rather than the stored field, or null when the
						// inverse was never set.
						return new SET((ArrayList)this.LayerAssignment_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					162,
					245,
					104,
					110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getStyledByItem_Inverse()
				{
					// Null when nothing was assigned under "StyledByItem"; otherwise a new SET
					// object built from the stored one.
					if (this.StyledByItem_Inverse != null)
					{
						return new SET((ArrayList)this.StyledByItem_Inverse);
					}
					return null;
				}
			}
		}
	}
}
