/*
 * Wraps a single beam-type enumeration value for two schema flavours, Ifc2x3 and Ifc4. Each
 * flavour is a class holding one constant of its own nested enum, which extends java.lang.Enum. A
 * value comes in through a constructor or setValue: the string form is resolved by constant name
 * through the nested valueOf, and the object form is cast directly. toString yields the bare
 * constant name, and getStepParameter wraps that name in dots for STEP output, optionally prefixed
 * with the type keyword. clone builds a fresh wrapper that refers to the same constant.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using ikvm.@internal;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]{"com.solnero.step.core.CloneableObject","com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public partial interface IfcBeamTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
	{
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum","com.solnero.step.core.RootInterface","com.solnero.step.core.TypeInterface"})]
		[SourceFile("SourceFile")]
		public partial class Ifc2x3 : ENUM, IfcBeamTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Holds the wrapped constant. It stays null after the parameterless constructor until
			// setValue or another constructor assigns it.
			protected IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal value;
			[LineNumberTable(new byte[]
			{
				13, 102, 108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// The copy gets the same enum constant, not a new one. Enum constants are single
				// shared instances, so the original and the clone compare equal by reference.
				IfcBeamTypeEnum.Ifc2x3 obj = new IfcBeamTypeEnum.Ifc2x3();
				((IfcBeamTypeEnum)obj).setValue((object)value);
				return (object)obj;
			}

			[LineNumberTable(new byte[]
			{
				159, 174, 136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}

			// Typed getter for Ifc2x3 callers. The explicit interface member further down exposes
			// the same field as a plain java.lang.Enum.
			public virtual IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal getValue()
			{
				return value;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				8, 108
			})]
			public override void setValue(string str)
			{
				// Matching goes by exact constant name through Enum.valueOf. "JOIST" resolves,
				// while "joist" or an unknown name makes Enum.valueOf throw
				// IllegalArgumentException, and null makes it throw NullPointerException. Either
				// way, value keeps its previous content.
				value = IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
			{
				159, 178, 136, 103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal ibteiibte)
			{
				// Stores the given constant as is, null included.
				this.value = ibteiibte;
			}

			[LineNumberTable(new byte[]
			{
				159, 183, 136, 105
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[]
			{
				3, 108
			})]
			public virtual void setValue(object obj)
			{
				// Accepts only an Ifc2x3 nested constant (or null). An Ifc4 constant or a string
				// passed as object fails the cast with InvalidCastException, because the two
				// nested enums are unrelated types.
				value = (IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal)obj;
			}

			[LineNumberTable(70)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// An unset wrapper prints the text "null" instead of throwing. getStepParameter
				// has no such branch and dereferences value directly.
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			public override string getClassName()
			{
				// Ifc2x3 and Ifc4 return the same name, so this result alone does not tell the
				// schema flavours apart.
				return "IfcBeamTypeEnum";
			}

			[LineNumberTable(new byte[]
			{
				159, 122, 66, 127, 21
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				// With b true the value is written in typed form: JOIST gives
				// "IFCBEAMTYPEENUM(.JOIST.)". With b false it is written bare as ".JOIST.". Both
				// forms expect value to be set.
				if (b)
				{
					return new StringBuilder().append("IFCBEAMTYPEENUM(.").append(value.toString()).append(".)").toString();
				}
				return new StringBuilder().append(".").append(value.toString()).append(".").toString();
			}

			[HideFromJava]
			global::java.lang.Enum IfcBeamTypeEnum.getValue()
			{
				// Bridges the interface's untyped getter to the typed one above, so callers
				// holding only the interface still get the same constant.
				return getValue();
			}

			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcBeamTypeEnum$Ifc2x3$IfcBeamTypeEnum_internal;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Serializable]
			public sealed class IfcBeamTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// One static field per constant. They are filled once by the static constructor
				/// and then exposed read-only through the properties below.
				/// </summary>
				private static readonly IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal beamValue;
				private static readonly IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal joistValue;
				private static readonly IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal lintelValue;
				private static readonly IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal tBeam;
				private static readonly IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal userDefinedValue;
				private static readonly IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal notDefinedValue;
				/// <summary>
				/// Master list in ordinal order. values() hands out copies, so this array itself is
				/// never returned.
				/// </summary>
				private static readonly IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal[] allValues;

				[LineNumberTable(20)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcBeamTypeEnum_internal(string b, int c)
					: base(b, c)
				{
					GC.KeepAlive((object)this);
				}

				[LineNumberTable(new byte[]
				{
					159, 164, 112, 112, 112, 112, 112, 240, 57
				})]
				static IfcBeamTypeEnum_internal()
				{
					// Each constant gets its name, which valueOf matches and toString returns, and
					// its ordinal, which equals its index in allValues. Adding a constant means
					// adding it here with the next ordinal, and also raising the array size here
					// and the length used in values().
					IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal[] internalArray = new IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal[6];
					internalArray[0] = IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.beamValue = new IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal("BEAM", 0);
					internalArray[1] = IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.joistValue = new IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal("JOIST", 1);
					internalArray[2] = IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.lintelValue = new IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal("LINTEL", 2);
					// T_BEAM has ordinal 3 here but 5 in the Ifc4 list, because Ifc4 inserts
					// HOLLOWCORE and SPANDREL earlier. Ordinals must therefore not be compared or
					// stored across the two schemas.
					internalArray[3] = IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.tBeam = new IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal("T_BEAM", 3);
					internalArray[4] = IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.userDefinedValue = new IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal("USERDEFINED", 4);
					internalArray[5] = IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.notDefinedValue = new IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal("NOTDEFINED", 5);
					IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.allValues = internalArray;
				}

				[LineNumberTable((ushort) 1)]
				public static IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal[] values()
				{
					IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal[] internalArray;
					// Returns a fresh six-element copy on every call, so callers can reorder or
					// overwrite it without affecting allValues. The hard-coded 6 must stay in step
					// with the static constructor.
					ByteCodeHelper.arraycopy_fast((Array)IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.allValues, 0, (Array)(internalArray = new IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal[6]), 0, 6);
					return internalArray;
				}

				[LineNumberTable((ushort) 1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal valueOf(string str)
				{
					// Looks the name up among this class's constants only. "HOLLOWCORE" exists in
					// the Ifc4 enum but throws IllegalArgumentException here.
					return (IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal)global::java.lang.Enum.valueOf((Class)ClassLiteral<IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal BEAM
				{
					[HideFromJava]
					get
					{
						// Each property returns the single instance created in the static
						// constructor.
						return IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.beamValue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal JOIST
				{
					[HideFromJava]
					get
					{
						return IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.joistValue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal LINTEL
				{
					[HideFromJava]
					get
					{
						return IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.lintelValue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal T_BEAM
				{
					[HideFromJava]
					get
					{
						return IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.tBeam;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.userDefinedValue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcBeamTypeEnum.Ifc2x3.IfcBeamTypeEnum_internal.notDefinedValue;
					}
				}
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcBeamTypeEnum","com.solnero.step.core.RootInterface","com.solnero.step.core.TypeInterface"})]
		[SourceFile("SourceFile")]
		public partial class Ifc4 : ENUM, IfcBeamTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Same role as the Ifc2x3 field, but typed to the Ifc4 nested enum, which has eight
			// constants.
			protected IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal value;
			[LineNumberTable(new byte[]
			{
				83, 102, 108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// Shares the constant with the original, just like the Ifc2x3 clone.
				IfcBeamTypeEnum.Ifc4 obj = new IfcBeamTypeEnum.Ifc4();
				((IfcBeamTypeEnum)obj).setValue((object)value);
				return (object)obj;
			}

			[LineNumberTable(new byte[]
			{
				52, 136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			public virtual IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[]
			{
				78, 108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				// Resolves against the eight Ifc4 names, so "SPANDREL" and "HOLLOWCORE" succeed
				// here though they fail for Ifc2x3. Case and spelling must match exactly.
				value = IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
			{
				56, 136, 103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal ibteiibte)
			{
				// Stores the constant without checks, null included.
				value = ibteiibte;
			}

			[LineNumberTable(new byte[]
			{
				61, 136, 105
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[]
			{
				73, 108
			})]
			public virtual void setValue(object obj)
			{
				// The cast admits only Ifc4 nested constants or null. An Ifc2x3 constant throws
				// InvalidCastException even when its name, such as "BEAM", is also an Ifc4 name.
				value = (IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal)obj;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(140)]
			public override string toString()
			{
				// Returns the text "null" for an unset wrapper, mirroring Ifc2x3.
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			public override string getClassName()
			{
				// Identical to the Ifc2x3 result, so both flavours report one class name.
				return "IfcBeamTypeEnum";
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 105, 130, 127, 21
			})]
			public override string getStepParameter(bool b)
			{
				// Output is the same shape as in Ifc2x3: b true with SPANDREL gives
				// "IFCBEAMTYPEENUM(.SPANDREL.)", and b false gives ".SPANDREL.". A null value is
				// not guarded here.
				if (b)
				{
					return new StringBuilder().append("IFCBEAMTYPEENUM(.").append(value.toString()).append(".)").toString();
				}
				return new StringBuilder().append(".").append(value.toString()).append(".").toString();
			}

			[HideFromJava]
			global::java.lang.Enum IfcBeamTypeEnum.getValue()
			{
				// Exposes the Ifc4 constant through the interface's untyped getter.
				return getValue();
			}

			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcBeamTypeEnum$Ifc4$IfcBeamTypeEnum_internal;>;")]
			[Serializable]
			public sealed class IfcBeamTypeEnum_internal : global::java.lang.Enum
			{
				private static readonly IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal beamValue;
				private static readonly IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal joistValue;
				/// <summary>
				/// Sits between JOIST and LINTEL in ordinal order, which shifts LINTEL's ordinal
				/// from 2 in Ifc2x3 to 3 here.
				/// </summary>
				private static readonly IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal hollowCoreValue;
				private static readonly IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal lintelValue;
				private static readonly IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal spandrelValue;
				private static readonly IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal tBeam;
				private static readonly IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal userDefinedValue;
				private static readonly IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal notDefinedValue;
				private static readonly IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal[] allValues;

				[LineNumberTable(88)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcBeamTypeEnum_internal(string b, int c)
					: base(b, c)
				{
					GC.KeepAlive((object)this);
				}

				[LineNumberTable(new byte[]
				{
					40, 112, 112, 112, 112, 112, 112, 112, 240, 55
				})]
				static IfcBeamTypeEnum_internal()
				{
					// Builds all eight constants in ordinal order. Each array index equals the
					// ordinal passed to the constructor, and the size 8 must match the copy length
					// in values().
					IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal[] internalArray = new IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal[8];
					internalArray[0] = IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.beamValue = new IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal("BEAM", 0);
					internalArray[1] = IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.joistValue = new IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal("JOIST", 1);
					// HOLLOWCORE takes ordinal 2, so every later constant's ordinal differs from
					// its Ifc2x3 counterpart.
					internalArray[2] = IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.hollowCoreValue = new IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal("HOLLOWCORE", 2);
					internalArray[3] = IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.lintelValue = new IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal("LINTEL", 3);
					internalArray[4] = IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.spandrelValue = new IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal("SPANDREL", 4);
					// After SPANDREL at 4, T_BEAM lands on 5, USERDEFINED on 6 and NOTDEFINED on
					// 7, against 3, 4 and 5 in the Ifc2x3 enum.
					internalArray[5] = IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.tBeam = new IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal("T_BEAM", 5);
					internalArray[6] = IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.userDefinedValue = new IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal("USERDEFINED", 6);
					internalArray[7] = IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.notDefinedValue = new IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal("NOTDEFINED", 7);
					IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.allValues = internalArray;
				}

				[LineNumberTable((ushort) 1)]
				public static IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal[] values()
				{
					IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal[] internalArray;
					// Copies all eight entries into a new array each call, leaving allValues
					// unchanged by whatever the caller does with the result.
					ByteCodeHelper.arraycopy_fast((Array)IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.allValues, 0, (Array)(internalArray = new IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal[8]), 0, 8);
					return internalArray;
				}

				[LineNumberTable((ushort) 1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal valueOf(string str)
				{
					// Searches only the Ifc4 constants by exact name. Unknown names raise
					// IllegalArgumentException and null raises NullPointerException, both from
					// Enum.valueOf.
					return (IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal)global::java.lang.Enum.valueOf((Class)ClassLiteral<IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal BEAM
				{
					[HideFromJava]
					get
					{
						return IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.beamValue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal JOIST
				{
					[HideFromJava]
					get
					{
						return IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.joistValue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal HOLLOWCORE
				{
					[HideFromJava]
					get
					{
						// One of the two constants with no Ifc2x3 counterpart.
						return IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.hollowCoreValue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal LINTEL
				{
					[HideFromJava]
					get
					{
						return IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.lintelValue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal SPANDREL
				{
					[HideFromJava]
					get
					{
						// Also Ifc4-only. An Ifc2x3 wrapper cannot hold it, either by cast or by
						// name.
						return IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.spandrelValue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal T_BEAM
				{
					[HideFromJava]
					get
					{
						return IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.tBeam;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.userDefinedValue;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						// Last constant, with ordinal 7. Like the other properties, it returns the
						// single instance created by the static constructor.
						return IfcBeamTypeEnum.Ifc4.IfcBeamTypeEnum_internal.notDefinedValue;
					}
				}
			}
		}
	}
}
