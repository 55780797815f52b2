/*
 * Holds one value of a closed seven-name enumeration and writes it as a STEP enumeration
 * parameter. The nested enum class builds its seven constants once in its static constructor, with
 * ordinals 0 to 6, and offers them through read-only properties, values() and valueOf(). The Ifc4
 * wrapper stores one of those constants in value. The value comes from a constructor, from a name
 * parsed by valueOf, or from setValue(object). The wrapper writes it as .NAME. or
 * IFCMEDICALDEVICETYPEENUM(.NAME.). clone gives a new wrapper around the same constant, and
 * toString gives the text null while no constant is set.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using global::System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using global::ikvm.@internal;
	using global::com.solnero.step.core;
	
	
	[SourceFile("SourceFile")]
	[Implements(new string[]{"com.solnero.step.core.CloneableObject","com.solnero.step.core.RootInterface"})]
	public partial interface IfcMedicalDeviceTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		[SourceFile("SourceFile")]
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcMedicalDeviceTypeEnum","com.solnero.step.core.RootInterface","com.solnero.step.core.TypeInterface"})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public partial class Ifc4 : ENUM, IfcMedicalDeviceTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			// The selected constant. It is null after the parameterless constructor until setValue
			// or the constant-taking constructor supplies one.
			private IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal value;
			// Builds a new wrapper through the parameterless constructor and hands it this
			// wrapper's constant. Enum constants are single shared instances, so both wrappers
			// point at the same object, and a null value stays null in the copy.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]{14, 102, 108})]
			public override object clone()
			{
				IfcMedicalDeviceTypeEnum.Ifc4 ifcMedicalDeviceTypeEnum__Ifc4;
				((IfcMedicalDeviceTypeEnum)(ifcMedicalDeviceTypeEnum__Ifc4 = new IfcMedicalDeviceTypeEnum.Ifc4())).setValue((object)this.value);
				return ifcMedicalDeviceTypeEnum__Ifc4;
			}

			// Leaves value null. A value must be set before getStepParameter is called, because
			// that method calls toString on value without the null check toString has.
			[LineNumberTable(new byte[]{159, 175, 136})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			// Returns the constant itself, typed as the nested enum class. The explicit interface
			// getValue below returns the same object as java.lang.Enum.
			public virtual IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Parses a name through valueOf. The match is exact and case-sensitive, so
			// VACUUMSTATION gives the ordinal 4 constant. A differently cased or unknown name
			// throws IllegalArgumentException, and a null name throws NullPointerException; in
			// both cases value keeps its previous content.
			[LineNumberTable(new byte[]{9, 108})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				this.value = IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal.valueOf(str);
			}

			// Wraps a constant directly. A null argument is stored as is.
			[LineNumberTable(new byte[]{159, 179, 136, 103})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal internalValue)
			{
				this.value = internalValue;
			}

			// Calls the ENUM base's setValue(string), which dispatches to the override above. The
			// name is therefore parsed by valueOf, and an unknown name throws before the
			// constructor returns.
			[LineNumberTable(new byte[]{159, 184, 136, 105})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Takes any object but casts it to the nested enum class, so a string passed here
			// throws InvalidCastException instead of being parsed. A null argument clears value.
			// clone relies on this overload to hand over a constant.
			[LineNumberTable(new byte[]{4, 108})]
			public virtual void setValue(object obj)
			{
				this.value = (IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal)obj;
			}

			// Returns the text null for an unset wrapper, otherwise the constant's own toString.
			[LineNumberTable(71)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				if ((object)this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Returns a fixed type name that does not depend on value.
			public override string getClassName()
			{
				return "IfcMedicalDeviceTypeEnum";
			}

			// Formats the value for a STEP data line. The flag selects whether the type name wraps
			// the dotted constant name.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]{159, 122, 98, 127, 21})]
			public override string getStepParameter(bool withTypeName)
			{
				// The flag is turned into 1 or 0 and tested. Any nonzero value takes the prefixed
				// form.
				int i = withTypeName
					? 1
					: 0;
				if (i != 0)
				{
					// With value OXYGENPLANT this gives IFCMEDICALDEVICETYPEENUM(.OXYGENPLANT.).
					return java.lang.String.newhelper(new java.lang.StringBuilder().append("IFCMEDICALDEVICETYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				// The bare form. With value OXYGENPLANT it gives .OXYGENPLANT.; entity lines such
				// as IfcMember's getStepLine request it by passing false.
				return new java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
			}

			// Returns the same constant as getValue, widened to java.lang.Enum and hidden from
			// editor listings. The explicit interface getValue below forwards here.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			public virtual java.lang.Enum getValueBridge()
			{
				return this.getValue();
			}

			// Lets an Ifc4 wrapper be passed wherever java.lang.Cloneable is expected, without an
			// explicit cast.
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcMedicalDeviceTypeEnum.Ifc4 ifc4)
			{
				// The struct starts with its default content. Only __ref is filled, with the
				// wrapper reference.
				java.lang.Cloneable cloneable;
				cloneable.__ref = ifc4;
				return cloneable;
			}

			// Satisfies the interface's getValue, whose return type is java.lang.Enum, by going
			// through getValueBridge to the typed getter.
			[HideFromJava]
			java.lang.Enum IfcMedicalDeviceTypeEnum.getValue()
			{
				return this.getValueBridge();
			}

			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcMedicalDeviceTypeEnum$Ifc4$IfcMedicalDeviceTypeEnum_internal;>;")]
			public sealed partial class IfcMedicalDeviceTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// The seven constants in ordinal order. values() returns a new array filled from
				/// this one, so callers never receive this array itself.
				/// </summary>
				private static IfcMedicalDeviceTypeEnum_internal[] allValues;
				/// <summary>
				/// Backing field for the AIRSTATION property. It and the six fields below are each
				/// assigned once, by the static constructor.
				/// </summary>
				private static IfcMedicalDeviceTypeEnum_internal airStation;
				private static IfcMedicalDeviceTypeEnum_internal feedAirUnit;
				private static IfcMedicalDeviceTypeEnum_internal oxygenGenerator;
				private static IfcMedicalDeviceTypeEnum_internal oxygenPlant;
				private static IfcMedicalDeviceTypeEnum_internal vacuumStation;
				private static IfcMedicalDeviceTypeEnum_internal userDefined;
				private static IfcMedicalDeviceTypeEnum_internal notDefined;
				/// <summary>
				/// Has no body. Calling it only makes sure the static constructor has run, because
				/// C# runs a class's explicit static constructor before any static member of the
				/// class is used.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Private, so instances are made only inside this class. The name and ordinal go
				/// to java.lang.Enum, which supplies name(), ordinal() and ordering by ordinal.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(20)]
				private IfcMedicalDeviceTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					// Keeps this reachable until this point and has no other effect.
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the constants in declaration order with ordinals 0 to 6, then fills
				/// allValues in the same order, so allValues[i] has ordinal i; for example,
				/// allValues[3] is OXYGENPLANT. Reordering these statements changes the ordinals
				/// and therefore how constants compare.
				/// </summary>
				[LineNumberTable(new byte[]{159, 164, 112, 112, 112, 112, 112, 112, 240, 56})]
				static IfcMedicalDeviceTypeEnum_internal()
				{
					IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal.airStation = new IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal("AIRSTATION", 0);
					IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal.feedAirUnit = new IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal("FEEDAIRUNIT", 1);
					IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal.oxygenGenerator = new IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal("OXYGENGENERATOR", 2);
					IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal.oxygenPlant = new IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal("OXYGENPLANT", 3);
					IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal.vacuumStation = new IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal("VACUUMSTATION", 4);
					IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal.userDefined = new IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal("USERDEFINED", 5);
					IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal.notDefined = new IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal("NOTDEFINED", 6);
					// Built only after all seven fields are assigned. Placed earlier, the array
					// would hold nulls.
					IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal.allValues = new IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal[]
					{
						IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal.airStation, 
						IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal.feedAirUnit, 
						IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal.oxygenGenerator, 
						IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal.oxygenPlant, 
						IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal.vacuumStation, 
						IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal.userDefined, 
						IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Returns a new seven-element array each call, so callers may change it freely.
				/// The length 7 appears here and in the copy below and has to match the number of
				/// constants.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal[] values()
				{
					IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal[] array = new IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal[7];
					ByteCodeHelper.arraycopy_fast(IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal.allValues, 0, array, 0, 7);
					return array;
				}

				/// <summary>
				/// Looks the name up through java.lang.Enum.valueOf for this class, giving the
				/// single instance with that exact name.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public static IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal valueOf(string str)
				{
					return (IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Ordinal 0. Every read returns the same instance, so comparing with == works.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal AIRSTATION
				{
					[HideFromJava]
					get
					{
						return IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal.airStation;
					}
				}

				/// <summary>
				/// Ordinal 1.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal FEEDAIRUNIT
				{
					[HideFromJava]
					get
					{
						return IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal.feedAirUnit;
					}
				}

				/// <summary>
				/// Ordinal 2.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal OXYGENGENERATOR
				{
					[HideFromJava]
					get
					{
						return IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal.oxygenGenerator;
					}
				}

				/// <summary>
				/// Ordinal 3.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal OXYGENPLANT
				{
					[HideFromJava]
					get
					{
						return IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal.oxygenPlant;
					}
				}

				/// <summary>
				/// Ordinal 4.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal VACUUMSTATION
				{
					[HideFromJava]
					get
					{
						return IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal.vacuumStation;
					}
				}

				/// <summary>
				/// Ordinal 5.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// Ordinal 6, the last entry of allValues.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcMedicalDeviceTypeEnum.Ifc4.IfcMedicalDeviceTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
