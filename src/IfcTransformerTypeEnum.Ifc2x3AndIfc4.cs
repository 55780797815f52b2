/*
 * Wraps one value of a STEP enumeration as a single nullable enum constant, with one variant per
 * schema: Ifc2x3 accepts CURRENT, FREQUENCY, VOLTAGE, USERDEFINED and NOTDEFINED, and Ifc4 also
 * accepts INVERTER and RECTIFIER. Each wrapper keeps its constant in the protected value field,
 * which is set by a constructor, by setValue with a constant name, or by setValue with a constant
 * object. Reading goes back out through getValue, toString or getStepParameter, which writes the
 * value as a STEP enumeration token. The two nested enum types are distinct, so a constant from
 * one schema can't be stored in the other schema's wrapper.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcTransformerTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// Variant restricted to the five constants of its nested enum. A default-constructed
		// instance holds null until setValue is called.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// Holds one shared enum constant, or null. Enum constants are singletons, so copies of
			// a wrapper can point at the same object without one write affecting the other.
			protected global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal value;

			// Builds a fresh wrapper that refers to the same constant, going through the
			// setValue(Object) overload. An unset source gives an unset copy, because a null
			// reference passes the cast unchanged.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 12, 102, 108 })]
			public override object clone()
			{
				// Uses the parameterless constructor, so the new copy starts out null until the
				// next line assigns it.
				global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc2x3 ifc2x = new global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc2x3();
				((global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum)ifc2x).setValue((object)value);
				return (object)ifc2x;
			}

			// Leaves value null. Callers must set it before calling getStepParameter.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 173, 136 })]
			public Ifc2x3()
			{
			}

			// Gives the typed constant. The explicit interface member further down hands the same
			// object out as a plain java.lang.Enum.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal getValue()
			{
				return value;
			}

			// Parses by exact constant name through java.lang.Enum.valueOf, which is
			// case-sensitive. "VOLTAGE" resolves, but "voltage" or "INVERTER" throw
			// IllegalArgumentException and leave the old value in place.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 7, 108 })]
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant directly with no check, so passing null gives an unset
			// wrapper.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 136, 103 })]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal itteiitte)
			{
				value = itteiitte;
			}

			// Calls setValue(string) through the base type. Because that method is virtual, the
			// override above runs, so a name that isn't a constant of this schema throws from the
			// constructor.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 182, 136, 105 })]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts only constants of this class's own nested enum. Passing an Ifc4 constant or
			// a string makes the cast throw, and the field keeps its earlier value.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 2, 108 })]
			public virtual void setValue(global::System.Object obj)
			{
				value = (global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal)obj;
			}

			// Safe to call when unset: it returns the four-letter text null rather than throwing.
			// Otherwise it returns the constant's name, for example VOLTAGE.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(69)]
			public override string toString()
			{
				// This guard is the only null handling among the readers; getStepParameter has no
				// matching check.
				if (value is null)
				{
					return "null";
				}
				return value.toString();
			}

			// Gives the same name for both schema variants, so this result can't tell Ifc2x3 and
			// Ifc4 apart; the runtime type of the wrapper does that.
			public override string getClassName()
			{
				return "IfcTransformerTypeEnum";
			}

			// Formats the constant for STEP output. With b true the name is wrapped in the type
			// name, and with b false only the dotted token is written. Requires value to be set,
			// because value.toString() is called with no null check.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 162, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				// Turns the flag into 1 or 0 and tests for nonzero, which is the same as branching
				// on b directly.
				int num = ((b ? true : false) ? 1 : 0);
				if (num != 0)
				{
					// Typed form. For VOLTAGE this gives IFCTRANSFORMERTYPEENUM(.VOLTAGE.), as
					// used where the attribute type has to be named explicitly.
					return new global::java.lang.StringBuilder("IFCTRANSFORMERTYPEENUM(.").append(value.toString()).append(".)")
						.toString();
				}
				// Bare form. For VOLTAGE this gives .VOLTAGE., the usual way an enumeration
				// attribute value is written in STEP.
				return new global::java.lang.StringBuilder(".").append(value.toString()).append(".")
					.toString();
			}

			// Meets the interface's getValue, which returns java.lang.Enum, by handing on the
			// typed getter. Callers that hold only the interface can then read the constant
			// without knowing which schema's nested type it is.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.getValue()
			{
				return getValue();
			}

			// Closed set of constants for this schema. Each constant carries its name and an
			// ordinal, and the ordinal sets the order used by compareTo and values.
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTransformerTypeEnum$Ifc2x3$IfcTransformerTypeEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::System.Serializable]
			public sealed class IfcTransformerTypeEnum_internal : global::java.lang.Enum
			{
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal current;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal frequency;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal voltage;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal userDefined;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal notDefined;

				/// <summary>
				/// Master list in ordinal order. values returns copies of it, so callers can't
				/// change this array.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal[] allValues;

				/// <summary>
				/// Private, so the only instances are the five built in the static constructor.
				/// That is what lets reference equality compare constants.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcTransformerTypeEnum_internal(string b, int c)
					: base(b, c)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Builds every constant with ordinals 0 to 4 in declaration order, then fills
				/// allValues in that same order.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 112, 240, 58 })]
				static IfcTransformerTypeEnum_internal()
				{
					current = new global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal("CURRENT", 0);
					frequency = new global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal("FREQUENCY", 1);
					voltage = new global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal("VOLTAGE", 2);
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal("USERDEFINED", 3);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal("NOTDEFINED", 4);
					// The size of 5 and the element order here must match the fixed length copied
					// in values(); adding a constant means changing both.
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal[5]
					{
						current, frequency, voltage, userDefined, notDefined
					};
				}

				/// <summary>
				/// Gives a new five-element array on every call, so a caller writing into the
				/// result can't change what later calls see.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal[] array;
					// Copies exactly five elements, which relies on allValues having that length.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, (global::System.Array)(array = new global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal[5]), 0, 5);
					return array;
				}

				/// <summary>
				/// Looks the name up among this class's constants only. A null name makes
				/// java.lang.Enum.valueOf throw NullPointerException, and an unknown name makes it
				/// throw IllegalArgumentException.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal)(object)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Public read-only access to each shared constant. The five properties each return
				/// the matching private static field set in the static constructor.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal CURRENT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return current;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal FREQUENCY
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return frequency;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal VOLTAGE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return voltage;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return userDefined;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc2x3.IfcTransformerTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}
		}

		// Variant for the Ifc4 schema. It works the same way as Ifc2x3, but its nested enum has
		// seven constants and adds INVERTER and RECTIFIER.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// Holds an Ifc4 constant or null, and like the Ifc2x3 field it is shared by reference
			// with clones.
			protected global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal value;

			// Copies the reference through setValue(Object), so an unset source gives an unset
			// clone.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 81, 102, 108 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4 ifc = new global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4();
				((global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum)ifc).setValue((object)value);
				return (object)ifc;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 50, 136 })]
			public Ifc4()
			{
			}

			// Typed read of the stored constant, which may be null.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal getValue()
			{
				return value;
			}

			// Case-sensitive name lookup. Unlike Ifc2x3, INVERTER and RECTIFIER resolve here; an
			// unknown name throws and leaves value unchanged.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 76, 108 })]
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal.valueOf(str);
			}

			// Direct assignment with no check; null is accepted and means unset.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 54, 136, 103 })]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal itteiitte)
			{
				value = itteiitte;
			}

			// Goes through the overridden setValue(string), so an invalid name throws from
			// construction.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 59, 136, 105 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Rejects constants from the Ifc2x3 nested enum through the cast, even where the names
			// match, because the two enum classes are unrelated types.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 71, 108 })]
			public virtual void setValue(global::System.Object obj)
			{
				value = (global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal)obj;
			}

			// Returns the text null when unset and otherwise the constant's name, so it never
			// throws for an unset value.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(138)]
			public override string toString()
			{
				if (value is null)
				{
					return "null";
				}
				return value.toString();
			}

			public override string getClassName()
			{
				return "IfcTransformerTypeEnum";
			}

			// Same output forms as in Ifc2x3: with b true and RECTIFIER this gives
			// IFCTRANSFORMERTYPEENUM(.RECTIFIER.), and with b false it gives .RECTIFIER.. value
			// must be set first.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 105, 66, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				// Turns b into 1 or 0; only the nonzero test matters.
				int num = ((b ? true : false) ? 1 : 0);
				if (num != 0)
				{
					return new global::java.lang.StringBuilder("IFCTRANSFORMERTYPEENUM(.").append(value.toString()).append(".)")
						.toString();
				}
				return new global::java.lang.StringBuilder(".").append(value.toString()).append(".")
					.toString();
			}

			// Exposes the typed constant through the interface as a java.lang.Enum.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.getValue()
			{
				return getValue();
			}

			// Seven-constant enum. Ordinals differ from Ifc2x3 for the shared names: VOLTAGE is 4
			// here but 2 there, so values are mapped between schemas by name, never by ordinal.
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcTransformerTypeEnum$Ifc4$IfcTransformerTypeEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::System.Serializable]
			public sealed class IfcTransformerTypeEnum_internal : global::java.lang.Enum
			{
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal current;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal frequency;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal inverter;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal rectifier;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal voltage;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal userDefined;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal notDefined;

				/// <summary>
				/// Master list of the seven constants in ordinal order, copied by values().
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal[] allValues;

				/// <summary>
				/// Private, so the static constructor's seven instances are the only ones in
				/// existence.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(87)]
				private IfcTransformerTypeEnum_internal(string b, int c)
					: base(b, c)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Gives ordinals 0 to 6. The inserted INVERTER and RECTIFIER push VOLTAGE,
				/// USERDEFINED and NOTDEFINED two places later than in Ifc2x3.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 39, 112, 112, 112, 112, 112, 112, 240, 56 })]
				static IfcTransformerTypeEnum_internal()
				{
					current = new global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal("CURRENT", 0);
					frequency = new global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal("FREQUENCY", 1);
					inverter = new global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal("INVERTER", 2);
					rectifier = new global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal("RECTIFIER", 3);
					voltage = new global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal("VOLTAGE", 4);
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal("USERDEFINED", 5);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal("NOTDEFINED", 6);
					// The length of 7 and this order must stay in step with the fixed count copied
					// in values().
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal[7]
					{
						current, frequency, inverter, rectifier, voltage, userDefined, notDefined
					};
				}

				/// <summary>
				/// Gives a fresh copy of all seven constants on each call, in ordinal order.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal[] array;
					// Copies exactly seven elements, which relies on allValues having that length.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, (global::System.Array)(array = new global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal[7]), 0, 7);
					return array;
				}

				/// <summary>
				/// Resolves only Ifc4 names. A null name throws NullPointerException and an unknown
				/// one throws IllegalArgumentException.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal)(object)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Read-only access to the shared constants. The seven properties each return the
				/// matching static field set in the static constructor.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal CURRENT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return current;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal FREQUENCY
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return frequency;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal INVERTER
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return inverter;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal RECTIFIER
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return rectifier;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal VOLTAGE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return voltage;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return userDefined;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcTransformerTypeEnum.Ifc4.IfcTransformerTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}
		}
	}
}
