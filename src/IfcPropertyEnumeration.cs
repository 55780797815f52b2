using System;
using System.Runtime.CompilerServices;
using System.Collections;
using IKVM.Attributes;
using ikvm.@internal;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// @brief Interface definition for IFC class IfcPropertyEnumeration.
	/// 
	/// An IfcPropertyEnumeration castable to this interface is a CloneableObject.
	/// 
	/// This interface definition supports IFC2X3/4 (multi-model approach).
	/// </summary>
	[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public interface IfcPropertyEnumeration : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;")]
		global::com.solnero.step.core.LIST getEnumerationValues();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
		void setEnumerationValues(global::com.solnero.step.core.LIST list);

		void addEnumerationValues(global::com.solnero.ifctoolbox.ifc.IfcValue iv);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
		void addAllEnumerationValues(global::java.util.Collection c);

		void clearEnumerationValues();

		void removeEnumerationValues(global::com.solnero.ifctoolbox.ifc.IfcValue iv);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
		void removeAllEnumerationValues(global::java.util.Collection c);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		global::com.solnero.ifctoolbox.ifc.IfcUnit getUnit();

		void setUnit(global::com.solnero.ifctoolbox.ifc.IfcUnit iu);

		/// <summary>
		/// @brief Interface definition for IFC class IfcPropertyEnumeration(IFC2X3).
		/// </summary>
		[InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Static | Modifiers.Abstract)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration"})]
		[SourceFile("SourceFile")]
		new public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration
		{
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;")]
			new global::com.solnero.step.core.LIST getEnumerationValues();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void setEnumerationValues(global::com.solnero.step.core.LIST list);

			new void addEnumerationValues(global::com.solnero.ifctoolbox.ifc.IfcValue iv);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void addAllEnumerationValues(global::java.util.Collection c);

			new void clearEnumerationValues();

			new void removeEnumerationValues(global::com.solnero.ifctoolbox.ifc.IfcValue iv);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void removeAllEnumerationValues(global::java.util.Collection c);

			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName();

			new void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			new global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3 getUnit();

			new void setUnit(global::com.solnero.ifctoolbox.ifc.IfcUnit iu);

			/// <summary>
			/// @brief Implementation of interface IfcPropertyEnumeration(IFC2X3).
			/// </summary>
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration$Ifc2x3"})]
			[SourceFile("SourceFile")]
			new public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration.Ifc2x3
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				global::java.util.ArrayList gem = default(global::java.util.ArrayList);

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				global::java.util.HashSet gen = default(global::java.util.HashSet);

				int geo = default(int);

				/// <summary>
				///  Attribute access.
				/// </summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				/// <summary>
				///  Attribute access.
				/// </summary>
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST EnumerationValues;

				/// <summary>
				///  Attribute access.
				/// </summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3 Unit;

				/// <summary>
				/// @brief Creates a new instance of interface IfcPropertyEnumeration(IFC2X3).
				/// </summary>
				[LineNumberTable(new byte[] {160, 84, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				/// <summary>
				/// @brief Fires a change event for this object.
				/// 
				/// The firing of events only happens if the object is registered in a model instance.
				/// </summary>
				[LineNumberTable(new byte[] {161, 47, 136, 122, 39, 168})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				virtual protected internal void fireChangeEvent()
				{
					// The listener set is null until the first listener is added and goes back to
					// null once the last one is removed, so null means no one to notify.
					if ((object)gen != null)
					{
						global::java.util.Iterator it = new global::java.util.ArrayList(gen).iterator();
						while (it.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener) it.next()).ifcModelObjectChange(this);
						}
					}
					return;
				}

				/// <summary>
				/// @brief Get the value of inherited attribute Name as defined in interface IfcPropertyAbstraction.
				/// </summary>
				virtual public global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				/// <summary>
				/// @brief Return the step file line number of this entry.
				/// </summary>
				public override int getStepLineNumber()
				{
					return geo;
				}

				/// <summary>
				/// @brief Get the value of inherited attribute Unit as defined in interface IfcPropertyAbstraction.
				/// </summary>
				virtual public global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3 getUnit()
				{
					return Unit;
				}

				/// <summary>
				/// @brief Set the value of attribute EnumerationValues as defined in interface IfcPropertyEnumeration.
				/// </summary>
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				[LineNumberTable(new byte[] {161, 124, 99, 147, 103, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				virtual public void setEnumerationValues(global::com.solnero.step.core.LIST list)
				{
					if ((object)list != null)
					{
						// checkType's result is stored, so the list that is kept is whatever
						// checkType returns for the IFC2X3 value type.
						EnumerationValues = global::com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3>.Value);
					}
					else
					 {
						 EnumerationValues = null;
					}
					// Fires even when the list is set to null, so listeners also learn of a
					// cleared attribute.
					fireChangeEvent();
					return;
				}

				/// <summary>
				/// @brief Set the value of inherited attribute Name as defined in interface IfcPropertyAbstraction.
				/// </summary>
				[LineNumberTable(new byte[] {161, 99, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				virtual public void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// The cast throws for a label of the other edition; a null label passes and is
					// written as "$".
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
					fireChangeEvent();
					return;
				}

				/// <summary>
				/// @brief Set the value of inherited attribute Unit as defined in interface IfcPropertyAbstraction.
				/// </summary>
				[LineNumberTable(new byte[] {161, 224, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				virtual public void setUnit(global::com.solnero.ifctoolbox.ifc.IfcUnit iu)
				{
					// The cast throws for a unit of the other edition; a null unit passes and is
					// written as "$".
					Unit = (global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3) iu;
					fireChangeEvent();
					return;
				}

				/// <summary>
				/// @brief Constructor with all direct attributes of type IfcPropertyEnumeration.
				/// 
				/// Inherited attributes are not considered for the constructor.
				/// </summary>
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;Lcom/solnero/ifctoolbox/ifc/IfcUnit;)V")]
				[LineNumberTable(new byte[] {160, 96, 136, 103, 103, 105})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcUnit iu)
				{
					// Goes through the setters so the type casts and list check apply; no listener
					// can be registered yet, so the events reach no one.
					this.setName(il);
					this.setEnumerationValues(list);
					this.setUnit(iu);
					return;
				}

				/// <summary>
				/// @brief Constructor for copy constructions.
				/// </summary>
				[LineNumberTable(new byte[] {160, 110, 136, 108, 108, 140})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration.Ifc2x3 ipei)
				{
					// Fields are assigned directly, so no listener is notified and the step line
					// number stays 0.
					this.Name = ipei.getName();
					// The getter already hands back a fresh LIST, so the copy does not share its
					// list object with the source, though the IfcValue elements themselves are
					// shared. Name and Unit are shared references.
					this.EnumerationValues = ipei.getEnumerationValues();
					this.Unit = ipei.getUnit();
				}

				/// <summary>
				/// @brief Set the parameter of this instance.
				/// 
				/// Convenience method to set all attributes of the instance at once.
				/// The order of the inherited attributes is defined in IFC2X3.
				/// </summary>
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcUnit$Ifc2x3;)V")]
				virtual public void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3 iui)
				{
					// Unlike the setters, this skips the type check on the list and fires no
					// change event.
					Name = ili;
					EnumerationValues = list;
					Unit = iui;
				}

				/// <summary>
				/// @brief Utility method for STEP physical file reading.
				/// </summary>
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] {160, 138, 114, 114, 146})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(global::java.util.ArrayList e)
				{
					// The reader passes the attributes in file order: index 0 is Name, 1 is
					// EnumerationValues, 2 is Unit. A list shorter than three items or an item of
					// another edition's type throws here, and no change event is fired.
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) e.get(0);
					EnumerationValues = (global::com.solnero.step.core.LIST) e.get(1);
					Unit = (global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3) e.get(2);
				}

				/// <summary>
				/// @brief Sets all attributes of this instance to <i>null</i>.
				/// </summary>
				internal sealed override void reset()
				{
					// Drops listeners and the internal list as well as every attribute; the step
					// line number is kept.
					gen = null;
					gem = null;
					Name = null;
					EnumerationValues = null;
					Unit = null;
				}

				[LineNumberTable((ushort)275)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string e, object f)
				{
					// This IFC2X3 entity has no inverse attributes, so every name is rejected.
					string g = "Unknown inverse attribute: " + e;
					throw new global::java.lang.RuntimeException(g);
				}

				[LineNumberTable((ushort)283)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string e)
				{
					// This IFC2X3 entity has no inverse attributes, so every name is rejected.
					string f = "Unknown inverse attribute: " + e;
					throw new global::java.lang.RuntimeException(f);
				}

				internal sealed override bool hasInverse(string e)
				{
					return false;
				}

				/// <summary>
				/// @brief Utility method to query the names of attributes of this entity.
				/// </summary>
				[LineNumberTable((ushort)303)]
				internal sealed override string[] getParameterTypes()
				{
					// Names are given in the same order as the record's attributes and as the
					// types returned by getParameterClasses().
					return new string[]{"IfcLabel", "LIST<IfcValue>", "IfcUnit"};
				}

				/// <summary>
				/// @brief Utility method to query the types of attributes of this entity.
				/// </summary>
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable((ushort)311)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]{ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ClassLiteral<global::com.solnero.step.core.LIST>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3>.Value};
				}

				/// <summary>
				/// @brief Get the formatted ISO 10303-21 line for this class.
				/// 
				/// @return Line as string.
				/// </summary>
				[LineNumberTable(new byte[] {160, 205, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Builds one record with attributes in schema order, separated by commas, and
					// "$" for each unset attribute. With line number 12 and nothing set the result
					// is "#12= IFCPROPERTYENUMERATION($,$,$);".
					string e = "#" + this.geo + "= " + "IFCPROPERTYENUMERATION(";
					if ((object)Name != null)
					{
						e = e + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)) + ",";
					}
					else
					 {
						 e = e + "$,";
					}
					if ((object)EnumerationValues != null)
					{
						e = e + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)EnumerationValues).getStepParameter(true)) + ",";
					}
					else
					 {
						 e = e + "$,";
					}
					if ((object)Unit != null)
					{
						// The last attribute takes no trailing comma, so the closing ");" follows
						// it directly.
						e = e + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Unit).getStepParameter(true));
					}
					else
					 {
						 e = e + "$";
					}
					return e + ");";
				}

				internal sealed override void setStepLineNumber(int e)
				{
					// Sets the number used for "#n" in this entity's record and in references to
					// it.
					geo = e;
				}

				/// <summary>
				/// @brief Get the EXPRESS representation for this class.
				/// 
				/// The caller indicates if a join is required at this point (not used for enumerations).
				/// 
				/// @param b Join required?.
				/// @return EXPRESS
				/// </summary>
				[LineNumberTable((ushort)361)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// Other records refer to this entity by its line number, for example "#12",
					// not by its attribute values.
					return "#" + geo;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return gem;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList e)
				{
					gem = e;
				}

				/// <summary>
				/// @brief Add a listener for attribute change events.
				/// </summary>
				[LineNumberTable(new byte[] {161, 16, 104, 113, 109})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)gen == null)
					{
						// Created lazily with room for one listener and load factor 1.0, since
						// most objects have few or no listeners. Adding the same listener twice
						// keeps one entry.
						gen = new global::java.util.HashSet(1, 1.0f);
					}
					gen.add(ocl);
				}

				/// <summary>
				/// @brief Remove a listener for attribute change events.
				/// </summary>
				[LineNumberTable(new byte[] {161, 26, 136, 109, 109, 135})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)gen != null)
					{
						gen.remove(ocl);
						// Dropping the empty set restores the null state that fireChangeEvent and
						// addObjectChangeListener check for.
						if (gen.isEmpty())
						{
							gen = null;
						}
					}
				}

				/// <summary>
				/// @brief Remove all listener for attribute change events.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					gen = null;
				}

				[LineNumberTable(new byte[] {161, 57, 102, 104, 118, 104, 118, 104, 118})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The clone starts with no listeners, no line number and, for IFC4, no inverse
					// references; only attributes that are set are cloned and passed through the
					// setters.
					global::com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration.Ifc2x3.Instance e = new global::com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration.Ifc2x3.Instance();
					if ((object)Name != null)
					{
						e.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) Name.clone());
					}
					if ((object)EnumerationValues != null)
					{
						e.setEnumerationValues((global::com.solnero.step.core.LIST) EnumerationValues.clone());
					}
					if ((object)Unit != null)
					{
						e.setUnit((global::com.solnero.ifctoolbox.ifc.IfcUnit) ((global::com.solnero.step.core.CloneableObject) Unit).clone());
					}
					return e;
				}

				/// <summary>
				/// @brief Get a string representation of this class instance.
				/// 
				/// @return The string.
				/// </summary>
				[LineNumberTable((ushort)439)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return "IfcPropertyEnumeration(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcPropertyEnumeration";
				}

				/// <summary>
				/// @brief Get attribute EnumerationValues as defined in interface IfcPropertyEnumeration.
				/// </summary>
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc2x3;>;")]
				[LineNumberTable(new byte[] {161, 111, 104, 110})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				virtual public global::com.solnero.step.core.LIST getEnumerationValues()
				{
					if ((object)EnumerationValues != null)
					{
						// Returns a new LIST built from the stored one, so callers cannot change
						// this object's values through it; the cast assumes the stored LIST is an
						// ArrayList.
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList) EnumerationValues);
					}
					return null;
				}

				/// <summary>
				/// @brief Add a value to attribute EnumerationValues as defined in interface IfcPropertyEnumeration.
				/// 
				/// This method allows to add values regardless of the underlying collection type.
				/// </summary>
				[LineNumberTable(new byte[] {161, 139, 104, 107, 114, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				virtual public void addEnumerationValues(global::com.solnero.ifctoolbox.ifc.IfcValue iv)
				{
					// A missing list is created on first add, so adding to an unset attribute
					// works.
					if ((object)EnumerationValues == null)
					{
						EnumerationValues = new global::com.solnero.step.core.LIST();
					}
					// The cast rejects a value of the other edition before it is stored.
					EnumerationValues.add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3) iv);
					fireChangeEvent();
				}

				/// <summary>
				/// @brief Add all values from a collection to attribute EnumerationValues as defined in interface IfcPropertyEnumeration.
				/// </summary>
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				[LineNumberTable(new byte[] {161, 154, 104, 107, 108, 109, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				virtual public void addAllEnumerationValues(global::java.util.Collection c)
				{
					if ((object)EnumerationValues == null)
					{
						EnumerationValues = new global::com.solnero.step.core.LIST();
					}
					// Called before addAll so a collection with a value of the wrong type is
					// rejected before any of it is added; the list may already have been created
					// empty by then.
					global::com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc2x3>.Value);
					EnumerationValues.addAll(c);
					fireChangeEvent();
				}

				/// <summary>
				/// @brief Remove all values from attribute EnumerationValues as defined in interface IfcPropertyEnumeration.
				/// </summary>
				[LineNumberTable(new byte[] {161, 168, 136, 107, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				virtual public void clearEnumerationValues()
				{
					// On an unset list nothing happens and no event fires; the list stays null
					// rather than becoming empty.
					if ((object)EnumerationValues != null)
					{
						EnumerationValues.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// @brief Remove value from attribute EnumerationValues as defined in interface IfcPropertyEnumeration.
				/// </summary>
				[LineNumberTable(new byte[] {161, 183, 136, 109, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				virtual public void removeEnumerationValues(global::com.solnero.ifctoolbox.ifc.IfcValue iv)
				{
					if ((object)EnumerationValues != null)
					{
						// The event fires whether or not the value was present.
						EnumerationValues.remove(iv);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// @brief Remove values from attribute EnumerationValues as defined in interface IfcPropertyEnumeration.
				/// </summary>
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				[LineNumberTable(new byte[] {161, 198, 136, 109, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				virtual public void removeAllEnumerationValues(global::java.util.Collection c)
				{
					if ((object)EnumerationValues != null)
					{
						// The event fires whether or not any value was removed.
						EnumerationValues.removeAll(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// @brief Support for EXPRESS attribute IfcPropertyEnumeration.Name
				/// inherited from interface IfcPropertyAbstraction.
				/// </summary>
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration.getName()
				{
					// Explicit interface member so the edition-specific getter satisfies the base
					// interface's return type.
					return getName();
				}

				/// <summary>
				/// @brief Support for EXPRESS attribute IfcPropertyEnumeration.Unit
				/// inherited from interface IfcPropertyAbstraction.
				/// </summary>
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcUnit global::com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration.getUnit()
				{
					return getUnit();
				}
			}
		}

		/// <summary>
		/// @brief Interface definition for IFC class IfcPropertyEnumeration(IFC4).
		/// </summary>
		[InnerClass(null, Modifiers.Public | Modifiers.Interface | Modifiers.Static | Modifiers.Abstract)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction$Ifc4", "com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration"})]
		[SourceFile("SourceFile")]
		new public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration
		{
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;")]
			new global::com.solnero.step.core.LIST getEnumerationValues();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void setEnumerationValues(global::com.solnero.step.core.LIST list);

			new void addEnumerationValues(global::com.solnero.ifctoolbox.ifc.IfcValue iv);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void addAllEnumerationValues(global::java.util.Collection c);

			new void clearEnumerationValues();

			new void removeEnumerationValues(global::com.solnero.ifctoolbox.ifc.IfcValue iv);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
			new void removeAllEnumerationValues(global::java.util.Collection c);

			new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName();

			new void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

			new global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4 getUnit();

			new void setUnit(global::com.solnero.ifctoolbox.ifc.IfcUnit iu);

			/// <summary>
			/// @brief Implementation of interface IfcPropertyEnumeration(IFC4).
			/// </summary>
			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration$Ifc4"})]
			[SourceFile("SourceFile")]
			new public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration.Ifc4
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				global::java.util.ArrayList objectList = default(global::java.util.ArrayList);

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				global::java.util.HashSet changeListeners = default(global::java.util.HashSet);

				int ger = default(int);

				/// <summary>
				///  Attribute access.
				/// </summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				/// <summary>
				///  Attribute access.
				/// </summary>
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST EnumerationValues;

				/// <summary>
				///  Attribute access.
				/// </summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4 Unit;

				/// <summary>
				///  Inverse attribute access.
				/// </summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasExternalReferences_Inverse;

				/// <summary>
				/// @brief Creates a new instance of interface IfcPropertyEnumeration(IFC4).
				/// </summary>
				[LineNumberTable(new byte[] {162, 77, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				/// <summary>
				/// @brief Fires a change event for this object.
				/// 
				/// The firing of events only happens if the object is registered in a model instance.
				/// </summary>
				[LineNumberTable(new byte[] {163, 49, 136, 122, 39, 168})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				virtual protected internal void fireChangeEvent()
				{
					// The listener set is null until the first listener is added and goes back to
					// null once the last one is removed, so null means no one to notify.
					if ((object)changeListeners != null)
					{
						global::java.util.Iterator it = new global::java.util.ArrayList(changeListeners).iterator();
						while (it.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener) it.next()).ifcModelObjectChange(this);
						}
					}
					return;
				}

				/// <summary>
				/// @brief Get the value of inherited attribute Name as defined in interface IfcPropertyAbstraction.
				/// </summary>
				virtual public global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				/// <summary>
				/// @brief Return the step file line number of this entry.
				/// </summary>
				public override int getStepLineNumber()
				{
					return ger;
				}

				/// <summary>
				/// @brief Get the value of inherited attribute Unit as defined in interface IfcPropertyAbstraction.
				/// </summary>
				virtual public global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4 getUnit()
				{
					return Unit;
				}

				/// <summary>
				/// @brief Set the value of attribute EnumerationValues as defined in interface IfcPropertyEnumeration.
				/// </summary>
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				[LineNumberTable(new byte[] {163, 126, 99, 147, 103, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				virtual public void setEnumerationValues(global::com.solnero.step.core.LIST list)
				{
					if ((object)list != null)
					{
						// checkType's result is stored, so the list that is kept is whatever
						// checkType returns for the IFC4 value type.
						EnumerationValues = global::com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4>.Value);
					}
					else
					 {
						 EnumerationValues = null;
					}
					// Fires even when the list is set to null, so listeners also learn of a
					// cleared attribute.
					fireChangeEvent();
					return;
				}

				/// <summary>
				/// @brief Set the value of inherited attribute Name as defined in interface IfcPropertyAbstraction.
				/// </summary>
				[LineNumberTable(new byte[] {163, 101, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				virtual public void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// The cast throws for a label of the other edition; a null label passes and is
					// written as "$".
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
					fireChangeEvent();
					return;
				}

				/// <summary>
				/// @brief Set the value of inherited attribute Unit as defined in interface IfcPropertyAbstraction.
				/// </summary>
				[LineNumberTable(new byte[] {163, 226, 108, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				virtual public void setUnit(global::com.solnero.ifctoolbox.ifc.IfcUnit iu)
				{
					// The cast throws for a unit of the other edition; a null unit passes and is
					// written as "$".
					Unit = (global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4) iu;
					fireChangeEvent();
					return;
				}

				/// <summary>
				/// @brief Constructor with all direct attributes of type IfcPropertyEnumeration.
				/// 
				/// Inherited attributes are not considered for the constructor.
				/// </summary>
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;Lcom/solnero/ifctoolbox/ifc/IfcUnit;)V")]
				[LineNumberTable(new byte[] {162, 89, 136, 103, 103, 105})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcUnit iu)
				{
					// Goes through the setters so the type casts and list check apply; no listener
					// can be registered yet, so the events reach no one.
					this.setName(il);
					this.setEnumerationValues(list);
					this.setUnit(iu);
					return;
				}

				/// <summary>
				/// @brief Constructor for copy constructions.
				/// </summary>
				[LineNumberTable(new byte[] {162, 103, 136, 108, 108, 140})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration.Ifc4 ipei)
				{
					// Fields are assigned directly, so no listener is notified and the step line
					// number stays 0.
					this.Name = ipei.getName();
					// The getter already hands back a fresh LIST, so the copy does not share its
					// list object with the source, though the IfcValue elements themselves are
					// shared. Name and Unit are shared references.
					this.EnumerationValues = ipei.getEnumerationValues();
					this.Unit = ipei.getUnit();
				}

				/// <summary>
				/// @brief Set the parameter of this instance.
				/// 
				/// Convenience method to set all attributes of the instance at once.
				/// The order of the inherited attributes is defined in IFC4.
				/// </summary>
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcUnit$Ifc4;)V")]
				virtual public void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4 iui)
				{
					// Unlike the setters, this skips the type check on the list and fires no
					// change event.
					Name = ili;
					EnumerationValues = list;
					Unit = iui;
				}

				/// <summary>
				/// @brief Utility method for STEP physical file reading.
				/// </summary>
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] {162, 131, 114, 114, 146})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(global::java.util.ArrayList e)
				{
					// The reader passes the attributes in file order: index 0 is Name, 1 is
					// EnumerationValues, 2 is Unit. A list shorter than three items or an item of
					// another edition's type throws here, and no change event is fired.
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) e.get(0);
					EnumerationValues = (global::com.solnero.step.core.LIST) e.get(1);
					Unit = (global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4) e.get(2);
				}

				/// <summary>
				/// @brief Sets all attributes of this instance to <i>null</i>.
				/// </summary>
				internal sealed override void reset()
				{
					// Drops listeners and the internal list as well as every attribute, including
					// the inverse reference set; the step line number is kept.
					changeListeners = null;
					objectList = null;
					Name = null;
					EnumerationValues = null;
					Unit = null;
					HasExternalReferences_Inverse = null;
				}

				[LineNumberTable(new byte[] {162, 156, 109, 141})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string e, object f)
				{
					// HasExternalReferences is the only inverse attribute accepted; any other name
					// throws.
					if (global::java.lang.String.instancehelper_equals(e, "HasExternalReferences"))
					{
						HasExternalReferences_Inverse = (global::com.solnero.step.core.SET) f;
						return;
					}
					string g = "Unknown inverse attribute: " + e;
					throw new global::java.lang.RuntimeException(g);
				}

				[LineNumberTable(new byte[] {162, 167, 109, 103})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string e)
				{
					if (global::java.lang.String.instancehelper_equals(e, "HasExternalReferences"))
					{
						return this.HasExternalReferences_Inverse;
					}
					string f = "Unknown inverse attribute: " + e;
					throw new global::java.lang.RuntimeException(f);
				}

				[LineNumberTable(new byte[] {162, 177, 109, 98})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string e)
				{
					// Reports true only for HasExternalReferences, matching the names accepted by
					// the inverse getter and setter.
					if (global::java.lang.String.instancehelper_equals(e, "HasExternalReferences"))
					{
						return true;
					}
					return false;
				}

				/// <summary>
				/// @brief Utility method to query the names of attributes of this entity.
				/// </summary>
				[LineNumberTable((ushort)817)]
				internal sealed override string[] getParameterTypes()
				{
					// Names are given in the same order as the record's attributes and as the
					// types returned by getParameterClasses().
					return new string[]{"IfcLabel", "LIST<IfcValue>", "IfcUnit"};
				}

				/// <summary>
				/// @brief Utility method to query the types of attributes of this entity.
				/// </summary>
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable((ushort)825)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]{ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ClassLiteral<global::com.solnero.step.core.LIST>.Value, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4>.Value};
				}

				/// <summary>
				/// @brief Get the formatted ISO 10303-21 line for this class.
				/// 
				/// @return Line as string.
				/// </summary>
				[LineNumberTable(new byte[] {162, 207, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Builds one record with attributes in schema order, separated by commas, and
					// "$" for each unset attribute. With line number 12 and nothing set the result
					// is "#12= IFCPROPERTYENUMERATION($,$,$);".
					string e = "#" + this.ger + "= " + "IFCPROPERTYENUMERATION(";
					if ((object)Name != null)
					{
						e = e + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)) + ",";
					}
					else
					 {
						 e = e + "$,";
					}
					if ((object)EnumerationValues != null)
					{
						e = e + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)EnumerationValues).getStepParameter(true)) + ",";
					}
					else
					 {
						 e = e + "$,";
					}
					if ((object)Unit != null)
					{
						// The last attribute takes no trailing comma, so the closing ");" follows
						// it directly.
						e = e + global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Unit).getStepParameter(true));
					}
					else
					 {
						 e = e + "$";
					}
					return e + ");";
				}

				internal sealed override void setStepLineNumber(int e)
				{
					// Sets the number used for "#n" in this entity's record and in references to
					// it.
					ger = e;
				}

				/// <summary>
				/// @brief Get the EXPRESS representation for this class.
				/// 
				/// The caller indicates if a join is required at this point (not used for enumerations).
				/// 
				/// @param b Join required?.
				/// @return EXPRESS
				/// </summary>
				[LineNumberTable((ushort)875)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					// Other records refer to this entity by its line number, for example "#12",
					// not by its attribute values.
					return "#" + ger;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return objectList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList e)
				{
					objectList = e;
				}

				/// <summary>
				/// @brief Add a listener for attribute change events.
				/// </summary>
				[LineNumberTable(new byte[] {163, 18, 104, 113, 109})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners == null)
					{
						// Created lazily with room for one listener and load factor 1.0, since
						// most objects have few or no listeners. Adding the same listener twice
						// keeps one entry.
						changeListeners = new global::java.util.HashSet(1, 1.0f);
					}
					changeListeners.add(ocl);
				}

				/// <summary>
				/// @brief Remove a listener for attribute change events.
				/// </summary>
				[LineNumberTable(new byte[] {163, 28, 136, 109, 109, 135})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((object)changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Dropping the empty set restores the null state that fireChangeEvent and
						// addObjectChangeListener check for.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				/// <summary>
				/// @brief Remove all listener for attribute change events.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				[LineNumberTable(new byte[] {163, 59, 102, 104, 118, 104, 118, 104, 118})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// The clone starts with no listeners, no line number and, for IFC4, no inverse
					// references; only attributes that are set are cloned and passed through the
					// setters.
					global::com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration.Ifc4.Instance e = new global::com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration.Ifc4.Instance();
					if ((object)Name != null)
					{
						e.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) Name.clone());
					}
					if ((object)EnumerationValues != null)
					{
						e.setEnumerationValues((global::com.solnero.step.core.LIST) EnumerationValues.clone());
					}
					if ((object)Unit != null)
					{
						e.setUnit((global::com.solnero.ifctoolbox.ifc.IfcUnit) ((global::com.solnero.step.core.CloneableObject) Unit).clone());
					}
					return e;
				}

				/// <summary>
				/// @brief Get a string representation of this class instance.
				/// 
				/// @return The string.
				/// </summary>
				[LineNumberTable((ushort)953)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return "IfcPropertyEnumeration(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcPropertyEnumeration";
				}

				/// <summary>
				/// @brief Get attribute EnumerationValues as defined in interface IfcPropertyEnumeration.
				/// </summary>
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcValue$Ifc4;>;")]
				[LineNumberTable(new byte[] {163, 113, 104, 110})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				virtual public global::com.solnero.step.core.LIST getEnumerationValues()
				{
					if ((object)EnumerationValues != null)
					{
						// Returns a new LIST built from the stored one, so callers cannot change
						// this object's values through it; the cast assumes the stored LIST is an
						// ArrayList.
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList) EnumerationValues);
					}
					return null;
				}

				/// <summary>
				/// @brief Add a value to attribute EnumerationValues as defined in interface IfcPropertyEnumeration.
				/// 
				/// This method allows to add values regardless of the underlying collection type.
				/// </summary>
				[LineNumberTable(new byte[] {163, 141, 104, 107, 114, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				virtual public void addEnumerationValues(global::com.solnero.ifctoolbox.ifc.IfcValue iv)
				{
					// A missing list is created on first add, so adding to an unset attribute
					// works.
					if ((object)EnumerationValues == null)
					{
						EnumerationValues = new global::com.solnero.step.core.LIST();
					}
					// The cast rejects a value of the other edition before it is stored.
					EnumerationValues.add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4) iv);
					fireChangeEvent();
				}

				/// <summary>
				/// @brief Add all values from a collection to attribute EnumerationValues as defined in interface IfcPropertyEnumeration.
				/// </summary>
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				[LineNumberTable(new byte[] {163, 156, 104, 107, 108, 109, 104})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				virtual public void addAllEnumerationValues(global::java.util.Collection c)
				{
					if ((object)EnumerationValues == null)
					{
						EnumerationValues = new global::com.solnero.step.core.LIST();
					}
					// Called before addAll so a collection with a value of the wrong type is
					// rejected before any of it is added; the list may already have been created
					// empty by then.
					global::com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcValue.Ifc4>.Value);
					EnumerationValues.addAll(c);
					fireChangeEvent();
				}

				/// <summary>
				/// @brief Remove all values from attribute EnumerationValues as defined in interface IfcPropertyEnumeration.
				/// </summary>
				[LineNumberTable(new byte[] {163, 170, 136, 107, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				virtual public void clearEnumerationValues()
				{
					// On an unset list nothing happens and no event fires; the list stays null
					// rather than becoming empty.
					if ((object)EnumerationValues != null)
					{
						EnumerationValues.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// @brief Remove value from attribute EnumerationValues as defined in interface IfcPropertyEnumeration.
				/// </summary>
				[LineNumberTable(new byte[] {163, 185, 136, 109, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				virtual public void removeEnumerationValues(global::com.solnero.ifctoolbox.ifc.IfcValue iv)
				{
					if ((object)EnumerationValues != null)
					{
						// The event fires whether or not the value was present.
						EnumerationValues.remove(iv);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// @brief Remove values from attribute EnumerationValues as defined in interface IfcPropertyEnumeration.
				/// </summary>
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcValue;>;)V")]
				[LineNumberTable(new byte[] {163, 200, 136, 109, 136})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				virtual public void removeAllEnumerationValues(global::java.util.Collection c)
				{
					if ((object)EnumerationValues != null)
					{
						// The event fires whether or not any value was removed.
						EnumerationValues.removeAll(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// @brief Get inverse attribute HasExternalReferences_Inverse as defined in interface 
				/// com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction.
				/// </summary>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[LineNumberTable(new byte[] {163, 237, 104, 110})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				virtual public global::com.solnero.step.core.SET getHasExternalReferences_Inverse()
				{
					if ((object)this.HasExternalReferences_Inverse != null)
					{
						// Returns a new SET built from the stored one, so callers cannot change
						// the stored set through it.
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList) HasExternalReferences_Inverse);
					}
					return null;
				}

				/// <summary>
				/// @brief Support for EXPRESS attribute IfcPropertyEnumeration.Name
				/// inherited from interface IfcPropertyAbstraction.
				/// </summary>
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration.getName()
				{
					// Explicit interface member so the edition-specific getter satisfies the base
					// interface's return type.
					return getName();
				}

				/// <summary>
				/// @brief Support for EXPRESS attribute IfcPropertyEnumeration.Unit
				/// inherited from interface IfcPropertyAbstraction.
				/// </summary>
				[HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcUnit global::com.solnero.ifctoolbox.ifc.IfcPropertyEnumeration.getUnit()
				{
					return getUnit();
				}
			}
		}
	}
}
