/*
 * Holds one value of the coil-type enumeration for either of two IFC schema versions, each as a
 * nested class extending ENUM that has its own Java-style enum of constants. A value enters
 * through a constructor, through setValue with a constant, or through setValue with a constant's
 * name, which the nested enum's valueOf resolves. It leaves through getValue, toString or
 * getStepParameter, which wraps the name in dots for a STEP file. The two schema classes share no
 * state and each keeps one protected field. Their constant lists differ in members and order, so
 * ordinals do not carry over from one schema to the other.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.InteropServices;
	using global::com.solnero.step.core;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using global::java.lang;
	using Enum = global::java.lang.Enum;
	using String = global::java.lang.String;

	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcCoilTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
	{
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[SourceFile("SourceFile")]
		public partial class Ifc2x3 : ENUM, IfcCoilTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
		{
			// The schema-specific constant this instance holds. It stays null after the
			// parameterless constructor until a setValue call. getValue, toString and
			// getStepParameter all read it directly.
			protected IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal value;
			// Builds a new Ifc2x3 through the empty constructor and hands it the same constant
			// reference through the object overload of setValue. Sharing the reference works
			// because each constant exists once, created in the enum's static constructor. A null
			// value is copied as null.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 15, 102, 108 })]
			public override object clone()
			{
				IfcCoilTypeEnum.Ifc2x3 copy;
				((IfcCoilTypeEnum)(copy = new IfcCoilTypeEnum.Ifc2x3())).setValue(this.value);
				return copy;
			}

			// Leaves value null, so a constant must be set before getStepParameter is used.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 176, 136 })]
			public Ifc2x3()
			{
			}

			// Constant set for the Ifc2x3 schema: eight constants with ordinals 0 to 7, from
			// DXCOOLINGCOIL to NOTDEFINED, each reachable through a static property of the same
			// name.
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCoilTypeEnum$Ifc2x3$IfcCoilTypeEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[SourceFile("SourceFile")]
			[Serializable]
			public sealed class IfcCoilTypeEnum_internal : Enum
			{
				/// <summary>
				/// Backing fields for the public properties below. Each is assigned once in the
				/// static constructor.
				/// </summary>
				private static readonly IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal dxCoolingCoil;
				private static readonly IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal waterCoolingCoil;
				private static readonly IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal steamHeatingCoil;
				private static readonly IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal waterHeatingCoil;
				private static readonly IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal electricHeatingCoil;
				private static readonly IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal gasHeatingCoil;
				private static readonly IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal userDefined;
				private static readonly IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal notDefined;
				/// <summary>
				/// All constants in declaration order; values() copies from this array.
				/// </summary>
				private static readonly IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal[] allValues;

				/// <summary>
				/// Private, so the static constructor is the only place constants are made. The
				/// name and ordinal go to java.lang.Enum, whose name() and ordinal() read them
				/// back.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(20)]
				private IfcCoilTypeEnum_internal(string str, int ordinal) : base(str, ordinal)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Builds each constant with its name and position, then stores them in the named
				/// fields and in allValues in the same order, so allValues[i].ordinal() equals i.
				/// For example, allValues[2] is STEAMHEATINGCOIL with ordinal 2.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					159, 164, 112, 112, 112, 112, 112, 112, 112, 240,
					55
				})]
				static IfcCoilTypeEnum_internal()
				{
					// The name string given here is what valueOf matches, what toString returns
					// and what getStepParameter writes, so changing it changes the STEP output.
					IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal x = new IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal("DXCOOLINGCOIL", 0);
					IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal x2 = new IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal("WATERCOOLINGCOIL", 1);
					IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal x3 = new IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal("STEAMHEATINGCOIL", 2);
					IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal x4 = new IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal("WATERHEATINGCOIL", 3);
					IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal x5 = new IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal("ELECTRICHEATINGCOIL", 4);
					IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal x6 = new IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal("GASHEATINGCOIL", 5);
					// USERDEFINED and NOTDEFINED come last, at ordinals 6 and 7.
					IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal x7 = new IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal("USERDEFINED", 6);
					IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal x8 = new IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal("NOTDEFINED", 7);
					IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.dxCoolingCoil = x;
					IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.waterCoolingCoil = x2;
					IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.steamHeatingCoil = x3;
					IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.waterHeatingCoil = x4;
					IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.electricHeatingCoil = x5;
					IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.gasHeatingCoil = x6;
					IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.userDefined = x7;
					IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.notDefined = x8;
					IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.allValues = new IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal[]
					{
						x,
						x2,
						x3,
						x4,
						x5,
						x6,
						x7,
						x8
					};
				}

				/// <summary>
				/// Returns a new array on each call, so a caller that writes into the result cannot
				/// alter allValues.
				/// </summary>
				[LineNumberTable((ushort)1)]
				public static IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal[] values()
				{
					IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal[] x;
					// Copies all eight entries from index 0. The length 8 has to match the number
					// of constants in allValues.
					ByteCodeHelper.arraycopy_fast(IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.allValues, 0, x = new IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal[8], 0, 8);
					return x;
				}

				/// <summary>
				/// Looks up a constant by its exact, case-sensitive name through
				/// java.lang.Enum.valueOf. "DXCOOLINGCOIL" yields the first constant, while
				/// "dxcoolingcoil" raises an IllegalArgumentException and a null name raises a
				/// NullPointerException.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)1)]
				public static IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal valueOf(string str)
				{
					return (IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal)Enum.valueOf(global::ikvm.@internal.ClassLiteral<IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each property returns the field set in the static constructor, so repeated reads
				/// give the same instance and constants can be compared by reference.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal DXCOOLINGCOIL
				{
					[HideFromJava]
					get
					{
						return IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.dxCoolingCoil;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal WATERCOOLINGCOIL
				{
					[HideFromJava]
					get
					{
						return IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.waterCoolingCoil;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal STEAMHEATINGCOIL
				{
					[HideFromJava]
					get
					{
						return IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.steamHeatingCoil;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal WATERHEATINGCOIL
				{
					[HideFromJava]
					get
					{
						return IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.waterHeatingCoil;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal ELECTRICHEATINGCOIL
				{
					[HideFromJava]
					get
					{
						return IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.electricHeatingCoil;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal GASHEATINGCOIL
				{
					[HideFromJava]
					get
					{
						return IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.gasHeatingCoil;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.notDefined;
					}
				}
			}

			// Typed accessor that returns the Ifc2x3 constant, or null when none has been set.
			public virtual IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Parses a constant name through valueOf and stores the result. On an unknown name the
			// exception propagates before the assignment, so the previous value is kept.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 10, 108 })]
			public override void setValue(string str)
			{
				this.value = IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant as it is, null included.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 180, 136, 103 })]
			public Ifc2x3(IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal enumValue)
			{
				this.value = enumValue;
			}

			// Calls the ENUM-typed setValue(string), which dispatches to the override above, so
			// valueOf parses the name. An unknown name makes construction throw.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 185, 136, 105 })]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Stores any object cast to the Ifc2x3 constant type. Null passes, while an Ifc4
			// constant or any other type makes the cast fail.
			[LineNumberTable(new byte[] { 5, 108 })]
			public virtual void setValue(object obj)
			{
				this.value = (IfcCoilTypeEnum.Ifc2x3.IfcCoilTypeEnum_internal)obj;
			}

			// Gives the constant's name, or the text "null" when no value is set, so it also works
			// on a fresh instance.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(72)]
			public override string toString()
			{
				string result;
				if ((object)this.value == null)
				{
					result = "null";
				}
				else
				{
					result = this.value.toString();
				}
				return result;
			}

			// Both schema classes return this same text, so it does not tell Ifc2x3 from Ifc4.
			public override string getClassName()
			{
				return "IfcCoilTypeEnum";
			}

			// Writes the value in STEP enumeration form. With flag true, DXCOOLINGCOIL becomes
			// IFCCOILTYPEENUM(.DXCOOLINGCOIL.); with flag false it becomes .DXCOOLINGCOIL. A value
			// must already be set, because toString is called on the field directly.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 122, 130, 127, 21 })]
			public override string getStepParameter(bool flag)
			{
				int withTypeName = flag ? 1 : 0;
				string result;
				if (withTypeName != 0)
				{
					result = String.newhelper(new StringBuilder("IFCCOILTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				else
				{
					result = new StringBuilder(".").append(this.value.toString()).append(".").toString();
				}
				return result;
			}

			// Returns the constant widened to java.lang.Enum. The explicit interface getValue
			// below forwards here, so callers that do not know the schema still get the constant.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual Enum getEnumValue()
			{
				return this.getValue();
			}

			// Wraps this instance in the Cloneable struct by setting its __ref field, so an Ifc2x3
			// can be passed where a Cloneable value is expected.
			[HideFromJava]
			public static implicit operator Cloneable(IfcCoilTypeEnum.Ifc2x3 ifc2x3)
			{
				Cloneable __unboxed;
				__unboxed.__ref = ifc2x3;
				return __unboxed;
			}

			// A call to IfcCoilTypeEnum.getValue goes to getEnumValue, then to the typed getValue,
			// then to the field, so all three return the same reference.
			[HideFromJava]
			Enum IfcCoilTypeEnum.getValue()
			{
				return this.getEnumValue();
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCoilTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[SourceFile("SourceFile")]
		public partial class Ifc4 : ENUM, IfcCoilTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Holds an Ifc4 constant, whose type differs from the Ifc2x3 field's type. It is null
			// until set, as in the other schema class.
			protected IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal value;
			// Makes the copy the same way as in Ifc2x3: a new empty instance receives the shared
			// constant reference, null included.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 86, 102, 108 })]
			public override object clone()
			{
				IfcCoilTypeEnum.Ifc4 copy;
				((IfcCoilTypeEnum)(copy = new IfcCoilTypeEnum.Ifc4())).setValue(this.value);
				return copy;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 55, 136 })]
			public Ifc4()
			{
			}

			// Constant set for the Ifc4 schema: nine constants with ordinals 0 to 8. It adds
			// HYDRONICCOIL and orders the rest differently from Ifc2x3; for example,
			// WATERCOOLINGCOIL has ordinal 1 there but 5 here. Only names, not ordinals, line up
			// between the two sets.
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCoilTypeEnum$Ifc4$IfcCoilTypeEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[SourceFile("SourceFile")]
			[Serializable]
			public sealed class IfcCoilTypeEnum_internal : Enum
			{
				private static readonly IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal dxCoolingCoil;
				private static readonly IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal electricHeatingCoil;
				private static readonly IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal gasHeatingCoil;
				/// <summary>
				/// HYDRONICCOIL exists only in this set; valueOf on the Ifc2x3 enum rejects that
				/// name.
				/// </summary>
				private static readonly IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal hydronicCoil;
				private static readonly IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal steamHeatingCoil;
				private static readonly IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal waterCoolingCoil;
				private static readonly IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal waterHeatingCoil;
				private static readonly IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal userDefined;
				private static readonly IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal notDefined;
				private static readonly IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal[] allValues;

				/// <summary>
				/// Private, so only the static constructor below creates Ifc4 constants.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(90)]
				private IfcCoilTypeEnum_internal(string str, int ordinal) : base(str, ordinal)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the first seven constants in alphabetical order of name, followed by
				/// USERDEFINED and NOTDEFINED. It fills allValues in ordinal order, so allValues[3]
				/// is HYDRONICCOIL.
				/// </summary>
				[LineNumberTable(new byte[]
				{
					42, 112, 112, 112, 112, 112, 112, 112, 112, 240,
					54
				})]
				static IfcCoilTypeEnum_internal()
				{
					IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal x = new IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal("DXCOOLINGCOIL", 0);
					IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal x2 = new IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal("ELECTRICHEATINGCOIL", 1);
					IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal x3 = new IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal("GASHEATINGCOIL", 2);
					IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal x4 = new IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal("HYDRONICCOIL", 3);
					IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal x5 = new IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal("STEAMHEATINGCOIL", 4);
					IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal x6 = new IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal("WATERCOOLINGCOIL", 5);
					IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal x7 = new IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal("WATERHEATINGCOIL", 6);
					IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal x8 = new IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal("USERDEFINED", 7);
					IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal x9 = new IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal("NOTDEFINED", 8);
					IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.dxCoolingCoil = x;
					IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.electricHeatingCoil = x2;
					IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.gasHeatingCoil = x3;
					IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.hydronicCoil = x4;
					IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.steamHeatingCoil = x5;
					IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.waterCoolingCoil = x6;
					IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.waterHeatingCoil = x7;
					IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.userDefined = x8;
					IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.notDefined = x9;
					IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.allValues = new IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal[]
					{
						x,
						x2,
						x3,
						x4,
						x5,
						x6,
						x7,
						x8,
						x9
					};
				}

				/// <summary>
				/// Returns a fresh nine-element copy on each call. The fixed count 9 has to track
				/// allValues if a constant is added.
				/// </summary>
				[LineNumberTable((ushort)1)]
				public static IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal[] values()
				{
					IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal[] x;
					ByteCodeHelper.arraycopy_fast(IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.allValues, 0, x = new IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal[9], 0, 9);
					return x;
				}

				/// <summary>
				/// Every Ifc2x3 name also resolves here, plus HYDRONICCOIL. Matching is exact and
				/// case-sensitive, with the same exceptions as the Ifc2x3 lookup.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)1)]
				public static IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal valueOf(string str)
				{
					return (IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal)Enum.valueOf(global::ikvm.@internal.ClassLiteral<IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal DXCOOLINGCOIL
				{
					[HideFromJava]
					get
					{
						return IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.dxCoolingCoil;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal ELECTRICHEATINGCOIL
				{
					[HideFromJava]
					get
					{
						return IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.electricHeatingCoil;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal GASHEATINGCOIL
				{
					[HideFromJava]
					get
					{
						return IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.gasHeatingCoil;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal HYDRONICCOIL
				{
					[HideFromJava]
					get
					{
						return IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.hydronicCoil;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal STEAMHEATINGCOIL
				{
					[HideFromJava]
					get
					{
						return IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.steamHeatingCoil;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal WATERCOOLINGCOIL
				{
					[HideFromJava]
					get
					{
						return IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.waterCoolingCoil;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal WATERHEATINGCOIL
				{
					[HideFromJava]
					get
					{
						return IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.waterHeatingCoil;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.notDefined;
					}
				}
			}

			// Returns the Ifc4 constant, or null before any value is set.
			public virtual IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Parses a name for Ifc4. For example, setValue("HYDRONICCOIL") stores the constant
			// with ordinal 3, and a failed lookup leaves the old value in place.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 81, 108 })]
			public override void setValue(string str)
			{
				this.value = IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal.valueOf(str);
			}

			// Keeps the constant it is given, without a null check.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 59, 136, 103 })]
			public Ifc4(IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal enumValue)
			{
				this.value = enumValue;
			}

			// Dispatches to the overriding setValue(string) above, so the instance either starts
			// with the parsed constant or the constructor throws.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 64, 136, 105 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts only Ifc4 constants or null. An Ifc2x3 constant with the same name still
			// fails the cast.
			[LineNumberTable(new byte[] { 76, 108 })]
			public virtual void setValue(object obj)
			{
				this.value = (IfcCoilTypeEnum.Ifc4.IfcCoilTypeEnum_internal)obj;
			}

			// Returns "null" for an unset value, otherwise the constant name, such as
			// HYDRONICCOIL.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(143)]
			public override string toString()
			{
				string result;
				if ((object)this.value == null)
				{
					result = "null";
				}
				else
				{
					result = this.value.toString();
				}
				return result;
			}

			// Shared with Ifc2x3, so the schema can be told only from the runtime class.
			public override string getClassName()
			{
				return "IfcCoilTypeEnum";
			}

			// Uses the same STEP format as Ifc2x3: HYDRONICCOIL gives
			// IFCCOILTYPEENUM(.HYDRONICCOIL.) with flag true and .HYDRONICCOIL. with flag false.
			// The value must already be set.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 104, 98, 127, 21 })]
			public override string getStepParameter(bool flag)
			{
				int withTypeName = flag ? 1 : 0;
				string result;
				if (withTypeName != 0)
				{
					result = String.newhelper(new StringBuilder("IFCCOILTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				else
				{
					result = new StringBuilder(".").append(this.value.toString()).append(".").toString();
				}
				return result;
			}

			// Widens the typed getValue result to java.lang.Enum for the explicit interface method
			// below.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual Enum getEnumValue()
			{
				return this.getValue();
			}

			// Lets an Ifc4 instance be used as a Cloneable by storing the reference in the
			// struct's __ref field.
			[HideFromJava]
			public static implicit operator Cloneable(IfcCoilTypeEnum.Ifc4 ifc4)
			{
				Cloneable __unboxed;
				__unboxed.__ref = ifc4;
				return __unboxed;
			}

			// Uses the same forwarding chain as in Ifc2x3 and returns the field through
			// getEnumValue.
			[HideFromJava]
			Enum IfcCoilTypeEnum.getValue()
			{
				return this.getEnumValue();
			}
		}
	}
}
