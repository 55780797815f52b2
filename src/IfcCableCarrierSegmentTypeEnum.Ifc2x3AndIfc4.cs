/*
 * Wraps the six cable carrier segment kinds (ladder, tray, trunking, conduit, user-defined, not
 * defined) as a step ENUM value, with one wrapper for the Ifc2x3 schema and one for Ifc4. Each
 * wrapper holds a reference to one constant of its own nested java.lang.Enum subclass. That
 * reference is set through a constructor, setValue(object) or setValue(string), and the string
 * path resolves the name with Enum.valueOf. The stored constant is read back through getValue,
 * toString or getStepParameter. The two schema branches have matching constants, but they are
 * distinct types and cannot be mixed.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;
using java.util;
using java.io;
using ikvm.@internal;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcCableCarrierSegmentTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
	{
		// Ifc2x3 schema variant, a mutable holder around a single Ifc2x3 enum constant.
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[SourceFile("SourceFile")]
		public class Ifc2x3 : ENUM, IfcCableCarrierSegmentTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Null until a constructor or setValue assigns it, and any code can reassign it
			// because the field is public.
			public IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal value;

			[LineNumberTable(new byte[] { 13, 102, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// The copy gets the same constant reference, which is enough because the enum
				// constants are created once in the static constructor and never change.
				IfcCableCarrierSegmentTypeEnum ifcCableCarrierSegmentTypeEnum;
				((IfcCableCarrierSegmentTypeEnum)(ifcCableCarrierSegmentTypeEnum = new IfcCableCarrierSegmentTypeEnum.Ifc2x3())).setValue((object)value);
				return ifcCableCarrierSegmentTypeEnum;
			}

			// Leaves value null, so toString returns "null" until setValue is called.
			[LineNumberTable(new byte[] { 159, 174, 136 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}

			// Typed accessor; the interface-typed getValue further down delegates here.
			public virtual IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal getValue()
			{
				return value;
			}

			// Matches the name exactly and case-sensitively through Enum.valueOf, so
			// "CONDUITSEGMENT" resolves but "conduitSegment" or "" throw IllegalArgumentException,
			// and a null name throws as well.
			[LineNumberTable(new byte[] { 8, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				value = IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant directly; passing null leaves the wrapper unset.
			[LineNumberTable(new byte[] { 159, 178, 136, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal iccsteiiccste)
			{
				value = iccsteiiccste;
			}

			// The cast to ENUM does not bypass virtual dispatch, so this runs the setValue(string)
			// override above and fails the same way on an unknown name.
			[LineNumberTable(new byte[] { 159, 183, 136, 105 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// The argument must be an Ifc2x3 constant or null, because an Ifc4 constant or a
			// string fails the cast with InvalidCastException; clone relies on this overload.
			[LineNumberTable(new byte[] { 3, 108 })]
			public virtual void setValue(object obj)
			{
				value = (IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal)obj;
			}

			// Returns the constant's name, for example "CABLETRAYSEGMENT", or the literal text
			// "null" when unset.
			[LineNumberTable(70)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			// Both schema variants return this same name, so the name alone does not show which
			// schema a value belongs to.
			public override string getClassName()
			{
				return "IfcCableCarrierSegmentTypeEnum";
			}

			// Builds the STEP-style text for the value, which must be set because value.toString()
			// is called directly.
			[LineNumberTable(new byte[] { 159, 122, 66, 127, 21 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				int num = (b ? 1 : 0);
				if (num != 0)
				{
					// Typed form, used when b is true; CABLETRAYSEGMENT becomes
					// "IFCCABLECARRIERSEGMENTTYPEENUM(.CABLETRAYSEGMENT.)".
					return new StringBuilder().append("IFCCABLECARRIERSEGMENTTYPEENUM(.").append(value.toString()).append(".)")
						.toString();
				}
				// Bare form, used when b is false; CABLETRAYSEGMENT becomes ".CABLETRAYSEGMENT.",
				// the dotted enumeration literal.
				return new StringBuilder().append(".").append(value.toString()).append(".")
					.toString();
			}

			// Lets an Ifc2x3 be passed where IKVM's java.lang.Cloneable struct is expected by
			// storing the reference in the struct's __ref field.
			[HideFromJava]
			public static implicit operator Cloneable(IfcCableCarrierSegmentTypeEnum.Ifc2x3 val)
			{
				Cloneable __result = default(Cloneable);
				__result.__ref = val;
				return __result;
			}

			// Satisfies the interface's getValue, which is typed as java.lang.Enum, by returning
			// the typed constant.
			[HideFromJava]
			java.lang.Enum IfcCableCarrierSegmentTypeEnum.getValue()
			{
				return getValue();
			}

			// Ifc2x3 enumeration with six constants whose ordinals 0 to 5 follow the declaration
			// order in the static constructor.
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[SourceFile("SourceFile")]
			[Serializable]
			[InnerClass((string)null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCableCarrierSegmentTypeEnum$Ifc2x3$IfcCableCarrierSegmentTypeEnum_internal;>;")]
			public sealed class IfcCableCarrierSegmentTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Each backing field is assigned exactly once, in the static constructor, and is
				/// exposed through the uppercase read-only properties.
				/// </summary>
				private static IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal cableLadderSegment;

				private static IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal cableTraySegment;

				private static IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal cableTrunkingSegment;

				private static IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal conduitSegment;

				private static IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal userDefined;

				private static IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal notDefined;

				/// <summary>
				/// Canonical ordered list used by values(); it is never handed out directly.
				/// </summary>
				private static IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal[] allValues;

				/// <summary>
				/// Private, so the six constants built by the static constructor are the only
				/// instances.
				/// </summary>
				[LineNumberTable((ushort)20)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcCableCarrierSegmentTypeEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// The name strings must equal the uppercase property names, because valueOf looks
				/// constants up by this name and toString and getStepParameter write it out.
				/// </summary>
				[LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 112, 112, 240, 57 })]
				static IfcCableCarrierSegmentTypeEnum_internal()
				{
					IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal.cableLadderSegment = new IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal("CABLELADDERSEGMENT", 0);
					IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal.cableTraySegment = new IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal("CABLETRAYSEGMENT", 1);
					IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal.cableTrunkingSegment = new IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal("CABLETRUNKINGSEGMENT", 2);
					IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal.conduitSegment = new IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal("CONDUITSEGMENT", 3);
					IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal.userDefined = new IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal("USERDEFINED", 4);
					IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal.notDefined = new IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal("NOTDEFINED", 5);
					// Array order matches the ordinals 0 to 5, so values()[n].ordinal() equals n.
					IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal.allValues = new IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal[6]
					{
						IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal.cableLadderSegment,
						IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal.cableTraySegment,
						IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal.cableTrunkingSegment,
						IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal.conduitSegment,
						IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal.userDefined,
						IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Returns a fresh six-element copy of allValues, so a caller that overwrites an
				/// entry cannot change what later callers or the class see.
				/// </summary>
				[LineNumberTable((ushort)1)]
				public static IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal[] values()
				{
					IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal[] array;
					ByteCodeHelper.arraycopy_fast((Array)IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal.allValues, 0, (Array)(array = new IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal[6]), 0, 6);
					return array;
				}

				[LineNumberTable((ushort)1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal valueOf(string str)
				{
					// Resolves through Java's Enum.valueOf on this class literal; it is the only
					// lookup setValue(string) uses.
					return (IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal)(object)java.lang.Enum.valueOf(ClassLiteral<IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each property returns the matching backing field and never null once the static
				/// constructor has run.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal CABLELADDERSEGMENT
				{
					[HideFromJava]
					get
					{
						return IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal.cableLadderSegment;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal CABLETRAYSEGMENT
				{
					[HideFromJava]
					get
					{
						return IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal.cableTraySegment;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal CABLETRUNKINGSEGMENT
				{
					[HideFromJava]
					get
					{
						return IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal.cableTrunkingSegment;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal CONDUITSEGMENT
				{
					[HideFromJava]
					get
					{
						return IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal.conduitSegment;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// Placeholder kind for the case where no specific segment type is given, next to
				/// USERDEFINED for a custom one.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcCableCarrierSegmentTypeEnum.Ifc2x3.IfcCableCarrierSegmentTypeEnum_internal.notDefined;
					}
				}
			}
		}

		// Ifc4 schema variant, built the same way as Ifc2x3 but wrapping its own separate nested
		// enum type.
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCableCarrierSegmentTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[SourceFile("SourceFile")]
		public class Ifc4 : ENUM, IfcCableCarrierSegmentTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Holds only Ifc4 constants; an Ifc2x3 constant with the same name is a different
			// object of a different type.
			public IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal value;

			// Produces a new Ifc4 holding the same constant reference, through setValue(object).
			[LineNumberTable(new byte[] { 81, 102, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				IfcCableCarrierSegmentTypeEnum ifcCableCarrierSegmentTypeEnum;
				((IfcCableCarrierSegmentTypeEnum)(ifcCableCarrierSegmentTypeEnum = new IfcCableCarrierSegmentTypeEnum.Ifc4())).setValue((object)value);
				return ifcCableCarrierSegmentTypeEnum;
			}

			// Leaves value unset, so toString returns "null" and getStepParameter cannot be used
			// until a value is assigned.
			[LineNumberTable(new byte[] { 50, 136 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			public virtual IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal getValue()
			{
				return value;
			}

			// Same exact-name lookup as the Ifc2x3 branch, but against the Ifc4 constants.
			[LineNumberTable(new byte[] { 76, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				value = IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.valueOf(str);
			}

			// Takes the Ifc4 constant as is; null leaves the wrapper unset.
			[LineNumberTable(new byte[] { 54, 136, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal iccsteiiccste)
			{
				value = iccsteiiccste;
			}

			// Dispatches to the Ifc4 setValue(string) override, so an unrecognized name makes
			// construction throw.
			[LineNumberTable(new byte[] { 59, 136, 105 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// An Ifc2x3 constant passed here fails the cast, so converting between schemas has to
			// go through the name, for example new Ifc4(old.toString()).
			[LineNumberTable(new byte[] { 71, 108 })]
			public virtual void setValue(object obj)
			{
				value = (IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal)obj;
			}

			// Returns the constant name or "null", as in the Ifc2x3 branch.
			[LineNumberTable(138)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			// Same name as the Ifc2x3 variant; getStepParameter uses the uppercase form of it as
			// its prefix.
			public override string getClassName()
			{
				return "IfcCableCarrierSegmentTypeEnum";
			}

			// b chooses between the typed form "IFCCABLECARRIERSEGMENTTYPEENUM(.X.)" and the bare
			// form ".X.", where X is the constant name.
			[LineNumberTable(new byte[] { 159, 105, 66, 127, 21 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				int num = (b ? 1 : 0);
				if (num != 0)
				{
					// For CABLELADDERSEGMENT this yields
					// "IFCCABLECARRIERSEGMENTTYPEENUM(.CABLELADDERSEGMENT.)"; a null value throws
					// here.
					return new StringBuilder().append("IFCCABLECARRIERSEGMENTTYPEENUM(.").append(value.toString()).append(".)")
						.toString();
				}
				return new StringBuilder().append(".").append(value.toString()).append(".")
					.toString();
			}

			// Wraps the Ifc4 reference for APIs typed as IKVM's java.lang.Cloneable struct.
			[HideFromJava]
			public static implicit operator Cloneable(IfcCableCarrierSegmentTypeEnum.Ifc4 val)
			{
				Cloneable __result = default(Cloneable);
				__result.__ref = val;
				return __result;
			}

			// Exposes the Ifc4 constant through the schema-neutral java.lang.Enum return type of
			// the interface.
			[HideFromJava]
			java.lang.Enum IfcCableCarrierSegmentTypeEnum.getValue()
			{
				return getValue();
			}

			// Ifc4 enumeration; its six names and ordinals are the same as those of the Ifc2x3
			// enumeration.
			[SourceFile("SourceFile")]
			[Serializable]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCableCarrierSegmentTypeEnum$Ifc4$IfcCableCarrierSegmentTypeEnum_internal;>;")]
			[InnerClass((string)null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
			public sealed class IfcCableCarrierSegmentTypeEnum_internal : java.lang.Enum
			{
				private static IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal cableLadderSegment;

				private static IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal cableTraySegment;

				private static IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal cableTrunkingSegment;

				private static IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal conduitSegment;

				private static IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal userDefined;

				private static IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal notDefined;

				/// <summary>
				/// Filled once by the static constructor and copied, never returned, by values().
				/// </summary>
				private static IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal[] allValues;

				[LineNumberTable((ushort)88)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcCableCarrierSegmentTypeEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the six Ifc4 constants with ordinals 0 to 5, then fills allValues in the
				/// same order.
				/// </summary>
				[LineNumberTable(new byte[] { 40, 112, 112, 112, 112, 112, 240, 57 })]
				static IfcCableCarrierSegmentTypeEnum_internal()
				{
					IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.cableLadderSegment = new IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal("CABLELADDERSEGMENT", 0);
					IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.cableTraySegment = new IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal("CABLETRAYSEGMENT", 1);
					IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.cableTrunkingSegment = new IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal("CABLETRUNKINGSEGMENT", 2);
					IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.conduitSegment = new IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal("CONDUITSEGMENT", 3);
					IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.userDefined = new IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal("USERDEFINED", 4);
					IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.notDefined = new IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal("NOTDEFINED", 5);
					IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.allValues = new IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal[6]
					{
						IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.cableLadderSegment,
						IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.cableTraySegment,
						IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.cableTrunkingSegment,
						IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.conduitSegment,
						IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.userDefined,
						IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Copies exactly six entries, so the length here must change together with the
				/// static constructor's array if a constant is added.
				/// </summary>
				[LineNumberTable((ushort)1)]
				public static IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal[] values()
				{
					IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal[] array;
					ByteCodeHelper.arraycopy_fast((Array)IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.allValues, 0, (Array)(array = new IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal[6]), 0, 6);
					return array;
				}

				/// <summary>
				/// Throws for any name other than the six constant names, because Java's
				/// Enum.valueOf has no default result.
				/// </summary>
				[LineNumberTable((ushort)1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal valueOf(string str)
				{
					return (IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal)(object)java.lang.Enum.valueOf(ClassLiteral<IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Read-only accessor for the ordinal 0 constant; the following properties cover
				/// ordinals 1 to 5 in order.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal CABLELADDERSEGMENT
				{
					[HideFromJava]
					get
					{
						return IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.cableLadderSegment;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal CABLETRAYSEGMENT
				{
					[HideFromJava]
					get
					{
						return IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.cableTraySegment;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal CABLETRUNKINGSEGMENT
				{
					[HideFromJava]
					get
					{
						return IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.cableTrunkingSegment;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal CONDUITSEGMENT
				{
					[HideFromJava]
					get
					{
						return IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.conduitSegment;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// Ordinal 5, the last entry of allValues and of values().
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcCableCarrierSegmentTypeEnum.Ifc4.IfcCableCarrierSegmentTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
