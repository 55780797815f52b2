/*
 * Holds one value of a fixed eleven-member enumeration and converts it to and from text. The
 * nested Java-style enum creates each constant once in its static constructor, in ordinal order 0
 * to 10, and keeps them in a private array. Ifc2x3 stores the chosen constant in its field value,
 * set by a constructor or a setValue overload, where strings go through valueOf and objects are
 * cast. It reads the constant back as its name through toString or getStepParameter. The interface
 * getter returns java.lang.Enum, so it is served by a forwarding chain that ends at the typed
 * getter.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]
	{
		"com.solnero.step.core.CloneableObject",
		"com.solnero.step.core.RootInterface"
	})]
	[SourceFile("SourceFile")]
	public partial interface IfcElectricDistributionPointFunctionEnum : com.solnero.step.core.CloneableObject, Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		// Accepts the value as an untyped object; the nested class casts it to its own constant
		// type instead of parsing it.
		void setValue(object obj);

		// Typed only as java.lang.Enum; the nested class meets this through an explicit
		// implementation at the end that forwards to its typed getter.
		java.lang.Enum getValue();

		// Accepts a constant by name; the nested class resolves it by exact spelling through
		// valueOf.
		void setValue(string str);

		[SourceFile("SourceFile")]
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.IfcElectricDistributionPointFunctionEnum",
			"com.solnero.step.core.RootInterface",
			"com.solnero.step.core.TypeInterface"
		})]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcElectricDistributionPointFunctionEnum, com.solnero.step.core.TypeInterface
		{
			// Current constant; it stays null after the parameterless constructor until a setter
			// or the typed constructor assigns it.
			protected IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal value;
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
			[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Enum | Modifiers.Static)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcElectricDistributionPointFunctionEnum$Ifc2x3$IfcElectricDistributionPointFunctionEnum_internal;>;")]
			[Serializable]
			public sealed partial class IfcElectricDistributionPointFunctionEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Each constant is a single shared instance created once in the static
				/// constructor, so two values name the same constant exactly when they are the same
				/// reference.
				/// </summary>
				private static readonly IfcElectricDistributionPointFunctionEnum_internal alarmPanel;
				private static readonly IfcElectricDistributionPointFunctionEnum_internal consumerUnit;
				private static readonly IfcElectricDistributionPointFunctionEnum_internal controlPanel;
				private static readonly IfcElectricDistributionPointFunctionEnum_internal distributionBoard;
				private static readonly IfcElectricDistributionPointFunctionEnum_internal gasDetectorPanel;
				private static readonly IfcElectricDistributionPointFunctionEnum_internal indicatorPanel;
				private static readonly IfcElectricDistributionPointFunctionEnum_internal mimicPanel;
				private static readonly IfcElectricDistributionPointFunctionEnum_internal motorControlCentre;
				private static readonly IfcElectricDistributionPointFunctionEnum_internal switchboard;
				private static readonly IfcElectricDistributionPointFunctionEnum_internal userDefined;
				private static readonly IfcElectricDistributionPointFunctionEnum_internal notDefined;
				/// <summary>
				/// Every constant in ordinal order; it is never returned directly, only copied by
				/// values(), so callers cannot alter the shared order.
				/// </summary>
				private static readonly IfcElectricDistributionPointFunctionEnum_internal[] allValues;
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
					112,
					112,
					112,
					113,
					241,
					52
				})]
				static IfcElectricDistributionPointFunctionEnum_internal()
				{
					// The first argument is the name that valueOf matches and that toString
					// returns, and the second is the ordinal, so these strings appear verbatim in
					// the output of getStepParameter.
					IfcElectricDistributionPointFunctionEnum_internal.alarmPanel = new IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal("ALARMPANEL", 0);
					IfcElectricDistributionPointFunctionEnum_internal.consumerUnit = new IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal("CONSUMERUNIT", 1);
					IfcElectricDistributionPointFunctionEnum_internal.controlPanel = new IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal("CONTROLPANEL", 2);
					IfcElectricDistributionPointFunctionEnum_internal.distributionBoard = new IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal("DISTRIBUTIONBOARD", 3);
					IfcElectricDistributionPointFunctionEnum_internal.gasDetectorPanel = new IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal("GASDETECTORPANEL", 4);
					IfcElectricDistributionPointFunctionEnum_internal.indicatorPanel = new IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal("INDICATORPANEL", 5);
					IfcElectricDistributionPointFunctionEnum_internal.mimicPanel = new IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal("MIMICPANEL", 6);
					IfcElectricDistributionPointFunctionEnum_internal.motorControlCentre = new IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal("MOTORCONTROLCENTRE", 7);
					IfcElectricDistributionPointFunctionEnum_internal.switchboard = new IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal("SWITCHBOARD", 8);
					IfcElectricDistributionPointFunctionEnum_internal.userDefined = new IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal("USERDEFINED", 9);
					IfcElectricDistributionPointFunctionEnum_internal.notDefined = new IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal("NOTDEFINED", 10);
					// Array order must match the ordinals given above, because values() copies it
					// position by position with a fixed length of 11; a new constant would also
					// need that length raised.
					IfcElectricDistributionPointFunctionEnum_internal.allValues = new IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal[]
					{
						IfcElectricDistributionPointFunctionEnum_internal.alarmPanel,
						IfcElectricDistributionPointFunctionEnum_internal.consumerUnit,
						IfcElectricDistributionPointFunctionEnum_internal.controlPanel,
						IfcElectricDistributionPointFunctionEnum_internal.distributionBoard,
						IfcElectricDistributionPointFunctionEnum_internal.gasDetectorPanel,
						IfcElectricDistributionPointFunctionEnum_internal.indicatorPanel,
						IfcElectricDistributionPointFunctionEnum_internal.mimicPanel,
						IfcElectricDistributionPointFunctionEnum_internal.motorControlCentre,
						IfcElectricDistributionPointFunctionEnum_internal.switchboard,
						IfcElectricDistributionPointFunctionEnum_internal.userDefined,
						IfcElectricDistributionPointFunctionEnum_internal.notDefined
					};
				}

				[LineNumberTable((ushort)20)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcElectricDistributionPointFunctionEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(1)]
				public static IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal[] values()
				{
					IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal[] array;
					// Copies all 11 entries into a fresh array on each call, so callers may modify
					// the result freely; for example values()[3] is DISTRIBUTIONBOARD, whose
					// ordinal is 3.
					ByteCodeHelper.arraycopy_fast(IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.allValues, 0, array = new IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal[11], 0, 11);
					return array;
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal valueOf(string str)
				{
					// The lookup by this class literal is exact and case-sensitive: "SWITCHBOARD"
					// yields ordinal 8, while "switchboard" or an unknown name throws
					// IllegalArgumentException and a null name throws NullPointerException.
					return (IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal)(object)
						java.lang.Enum.valueOf(
							ClassLiteral<IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal>.Value,
							str
						);
				}

				/// <summary>
				/// Each of these static properties returns the matching private constant for .NET
				/// callers, and the getter is hidden from the Java view, where the constant is seen
				/// as an enum field instead.
				/// </summary>
				[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
				public static IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal ALARMPANEL
				{
					[HideFromJava]
					get
					{
						return IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.alarmPanel;
					}
				}

				[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
				public static IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal CONSUMERUNIT
				{
					[HideFromJava]
					get
					{
						return IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.consumerUnit;
					}
				}

				[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
				public static IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal CONTROLPANEL
				{
					[HideFromJava]
					get
					{
						return IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.controlPanel;
					}
				}

				[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
				public static IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal DISTRIBUTIONBOARD
				{
					[HideFromJava]
					get
					{
						return IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.distributionBoard;
					}
				}

				[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
				public static IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal GASDETECTORPANEL
				{
					[HideFromJava]
					get
					{
						return IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.gasDetectorPanel;
					}
				}

				[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
				public static IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal INDICATORPANEL
				{
					[HideFromJava]
					get
					{
						return IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.indicatorPanel;
					}
				}

				[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
				public static IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal MIMICPANEL
				{
					[HideFromJava]
					get
					{
						return IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.mimicPanel;
					}
				}

				[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
				public static IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal MOTORCONTROLCENTRE
				{
					[HideFromJava]
					get
					{
						return IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.motorControlCentre;
					}
				}

				[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
				public static IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal SWITCHBOARD
				{
					[HideFromJava]
					get
					{
						return IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.switchboard;
					}
				}

				[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
				public static IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.userDefined;
					}
				}

				[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
				public static IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.notDefined;
					}
				}
			}

			[LineNumberTable(new byte[]
			{
				18,
				102,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// Builds a fresh instance and assigns the same constant through the object
				// overload, chosen because the argument is not a string. Sharing the reference is
				// enough because constants are single instances, and cloning an unset instance
				// yields another unset one.
				IfcElectricDistributionPointFunctionEnum.Ifc2x3 ifc2x;
				((IfcElectricDistributionPointFunctionEnum)(ifc2x = new IfcElectricDistributionPointFunctionEnum.Ifc2x3())).setValue(this.value);
				return ifc2x;
			}

			[LineNumberTable(new byte[]
			{
				159,
				179,
				136
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}

			// Returns the stored constant as its exact type, or null if nothing has been assigned
			// yet.
			public virtual IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal getValue()
			{
				return this.value;
			}

			[LineNumberTable(new byte[]
			{
				13,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				// The assignment runs only after the lookup succeeds, so an unknown name throws
				// and leaves the previous value in place.
				this.value = IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[]
			{
				159,
				183,
				136,
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal iedpfeiiedpfe) : this()
			{
				// Stores the given constant as is; passing null leaves the instance unset, as the
				// parameterless constructor does.
				this.value = iedpfeiiedpfe;
			}

			// The cast to ENUM does not change which method runs: setValue(string) is overridden
			// here, so the name goes through valueOf and a bad name makes this constructor throw.
			[LineNumberTable(new byte[]
			{
				159,
				188,
				136,
				105
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(string str) : this()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[]
			{
				8,
				108
			})]
			public virtual void setValue(object obj)
			{
				// This cast is not checked beforehand, so any object that is not one of these
				// constants throws InvalidCastException, while null is accepted and clears the
				// value.
				this.value = (IfcElectricDistributionPointFunctionEnum.Ifc2x3.IfcElectricDistributionPointFunctionEnum_internal)obj;
			}

			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable((ushort)1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual java.lang.Enum getValueBridge()
			{
				// Returns the typed getter's result under the java.lang.Enum return type that the
				// interface requires; the explicit interface method below calls this.
				return this.getValue();
			}

			[LineNumberTable((ushort)75)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// An unset value is rendered as the text null instead of causing an exception.
				if (this.value == null)
				{
					return "null";
				}
				// Yields the constant's name, for example "MIMICPANEL", because the inner enum
				// does not override toString.
				return this.value.toString();
			}

			public override string getClassName()
			{
				// Fixed type name, the same whatever constant is stored.
				return "IfcElectricDistributionPointFunctionEnum";
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159,
				121,
				98,
				127,
				21
			})]
			public override string getStepParameter(bool b)
			{
				// The flag chooses the form. True gives the typed form, for example
				// IFCELECTRICDISTRIBUTIONPOINTFUNCTIONENUM(.SWITCHBOARD.), and false gives the
				// bare literal .SWITCHBOARD. Unlike toString, both branches call value.toString(),
				// so value must be assigned before this is called.
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return java.lang.String.newhelper(new StringBuilder("IFCELECTRICDISTRIBUTIONPOINTFUNCTIONENUM(.").append(this.value.toString()).append(".)").toString());
				}
				return new StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			// Satisfies the interface getter by forwarding to getValueBridge, which in turn calls
			// the typed getValue, so both getters always report the same constant.
			[HideFromJava]
			java.lang.Enum IfcElectricDistributionPointFunctionEnum.getValue()
			{
				return this.getValueBridge();
			}
		}
	}
}
