/*
 * Models an extruded area solid for two schema versions, IFC2x3 and IFC4. Each version has an
 * interface that narrows the attribute types and a nested Instance class that holds four
 * attributes: the swept profile, the placement, the extrusion direction and the depth. An Instance
 * is filled in one of two ways: through public setters, which cast to the version's type and
 * notify registered change listeners, or through setParameterList, which reads the four values by
 * position without notifying anyone. Inverse attributes are stored by name as SET values, and
 * getStepLine writes the object as one STEP line keyed by its assigned line number. clone builds a
 * new Instance of the same version with each set attribute cloned; it does not carry over
 * listeners, the line number or inverse values.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;
using Enum = System.Enum;
using String = System.String;
#pragma warning disable 1718

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral contract shared by both schema versions. Getters and setters use the root
	/// attribute types, so code that does not care about the version can read and write an extruded
	/// solid through this interface alone.
	/// </summary>
	[Implements(new[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcExtrudedAreaSolid : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcPositiveLengthMeasure getDepth();

		// Setters here and in the nested interfaces take the root type, so any version's object
		// passes the compiler. Each Instance then casts to its own version's type, and a value
		// from the other version fails at run time.
		void setDepth(IfcPositiveLengthMeasure iplm);

		IfcDirection getExtrudedDirection();

		void setExtrudedDirection(IfcDirection id);

		IfcAxis2Placement3D getPosition();

		void setPosition(IfcAxis2Placement3D iapd);

		IfcProfileDef getSweptArea();

		void setSweptArea(IfcProfileDef ipd);

		// Inverse set of styled items that point at this solid. The root interface exposes only
		// this inverse; layer assignments are reachable only through the version-specific Instance
		// getters.
		[SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		// IFC2x3 view of the solid. It narrows the depth and direction getters to their IFC2x3
		// types, while the setters still accept root types.
		[Implements(new[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcExtrudedAreaSolid", "com.solnero.ifctoolbox.ifc.IfcSweptAreaSolid$Ifc2x3" })]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcExtrudedAreaSolid, IfcSweptAreaSolid.Ifc2x3, IfcSolidModel.Ifc2x3, IfcBooleanOperand.Ifc2x3, IfcBooleanOperand, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcSolidModel, IfcSweptAreaSolid
		{
			// Narrowed return type; an Instance meets the root interface's wider getDepth through
			// an explicit implementation further down.
			IfcPositiveLengthMeasure.Ifc2x3 getDepth();

			void setDepth(IfcPositiveLengthMeasure iplm);

			IfcDirection.Ifc2x3 getExtrudedDirection();

			void setExtrudedDirection(IfcDirection id);

			// Concrete IFC2x3 object. All state lives in plain fields, and only the public setters
			// notify listeners. Constructors, setParameters, setParameterList and reset assign the
			// fields directly.
			[Implements(new[] { "com.solnero.ifctoolbox.ifc.IfcExtrudedAreaSolid$Ifc2x3" })]
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcExtrudedAreaSolid.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcExtrudedAreaSolid, IfcSweptAreaSolid.Ifc2x3, IfcSolidModel.Ifc2x3, IfcBooleanOperand.Ifc2x3, IfcBooleanOperand, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcSolidModel, IfcSweptAreaSolid
			{
				// List handed in through setStepParameters and returned unchanged by
				// getStepParameters; nothing else in this class reads or writes it.
				[SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Null means no listeners. addObjectChangeListener creates the set on first use,
				// and removeObjectChangeListener sets it back to null once it becomes empty, so a
				// non-null set is never empty.
				[SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// Stays 0 until setStepLineNumber assigns it. getStepLine, getStepParameter and
				// toString all print this number after "#".
				private int stepLineNumber;

				// The four explicit attributes in their STEP order: profile, placement, direction,
				// depth. Each may be null, which getStepLine writes as "$".
				protected internal IfcProfileDef.Ifc2x3 SweptArea;

				protected internal IfcAxis2Placement3D.Ifc2x3 Position;

				protected internal IfcDirection.Ifc2x3 ExtrudedDirection;

				protected internal IfcPositiveLengthMeasure.Ifc2x3 Depth;

				// Held under the inverse name "LayerAssignments" (plural) for this version;
				// setInverseValue, getInverseValue and hasInverse all match that exact spelling.
				[SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;

				// Held under the inverse name "StyledByItem"; null until setInverseValue stores a
				// SET for that name.
				[SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;

				// Empty object with all attributes null and line number 0, used by clone and
				// presumably by a reader that then calls setParameterList.
				[LineNumberTable(new byte[]
				{
					90, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				[LineNumberTable(new byte[]
				{
					161, 16, 136, 122, 39, 168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// The listener set is null whenever there are no listeners, so it is checked
					// before iterating.
					bool flag = this.listeners != null;
					if (flag)
					{
						// Listeners are notified from a snapshot list, so a listener that adds or
						// removes listeners during its callback does not disturb the loop.
						Iterator iterator = new ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The four getters return the stored references directly; null means the attribute
				// is unset.
				public virtual IfcPositiveLengthMeasure.Ifc2x3 getDepth()
				{
					return this.Depth;
				}

				public virtual IfcDirection.Ifc2x3 getExtrudedDirection()
				{
					return this.ExtrudedDirection;
				}

				public virtual IfcAxis2Placement3D.Ifc2x3 getPosition()
				{
					return this.Position;
				}

				// Returns 0 if no number has been assigned yet.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcProfileDef.Ifc2x3 getSweptArea()
				{
					return this.SweptArea;
				}

				// Each setter casts first and fires afterwards, so listeners see the new value. A
				// failed cast leaves the field unchanged and fires nothing, while null casts
				// without error and is stored as an unset value.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 138, 108, 104
				})]
				public virtual void setDepth(IfcPositiveLengthMeasure iplm)
				{
					this.Depth = (IfcPositiveLengthMeasure.Ifc2x3)iplm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161, 115, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setExtrudedDirection(IfcDirection id)
				{
					this.ExtrudedDirection = (IfcDirection.Ifc2x3)id;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161, 92, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPosition(IfcAxis2Placement3D iapd)
				{
					this.Position = (IfcAxis2Placement3D.Ifc2x3)iapd;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161, 69, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setSweptArea(IfcProfileDef ipd)
				{
					this.SweptArea = (IfcProfileDef.Ifc2x3)ipd;
					this.fireChangeEvent();
				}

				// Goes through the setters so each argument gets the IFC2x3 cast check. Each
				// setter calls fireChangeEvent, but no listener can be registered yet, so nothing
				// is notified.
				[LineNumberTable(new byte[]
				{
					103, 136, 103, 103, 103,
					106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcProfileDef ipd, IfcAxis2Placement3D iapd, IfcDirection id, IfcPositiveLengthMeasure iplm)
				{
					this.setSweptArea(ipd);
					this.setPosition(iapd);
					this.setExtrudedDirection(id);
					this.setDepth(iplm);
				}

				// Takes the source's attribute references as its getters return them; nothing is
				// cloned and no events fire. The source is cast to the IFC2x3 swept-solid
				// interface to reach its typed profile and placement getters. Listeners, line
				// number and inverse sets start empty.
				[LineNumberTable(new byte[]
				{
					118, 136, 108, 108, 108,
					140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcExtrudedAreaSolid.Ifc2x3 ieasi)
				{
					this.SweptArea = ((IfcSweptAreaSolid.Ifc2x3)ieasi).getSweptArea();
					this.Position = ((IfcSweptAreaSolid.Ifc2x3)ieasi).getPosition();
					this.ExtrudedDirection = ieasi.getExtrudedDirection();
					this.Depth = ieasi.getDepth();
				}

				// Already typed to IFC2x3, so there is no cast and, unlike the setters, no change
				// event.
				public virtual void setParameters(IfcProfileDef.Ifc2x3 ipdi, IfcAxis2Placement3D.Ifc2x3 iapdi, IfcDirection.Ifc2x3 idi, IfcPositiveLengthMeasure.Ifc2x3 iplmi)
				{
					this.SweptArea = ipdi;
					this.Position = iapdi;
					this.ExtrudedDirection = idi;
					this.Depth = iplmi;
				}

				[LineNumberTable(new byte[]
				{
					160, 84, 114, 114, 114,
					146
				})]
				[SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// The positions 0 to 3 must match the order returned by getParameterTypes() and getParameterClasses(), and the
					// order written by getStepLine. Reordering one without the others would put
					// values into the wrong fields. A list shorter than four entries, or an entry
					// of the wrong type, throws.
					this.SweptArea = (IfcProfileDef.Ifc2x3)parameters.@get(0);
					this.Position = (IfcAxis2Placement3D.Ifc2x3)parameters.@get(1);
					this.ExtrudedDirection = (IfcDirection.Ifc2x3)parameters.@get(2);
					this.Depth = (IfcPositiveLengthMeasure.Ifc2x3)parameters.@get(3);
				}

				// Clears listeners, step parameters, all four attributes and both inverse sets.
				// stepLineNumber is left as it was.
				internal sealed override void reset()
				{
					this.listeners = null;
					this.cloneableObjects = null;
					this.SweptArea = null;
					this.Position = null;
					this.ExtrudedDirection = null;
					this.Depth = null;
					this.LayerAssignments_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				// Stores a SET under one of the two known inverse names. The value is cast to SET,
				// so any other type throws. A name matches only when the spelling and case are
				// exact.
				[LineNumberTable(new byte[]
				{
					160, 112, 109, 109, 109,
					141
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string name, object value)
				{
					bool flag = String.Equals(name, "LayerAssignments");
					if (flag)
					{
						this.LayerAssignments_Inverse = (SET)value;
					}
					else
					{
						bool flag2 = String.Equals(name, "StyledByItem");
						if (flag2)
						{
							this.StyledByItem_Inverse = (SET)value;
						}
						else
						{
							// Any other name, including null, reaches this branch and throws a
							// RuntimeException that names the attribute.
							String message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
							throw new RuntimeException(message);
						}
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 125, 109, 103, 109,
					103
				})]
				internal sealed override object getInverseValue(string name)
				{
					// This reads the same two names that setInverseValue(string, object) accepts. An unknown
					// name throws here, whereas hasInverse(string) returns false for it.
					bool flag = String.Equals(name, "LayerAssignments");
					object result;
					if (flag)
					{
						result = this.LayerAssignments_Inverse;
					}
					else
					{
						bool flag2 = String.Equals(name, "StyledByItem");
						if (flag2)
						{
							result = this.StyledByItem_Inverse;
						}
						else
						{
							String message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
							throw new RuntimeException(message);
						}
					}
					return result;
				}

				[LineNumberTable(new byte[]
				{
					160, 137, 109, 98, 109,
					98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string name)
				{
					// This returns true only for the two inverse names this version handles. It
					// never throws, so callers can test a name before calling getInverseValue(string) or
					// setInverseValue(string, object).
					bool flag = String.Equals(name, "LayerAssignments");
					bool result;
					if (flag)
					{
						result = true;
					}
					else
					{
						bool flag2 = String.Equals(name, "StyledByItem");
						result = flag2;
					}
					return result;
				}

				// Schema type names of the four attributes, in the same index order that
				// setParameterList reads and getStepLine writes.
				[LineNumberTable(267)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcProfileDef",
						"IfcAxis2Placement3D",
						"IfcDirection",
						"IfcPositiveLengthMeasure"
					};
				}

				[LineNumberTable(275)]
				[SignatureAttribute("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// The class at each index matches the attribute at the same index in
					// setParameterList(ArrayList) and getParameterTypes(). Index 0 names the interface IfcProfileDef, whereas the
					// other entries name a concrete or version-specific type.
					return new java.lang.Class[]
					{
						ClassLiteral<IfcProfileDef>.Value,
						ClassLiteral<IfcAxis2Placement3D.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcDirection.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc2x3>.Value
					};
				}

				// Builds the line attribute by attribute in schema order. A set attribute
				// contributes its getStepParameter(false) text, and an unset one contributes "$".
				[LineNumberTable(new byte[]
				{
					160, 169, 127, 11, 140,
					104, 159, 15, 140, 104,
					159, 15, 140, 104, 159,
					15, 140, 104, 159, 5,
					108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override String getStepLine()
				{
					// Starts with "#", the line number, "= " and the entity keyword. With line
					// number 7 and all four attributes null, the full result is "#7=
					// IFCEXTRUDEDAREASOLID($,$,$,$);".
					String text = String.Concat(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString(), "IFCEXTRUDEDAREASOLID(");
					bool flag = this.SweptArea != null;
					if (flag)
					{
						text = String.Concat(text, new StringBuilder().append(((RootInterface)this.SweptArea).getStepParameter(false)).append(",").toString());
					}
					else
					{
						// The first three slots each end in a comma whether filled or not, so the
						// separators stay in place.
						text = String.Concat(text, "$,");
					}
					bool flag2 = this.Position != null;
					if (flag2)
					{
						text = String.Concat(text, new StringBuilder().append(((RootInterface)this.Position).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.Concat(text, "$,");
					}
					bool flag3 = this.ExtrudedDirection != null;
					if (flag3)
					{
						text = String.Concat(text, new StringBuilder().append(((RootInterface)this.ExtrudedDirection).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.Concat(text, "$,");
					}
					bool flag4 = this.Depth != null;
					if (flag4)
					{
						// The last slot gets no trailing comma. The depth's own
						// getStepParameter(false) decides how the measure value is printed.
						text = String.Concat(text, new StringBuilder().append(((RootInterface)this.Depth).getStepParameter(false)).toString());
					}
					else
					{
						text = String.Concat(text, "$");
					}
					// Closes the attribute list and ends the statement.
					return String.Concat(text, ");");
				}

				// Must be called before getStepLine or getStepParameter; otherwise both print
				// "#0".
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[LineNumberTable(330)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override String getStepParameter(bool b)
				{
					// Other lines refer to this object by its line number, for example "#12". The
					// line number must be assigned through setStepLineNumber(int) before any output is written.
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the list last passed to setStepParameters, or null if none was passed or
				// reset ran.
				[SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				// The reference is kept as given; later changes to that list show through
				// getStepParameters.
				[SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					this.cloneableObjects = objects;
				}

				// Adds a listener, creating the set on first use. A listener already present is
				// not added twice, because the set keeps one entry per equal element.
				[LineNumberTable(new byte[]
				{
					160, 241, 104, 113, 109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.listeners == null;
					if (flag)
					{
						// Initial capacity 1 and load factor 1 suit the common case of a single
						// listener.
						this.listeners = new HashSet(1, 1f);
					}
					this.listeners.@add(ocl);
				}

				// Removes one listener and returns the field to null when the set empties, so
				// fireChangeEvent skips its work again. Calling this with no listeners registered
				// does nothing.
				[LineNumberTable(new byte[]
				{
					160, 251, 136, 109, 109,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.listeners != null;
					if (flag)
					{
						this.listeners.@remove(ocl);
						bool flag2 = this.listeners.isEmpty();
						if (flag2)
						{
							this.listeners = null;
						}
					}
				}

				// Drops every listener at once; later setter calls notify nobody.
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				// The copy is a fresh IFC2x3 Instance. It has no listeners, so the setter calls
				// below fire into nothing. It keeps line number 0 and no inverse sets or step
				// parameters.
				[LineNumberTable(new byte[]
				{
					161, 25, 102, 104, 118,
					104, 118, 104, 118, 104,
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// Each non-null attribute is cloned through its own clone() and passed through
					// a setter, so the copy shares no attribute objects with this one. Null
					// attributes stay null.
					IfcExtrudedAreaSolid ifcExtrudedAreaSolid = new IfcExtrudedAreaSolid.Ifc2x3.Instance();
					bool flag = this.SweptArea != null;
					if (flag)
					{
						ifcExtrudedAreaSolid.setSweptArea((IfcProfileDef)((CloneableObject)this.SweptArea).clone());
					}
					bool flag2 = this.Position != null;
					if (flag2)
					{
						ifcExtrudedAreaSolid.setPosition((IfcAxis2Placement3D)((CloneableObject)this.Position).clone());
					}
					bool flag3 = this.ExtrudedDirection != null;
					if (flag3)
					{
						((IfcExtrudedAreaSolid.Ifc2x3)ifcExtrudedAreaSolid).setExtrudedDirection((IfcDirection)((CloneableObject)this.ExtrudedDirection).clone());
					}
					bool flag4 = this.Depth != null;
					if (flag4)
					{
						((IfcExtrudedAreaSolid.Ifc2x3)ifcExtrudedAreaSolid).setDepth((IfcPositiveLengthMeasure)this.Depth.clone());
					}
					// Returned as object; callers cast it back to the interface they need.
					return ifcExtrudedAreaSolid;
				}

				// Short label for diagnostics, for example "IfcExtrudedAreaSolid(#7)" when the
				// line number is 7.
				[LineNumberTable(409)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override String toString()
				{
					return new StringBuilder().append("IfcExtrudedAreaSolid(#").append(getStepLineNumber()).append(")").toString();
				}

				public override String getClassName()
				{
					return "IfcExtrudedAreaSolid";
				}

				// Returns a new SET built from the stored one, or null when no layer assignments
				// were recorded, which getInverseValue instead returns as the stored object
				// itself.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 149, 104, 110
				})]
				[SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				public virtual SET getLayerAssignments_Inverse()
				{
					bool flag = this.LayerAssignments_Inverse != null;
					SET result;
					if (flag)
					{
						result = new SET((ArrayList)this.LayerAssignments_Inverse);
					}
					else
					{
						// Null here means setInverseValue was never called for this name, or reset
						// cleared it. It does not mean an empty set.
						result = null;
					}
					return result;
				}

				// Works like getLayerAssignments_Inverse: a new SET built from the stored styled
				// items, or null when none were stored.
				[LineNumberTable(new byte[]
				{
					161, 161, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				public virtual SET getStyledByItem_Inverse()
				{
					bool flag = this.StyledByItem_Inverse != null;
					SET result;
					if (flag)
					{
						result = new SET((ArrayList)this.StyledByItem_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Widens the IFC2x3-typed getter to the root return type. The explicit interface
				// implementations below call these methods, so every path reads the same field.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcDirection getExtrudedDirectionBridge()
				{
					return this.getExtrudedDirection();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcProfileDef getSweptAreaBridge()
				{
					return this.getSweptArea();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcPositiveLengthMeasure getDepthBridge()
				{
					return this.getDepth();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcAxis2Placement3D getPositionBridge()
				{
					return this.getPosition();
				}

				// The public getters return the narrower IFC2x3 types. C# therefore needs these
				// explicit implementations to satisfy the root interfaces' signatures, and each
				// one forwards to the matching widening method.
				[HideFromJava]
				IfcPositiveLengthMeasure IfcExtrudedAreaSolid.getDepth()
				{
					return this.getDepthBridge();
				}

				[HideFromJava]
				IfcDirection IfcExtrudedAreaSolid.getExtrudedDirection()
				{
					return this.getExtrudedDirectionBridge();
				}

				[HideFromJava]
				IfcAxis2Placement3D IfcExtrudedAreaSolid.getPosition()
				{
					return this.getPositionBridge();
				}

				[HideFromJava]
				IfcProfileDef IfcExtrudedAreaSolid.getSweptArea()
				{
					return this.getSweptAreaBridge();
				}

				// The swept-solid root interface declares its own getPosition and getSweptArea, so
				// it needs separate explicit implementations routed the same way.
				[HideFromJava]
				IfcAxis2Placement3D IfcSweptAreaSolid.getPosition()
				{
					return this.getPositionBridge();
				}

				[HideFromJava]
				IfcProfileDef IfcSweptAreaSolid.getSweptArea()
				{
					return this.getSweptAreaBridge();
				}
			}
		}

		// IFC4 view of the solid. It has the same four attributes as IFC2x3, and it also takes on
		// the solid-or-shell interfaces in its base list.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("SourceFile")]
		[Implements(new[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcExtrudedAreaSolid", "com.solnero.ifctoolbox.ifc.IfcSweptAreaSolid$Ifc4" })]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcExtrudedAreaSolid, IfcSweptAreaSolid.Ifc4, IfcSolidModel.Ifc4, IfcBooleanOperand.Ifc4, IfcBooleanOperand, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcSolidModel, IfcSolidOrShell.Ifc4, IfcSolidOrShell, IfcSweptAreaSolid
		{
			// Narrowed to IFC4 types; the setters still accept root types and cast inside the
			// Instance.
			IfcPositiveLengthMeasure.Ifc4 getDepth();

			void setDepth(IfcPositiveLengthMeasure iplm);

			IfcDirection.Ifc4 getExtrudedDirection();

			void setExtrudedDirection(IfcDirection id);

			// Concrete IFC4 object, laid out like the IFC2x3 Instance. Its fields hold IFC4 types,
			// and its layer inverse uses a different name.
			[SourceFile("SourceFile")]
			[Implements(new[] { "com.solnero.ifctoolbox.ifc.IfcExtrudedAreaSolid$Ifc4" })]
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			public class Instance : InternalAccessClass, IfcExtrudedAreaSolid.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcExtrudedAreaSolid, IfcSweptAreaSolid.Ifc4, IfcSolidModel.Ifc4, IfcBooleanOperand.Ifc4, IfcBooleanOperand, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem, IfcSolidModel, IfcSolidOrShell.Ifc4, IfcSolidOrShell, IfcSweptAreaSolid
			{
				// List stored by setStepParameters and returned as is by getStepParameters.
				[SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Null whenever there are no listeners; the add and remove methods keep a non-null
				// set non-empty.
				[SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// Defaults to 0 until setStepLineNumber runs, and it is printed after "#" in every
				// STEP reference to this object.
				private int stepLineNumber;

				// The four attributes in STEP order, each typed to IFC4 and each nullable; null is
				// written as "$".
				protected internal IfcProfileDef.Ifc4 SweptArea;

				protected internal IfcAxis2Placement3D.Ifc4 Position;

				protected internal IfcDirection.Ifc4 ExtrudedDirection;

				protected internal IfcPositiveLengthMeasure.Ifc4 Depth;

				// Held under the singular inverse name "LayerAssignment", while the IFC2x3
				// Instance uses "LayerAssignments". A caller must use the spelling of the version
				// it is handling.
				[SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal SET LayerAssignment_Inverse;

				// Same inverse name as in IFC2x3, "StyledByItem", but it holds IFC4 styled items.
				[SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal SET StyledByItem_Inverse;

				// Blank object with null attributes and line number 0; clone starts from it.
				[LineNumberTable(new byte[]
				{
					161, 226, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Does nothing while the listener set is null, and otherwise notifies each
				// listener with this object as the changed item.
				[LineNumberTable(new byte[]
				{
					162, 216, 136, 122, 39, 168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					bool flag = this.listeners != null;
					if (flag)
					{
						// Iterating over a snapshot lets callbacks register or unregister
						// listeners without disturbing the loop.
						Iterator iterator = new ArrayList(this.listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters return the stored field, or null when the attribute is unset.
				public virtual IfcPositiveLengthMeasure.Ifc4 getDepth()
				{
					return this.Depth;
				}

				public virtual IfcDirection.Ifc4 getExtrudedDirection()
				{
					return this.ExtrudedDirection;
				}

				public virtual IfcAxis2Placement3D.Ifc4 getPosition()
				{
					return this.Position;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcProfileDef.Ifc4 getSweptArea()
				{
					return this.SweptArea;
				}

				// Casts to the IFC4 type and then notifies listeners. An IFC2x3 argument throws
				// before anything is assigned, and null is accepted and stored.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					163, 82, 108, 104
				})]
				public virtual void setDepth(IfcPositiveLengthMeasure iplm)
				{
					this.Depth = (IfcPositiveLengthMeasure.Ifc4)iplm;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163, 59, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setExtrudedDirection(IfcDirection id)
				{
					this.ExtrudedDirection = (IfcDirection.Ifc4)id;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163, 36, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPosition(IfcAxis2Placement3D iapd)
				{
					this.Position = (IfcAxis2Placement3D.Ifc4)iapd;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					163, 13, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setSweptArea(IfcProfileDef ipd)
				{
					this.SweptArea = (IfcProfileDef.Ifc4)ipd;
					this.fireChangeEvent();
				}

				// Routes each argument through its setter for the IFC4 cast check. Events fire,
				// but no listener can exist yet, so nobody is notified.
				[LineNumberTable(new byte[]
				{
					161, 239, 136, 103, 103,
					103, 106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcProfileDef ipd, IfcAxis2Placement3D iapd, IfcDirection id, IfcPositiveLengthMeasure iplm)
				{
					this.setSweptArea(ipd);
					this.setPosition(iapd);
					this.setExtrudedDirection(id);
					this.setDepth(iplm);
				}

				// Takes the source's attribute references without cloning them and fires no
				// events. The source is cast to the IFC4 swept-solid interface to get its typed
				// profile and placement.
				[LineNumberTable(new byte[]
				{
					161, 254, 136, 108, 108,
					108, 140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcExtrudedAreaSolid.Ifc4 ieasi)
				{
					this.SweptArea = ((IfcSweptAreaSolid.Ifc4)ieasi).getSweptArea();
					this.Position = ((IfcSweptAreaSolid.Ifc4)ieasi).getPosition();
					this.ExtrudedDirection = ieasi.getExtrudedDirection();
					this.Depth = ieasi.getDepth();
				}

				// Typed assignment with no cast and no listener notification.
				public virtual void setParameters(IfcProfileDef.Ifc4 ipdi, IfcAxis2Placement3D.Ifc4 iapdi, IfcDirection.Ifc4 idi, IfcPositiveLengthMeasure.Ifc4 iplmi)
				{
					this.SweptArea = ipdi;
					this.Position = iapdi;
					this.ExtrudedDirection = idi;
					this.Depth = iplmi;
				}

				// Positions 0 to 3 must follow getParameterTypes and getStepLine. A list with
				// fewer than four entries, or an entry that is not the IFC4 type, throws.
				[LineNumberTable(new byte[]
				{
					162, 28, 114, 114, 114,
					146
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					this.SweptArea = (IfcProfileDef.Ifc4)parameters.@get(0);
					this.Position = (IfcAxis2Placement3D.Ifc4)parameters.@get(1);
					this.ExtrudedDirection = (IfcDirection.Ifc4)parameters.@get(2);
					this.Depth = (IfcPositiveLengthMeasure.Ifc4)parameters.@get(3);
				}

				// Clears listeners, step parameters, attributes and both inverse sets, but keeps
				// the line number.
				internal sealed override void reset()
				{
					this.listeners = null;
					this.cloneableObjects = null;
					this.SweptArea = null;
					this.Position = null;
					this.ExtrudedDirection = null;
					this.Depth = null;
					this.LayerAssignment_Inverse = null;
					this.StyledByItem_Inverse = null;
				}

				// Accepts only "LayerAssignment" and "StyledByItem". The value must be a SET, and
				// any other name throws with the name in the message.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 56, 109, 109, 109,
					141
				})]
				internal sealed override void setInverseValue(string name, object value)
				{
					bool flag = String.Equals(name, "LayerAssignment");
					if (flag)
					{
						this.LayerAssignment_Inverse = (SET)value;
					}
					else
					{
						bool flag2 = String.Equals(name, "StyledByItem");
						if (flag2)
						{
							this.StyledByItem_Inverse = (SET)value;
						}
						else
						{
							String message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
							throw new RuntimeException(message);
						}
					}
				}

				// Returns the stored SET itself, or null if none was stored. The same two names as
				// in setInverseValue are accepted, and any other name throws.
				[LineNumberTable(new byte[]
				{
					162, 69, 109, 103, 109,
					103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string name)
				{
					bool flag = String.Equals(name, "LayerAssignment");
					object result;
					if (flag)
					{
						result = this.LayerAssignment_Inverse;
					}
					else
					{
						bool flag2 = String.Equals(name, "StyledByItem");
						if (flag2)
						{
							result = this.StyledByItem_Inverse;
						}
						else
						{
							String message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
							throw new RuntimeException(message);
						}
					}
					return result;
				}

				// True only for "LayerAssignment" or "StyledByItem". It never throws, so callers
				// can check a name before reading or writing it.
				[LineNumberTable(new byte[]
				{
					162, 81, 109, 98, 109,
					98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string name)
				{
					bool flag = String.Equals(name, "LayerAssignment");
					bool result;
					if (flag)
					{
						result = true;
					}
					else
					{
						bool flag2 = String.Equals(name, "StyledByItem");
						result = flag2;
					}
					return result;
				}

				// Type names in attribute order, identical to the IFC2x3 list.
				[LineNumberTable(723)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcProfileDef",
						"IfcAxis2Placement3D",
						"IfcDirection",
						"IfcPositiveLengthMeasure"
					};
				}

				// Each class lines up by index with getParameterTypes. Here all four entries are
				// IFC4 types, the first three being the Instance classes.
				[SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(731)]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					return new java.lang.Class[]
					{
						ClassLiteral<IfcProfileDef.Ifc4.Instance>.Value,
						ClassLiteral<IfcAxis2Placement3D.Ifc4.Instance>.Value,
						ClassLiteral<IfcDirection.Ifc4.Instance>.Value,
						ClassLiteral<IfcPositiveLengthMeasure.Ifc4>.Value
					};
				}

				// Same layout as the IFC2x3 line: the line number, the keyword, then four slots
				// separated by commas, with "$" for each unset attribute.
				[LineNumberTable(new byte[]
				{
					162, 113, 127, 11, 140,
					104, 159, 15, 140, 104,
					159, 15, 140, 104, 159,
					15, 140, 104, 159, 5,
					108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override String getStepLine()
				{
					// With line number 12 and only the depth unset, the tail of the line is
					// ",$);", because the last slot has no comma after it.
					String text = String.Concat(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString(), "IFCEXTRUDEDAREASOLID(");
					bool flag = this.SweptArea != null;
					if (flag)
					{
						text = String.Concat(text, new StringBuilder().append(((RootInterface)this.SweptArea).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.Concat(text, "$,");
					}
					bool flag2 = this.Position != null;
					if (flag2)
					{
						text = String.Concat(text, new StringBuilder().append(((RootInterface)this.Position).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.Concat(text, "$,");
					}
					bool flag3 = this.ExtrudedDirection != null;
					if (flag3)
					{
						text = String.Concat(text, new StringBuilder().append(((RootInterface)this.ExtrudedDirection).getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = String.Concat(text, "$,");
					}
					bool flag4 = this.Depth != null;
					if (flag4)
					{
						// The depth's own getStepParameter(false) decides its printed form, and no
						// comma follows it.
						text = String.Concat(text, new StringBuilder().append(((RootInterface)this.Depth).getStepParameter(false)).toString());
					}
					else
					{
						text = String.Concat(text, "$");
					}
					return String.Concat(text, ");");
				}

				// Assign before writing output, or references and the line itself print "#0".
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				// Other lines refer to this object as "#" plus its line number; the flag is not
				// used.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(786)]
				public override String getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns whatever setStepParameters stored last, or null.
				[SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.cloneableObjects;
				}

				// Stores the caller's list reference unchanged.
				[SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					this.cloneableObjects = objects;
				}

				// Creates the set on first use; a listener already present is not added again.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 185, 104, 113, 109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.listeners == null;
					if (flag)
					{
						this.listeners = new HashSet(1, 1f);
					}
					this.listeners.@add(ocl);
				}

				// Removes the listener and drops the set once it is empty, so the null check in
				// fireChangeEvent short-circuits. It does nothing when no set exists.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 195, 136, 109, 109,
					135
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.listeners != null;
					if (flag)
					{
						this.listeners.@remove(ocl);
						bool flag2 = this.listeners.isEmpty();
						if (flag2)
						{
							this.listeners = null;
						}
					}
				}

				// Discards every registered listener in one step.
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				// Deep-copies each set attribute into a new IFC4 Instance. Listeners, line number,
				// inverse sets and step parameters are not carried over.
				[LineNumberTable(new byte[]
				{
					162, 225, 102, 104, 118,
					104, 118, 104, 118, 104,
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The new object has no listeners, so the setter calls that follow notify
					// nobody.
					IfcExtrudedAreaSolid ifcExtrudedAreaSolid = new IfcExtrudedAreaSolid.Ifc4.Instance();
					bool flag = this.SweptArea != null;
					if (flag)
					{
						ifcExtrudedAreaSolid.setSweptArea((IfcProfileDef)((CloneableObject)this.SweptArea).clone());
					}
					bool flag2 = this.Position != null;
					if (flag2)
					{
						ifcExtrudedAreaSolid.setPosition((IfcAxis2Placement3D)((CloneableObject)this.Position).clone());
					}
					bool flag3 = this.ExtrudedDirection != null;
					if (flag3)
					{
						((IfcExtrudedAreaSolid.Ifc4)ifcExtrudedAreaSolid).setExtrudedDirection((IfcDirection)((CloneableObject)this.ExtrudedDirection).clone());
					}
					bool flag4 = this.Depth != null;
					if (flag4)
					{
						((IfcExtrudedAreaSolid.Ifc4)ifcExtrudedAreaSolid).setDepth((IfcPositiveLengthMeasure)this.Depth.clone());
					}
					// Returned as object; the caller casts it back.
					return ifcExtrudedAreaSolid;
				}

				// Prints the class name with the line number, for example
				// "IfcExtrudedAreaSolid(#12)".
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(865)]
				public override String toString()
				{
					return new StringBuilder().append("IfcExtrudedAreaSolid(#").append(getStepLineNumber()).append(")").toString();
				}

				// Fixed entity name, the same for both versions.
				public override String getClassName()
				{
					return "IfcExtrudedAreaSolid";
				}

				// Returns a new SET made from the stored layer assignments, or null if none were
				// stored.
				[LineNumberTable(new byte[]
				{
					163, 93, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				public virtual SET getLayerAssignment_Inverse()
				{
					bool flag = this.LayerAssignment_Inverse != null;
					SET result;
					if (flag)
					{
						result = new SET((ArrayList)this.LayerAssignment_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Returns a new SET made from the stored styled items, or null if none were
				// stored.
				[LineNumberTable(new byte[]
				{
					163, 105, 104, 110
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				public virtual SET getStyledByItem_Inverse()
				{
					bool flag = this.StyledByItem_Inverse != null;
					SET result;
					if (flag)
					{
						result = new SET((ArrayList)this.StyledByItem_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Widens the IFC4-typed getters to root types for the explicit interface
				// implementations below.
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcDirection getExtrudedDirectionBridge()
				{
					return this.getExtrudedDirection();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcProfileDef getSweptAreaBridge()
				{
					return this.getSweptArea();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcPositiveLengthMeasure getDepthBridge()
				{
					return this.getDepth();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual IfcAxis2Placement3D getPositionBridge()
				{
					return this.getPosition();
				}

				// Satisfy the root interface's wider return types by forwarding to the widening
				// methods, so every call path reads the same fields.
				[HideFromJava]
				IfcPositiveLengthMeasure IfcExtrudedAreaSolid.getDepth()
				{
					return this.getDepthBridge();
				}

				[HideFromJava]
				IfcDirection IfcExtrudedAreaSolid.getExtrudedDirection()
				{
					return this.getExtrudedDirectionBridge();
				}

				[HideFromJava]
				IfcAxis2Placement3D IfcExtrudedAreaSolid.getPosition()
				{
					return this.getPositionBridge();
				}

				[HideFromJava]
				IfcProfileDef IfcExtrudedAreaSolid.getSweptArea()
				{
					return this.getSweptAreaBridge();
				}

				// The swept-solid root interface needs its own explicit getPosition and
				// getSweptArea, routed the same way.
				[HideFromJava]
				IfcAxis2Placement3D IfcSweptAreaSolid.getPosition()
				{
					return this.getPositionBridge();
				}

				[HideFromJava]
				IfcProfileDef IfcSweptAreaSolid.getSweptArea()
				{
					return this.getSweptAreaBridge();
				}
			}
		}
	}
}
