/*
 * Wraps one of eight building-system type constants in a STEP enumeration value that can be parsed
 * from a name, copied and written back out as STEP text. The outer Ifc4 object holds a single
 * reference to a constant of the nested IfcBuildingSystemTypeEnum_internal Java-style enum, and
 * every constructor and setter only changes that reference. Text comes in through
 * setValue(string), which resolves the name with valueOf. It goes out through toString or
 * getStepParameter, which both read the constant's name. The nested enum builds its constants once
 * in its static constructor, and every lookup and copy reuses those shared instances.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public partial interface IfcBuildingSystemTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcBuildingSystemTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[SourceFile("SourceFile")]
		public partial class Ifc4 : com.solnero.step.core.ENUM, IfcBuildingSystemTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// Current constant, null until a constructor or setter assigns it; clones share the
			// same constant instance because enum constants exist once each.
			protected IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal value;
			// Lets an Ifc4 be passed where java.lang.Cloneable is expected by wrapping the same
			// reference, not a copy.
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc4 value)
			{
				java.lang.Cloneable result;
				result.__ref = value;
				return result;
			}

			// Builds a fresh Ifc4 and points it at the same constant, so a later setter call on
			// either object leaves the other unchanged; an unset source gives a clone whose value
			// is also null.
			[LineNumberTable(new byte[] {15, 102, 108})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				IfcBuildingSystemTypeEnum.Ifc4 result;
				((IfcBuildingSystemTypeEnum)(result = new IfcBuildingSystemTypeEnum.Ifc4())).setValue((object)value);
				return (object)result;
			}

			[LineNumberTable(new byte[] {159, 176, 136})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{

			}

			// Interface implementation typed as java.lang.Enum; it goes through getValueBridge, so
			// callers that only know the interface get the same constant as the strongly typed
			// getValue.
			[HideFromJava]
			java.lang.Enum IfcBuildingSystemTypeEnum.getValue()
			{
				return getValueBridge();
			}

			public virtual IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal getValue()
			{
				return value;
			}

			// Resolves the name through valueOf, which matches the exact upper-case name:
			// "SHADING" works, but "shading", an unknown name or null throws, and value keeps its
			// old constant.
			[LineNumberTable(new byte[] {10, 108})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				value = com.solnero.ifctoolbox.ifc.IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant directly; passing null leaves the object unset, which
			// toString reports as "null".
			[LineNumberTable(new byte[] {159, 180, 136, 103})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal internalValue)
			{
				value = internalValue;
			}

			// The cast to ENUM does not change virtual dispatch, so this runs the setValue(string)
			// override above, and a bad name makes construction throw.
			[LineNumberTable(new byte[] {159, 185, 136, 105})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts any object but casts it to the nested enum type, so a non-null object of
			// another type throws InvalidCastException, while null simply clears the value.
			[LineNumberTable(new byte[] {5, 108})]
			public virtual void setValue(object obj)
			{
				value = (IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal)obj;
			}

			// Returns the constant's name, for example "TRANSPORT", or the literal text "null"
			// when nothing has been set.
			[LineNumberTable((ushort)72)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				if (value == null)
				{
					return (string)"null";
				}
				return value.toString();
			}

			// Returns the STEP type name without the Ifc4 qualifier, the same keyword
			// getStepParameter writes in its typed form.
			public override string getClassName()
			{
				return (string)"IfcBuildingSystemTypeEnum";
			}

			// Formats the value as STEP enumeration text: with flag true, SHADING becomes
			// IFCBUILDINGSYSTEMTYPEENUM(.SHADING.), and with flag false it becomes .SHADING. on
			// its own. Unlike toString, this method has no null check, so value must be set before
			// calling.
			[LineNumberTable(new byte[] {159, 122, 130, 127, 21})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool flag)
			{
				int num = flag ? 1 : 0;
				if (num != 0)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder().append((string)"IFCBUILDINGSYSTEMTYPEENUM(.").append(value.toString()).append((string)".)").toString());
				}
				return (string)new java.lang.StringBuilder().append((string)".").append(value.toString()).append((string)".").toString();
			}

			// Widens getValue to java.lang.Enum; because it calls the virtual getValue, a subclass
			// override is also what callers see through the interface.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			[LineNumberTable((ushort)1)]
			public virtual java.lang.Enum getValueBridge()
			{
				return getValue();
			}

			// Java-style enum holding the eight allowed values; each constant's name is what
			// toString and getStepParameter emit and what valueOf accepts.
			[SourceFile("SourceFile")]
			[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
			[Serializable]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Enum | Modifiers.Super)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcBuildingSystemTypeEnum$Ifc4$IfcBuildingSystemTypeEnum_internal;>;")]
			public sealed class IfcBuildingSystemTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal fenestration;
				private static readonly IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal foundation;
				private static readonly IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal loadBearing;
				private static readonly IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal outerShell;
				private static readonly IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal shading;
				private static readonly IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal transport;
				private static readonly IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal userDefined;
				private static readonly IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal notDefined;
				/// <summary>
				/// Master list in ordinal order; it is never returned directly, because values()
				/// hands out copies.
				/// </summary>
				private static readonly IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal[] allValues;

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal FENESTRATION
				{
					[HideFromJava]
					get
					{
						return fenestration;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal FOUNDATION
				{
					[HideFromJava]
					get
					{
						return foundation;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal LOADBEARING
				{
					[HideFromJava]
					get
					{
						return loadBearing;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal OUTERSHELL
				{
					[HideFromJava]
					get
					{
						return outerShell;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal SHADING
				{
					[HideFromJava]
					get
					{
						return shading;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal TRANSPORT
				{
					[HideFromJava]
					get
					{
						return transport;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefined;
					}
				}

				/// <summary>
				/// Has no body; calling it still runs the static constructor if it has not run yet,
				/// so the constants exist afterward.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void ensureInitialized()
				{
				}

				[LineNumberTable((ushort)20)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcBuildingSystemTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive((object)this);
				}

				/// <summary>
				/// Creates each constant with its name and an ordinal from 0 to 7 in declaration
				/// order, and allValues lists them in that same order so each index equals its
				/// ordinal. Adding a value needs a field, a property, a constructor call and an
				/// array entry here, plus raising the length 8 in values().
				/// </summary>
				[LineNumberTable(new byte[] {159, 164, 112, 112, 112, 112, 112, 112, 112, 240,
					55})]
				static IfcBuildingSystemTypeEnum_internal()
				{
					IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal.fenestration = new IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal("FENESTRATION", 0);
					IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal.foundation = new IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal("FOUNDATION", 1);
					IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal.loadBearing = new IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal("LOADBEARING", 2);
					IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal.outerShell = new IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal("OUTERSHELL", 3);
					IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal.shading = new IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal("SHADING", 4);
					IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal.transport = new IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal("TRANSPORT", 5);
					IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal.userDefined = new IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal("USERDEFINED", 6);
					IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal.notDefined = new IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal("NOTDEFINED", 7);
					IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal.allValues = new IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal[8]
					{
						IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal.fenestration, IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal.foundation, IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal.loadBearing, IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal.outerShell, IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal.shading, IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal.transport, IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal.userDefined, IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Copies all eight constants into a new array so callers can reorder or overwrite
				/// it without affecting allValues; the hard-coded 8 must match that array's length.
				/// </summary>
				[LineNumberTable((ushort)1)]
				public static IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal[] values()
				{
					IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal[] array;
					ByteCodeHelper.arraycopy_fast((Array)(object)IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal.allValues, 0, (Array)(object)(array = new IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal[8]), 0, 8);
					return array;
				}

				/// <summary>
				/// Looks the name up among this enum's constants with java.lang.Enum.valueOf and
				/// returns the shared instance; a name with no match throws
				/// IllegalArgumentException.
				/// </summary>
				[LineNumberTable((ushort)1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal valueOf(string str)
				{
					return (IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcBuildingSystemTypeEnum.Ifc4.IfcBuildingSystemTypeEnum_internal>.Value, str);
				}
			}
		}
	}
}
