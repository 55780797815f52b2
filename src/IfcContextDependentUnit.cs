/*
 * Holds one unit record with three attributes (dimensional exponents, unit type and name) in two
 * schema variants, Ifc2x3 and Ifc4, and writes it as a STEP line of the form "#n=
 * IFCCONTEXTDEPENDENTUNIT(a,b,c);". Each variant's nested Instance class keeps the values in
 * fields that are shared by three write paths. The public setters cast to the variant's own types
 * and notify registered listeners. setParameterList and setParameters assign the fields without
 * notifying anyone. The Ifc4 variant also stores one inverse relationship set, reached by
 * attribute name through setInverseValue and getInverseValue. setStepLineNumber has to run before
 * getStepLine, getStepParameter or toString, or they print #0.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using System.ComponentModel;
	using System.Runtime.CompilerServices;

	using com.solnero.step.core;
	using global::IKVM.Attributes;
	using global::ikvm.@internal;
	using global::java.lang;
	using global::java.util;

	/// <summary>
	/// Contract common to both schema variants, typed by schema-neutral interfaces so callers can
	/// handle either variant; each Instance implements these members explicitly and routes them to
	/// its schema-typed getters.
	/// </summary>
	public interface IfcContextDependentUnit : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcDimensionalExponents getDimensions();

		void setDimensions(IfcDimensionalExponents ide);

		IfcLabel getName();

		void setName(IfcLabel il);

		void setUnitType(IfcUnitEnum iue);

		IfcUnitEnum getUnitType();

		/// <summary>
		/// Ifc2x3 variant: narrows getName to the Ifc2x3 label type and is implemented by the
		/// nested Instance class.
		/// </summary>
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcContextDependentUnit, IfcNamedUnit.Ifc2x3, IfcNamedUnit, IfcUnit.Ifc2x3, IfcUnit
		{
			/// <summary>
			/// The setter below still accepts any IfcLabel, and Instance casts it, so passing a
			/// label from the other schema throws ClassCastException.
			/// </summary>
			new IfcLabel.Ifc2x3 getName();

			new void setName(IfcLabel il);

			public partial class Instance : InternalAccessClass, IfcContextDependentUnit.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcContextDependentUnit, IfcNamedUnit.Ifc2x3, IfcNamedUnit, IfcUnit.Ifc2x3, IfcUnit
			{
				/// <summary>
				/// List passed in and out through setStepParameters and getStepParameters; this
				/// class only stores it, and reset sets it back to null.
				/// </summary>
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList backReferences;

				/// <summary>
				/// Created on the first addObjectChangeListener call and set back to null when it
				/// empties, so null means no listeners and fireChangeEvent does nothing.
				/// </summary>
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet objectChangeListeners;

				/// <summary>
				/// Record number printed after '#'; it is 0 until setStepLineNumber runs, reset
				/// leaves it unchanged, and a clone starts again at 0.
				/// </summary>
				private int stepLineNumber;

				/// <summary>
				/// Attribute fields in STEP record order; each may be null, which getStepLine
				/// writes as $.
				/// </summary>
				protected internal IfcDimensionalExponents.Ifc2x3 Dimensions;

				protected internal IfcLabel.Ifc2x3 Name;
				protected internal IfcUnitEnum.Ifc2x3 UnitType;

				/// <summary>
				/// Leaves every attribute null; clone uses it and then fills the copy through the
				/// setters.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					54, 136
				})]
				public Instance()
				{
				}

				/// <summary>
				/// Calls ifcModelObjectChange(this) on each registered listener, in HashSet
				/// iteration order, which is not defined; the public setters call it after they
				/// assign a field.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					160, 208, 136, 122,
					39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.objectChangeListeners != null)
					{
						// Iterating a copy lets a listener add or remove listeners during its
						// callback without changing the set that is being walked, which would make
						// the HashSet iterator throw.
						Iterator iterator = new ArrayList(this.objectChangeListeners).iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// The getters return the stored reference, or null when the attribute was never
				/// set or after reset.
				/// </summary>
				public virtual IfcDimensionalExponents.Ifc2x3 getDimensions()
				{
					return this.Dimensions;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcUnitEnum.Ifc2x3 getUnitType()
				{
					return this.UnitType;
				}

				/// <summary>
				/// Casts to the Ifc2x3 type, so a value from the other schema throws
				/// ClassCastException before anything is assigned; null passes the cast and clears
				/// the attribute.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161,   3, 108, 104
				})]
				public virtual void setDimensions(IfcDimensionalExponents ide)
				{
					this.Dimensions = (IfcDimensionalExponents.Ifc2x3)ide;
					// Runs after the assignment, so listeners that read the object see the new
					// value.
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,  49, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					161,  26, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setUnitType(IfcUnitEnum iue)
				{
					// A failed cast leaves UnitType unchanged and fires no event.
					this.UnitType = (IfcUnitEnum.Ifc2x3)iue;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Assigns through the setters, so the Ifc2x3 casts apply; each setter fires an
				/// event, but a new object has no listeners, so nobody is notified.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					66, 136, 103, 103,
					105
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcDimensionalExponents ide, IfcUnitEnum iue, IfcLabel il)
				{
					this.setDimensions(ide);
					this.setUnitType(iue);
					this.setName(il);
				}

				/// <summary>
				/// Copies the source's attribute references as they are, without cloning them as
				/// clone() does, and fires no events; the record number stays 0 and listeners, back
				/// references stay null.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					80, 136, 108, 108,
					140
				})]
				public Instance(IfcContextDependentUnit.Ifc2x3 icdui)
				{
					// The cast chooses the IfcNamedUnit.Ifc2x3 getter, whose result can be
					// assigned to the Ifc2x3-typed field, from the several getDimensions members
					// inherited through different interfaces.
					this.Dimensions = ((IfcNamedUnit.Ifc2x3)icdui).getDimensions();
					this.UnitType = ((IfcNamedUnit.Ifc2x3)icdui).getUnitType();
					this.Name = icdui.getName();
				}

				/// <summary>
				/// Sets all three fields at once without casts or change events, unlike the
				/// individual setters; null arguments are stored as they are.
				/// </summary>
				public virtual void setParameters(IfcDimensionalExponents.Ifc2x3 idei, IfcUnitEnum.Ifc2x3 iuei, IfcLabel.Ifc2x3 ili)
				{
					this.Dimensions = idei;
					this.UnitType = iuei;
					this.Name = ili;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					107, 114, 114, 146
				})]
				internal sealed override void setParameterList(ArrayList arrayList)
				{
					// Positions 0, 1 and 2 must match the order given by getParameterTypes() and getParameterClasses() and the order
					// written by getStepLine. A list shorter than three items, or one holding
					// another type at a position, throws here. Fields are set directly, so
					// listeners are not notified.
					this.Dimensions = (IfcDimensionalExponents.Ifc2x3)arrayList.get(0);
					this.UnitType = (IfcUnitEnum.Ifc2x3)arrayList.get(1);
					this.Name = (IfcLabel.Ifc2x3)arrayList.get(2);
				}

				/// <summary>
				/// Clears attributes, listeners and back references but keeps stepLineNumber; no
				/// change event is fired.
				/// </summary>
				internal sealed override void reset()
				{
					this.objectChangeListeners = null;
					this.backReferences = null;
					this.Dimensions = null;
					this.UnitType = null;
					this.Name = null;
				}

				/// <summary>
				/// Ifc2x3 has no inverse attributes, so every name, null included, ends in a
				/// RuntimeException that names the attribute.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(180)]
				internal sealed override void setInverseValue(string name, object value)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(message);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(188)]
				internal sealed override object getInverseValue(string name)
				{
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(message);
				}

				/// <summary>
				/// Always false, matching the two inverse accessors above, which accept no name.
				/// </summary>
				internal sealed override bool hasInverse(string name)
				{
					return false;
				}

				[LineNumberTable(208)]
				internal sealed override string[] getParameterTypes()
				{
					// Attribute type names, in the same order as getParameterClasses() and setParameterList(ArrayList).
					return new string[]
					{
						"IfcDimensionalExponents",
						"IfcUnitEnum",
						"IfcLabel"
					};
				}

				/// <summary>
				/// Same order as getParameterTypes; the first entry is the concrete Instance class
				/// of the exponents, while the other two are interface types.
				/// </summary>
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(216)]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<IfcDimensionalExponents.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcUnitEnum.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					160, 110, 127,  11,
					140, 104, 159,  15,
					140, 104, 159,  15,
					140, 104, 159,   5,
					108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Worked example: with stepLineNumber 12 and all attributes null, the result
					// is "#12= IFCCONTEXTDEPENDENTUNIT($,$,$);"; if Dimensions' getStepParameter
					// returned "#5", the result would begin "#12= IFCCONTEXTDEPENDENTUNIT(#5,".
					string str = String.instancehelper_concat((String.newhelper(new StringBuilder().append('#').append(this.stepLineNumber).append("= ").toString())), "IFCCONTEXTDEPENDENTUNIT(");
					if (this.Dimensions != null)
					{
						// Each attribute writes itself through getStepParameter(false), followed
						// by a comma because another attribute comes after it.
						str = String.instancehelper_concat(str, (new StringBuilder().append(((RootInterface)(object)this.Dimensions).getStepParameter(false)).append(",").toString()));
					}
					else
					{
						str = String.instancehelper_concat(str, "$,");
					}
					if (this.UnitType != null)
					{
						str = String.instancehelper_concat(str, (new StringBuilder().append(((RootInterface)(object)this.UnitType).getStepParameter(false)).append(",").toString()));
					}
					else
					{
						str = String.instancehelper_concat(str, "$,");
					}
					// Name is the last attribute, so neither branch adds a trailing comma.
					if (this.Name != null)
					{
						str = String.instancehelper_concat(str, (new StringBuilder().append(((RootInterface)(object)this.Name).getStepParameter(false)).toString()));
					}
					else
					{
						str = String.instancehelper_concat(str, "$");
					}
					// Closes the argument list and ends the record with a semicolon.
					return String.instancehelper_concat(str, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(266)]
				public override string getStepParameter(bool flag)
				{
					// Other records refer to this object only by its record number, for example
					// "#12", so the flag has no effect here. The number is 0 until setStepLineNumber(int) assigns
					// one.
					return new StringBuilder().append('#').append(this.stepLineNumber).toString();
				}

				/// <summary>
				/// Returns the same list object that was stored by setStepParameters; it is null
				/// before that call and after reset.
				/// </summary>
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.backReferences;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList arrayList)
				{
					this.backReferences = arrayList;
				}

				/// <summary>
				/// Capacity 1 with load factor 1 keeps the set small for the usual single listener;
				/// adding a listener that is already present has no effect, so it is still notified
				/// once per change.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					160, 177, 104, 113,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.objectChangeListeners == null)
					{
						this.objectChangeListeners = new HashSet(1, 1f);
					}
					this.objectChangeListeners.add(ocl);
				}

				/// <summary>
				/// Removing a listener that was never added changes nothing; dropping the last one
				/// sets the set back to null.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					160, 187, 136, 109,
					109, 135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.objectChangeListeners != null)
					{
						this.objectChangeListeners.remove(ocl);
						if (this.objectChangeListeners.isEmpty())
						{
							this.objectChangeListeners = null;
						}
					}
				}

				/// <summary>
				/// Drops every listener at once by discarding the set.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					this.objectChangeListeners = null;
				}

				/// <summary>
				/// The copy gets clones of each non-null attribute, so changes to the copy's
				/// attributes do not reach this object; the copy starts with record number 0, no
				/// listeners and no back references.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					160, 217, 102, 104,
					118, 104, 118, 104,
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					Instance instance = new Instance();
					if (this.Dimensions != null)
					{
						// The nested clone returns object, so the result is cast back to the
						// general interface that the setter takes; the setter then casts it to the
						// Ifc2x3 type.
						instance.setDimensions((IfcDimensionalExponents)((CloneableObject)this.Dimensions).clone());
					}
					if (this.UnitType != null)
					{
						instance.setUnitType((IfcUnitEnum)this.UnitType.clone());
					}
					if (this.Name != null)
					{
						instance.setName((IfcLabel)this.Name.clone());
					}
					return instance;
				}

				/// <summary>
				/// For example, record number 12 gives "IfcContextDependentUnit(#12)".
				/// </summary>
				[LineNumberTable(343)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcContextDependentUnit(#").append(this.getStepLineNumber()).append(")")
						.toString();
				}

				/// <summary>
				/// Mixed-case entity name, while getStepLine writes the keyword in upper case.
				/// </summary>
				public override string getClassName()
				{
					return "IfcContextDependentUnit";
				}

				/// <summary>
				/// Returns the value of the virtual getName, typed as the general IfcLabel, so the
				/// explicit interface members below can return it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
				public virtual IfcLabel getNameBridge()
				{
					return this.getName();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
				public virtual IfcUnitEnum getUnitTypeBridge()
				{
					return this.getUnitType();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
				public virtual IfcDimensionalExponents getDimensionsBridge()
				{
					return this.getDimensions();
				}

				/// <summary>
				/// Wraps the instance in a Cloneable value whose __ref points at it, so an Instance
				/// can be passed wherever a Cloneable is expected.
				/// </summary>
				[HideFromJava]
				public static implicit operator Cloneable(Instance instance)
				{
					Cloneable result;
					result.__ref = instance;
					return result;
				}

				/// <summary>
				/// Calls typed by IfcContextDependentUnit or IfcNamedUnit pass through the bridge
				/// methods to the virtual schema-typed getters, so an override of a getter is also
				/// seen through these interfaces.
				/// </summary>
				[HideFromJava]
				IfcDimensionalExponents IfcContextDependentUnit.getDimensions()
				{
					return getDimensionsBridge();
				}

				[HideFromJava]
				IfcLabel IfcContextDependentUnit.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcUnitEnum IfcContextDependentUnit.getUnitType()
				{
					return getUnitTypeBridge();
				}

				[HideFromJava]
				IfcDimensionalExponents IfcNamedUnit.getDimensions()
				{
					return getDimensionsBridge();
				}

				[HideFromJava]
				IfcUnitEnum IfcNamedUnit.getUnitType()
				{
					return getUnitTypeBridge();
				}
			}
		}

		/// <summary>
		/// Ifc4 variant: it has the same three attributes, can be used as an
		/// IfcResourceObjectSelect, and adds the inverse set of external reference relationships.
		/// </summary>
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcContextDependentUnit, IfcNamedUnit.Ifc4, IfcNamedUnit, IfcUnit.Ifc4, IfcUnit, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect
		{
			new IfcLabel.Ifc4 getName();

			new void setName(IfcLabel il);

			/// <summary>
			/// Gives the relationships that point at this unit as a new SET, or null when none has
			/// been stored.
			/// </summary>
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
			SET getHasExternalReference_Inverse();

			public partial class Instance : InternalAccessClass, IfcContextDependentUnit.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcContextDependentUnit, IfcNamedUnit.Ifc4, IfcNamedUnit, IfcUnit.Ifc4, IfcUnit, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect
			{
				/// <summary>
				/// Same role as in the Ifc2x3 Instance: only stored here, and cleared by reset.
				/// </summary>
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList backReferences;

				/// <summary>
				/// Created on the first add and set back to null when empty; null means
				/// fireChangeEvent does nothing.
				/// </summary>
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet objectChangeListeners;

				/// <summary>
				/// 0 until setStepLineNumber runs; a clone starts again at 0.
				/// </summary>
				private int stepLineNumber;

				protected internal IfcDimensionalExponents.Ifc4 Dimensions;

				protected internal IfcLabel.Ifc4 Name;

				/// <summary>
				/// Inverse set filled only through setInverseValue("HasExternalReference", value);
				/// clone does not copy it, and reset clears it.
				/// </summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal SET HasExternalReference_Inverse;
				protected internal IfcUnitEnum.Ifc4 UnitType;

				[LineNumberTable(new byte[]
				{
					161,  99, 136
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				/// <summary>
				/// Notifies each listener in undefined order and walks a copy of the set, so
				/// listeners may add or remove listeners during the callback.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,  70, 136, 122,
					39, 168
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.objectChangeListeners != null)
					{
						Iterator iterator = new ArrayList(this.objectChangeListeners).iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// The getters return the stored reference, which may be null.
				/// </summary>
				public virtual IfcDimensionalExponents.Ifc4 getDimensions()
				{
					return this.Dimensions;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcUnitEnum.Ifc4 getUnitType()
				{
					return this.UnitType;
				}

				/// <summary>
				/// Casts to the Ifc4 type, so an Ifc2x3 value throws ClassCastException before
				/// anything is assigned, and no event is fired.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					162, 121, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setDimensions(IfcDimensionalExponents ide)
				{
					this.Dimensions = (IfcDimensionalExponents.Ifc4)ide;
					// Fired after the assignment so listeners see the new value.
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162, 167, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					162, 144, 108, 104
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setUnitType(IfcUnitEnum iue)
				{
					this.UnitType = (IfcUnitEnum.Ifc4)iue;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Goes through the casting setters; the events it fires reach nobody, because no
				/// listener can be registered yet.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 111, 136, 103,
					103, 105
				})]
				public Instance(IfcDimensionalExponents ide, IfcUnitEnum iue, IfcLabel il)
				{
					this.setDimensions(ide);
					this.setUnitType(iue);
					this.setName(il);
				}

				/// <summary>
				/// Copies the source's references without cloning them and fires no events; the
				/// number, listeners, back references and inverse set stay at their defaults.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					161, 125, 136, 108,
					108, 140
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcContextDependentUnit.Ifc4 icdui)
				{
					this.Dimensions = ((IfcNamedUnit.Ifc4)icdui).getDimensions();
					this.UnitType = ((IfcNamedUnit.Ifc4)icdui).getUnitType();
					this.Name = icdui.getName();
				}

				/// <summary>
				/// Direct assignment with no casts or change events, unlike the setters.
				/// </summary>
				public virtual void setParameters(IfcDimensionalExponents.Ifc4 idei, IfcUnitEnum.Ifc4 iuei, IfcLabel.Ifc4 ili)
				{
					this.Dimensions = idei;
					this.UnitType = iuei;
					this.Name = ili;
				}

				[LineNumberTable(new byte[]
				{
					161, 152, 114, 114,
					146
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(ArrayList arrayList)
				{
					// Positions 0, 1 and 2 must match the order given by getParameterTypes() and getParameterClasses() and the order
					// written by getStepLine. A list shorter than three items, or one holding
					// another type at a position, throws here. Fields are set directly, so
					// listeners are not notified.
					this.Dimensions = (IfcDimensionalExponents.Ifc4)arrayList.get(0);
					this.UnitType = (IfcUnitEnum.Ifc4)arrayList.get(1);
					this.Name = (IfcLabel.Ifc4)arrayList.get(2);
				}

				/// <summary>
				/// Clears the inverse set as well as the attributes, listeners and back references;
				/// the record number is kept.
				/// </summary>
				internal sealed override void reset()
				{
					this.objectChangeListeners = null;
					this.backReferences = null;
					this.Dimensions = null;
					this.UnitType = null;
					this.Name = null;
					this.HasExternalReference_Inverse = null;
				}

				/// <summary>
				/// Accepts only the exact, case-sensitive name "HasExternalReference"; any other
				/// name throws RuntimeException with the name in the message.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 177, 109, 141
				})]
				internal sealed override void setInverseValue(string name, object value)
				{
					if (String.instancehelper_equals(name, "HasExternalReference"))
					{
						// A value that is not a SET throws ClassCastException, while null is
						// stored and clears the set.
						this.HasExternalReference_Inverse = (SET)value;
					}
					else
					{
						string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
						global::java.lang.Throwable.__suppressFillInStackTrace();
						throw new RuntimeException(message);
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 188, 109, 103
				})]
				internal sealed override object getInverseValue(string name)
				{
					// Returns the stored set itself, not the new SET that
					// getHasExternalReference_Inverse builds; it is null if the set was never
					// stored.
					if (String.instancehelper_equals(name, "HasExternalReference"))
					{
						return this.HasExternalReference_Inverse;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(name).toString();
					global::java.lang.Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(message);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					161, 198, 109,  98
				})]
				internal sealed override bool hasInverse(string name)
				{
					// True only for the one inverse name that setInverseValue and getInverseValue
					// accept.
					if (String.instancehelper_equals(name, "HasExternalReference"))
					{
						return true;
					}
					return false;
				}

				[LineNumberTable(582)]
				internal sealed override string[] getParameterTypes()
				{
					// Attribute type names, in the same order as getParameterClasses() and setParameterList(ArrayList).
					return new string[]
					{
						"IfcDimensionalExponents",
						"IfcUnitEnum",
						"IfcLabel"
					};
				}

				/// <summary>
				/// Same order as getParameterTypes and setParameterList; the first entry is the
				/// concrete Instance class.
				/// </summary>
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(590)]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[]
					{
						ClassLiteral<IfcDimensionalExponents.Ifc4.Instance>.Value,
						ClassLiteral<IfcUnitEnum.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					161, 228, 127,  11,
					140, 104, 159,  15,
					140, 104, 159,  15,
					140, 104, 159,   5,
					108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Output has the same form as in Ifc2x3: number 12 with all attributes null
					// gives "#12= IFCCONTEXTDEPENDENTUNIT($,$,$);".
					string str = String.instancehelper_concat((String.newhelper(new StringBuilder().append('#').append(this.stepLineNumber).append("= ").toString())), "IFCCONTEXTDEPENDENTUNIT(");
					if (this.Dimensions != null)
					{
						str = String.instancehelper_concat(str, (new StringBuilder().append(((RootInterface)(object)this.Dimensions).getStepParameter(false)).append(",").toString()));
					}
					else
					{
						str = String.instancehelper_concat(str, "$,");
					}
					if (this.UnitType != null)
					{
						str = String.instancehelper_concat(str, (new StringBuilder().append(((RootInterface)(object)this.UnitType).getStepParameter(false)).append(",").toString()));
					}
					else
					{
						str = String.instancehelper_concat(str, "$,");
					}
					// Last attribute, so no trailing comma follows it.
					if (this.Name != null)
					{
						str = String.instancehelper_concat(str, (new StringBuilder().append(((RootInterface)(object)this.Name).getStepParameter(false)).toString()));
					}
					else
					{
						str = String.instancehelper_concat(str, "$");
					}
					return String.instancehelper_concat(str, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(640)]
				public override string getStepParameter(bool flag)
				{
					// Other records refer to this object only by its record number, for example
					// "#12", so the flag has no effect here. The number is 0 until setStepLineNumber(int) assigns
					// one.
					return new StringBuilder().append('#').append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.backReferences;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList arrayList)
				{
					this.backReferences = arrayList;
				}

				/// <summary>
				/// Adding the same listener twice stores it once, because the set ignores
				/// duplicates.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162,  39, 104, 113,
					109
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.objectChangeListeners == null)
					{
						this.objectChangeListeners = new HashSet(1, 1f);
					}
					this.objectChangeListeners.add(ocl);
				}

				/// <summary>
				/// Dropping the last listener sets the set back to null, which the null checks
				/// elsewhere rely on.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					162,  49, 136,  109,
					109, 135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.objectChangeListeners != null)
					{
						this.objectChangeListeners.remove(ocl);
						if (this.objectChangeListeners.isEmpty())
						{
							this.objectChangeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.objectChangeListeners = null;
				}

				/// <summary>
				/// Clones each non-null attribute through its own clone(); the copy gets no record
				/// number, listeners, back references or inverse set.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					162,  79, 102, 104,
					118, 104, 118, 104,
					118
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					Instance instance = new Instance();
					if (this.Dimensions != null)
					{
						instance.setDimensions((IfcDimensionalExponents)((CloneableObject)this.Dimensions).clone());
					}
					if (this.UnitType != null)
					{
						instance.setUnitType((IfcUnitEnum)this.UnitType.clone());
					}
					if (this.Name != null)
					{
						instance.setName((IfcLabel)this.Name.clone());
					}
					return instance;
				}

				/// <summary>
				/// For example, record number 7 gives "IfcContextDependentUnit(#7)".
				/// </summary>
				[LineNumberTable(717)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new StringBuilder().append("IfcContextDependentUnit(#").append(this.getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcContextDependentUnit";
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
					162, 178, 104, 110
				})]
				public virtual SET getHasExternalReference_Inverse()
				{
					// The stored value is cast to ArrayList to build a new SET around it; when
					// nothing has been stored, null is returned instead of an empty set.
					if (this.HasExternalReference_Inverse != null)
					{
						return new SET((ArrayList)this.HasExternalReference_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Bridge to getName typed as the general IfcLabel; the explicit interface members
				/// at the end call it.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
				public virtual IfcLabel getNameBridge()
				{
					return this.getName();
				}

				[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcUnitEnum getUnitTypeBridge()
				{
					return this.getUnitType();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
				public virtual IfcDimensionalExponents getDimensionsBridge()
				{
					return this.getDimensions();
				}

				/// <summary>
				/// Wraps the instance in a Cloneable value that refers to it.
				/// </summary>
				[HideFromJava]
				public static implicit operator Cloneable(Instance instance)
				{
					Cloneable result;
					result.__ref = instance;
					return result;
				}

				/// <summary>
				/// These explicit members route base-interface calls through the bridges to the
				/// virtual Ifc4-typed getters, so an override of a getter is seen through either
				/// interface.
				/// </summary>
				[HideFromJava]
				IfcDimensionalExponents IfcContextDependentUnit.getDimensions()
				{
					return getDimensionsBridge();
				}

				[HideFromJava]
				IfcLabel IfcContextDependentUnit.getName()
				{
					return getNameBridge();
				}

				[HideFromJava]
				IfcUnitEnum IfcContextDependentUnit.getUnitType()
				{
					return getUnitTypeBridge();
				}

				[HideFromJava]
				IfcDimensionalExponents IfcNamedUnit.getDimensions()
				{
					return getDimensionsBridge();
				}

				[HideFromJava]
				IfcUnitEnum IfcNamedUnit.getUnitType()
				{
					return getUnitTypeBridge();
				}
			}
		}
	}
}
