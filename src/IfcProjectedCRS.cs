/*
 * Holds the seven attributes of a projected coordinate reference system entity for an IFC4 model
 * and writes them out as one STEP line. The Instance class keeps the attributes in STEP order:
 * name, description, geodetic datum, vertical datum, map projection, map zone and map unit. Four
 * paths fill them: public setters, the copy constructor, setParameters, and the index-based
 * setParameterList. Only the public setters narrow their argument to the IFC4 variant and then
 * notify registered change listeners; the other paths assign fields directly and notify no one.
 * getStepLine writes the fields in that same order with "$" for absent values, after a "#n="
 * prefix taken from the number set by setStepLineNumber. The same number forms the "#n" reference
 * that getStepParameter returns.
 */
using IKVM.Attributes;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract for the entity: a getter and setter for each of the seven
	/// attributes, typed with the general attribute types so callers need not know which schema
	/// variant they hold.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcProjectedCRS : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcIdentifier getGeodeticDatum();

		void setGeodeticDatum(IfcIdentifier ii);

		IfcIdentifier getMapProjection();

		void setMapProjection(IfcIdentifier ii);

		IfcNamedUnit getMapUnit();

		void setMapUnit(IfcNamedUnit inu);

		IfcIdentifier getMapZone();

		void setMapZone(IfcIdentifier ii);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcIdentifier getVerticalDatum();

		void setVerticalDatum(IfcIdentifier ii);

		// IFC4 variant. It redeclares the map getters to return IFC4-specific types while the
		// setters still accept the general types, so an implementation has to narrow values when
		// it stores them.
		[InnerClass(null, Modifiers.Annotation | Modifiers.Interface | Modifiers.Static | Modifiers.Public | Modifiers.Abstract)]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcCoordinateReferenceSystem$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcProjectedCRS"
		})]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcCoordinateReferenceSystem.Ifc4, IfcCoordinateReferenceSystem, IfcCoordinateReferenceSystemSelect.Ifc4, IfcCoordinateReferenceSystemSelect, IfcProjectedCRS
		{
			IfcIdentifier.Ifc4 getMapProjection();

			void setMapProjection(IfcIdentifier ii);

			IfcNamedUnit.Ifc4 getMapUnit();

			void setMapUnit(IfcNamedUnit inu);

			IfcIdentifier.Ifc4 getMapZone();

			void setMapZone(IfcIdentifier ii);

			// Concrete IFC4 entity. Attribute fields start null, listeners and the stored
			// parameter list exist only once something supplies them, and stepLineNumber stays 0
			// until the owning model assigns one.
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcProjectedCRS$Ifc4"
			})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcProjectedCRS.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcCoordinateReferenceSystem.Ifc4, IfcCoordinateReferenceSystem, IfcCoordinateReferenceSystemSelect.Ifc4, IfcCoordinateReferenceSystemSelect, IfcProjectedCRS
			{
				// Parameter list handed in through setStepParameters and returned unchanged by
				// getStepParameters. This class never reads or alters its contents, and reset
				// drops it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList cloneableObjects;

				// Change listeners. The field is null whenever none are registered, so
				// fireChangeEvent can skip all work with one null test. Because it is a set,
				// adding the same listener twice still notifies it only once.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listeners;

				// Number written as "#n" by getStepLine, getStepParameter and toString. It
				// defaults to 0 until setStepLineNumber runs.
				private int stepLineNumber;

				// Attribute fields, declared in STEP parameter order. Any of them may be null,
				// which is written as "$".
				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcIdentifier.Ifc4 GeodeticDatum;

				protected internal IfcIdentifier.Ifc4 VerticalDatum;

				protected internal IfcIdentifier.Ifc4 MapProjection;

				protected internal IfcIdentifier.Ifc4 MapZone;

				protected internal IfcNamedUnit.Ifc4 MapUnit;

				// Leaves every attribute null and stepLineNumber 0; clone starts from this blank
				// state.
				[LineNumberTable(new byte[]
				{
					160,
					76,
					136
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				[LineNumberTable(new byte[]
				{
					161,
					86,
					136,
					122,
					39,
					168
				}), MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// Nothing to do when no listener was ever added, or when the last one was
					// removed.
					bool flag = this.listeners != null;
					if (flag)
					{
						// Iterates over a snapshot copy, so a listener that adds or removes
						// listeners during its callback cannot disturb the loop. Iterating the
						// live HashSet here would throw ConcurrentModificationException.
						java.util.Iterator it = new java.util.ArrayList(this.listeners).iterator();
						while (it.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)it.next();
							// Each listener receives this instance. The call order follows HashSet
							// iteration order, which is unspecified.
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				public virtual IfcIdentifier.Ifc4 getGeodeticDatum()
				{
					return this.GeodeticDatum;
				}

				public virtual IfcIdentifier.Ifc4 getMapProjection()
				{
					return this.MapProjection;
				}

				public virtual IfcNamedUnit.Ifc4 getMapUnit()
				{
					return this.MapUnit;
				}

				public virtual IfcIdentifier.Ifc4 getMapZone()
				{
					return this.MapZone;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcIdentifier.Ifc4 getVerticalDatum()
				{
					return this.VerticalDatum;
				}

				[LineNumberTable(new byte[]
				{
					161,
					168,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDescription(IfcText it)
				{
					// The cast accepts only the IFC4 variant: any other implementation throws
					// before the field changes, so no event fires. A null argument passes the cast
					// and clears the field.
					this.Description = (IfcText.Ifc4)it;
					// Listeners are notified only after the field holds the new value, so a
					// listener that reads the getter sees it.
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,
					191,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setGeodeticDatum(IfcIdentifier ii)
				{
					// Same steps as setDescription: narrow, assign, then notify.
					this.GeodeticDatum = (IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,
					237,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setMapProjection(IfcIdentifier ii)
				{
					// Map attributes follow the same narrow, assign, notify steps.
					this.MapProjection = (IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					27,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setMapUnit(IfcNamedUnit inu)
				{
					this.MapUnit = (IfcNamedUnit.Ifc4)inu;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162,
					4,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setMapZone(IfcIdentifier ii)
				{
					this.MapZone = (IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,
					145,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,
					214,
					108,
					104
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setVerticalDatum(IfcIdentifier ii)
				{
					this.VerticalDatum = (IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				// Builds through the public setters in STEP order, so each argument is narrowed to
				// its IFC4 variant.
				[LineNumberTable(new byte[]
				{
					160,
					92,
					136,
					103,
					103,
					103,
					104,
					104,
					104,
					106
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcLabel il, IfcText it, IfcIdentifier ii1, IfcIdentifier ii2, IfcIdentifier ii3, IfcIdentifier ii4, IfcNamedUnit inu)
				{
					// A fresh instance has no listeners yet, so the seven change events fired here
					// reach no one.
					this.setName(il);
					this.setDescription(it);
					this.setGeodeticDatum(ii1);
					this.setVerticalDatum(ii2);
					this.setMapProjection(ii3);
					this.setMapZone(ii4);
					this.setMapUnit(inu);
				}

				// Copy constructor that shares the source's attribute objects rather than cloning
				// them.
				[LineNumberTable(new byte[]
				{
					160,
					110,
					136,
					108,
					108,
					108,
					108,
					108,
					108,
					140
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcProjectedCRS.Ifc4 ipcrsi)
				{
					// Assigns references: afterwards both instances point to the same attribute
					// objects, unlike clone. No change events fire, and stepLineNumber stays 0.
					this.Name = ((IfcCoordinateReferenceSystem.Ifc4)ipcrsi).getName();
					this.Description = ((IfcCoordinateReferenceSystem.Ifc4)ipcrsi).getDescription();
					this.GeodeticDatum = ((IfcCoordinateReferenceSystem.Ifc4)ipcrsi).getGeodeticDatum();
					this.VerticalDatum = ((IfcCoordinateReferenceSystem.Ifc4)ipcrsi).getVerticalDatum();
					this.MapProjection = ipcrsi.getMapProjection();
					this.MapZone = ipcrsi.getMapZone();
					this.MapUnit = ipcrsi.getMapUnit();
				}

				public virtual void setParameters(IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii1, IfcIdentifier.Ifc4 iii2, IfcIdentifier.Ifc4 iii3, IfcIdentifier.Ifc4 iii4, IfcNamedUnit.Ifc4 inui)
				{
					// Assigns the already-typed values directly without firing change events, so
					// listeners are not told about an update made this way.
					this.Name = ili;
					this.Description = iti;
					this.GeodeticDatum = iii1;
					this.VerticalDatum = iii2;
					this.MapProjection = iii3;
					this.MapZone = iii4;
					this.MapUnit = inui;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					160,
					149,
					114,
					114,
					114,
					114,
					114,
					114,
					146
				})]
				internal sealed override void setParameterList(java.util.ArrayList parameters)
				{
					// Indices 0 to 6 follow the attribute order also used by getParameterTypes and
					// getStepLine. The list needs at least seven entries, otherwise ArrayList.get
					// throws IndexOutOfBoundsException. A null entry leaves that attribute absent,
					// and no change events fire.
					this.Name = (IfcLabel.Ifc4)parameters.get(0);
					this.Description = (IfcText.Ifc4)parameters.get(1);
					this.GeodeticDatum = (IfcIdentifier.Ifc4)parameters.get(2);
					this.VerticalDatum = (IfcIdentifier.Ifc4)parameters.get(3);
					this.MapProjection = (IfcIdentifier.Ifc4)parameters.get(4);
					this.MapZone = (IfcIdentifier.Ifc4)parameters.get(5);
					this.MapUnit = (IfcNamedUnit.Ifc4)parameters.get(6);
				}

				internal sealed override void reset()
				{
					// Clears the listeners, the stored parameter list and every attribute, but
					// keeps stepLineNumber.
					this.listeners = null;
					this.cloneableObjects = null;
					this.Name = null;
					this.Description = null;
					this.GeodeticDatum = null;
					this.VerticalDatum = null;
					this.MapProjection = null;
					this.MapZone = null;
					this.MapUnit = null;
				}

				[LineNumberTable(294), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// No inverse attribute is handled by this entity, so every name is rejected.
					// hasInverse answers false for the same reason.
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new java.lang.RuntimeException(message);
				}

				[LineNumberTable(302), MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					string message = new java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new java.lang.RuntimeException(message);
				}

				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				[LineNumberTable(322)]
				internal sealed override string[] getParameterTypes()
				{
					// Type names in the same order as the setParameterList indices, one per STEP
					// attribute.
					return new string[]
					{
						"IfcLabel",
						"IfcText",
						"IfcIdentifier",
						"IfcIdentifier",
						"IfcIdentifier",
						"IfcIdentifier",
						"IfcNamedUnit"
					};
				}

				[LineNumberTable(330), Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] getParameterClasses()
				{
					// Class objects that match getParameterTypes position by position.
					return new java.lang.Class[]
					{
						ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcIdentifier.Ifc4>.Value,
						ikvm.@internal.ClassLiteral<IfcNamedUnit>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					160,
					224,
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
					5,
					108,
					108
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Example: with stepLineNumber 5 and every attribute null, the prefix is "#5=
					// IFCPROJECTEDCRS(". Six "$," follow, then "$" for MapUnit and finally ");",
					// giving "#5= IFCPROJECTEDCRS($,$,$,$,$,$,$);".
					string text = new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString() + "IFCPROJECTEDCRS(";
					bool flag = this.Name != null;
					if (flag)
					{
						// Each present attribute contributes its own getStepParameter(false) text
						// followed by a comma separator.
						text = text + new java.lang.StringBuilder().append(java.lang.String.valueOf(this.Name.getStepParameter(false))).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag2 = this.Description != null;
					if (flag2)
					{
						text = text + new java.lang.StringBuilder().append(java.lang.String.valueOf(this.Description.getStepParameter(false))).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag3 = this.GeodeticDatum != null;
					if (flag3)
					{
						text = text + new java.lang.StringBuilder().append(java.lang.String.valueOf(this.GeodeticDatum.getStepParameter(false))).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag4 = this.VerticalDatum != null;
					if (flag4)
					{
						text = text + new java.lang.StringBuilder().append(java.lang.String.valueOf(this.VerticalDatum.getStepParameter(false))).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag5 = this.MapProjection != null;
					if (flag5)
					{
						text = text + new java.lang.StringBuilder().append(java.lang.String.valueOf(this.MapProjection.getStepParameter(false))).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag6 = this.MapZone != null;
					if (flag6)
					{
						text = text + new java.lang.StringBuilder().append(java.lang.String.valueOf(this.MapZone.getStepParameter(false))).append(",").toString();
					}
					else
					{
						text = text + "$,";
					}
					bool flag7 = this.MapUnit != null;
					if (flag7)
					{
						// MapUnit is the last parameter, so it gets no trailing comma.
						text = text + new java.lang.StringBuilder().append(java.lang.String.valueOf(this.MapUnit.getStepParameter(false))).toString();
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					// Sets the "#n" used by getStepLine, getStepParameter and toString. Nothing
					// here checks that numbers are unique.
					this.stepLineNumber = lineNumber;
				}

				[LineNumberTable(400), MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool flag)
				{
					// Reference form used when another entity lists this one as a parameter: "#"
					// plus the line number, for example "#5". The flag is ignored.
					return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList getStepParameters()
				{
					// Returns null until setStepParameters runs, and again after reset.
					return this.cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(java.util.ArrayList objects)
				{
					this.cloneableObjects = objects;
				}

				[LineNumberTable(new byte[]
				{
					161,
					55,
					104,
					113,
					109
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.listeners == null;
					if (flag)
					{
						// Created lazily with capacity 1 and load factor 1, so one listener fits
						// before the set grows.
						this.listeners = new java.util.HashSet(1, 1f);
					}
					// HashSet.add leaves the set unchanged when the listener is already present.
					this.listeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					161,
					65,
					136,
					109,
					109,
					135
				}), MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.listeners != null;
					if (flag)
					{
						this.listeners.remove(ocl);
						bool flag2 = this.listeners.isEmpty();
						if (flag2)
						{
							// Goes back to null once empty, restoring the no-listener state that
							// addObjectChangeListener and fireChangeEvent test for.
							this.listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					// Drops the whole set; later changes notify no one until a listener is added
					// again.
					this.listeners = null;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					161,
					95,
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
				public override object clone()
				{
					// Each non-null attribute is cloned and stored on a blank instance through its
					// setter, so the copy shares no attribute objects with this one. Listeners,
					// the stored parameter list and stepLineNumber are not carried over, so the
					// copy's line number is 0.
					Instance copy = new Instance();
					bool flag = this.Name != null;
					if (flag)
					{
						((IfcCoordinateReferenceSystem.Ifc4)copy).setName((IfcLabel)this.Name.clone());
					}
					bool flag2 = this.Description != null;
					if (flag2)
					{
						((IfcCoordinateReferenceSystem.Ifc4)copy).setDescription((IfcText)this.Description.clone());
					}
					bool flag3 = this.GeodeticDatum != null;
					if (flag3)
					{
						((IfcCoordinateReferenceSystem.Ifc4)copy).setGeodeticDatum((IfcIdentifier)this.GeodeticDatum.clone());
					}
					bool flag4 = this.VerticalDatum != null;
					if (flag4)
					{
						((IfcCoordinateReferenceSystem.Ifc4)copy).setVerticalDatum((IfcIdentifier)this.VerticalDatum.clone());
					}
					bool flag5 = this.MapProjection != null;
					if (flag5)
					{
						((IfcProjectedCRS.Ifc4)copy).setMapProjection((IfcIdentifier)this.MapProjection.clone());
					}
					bool flag6 = this.MapZone != null;
					if (flag6)
					{
						((IfcProjectedCRS.Ifc4)copy).setMapZone((IfcIdentifier)this.MapZone.clone());
					}
					// The setter calls on the copy fire change events, but the copy has no
					// listeners, so nothing is notified.
					bool flag7 = this.MapUnit != null;
					if (flag7)
					{
						((IfcProjectedCRS.Ifc4)copy).setMapUnit((IfcNamedUnit)((CloneableObject)this.MapUnit).clone());
					}
					return copy;
				}

				[LineNumberTable(485), MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// Short label built from the line number, for example "IfcProjectedCRS(#5)".
					return new java.lang.StringBuilder().append("IfcProjectedCRS(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcProjectedCRS";
				}

				// Explicit implementations for the base interface forward to the public IFC4
				// getters, so callers see the same field whichever interface they hold.
				[HideFromJava]
				IfcText IfcCoordinateReferenceSystem.getDescription()
				{
					return this.getDescription();
				}

				[HideFromJava]
				IfcIdentifier IfcCoordinateReferenceSystem.getGeodeticDatum()
				{
					return this.getGeodeticDatum();
				}

				[HideFromJava]
				IfcLabel IfcCoordinateReferenceSystem.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				IfcIdentifier IfcCoordinateReferenceSystem.getVerticalDatum()
				{
					return this.getVerticalDatum();
				}

				// Same forwarding for the schema-neutral IfcProjectedCRS interface.
				[HideFromJava]
				IfcText IfcProjectedCRS.getDescription()
				{
					return this.getDescription();
				}

				[HideFromJava]
				IfcIdentifier IfcProjectedCRS.getGeodeticDatum()
				{
					return this.getGeodeticDatum();
				}

				[HideFromJava]
				IfcIdentifier IfcProjectedCRS.getMapProjection()
				{
					return this.getMapProjection();
				}

				[HideFromJava]
				IfcNamedUnit IfcProjectedCRS.getMapUnit()
				{
					return this.getMapUnit();
				}

				[HideFromJava]
				IfcIdentifier IfcProjectedCRS.getMapZone()
				{
					return this.getMapZone();
				}

				[HideFromJava]
				IfcLabel IfcProjectedCRS.getName()
				{
					return this.getName();
				}

				[HideFromJava]
				IfcIdentifier IfcProjectedCRS.getVerticalDatum()
				{
					return this.getVerticalDatum();
				}
			}
		}
	}
}
