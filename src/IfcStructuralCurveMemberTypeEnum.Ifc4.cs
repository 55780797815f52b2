/*
 * Holds one value of an IFC4 structural curve member type and converts it to and from text. The
 * nested Java-style enum defines seven constants, and the wrapper class keeps one of them in a
 * single field. Values enter through a constructor, through setValue with a constant, or through
 * setValue with a name that valueOf resolves. They leave as the typed constant, as the plain
 * java.lang.Enum that the outer interface asks for, or as STEP text built by getStepParameter.
 * Cloning copies the held constant into a fresh wrapper, so both wrappers point to the same shared
 * enum instance.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcStructuralCurveMemberTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		// Returns the held constant typed only as java.lang.Enum, so callers can read it without
		// knowing the nested enum type; the wrapper class meets this through getEnumValue.
		java.lang.Enum getValue();

		// Wrapper that keeps one constant; it may be null until a constructor or a setValue
		// overload assigns it.
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[SourceFile("SourceFile")]
		public class Ifc4 : com.solnero.step.core.ENUM, IfcStructuralCurveMemberTypeEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// Stays null after the no-argument constructor, and toString and getStepParameter
			// treat that case differently.
			private IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal value;
			// Builds a new wrapper and assigns it the same constant. The argument's static type is
			// the nested enum, not string, so C# picks the setValue(object) overload and valueOf
			// is never run. Sharing the constant is sound because enum constants are single
			// instances.
			[LineNumberTable(new byte[] { 14, 102, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4 ifc4 = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4();
				ifc4.setValue(this.@value);
				return ifc4;
			}

			[LineNumberTable(new byte[]
			{
				159,
				175,
				136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4() : base()
			{
			}

			// Returns the field with its exact nested type; the cast only restates the field's
			// declared type.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal getValue()
			{
				return (global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal)this.value;
			}

			// Resolves a constant by its exact, case-sensitive name through valueOf, so "CABLE"
			// works but "cable" or ".CABLE." does not. Under java.lang.Enum.valueOf rules, an
			// unknown name throws IllegalArgumentException and a null name throws
			// NullPointerException, and the field keeps its old value in both cases.
			[LineNumberTable(new byte[]
			{
				9,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				this.@value = global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant directly; null is accepted and leaves the wrapper unset.
			[LineNumberTable(new byte[]
			{
				159,
				179,
				136,
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal iscmteiiscmte) : base()
			{
				this.@value = iscmteiiscmte;
			}

			// Calls setValue through the ENUM base type, but virtual dispatch still reaches the
			// string override above, so the name goes through valueOf and the same exceptions
			// apply.
			[LineNumberTable(new byte[]
			{
				159,
				184,
				136,
				105
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str) : base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts any object and casts it to the nested enum; a non-null object of another
			// type throws InvalidCastException, and null clears the value.
			[LineNumberTable(new byte[]
			{
				4,
				108
			})]
			public virtual void setValue(object obj)
			{
				this.@value = (global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal)obj;
			}

			// Returns the constant's name, for example "TENSION_MEMBER". When no value is set it
			// returns the four-letter text "null" instead of throwing.
			[LineNumberTable(71)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				java.lang.Enum @enum = this.@value;
				if (@enum == null)
				{
					return "null";
				}
				return @enum.toString();
			}

			// Returns the IFC type name without the nested class name, which matches the keyword
			// that getStepParameter writes in its typed form.
			public override string getClassName()
			{
				return "IfcStructuralCurveMemberTypeEnum";
			}

			// Formats the value in STEP enumeration notation, with the name between dots. With b
			// true and CABLE held, the result is "IFCSTRUCTURALCURVEMEMBERTYPEENUM(.CABLE.)"; with
			// b false it is ".CABLE.". There is no null check here, so a value must be set before
			// this is called.
			[LineNumberTable(new byte[]
			{
				159,
				122,
				98,
				127,
				21
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				// Turns the flag into an int and tests that int; the effect is the same as testing
				// b directly.
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return new java.lang.StringBuilder("IFCSTRUCTURALCURVEMEMBERTYPEENUM(.").append(this.@value.toString()).append(".)").toString();
				}
				return new java.lang.StringBuilder(".").append(this.@value.toString()).append(".").toString();
			}

			// Returns the same constant as getValue, typed as java.lang.Enum, and backs the outer
			// interface's getValue.
			[LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public virtual java.lang.Enum getEnumValue()
			{
				return this.getValue();
			}

			// Lets a wrapper be passed wherever java.lang.Cloneable is expected, converting
			// through Cloneable.Cast.
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4 o)
			{
				return java.lang.Cloneable.Cast(o);
			}

			// Explicit interface member that routes through getEnumValue, so interface callers and
			// class callers read the same field.
			[HideFromJava]
			java.lang.Enum IfcStructuralCurveMemberTypeEnum.getValue()
			{
				return this.getEnumValue();
			}

			// Closed set of seven constants. Their ordinals, 0 to 6, follow the order in which the
			// static constructor creates them.
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcStructuralCurveMemberTypeEnum$Ifc4$Ifc" + "StructuralCurveMemberTypeEnum_internal;>;")]
			[SourceFile("SourceFile")]
			[Serializable]
			public sealed class IfcStructuralCurveMemberTypeEnum_internal : java.lang.Enum
			{
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal rigidJoinedMember;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal pinJoinedMember;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal cable;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal tensionMember;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal compressionMember;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal userDefined;

				private static readonly global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal notDefined;

				/// <summary>
				/// Master list in ordinal order. values() only ever copies it, so callers cannot
				/// change it.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal[] allValues;

				/// <summary>
				/// Has no body. Because the class has a static constructor, calling any static
				/// member, this one included, first runs that constructor and creates every
				/// constant.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Private, so the static constructor creates the only instances; the name and
				/// ordinal go to java.lang.Enum, which uses them for name(), ordinal() and valueOf
				/// lookups.
				/// </summary>
				[LineNumberTable(20)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcStructuralCurveMemberTypeEnum_internal(string b, int c) : base(b, c)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[]
				{
					159,
					164,
					112,
					112,
					112,
					112,
					112,
					112,
					240,
					56
				})]
				static IfcStructuralCurveMemberTypeEnum_internal()
				{
					// The string passed here is the name that valueOf matches and toString
					// returns, so changing it changes both parsing and the STEP output.
					global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal.rigidJoinedMember = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal("RIGID_JOINED_MEMBER", 0);
					global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal.pinJoinedMember = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal("PIN_JOINED_MEMBER", 1);
					global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal.cable = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal("CABLE", 2);
					global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal.tensionMember = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal("TENSION_MEMBER", 3);
					global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal.compressionMember = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal("COMPRESSION_MEMBER", 4);
					global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal("USERDEFINED", 5);
					global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal("NOTDEFINED", 6);
					// Must list every constant in ordinal order, because values() copies this
					// array by position.
					global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal.rigidJoinedMember,
						global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal.pinJoinedMember,
						global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal.cable,
						global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal.tensionMember,
						global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal.compressionMember,
						global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal.userDefined,
						global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Returns a new array on each call, so a caller that edits it cannot disturb
				/// allValues. The length 7 is fixed in the code and must match the number of
				/// constants if one is added or removed.
				/// </summary>
				[LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal[] array;
					ByteCodeHelper.arraycopy_fast(global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal.allValues, 0, array = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal[7], 0, 7);
					return array;
				}

				/// <summary>
				/// Looks up the constant by name through java.lang.Enum.valueOf and this class's
				/// class literal, then casts the result back to the nested type.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Read-only access to the constants by their enum names; each getter returns the
				/// instance stored by the static constructor.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal RIGID_JOINED_MEMBER
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal.rigidJoinedMember;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal PIN_JOINED_MEMBER
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal.pinJoinedMember;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal CABLE
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal.cable;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal TENSION_MEMBER
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal.tensionMember;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal COMPRESSION_MEMBER
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal.compressionMember;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// Last constant, ordinal 6, and the final entry in allValues.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveMemberTypeEnum.Ifc4.IfcStructuralCurveMemberTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
