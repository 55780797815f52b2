/*
 * Wraps one value of a twelve-member Java-style enumeration of mechanical fastener kinds so it can
 * be read from and written as a STEP parameter. The nested enum class creates each constant once
 * in its static constructor and keeps them, in ordinal order, in a private array. Ifc4 holds a
 * reference to one of those constants in its value field. Text enters through setValue(string) or
 * the string constructor, which look up a constant by its exact name through valueOf. It leaves
 * through getStepParameter or toString, which print the constant's name, and clone copies only the
 * reference.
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
	
	
	[Implements(new string[]{"com.solnero.step.core.CloneableObject","com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public partial interface IfcMechanicalFastenerTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		[SourceFile("SourceFile")]
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcMechanicalFastenerTypeEnum","com.solnero.step.core.RootInterface","com.solnero.step.core.TypeInterface"})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public partial class Ifc4 : ENUM, IfcMechanicalFastenerTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			// The selected constant. It is null until a constructor or setter assigns one, and
			// toString then reports the text "null".
			private IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal value;
			// Returns a new Ifc4 that points at the same enum constant. Each constant is a single
			// shared instance, so the copy's value is the same object, and a later setValue on
			// either object replaces only its own field.
			[LineNumberTable(new byte[]{19, 102, 108})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// The new instance is built first, then filled through setValue(object), which
				// stores the constant reference directly without any name lookup.
				IfcMechanicalFastenerTypeEnum.Ifc4 ifcMechanicalFastenerTypeEnum__Ifc4;
				((IfcMechanicalFastenerTypeEnum)(ifcMechanicalFastenerTypeEnum__Ifc4 = new IfcMechanicalFastenerTypeEnum.Ifc4())).setValue((object)this.value);
				return ifcMechanicalFastenerTypeEnum__Ifc4;
			}

			// Leaves value null, so a constant must be assigned through a setter before
			// getStepParameter is used.
			[LineNumberTable(new byte[]{159, 180, 136})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}

			// Returns the typed constant. Callers that see the object only through the interface
			// reach this method through the explicit implementation further down.
			public virtual IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Looks up the constant by its exact, case-sensitive name. "BOLT" works, but "bolt" or
			// ".BOLT." make valueOf throw before the assignment, so the previous value stays.
			[LineNumberTable(new byte[]{14, 108})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				this.value = IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.valueOf(str);
			}

			// Takes a constant that is already resolved, such as
			// IfcMechanicalFastenerTypeEnum_internal.SCREW. A null argument is stored as given.
			[LineNumberTable(new byte[]{159, 184, 136, 103})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal internalValue)
			{
				this.value = internalValue;
			}

			// Sends the string through the setValue(string) override, so the same name rules and
			// exceptions as that method apply during construction.
			[LineNumberTable(new byte[]{159, 189, 136, 105})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts a constant typed as object. Any other type fails the cast with
			// InvalidCastException. Null is stored, and toString then returns "null".
			[LineNumberTable(new byte[]{9, 108})]
			public virtual void setValue(object obj)
			{
				this.value = (IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal)obj;
			}

			// Prints the bare constant name, for example "NAILPLATE", with no STEP dots around it.
			[LineNumberTable(76)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				if ((object)this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			// Reports the schema type name, without the Ifc4 suffix of this class.
			public override string getClassName()
			{
				return "IfcMechanicalFastenerTypeEnum";
			}

			// Formats the value for a STEP file. For BOLT, true gives
			// "IFCMECHANICALFASTENERTYPEENUM(.BOLT.)" and false gives ".BOLT.". A value must
			// already be set, because both branches call toString on it directly.
			[LineNumberTable(new byte[]{159, 121, 130, 127, 21})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool withTypeName)
			{
				int i = withTypeName
					? 1
					: 0;
				if (i != 0)
				{
					return java.lang.String.newhelper(new java.lang.StringBuilder().append("IFCMECHANICALFASTENERTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new java.lang.StringBuilder().append(".").append(this.value.toString()).append(".").toString();
			}

			// Returns the result of getValue under the wider java.lang.Enum type that the
			// IfcMechanicalFastenerTypeEnum interface declares.
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual java.lang.Enum getValueBridge()
			{
				return this.getValue();
			}

			// Lets an Ifc4 be passed wherever a java.lang.Cloneable is expected, by storing the
			// instance in the wrapper's __ref field.
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(IfcMechanicalFastenerTypeEnum.Ifc4 ifc4)
			{
				java.lang.Cloneable cloneable;
				cloneable.__ref = ifc4;
				return cloneable;
			}

			// Implements the interface's getValue, which returns java.lang.Enum. It goes through
			// getValueBridge, so the call ends at the typed getValue.
			[HideFromJava]
			java.lang.Enum IfcMechanicalFastenerTypeEnum.getValue()
			{
				return this.getValueBridge();
			}

			[SourceFile("SourceFile")]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcMechanicalFastenerTypeEnum$Ifc4$IfcMechanicalFastenerTypeEnum_internal;>;")]
			[Serializable]
			[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Super | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public sealed partial class IfcMechanicalFastenerTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Holds every constant in declaration order, so each index equals that constant's
				/// ordinal. values() hands out copies of this array, never the array itself.
				/// </summary>
				private static IfcMechanicalFastenerTypeEnum_internal[] allValues;
				/// <summary>
				/// Backing fields for the twelve constants. Each is assigned once in the static
				/// constructor and read through the matching uppercase property.
				/// </summary>
				private static IfcMechanicalFastenerTypeEnum_internal anchorBolt;
				private static IfcMechanicalFastenerTypeEnum_internal bolt;
				private static IfcMechanicalFastenerTypeEnum_internal dowel;
				private static IfcMechanicalFastenerTypeEnum_internal nail;
				private static IfcMechanicalFastenerTypeEnum_internal nailPlate;
				private static IfcMechanicalFastenerTypeEnum_internal rivet;
				private static IfcMechanicalFastenerTypeEnum_internal screw;
				private static IfcMechanicalFastenerTypeEnum_internal shearConnector;
				private static IfcMechanicalFastenerTypeEnum_internal staple;
				private static IfcMechanicalFastenerTypeEnum_internal studShearConnector;
				private static IfcMechanicalFastenerTypeEnum_internal userDefined;
				private static IfcMechanicalFastenerTypeEnum_internal notDefined;
				/// <summary>
				/// Has an empty body. Because the class declares a static constructor, a call to
				/// this method first runs that constructor, which creates all the constants.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Creates the constants with ordinals 0 through 11, then fills allValues in the
				/// same order. The name passed to each constructor is what valueOf matches and what
				/// toString prints.
				/// </summary>
				[LineNumberTable(new byte[]{159, 164, 112, 112, 112, 112, 112, 112, 112, 112, 112, 113, 113, 241, 51})]
				static IfcMechanicalFastenerTypeEnum_internal()
				{
					IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.anchorBolt = new IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal("ANCHORBOLT", 0);
					IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.bolt = new IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal("BOLT", 1);
					IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.dowel = new IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal("DOWEL", 2);
					IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.nail = new IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal("NAIL", 3);
					IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.nailPlate = new IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal("NAILPLATE", 4);
					IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.rivet = new IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal("RIVET", 5);
					IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.screw = new IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal("SCREW", 6);
					IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.shearConnector = new IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal("SHEARCONNECTOR", 7);
					IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.staple = new IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal("STAPLE", 8);
					IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.studShearConnector = new IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal("STUDSHEARCONNECTOR", 9);
					IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.userDefined = new IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal("USERDEFINED", 10);
					IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.notDefined = new IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal("NOTDEFINED", 11);
					// This array must list the constants in the same order as their ordinals, so
					// that position and ordinal agree. For example, allValues[4] is NAILPLATE,
					// whose ordinal is 4.
					IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.allValues = new IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal[]
					{
						IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.anchorBolt, 
						IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.bolt, 
						IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.dowel, 
						IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.nail, 
						IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.nailPlate, 
						IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.rivet, 
						IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.screw, 
						IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.shearConnector, 
						IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.staple, 
						IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.studShearConnector, 
						IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.userDefined, 
						IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Private, so only the static constructor can create constants. The base Enum
				/// constructor records the name and ordinal given here.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(20)]
				private IfcMechanicalFastenerTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Returns a fresh twelve-element copy, so callers can reorder or overwrite it
				/// without changing allValues. The fixed length of 12 must match the number of
				/// constants.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal[] values()
				{
					IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal[] array = new IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal[12];
					ByteCodeHelper.arraycopy_fast(IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.allValues, 0, array, 0, 12);
					return array;
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal valueOf(string str)
				{
					// Searches this class's constants by name. Under java.lang.Enum.valueOf, an
					// unknown name raises IllegalArgumentException and a null name raises
					// NullPointerException.
					return (IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal)java.lang.Enum.valueOf(ClassLiteral<IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each of these properties returns the single shared instance made in the static
				/// constructor, so constants can be compared by reference.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal ANCHORBOLT
				{
					[HideFromJava]
					get
					{
						return IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.anchorBolt;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal BOLT
				{
					[HideFromJava]
					get
					{
						return IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.bolt;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal DOWEL
				{
					[HideFromJava]
					get
					{
						return IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.dowel;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal NAIL
				{
					[HideFromJava]
					get
					{
						return IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.nail;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal NAILPLATE
				{
					[HideFromJava]
					get
					{
						return IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.nailPlate;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal RIVET
				{
					[HideFromJava]
					get
					{
						return IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.rivet;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal SCREW
				{
					[HideFromJava]
					get
					{
						return IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.screw;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal SHEARCONNECTOR
				{
					[HideFromJava]
					get
					{
						return IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.shearConnector;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal STAPLE
				{
					[HideFromJava]
					get
					{
						return IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.staple;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal STUDSHEARCONNECTOR
				{
					[HideFromJava]
					get
					{
						return IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.studShearConnector;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// The last constant, with ordinal 11 and the final slot of allValues.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcMechanicalFastenerTypeEnum.Ifc4.IfcMechanicalFastenerTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
