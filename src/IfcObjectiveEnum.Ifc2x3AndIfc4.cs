/*
 * Holds one value of the IfcObjectiveEnum STEP enumeration in one of two schema-specific forms:
 * Ifc2x3 with eight constants and Ifc4 with thirteen, each wrapping its own nested java.lang.Enum
 * subtype. A value can come in through a constructor that takes a constant, through
 * setValue(object) with a constant, or as text through setValue(string), which resolves the exact
 * constant name via valueOf. A value goes out as text through toString, which gives the bare name
 * or "null", or through getStepParameter, which wraps the name in dot delimiters and can add the
 * type name around it. The two forms share no state; each instance keeps only its protected value
 * field, and clone copies that field into a new instance of the same form.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using com.solnero.step.core;

using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.@internal;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcObjectiveEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		// Ifc2x3 form of the wrapper: it stores one constant of its own nested enum and renders it
		// for STEP output. Constants of the Ifc4 nested enum are a different type and cannot be
		// stored here.
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcObjectiveEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[SourceFile("SourceFile")]
		public class Ifc2x3 : ENUM, IfcObjectiveEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Closed set of eight constants, each created once in the static constructor and never
			// replaced, so comparing references is enough to test two constants for equality.
			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcObjectiveEnum$Ifc2x3$IfcObjectiveEnum_internal;>;")]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcObjectiveEnum_internal : java.lang.Enum
			{
				private static readonly IfcObjectiveEnum_internal codeCompliance;
				private static readonly IfcObjectiveEnum_internal designIntent;
				private static readonly IfcObjectiveEnum_internal healthAndSafety;
				private static readonly IfcObjectiveEnum_internal requirement;
				private static readonly IfcObjectiveEnum_internal specification;
				private static readonly IfcObjectiveEnum_internal triggerCondition;
				private static readonly IfcObjectiveEnum_internal userDefined;
				private static readonly IfcObjectiveEnum_internal notDefined;
				/// <summary>
				/// Constants in ordinal order; the field is private and values() copies it out, so
				/// no caller can reorder or overwrite the shared array.
				/// </summary>
				private static readonly IfcObjectiveEnum_internal[] valuesArray;

				/// <summary>
				/// The body is empty, but because the class has an explicit static constructor, any
				/// call to this static method makes the runtime run that constructor first, so all
				/// constants exist once it returns.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Private, so the constants built in the static constructor remain the only
				/// instances; name and ordinal go to the java.lang.Enum base, which backs name(),
				/// ordinal() and toString().
				/// </summary>
				[LineNumberTable(20)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcObjectiveEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					System.GC.KeepAlive(this);
				}
				
				[LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 112, 112, 112, 112, 240, 55 })]
				static IfcObjectiveEnum_internal()
				{
					// Each constant gets its exact uppercase name and an ordinal equal to its
					// position. The name is what valueOf matches and what getStepParameter writes,
					// so renaming a constant here changes both parsing and output.
					IfcObjectiveEnum_internal.codeCompliance = new IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal("CODECOMPLIANCE", 0);
					IfcObjectiveEnum_internal.designIntent = new IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal("DESIGNINTENT", 1);
					IfcObjectiveEnum_internal.healthAndSafety = new IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal("HEALTHANDSAFETY", 2);
					IfcObjectiveEnum_internal.requirement = new IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal("REQUIREMENT", 3);
					IfcObjectiveEnum_internal.specification = new IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal("SPECIFICATION", 4);
					IfcObjectiveEnum_internal.triggerCondition = new IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal("TRIGGERCONDITION", 5);
					IfcObjectiveEnum_internal.userDefined = new IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal("USERDEFINED", 6);
					IfcObjectiveEnum_internal.notDefined = new IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal("NOTDEFINED", 7);
					// Array order must match the ordinals assigned above, since values() hands out
					// copies and callers may index them by ordinal. Adding a constant means
					// updating this list and the length literal in values().
					IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal.valuesArray = new IfcObjectiveEnum_internal[] { IfcObjectiveEnum_internal.codeCompliance, IfcObjectiveEnum_internal.designIntent, IfcObjectiveEnum_internal.healthAndSafety, IfcObjectiveEnum_internal.requirement, IfcObjectiveEnum_internal.specification, IfcObjectiveEnum_internal.triggerCondition, IfcObjectiveEnum_internal.userDefined, IfcObjectiveEnum_internal.notDefined
					 };
				}
				
				[LineNumberTable(1)]
				public static IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal[] values()
				{
					IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal[] array;
					// Copies exactly 8 entries into a new array, so each call returns an
					// independent array. The literal 8 must equal valuesArray's length, or the
					// copy throws or drops constants.
					ByteCodeHelper.arraycopy_fast(IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal.valuesArray, 0, array = new IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal[8], 0, 8);
					return array;
				}
				
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal valueOf(string str)
				{
					// Resolves text through java.lang.Enum.valueOf on this class, which matches
					// names exactly and case-sensitively. "REQUIREMENT" yields the constant with
					// ordinal 3, while "requirement" or ".REQUIREMENT." throws
					// IllegalArgumentException, and a null name throws NullPointerException.
					return (IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Read-only .NET accessors for the constants. HideFromJava keeps them out of the
				/// Java-facing view, and each getter returns the single instance created in the
				/// static constructor.
				/// </summary>
				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal CODECOMPLIANCE
				{
					[HideFromJava]
					get
					{
						return IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal.codeCompliance;
					}
				}
				
				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal DESIGNINTENT
				{
					[HideFromJava]
					get
					{
						return IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal.designIntent;
					}
				}
				
				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal HEALTHANDSAFETY
				{
					[HideFromJava]
					get
					{
						return IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal.healthAndSafety;
					}
				}
				
				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal REQUIREMENT
				{
					[HideFromJava]
					get
					{
						return IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal.requirement;
					}
				}
				
				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal SPECIFICATION
				{
					[HideFromJava]
					get
					{
						return IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal.specification;
					}
				}
				
				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal TRIGGERCONDITION
				{
					[HideFromJava]
					get
					{
						return IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal.triggerCondition;
					}
				}
				
				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal.userDefined;
					}
				}
				
				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal.notDefined;
					}
				}
			}

			// Current constant, or null after the parameterless constructor until setValue is
			// called. It is protected, so subclasses can read and assign it directly.
			protected IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal value;
			
			// Builds a new Ifc2x3 with the parameterless constructor and passes the current
			// constant through setValue(object). The copy points at the same immutable enum
			// constant, and a later setValue on either object leaves the other unchanged; a null
			// value is copied as null.
			[LineNumberTable(new byte[] { 15, 102, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				IfcObjectiveEnum ifcObjectiveEnum;
				((IfcObjectiveEnum)(ifcObjectiveEnum = (IfcObjectiveEnum)new IfcObjectiveEnum.Ifc2x3())).setValue((object)value);
				return ifcObjectiveEnum;
			}
			
			// Leaves value null, so toString returns the text "null" until a value is set.
			[LineNumberTable(new byte[] { 159, 176, 136 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}
			
			// Typed accessor that returns the stored constant or null; callers that go through the
			// interface reach it via getValueBridge as a java.lang.Enum.
			public virtual IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal getValue()
			{
				return value;
			}
			
			// Parses text into a constant via valueOf. If the name is unknown, the exception
			// propagates and the previous value stays, because the assignment runs only after
			// valueOf returns.
			[LineNumberTable(new byte[] { 10, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				value = IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal.valueOf(str);
			}
			
			// Stores the given constant directly with no check, so passing null gives the same
			// unset state as the parameterless constructor.
			[LineNumberTable(new byte[] { 159, 180, 136, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal enumValue)
			{
				value = enumValue;
			}
			
			// Calls setValue through the ENUM base type; because setValue is overridden, the call
			// dispatches to setValue(string) above. Construction therefore fails with the valueOf
			// exception when the text names no constant.
			[LineNumberTable(new byte[] { 159, 185, 136, 105 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// Casts without checking the type first. An Ifc2x3 constant is stored and null clears
			// the value; anything else, including an Ifc4 constant or a string, throws
			// InvalidCastException and leaves the previous value in place.
			[LineNumberTable(new byte[] { 5, 108 })]
			public virtual void setValue(object obj)
			{
				value = (IfcObjectiveEnum.Ifc2x3.IfcObjectiveEnum_internal)obj;
			}
			
			[LineNumberTable(72)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// The null check keeps toString usable on an unset wrapper. Otherwise it returns
				// the constant's name, e.g. "SPECIFICATION", without the dot delimiters that
				// getStepParameter adds.
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}
			
			public override string getClassName()
			{
				// Returns the same entity name as the Ifc4 form, so this string cannot tell the
				// two forms apart.
				return "IfcObjectiveEnum";
			}
			
			[LineNumberTable(new byte[] { 159, 122, 130, 127, 21 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool withTypeName)
			{
				// Expects a value to be set, since it calls toString on the stored constant. With
				// withTypeName true, REQUIREMENT becomes IFCOBJECTIVEENUM(.REQUIREMENT.), the
				// typed form; with false it becomes .REQUIREMENT., the bare enumeration literal.
				if (withTypeName)
				{
					return new java.lang.StringBuilder().append("IFCOBJECTIVEENUM(.").append(value.toString()).append(".)")
						.toString();
				}
				return new java.lang.StringBuilder().append(".").append(value.toString()).append(".")
					.toString();
			}
			
			// Widens getValue's result to java.lang.Enum. The explicit IfcObjectiveEnum.getValue
			// below delegates here and this calls the virtual getValue, so overriding the typed
			// getValue also changes what interface callers see.
			[LineNumberTable(1)]
			[Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Final)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual java.lang.Enum getValueBridge()
			{
				return getValue();
			}
			
			// Lets an Ifc2x3 be passed where a java.lang.Cloneable value is expected by storing
			// the same reference in the struct's __ref field; the wrapper object itself is not
			// copied.
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcObjectiveEnum.Ifc2x3 source)
			{
				java.lang.Cloneable result;
				result.__ref = source;
				return result;
			}
			
			[HideFromJava]
			java.lang.Enum IfcObjectiveEnum.getValue()
			{
				return getValueBridge();
			}
		}
		
		// Ifc4 form, with the same storage and output rules as Ifc2x3 over a larger constant set.
		// Its constants are a separate type, so a value cannot cross forms through
		// setValue(object) and must go by name, e.g. setValue(other.toString()).
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcObjectiveEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[SourceFile("SourceFile")]
		public class Ifc4 : ENUM, IfcObjectiveEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Thirteen constants: the eight Ifc2x3 names plus CODEWAIVER, EXTERNAL, MERGECONFLICT,
			// MODELVIEW and PARAMETER, placed in alphabetical order, with USERDEFINED and
			// NOTDEFINED kept last.
			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcObjectiveEnum$Ifc4$IfcObjectiveEnum_internal;>;")]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcObjectiveEnum_internal : java.lang.Enum
			{
				private static readonly IfcObjectiveEnum_internal codeCompliance;
				private static readonly IfcObjectiveEnum_internal codeWaiver;
				private static readonly IfcObjectiveEnum_internal designIntent;
				private static readonly IfcObjectiveEnum_internal external;
				private static readonly IfcObjectiveEnum_internal healthAndSafety;
				private static readonly IfcObjectiveEnum_internal mergeConflict;
				private static readonly IfcObjectiveEnum_internal modelView;
				private static readonly IfcObjectiveEnum_internal parameter;
				private static readonly IfcObjectiveEnum_internal requirement;
				private static readonly IfcObjectiveEnum_internal specification;
				private static readonly IfcObjectiveEnum_internal triggerCondition;
				private static readonly IfcObjectiveEnum_internal userDefined;
				private static readonly IfcObjectiveEnum_internal notDefined;
				/// <summary>
				/// Same copy-out role as in the Ifc2x3 enum, here with 13 entries in ordinal order.
				/// </summary>
				private static readonly IfcObjectiveEnum_internal[] valuesArray;

				/// <summary>
				/// As in the Ifc2x3 enum, calling this forces the static constructor to run so that
				/// all thirteen constants exist.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Private, so the thirteen constants below remain the only instances of this type.
				/// </summary>
				[LineNumberTable(90)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcObjectiveEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					System.GC.KeepAlive(this);
				}
				
				[LineNumberTable(new byte[]
				 {
				     42, 112, 112, 112, 112, 112, 112, 112, 112, 112, 113, 113, 113, 241,
				     50
				 })]
				static IfcObjectiveEnum_internal()
				{
					// Ordinals here differ from Ifc2x3 for the same name: DESIGNINTENT is 1 there
					// but 2 here, and REQUIREMENT is 3 there but 8 here. Only names, never
					// ordinals, carry a value between the two forms.
					IfcObjectiveEnum_internal.codeCompliance = new IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal("CODECOMPLIANCE", 0);
					IfcObjectiveEnum_internal.codeWaiver = new IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal("CODEWAIVER", 1);
					IfcObjectiveEnum_internal.designIntent = new IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal("DESIGNINTENT", 2);
					IfcObjectiveEnum_internal.external = new IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal("EXTERNAL", 3);
					IfcObjectiveEnum_internal.healthAndSafety = new IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal("HEALTHANDSAFETY", 4);
					IfcObjectiveEnum_internal.mergeConflict = new IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal("MERGECONFLICT", 5);
					IfcObjectiveEnum_internal.modelView = new IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal("MODELVIEW", 6);
					IfcObjectiveEnum_internal.parameter = new IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal("PARAMETER", 7);
					IfcObjectiveEnum_internal.requirement = new IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal("REQUIREMENT", 8);
					IfcObjectiveEnum_internal.specification = new IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal("SPECIFICATION", 9);
					IfcObjectiveEnum_internal.triggerCondition = new IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal("TRIGGERCONDITION", 10);
					IfcObjectiveEnum_internal.userDefined = new IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal("USERDEFINED", 11);
					IfcObjectiveEnum_internal.notDefined = new IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal("NOTDEFINED", 12);
					// Order must match ordinals 0 to 12 assigned above, since values() copies this
					// array as is.
					IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal.valuesArray = new IfcObjectiveEnum_internal[]
					 {
					     IfcObjectiveEnum_internal.codeCompliance, IfcObjectiveEnum_internal.codeWaiver, IfcObjectiveEnum_internal.designIntent, IfcObjectiveEnum_internal.external,
					     IfcObjectiveEnum_internal.healthAndSafety, IfcObjectiveEnum_internal.mergeConflict, IfcObjectiveEnum_internal.modelView, IfcObjectiveEnum_internal.parameter,
					     IfcObjectiveEnum_internal.requirement, IfcObjectiveEnum_internal.specification, IfcObjectiveEnum_internal.triggerCondition, IfcObjectiveEnum_internal.userDefined,
					     IfcObjectiveEnum_internal.notDefined
					 };
				}
				
				[LineNumberTable(1)]
				public static IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal[] values()
				{
					IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal[] array;
					// The length literal 13 must track the constant count; a mismatch makes the
					// copy throw or drop entries.
					ByteCodeHelper.arraycopy_fast(IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal.valuesArray, 0, array = new IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal[13], 0, 13);
					return array;
				}
				
				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal valueOf(string str)
				{
					// Accepts all thirteen names, so the name of any Ifc2x3 constant resolves
					// here. The reverse fails for CODEWAIVER, EXTERNAL, MERGECONFLICT, MODELVIEW
					// and PARAMETER, which the Ifc2x3 valueOf rejects with
					// IllegalArgumentException.
					return (IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal>.Value, str);
				}
				
				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal CODECOMPLIANCE
				{
					[HideFromJava]
					get
					{
						// As with every accessor here, the getter returns the instance built once
						// in the static constructor.
						return IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal.codeCompliance;
					}
				}
				
				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal CODEWAIVER
				{
					[HideFromJava]
					get
					{
						return IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal.codeWaiver;
					}
				}
				
				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal DESIGNINTENT
				{
					[HideFromJava]
					get
					{
						return IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal.designIntent;
					}
				}
				
				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal EXTERNAL
				{
					[HideFromJava]
					get
					{
						return IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal.external;
					}
				}
				
				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal HEALTHANDSAFETY
				{
					[HideFromJava]
					get
					{
						return IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal.healthAndSafety;
					}
				}
				
				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal MERGECONFLICT
				{
					[HideFromJava]
					get
					{
						return IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal.mergeConflict;
					}
				}
				
				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal MODELVIEW
				{
					[HideFromJava]
					get
					{
						return IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal.modelView;
					}
				}
				
				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal PARAMETER
				{
					[HideFromJava]
					get
					{
						return IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal.parameter;
					}
				}
				
				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal REQUIREMENT
				{
					[HideFromJava]
					get
					{
						return IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal.requirement;
					}
				}
				
				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal SPECIFICATION
				{
					[HideFromJava]
					get
					{
						return IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal.specification;
					}
				}
				
				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal TRIGGERCONDITION
				{
					[HideFromJava]
					get
					{
						return IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal.triggerCondition;
					}
				}
				
				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal.userDefined;
					}
				}
				
				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal.notDefined;
					}
				}
			}

			// Holds an Ifc4 constant or null; an Ifc2x3 constant can never be assigned here,
			// because the types differ.
			protected IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal value;
			
			// Same copy rule as the Ifc2x3 clone: a new Ifc4 that refers to the same constant or
			// to null.
			[LineNumberTable(new byte[] { 90, 102, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				IfcObjectiveEnum ifcObjectiveEnum;
				((IfcObjectiveEnum)(ifcObjectiveEnum = (IfcObjectiveEnum)new IfcObjectiveEnum.Ifc4())).setValue((object)value);
				return ifcObjectiveEnum;
			}
			
			// Leaves value null until one of the setValue overloads assigns it.
			[LineNumberTable(new byte[] { 59, 136 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}
			
			public virtual IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal getValue()
			{
				return value;
			}
			
			// On an unknown name the valueOf exception propagates and the previous value is kept.
			[LineNumberTable(new byte[] { 85, 108 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				value = IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal.valueOf(str);
			}
			
			// Stores the constant as given; null leaves the wrapper unset.
			[LineNumberTable(new byte[] { 63, 136, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal enumValue)
			{
				value = enumValue;
			}
			
			// Dispatches to setValue(string), so new Ifc4("MODELVIEW") stores the constant with
			// ordinal 6, and new Ifc4("modelview") throws.
			[LineNumberTable(new byte[] { 68, 136, 105 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// Casting rejects an Ifc2x3 constant with InvalidCastException even when a constant
			// with that name exists here.
			[LineNumberTable(new byte[] { 80, 108 })]
			public virtual void setValue(object obj)
			{
				value = (IfcObjectiveEnum.Ifc4.IfcObjectiveEnum_internal)obj;
			}
			
			[LineNumberTable(147)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// Unset wrappers print "null" rather than throwing.
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}
			
			public override string getClassName()
			{
				return "IfcObjectiveEnum";
			}
			
			// Same output shape as Ifc2x3: MERGECONFLICT gives IFCOBJECTIVEENUM(.MERGECONFLICT.)
			// or .MERGECONFLICT., and the type name is identical for both forms.
			[LineNumberTable(new byte[] { 159, 103, 98, 127, 21 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool withTypeName)
			{
				if (withTypeName)
				{
					return new java.lang.StringBuilder().append("IFCOBJECTIVEENUM(.").append(value.toString()).append(".)")
						.toString();
				}
				return new java.lang.StringBuilder().append(".").append(value.toString()).append(".")
					.toString();
			}
			
			// Widens the typed getValue result for the explicit interface getValue below.
			[LineNumberTable(1)]
			[Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Final)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual java.lang.Enum getValueBridge()
			{
				return getValue();
			}
			
			// Wraps the same reference in the java.lang.Cloneable struct so an Ifc4 can be passed
			// where that type is expected.
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcObjectiveEnum.Ifc4 source)
			{
				java.lang.Cloneable result;
				result.__ref = source;
				return result;
			}
			
			// Routes the interface's getValue through getValueBridge, so interface callers get the
			// constant as java.lang.Enum.
			[HideFromJava]
			java.lang.Enum IfcObjectiveEnum.getValue()
			{
				return getValueBridge();
			}
		}
	}
}
