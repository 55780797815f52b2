/*
 * Represents the IFC alarm type enumeration for two schema versions, Ifc2x3 and Ifc4, as value
 * holders built on the STEP core ENUM base. Each holder wraps one constant of its own nested
 * Java-style enum. A static constructor creates that enum's eight singletons once, with ordinals 0
 * to 7. A value comes in through a constructor, through setValue(string) by name lookup, or
 * through setValue(object) by cast. It goes out through a typed getter, a bridged Enum getter for
 * the interface, toString, or a STEP text parameter. The two holder classes share the same logic
 * but have distinct nested enum types, so their constants cannot be exchanged.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::com.solnero.step.core;
	using global::java.lang;

	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcAlarmTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
	{
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[SourceFile("SourceFile")]
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcAlarmTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, com.solnero.step.core.TypeInterface
		{
			// The current constant is null until a constructor or setValue assigns it. toString
			// handles null, but getStepParameter dereferences it directly.
			protected IfcAlarmTypeEnum_internal value;
			// Wraps this holder in the Cloneable struct by storing it in __ref, so an instance can
			// be passed where the Java Cloneable interface type is expected on the .NET side.
			[HideFromJava]
			public static implicit operator Cloneable(Ifc2x3 a)
			{
				Cloneable result = default(Cloneable);
				result.__ref = a;
				return result;
			}

			// Nested Java-style enum of alarm kinds for this schema. Its instances are made only
			// by the static constructor, so each constant is a singleton that can be compared by
			// reference.
			[global::System.Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcAlarmTypeEnum$Ifc2x3$IfcAlarmTypeEnum_internal;>;")]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcAlarmTypeEnum_internal : Enum
			{
				private static readonly IfcAlarmTypeEnum_internal bell;
				private static readonly IfcAlarmTypeEnum_internal breakGlassButton;
				private static readonly IfcAlarmTypeEnum_internal light;
				private static readonly IfcAlarmTypeEnum_internal manualPullBox;
				private static readonly IfcAlarmTypeEnum_internal siren;
				private static readonly IfcAlarmTypeEnum_internal whistle;
				private static readonly IfcAlarmTypeEnum_internal userDefined;
				private static readonly IfcAlarmTypeEnum_internal notDefined;
				/// <summary>
				/// Backing array in ordinal order, kept private. values() hands out copies, so
				/// callers cannot reorder or replace the shared entries.
				/// </summary>
				private static readonly IfcAlarmTypeEnum_internal[] allValues;

				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcAlarmTypeEnum_internal BELL
				{
					[HideFromJava] get { return bell; }
				}

				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcAlarmTypeEnum_internal BREAKGLASSBUTTON
				{
					[HideFromJava] get { return breakGlassButton; }
				}

				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcAlarmTypeEnum_internal LIGHT
				{
					[HideFromJava] get { return light; }
				}

				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcAlarmTypeEnum_internal MANUALPULLBOX
				{
					[HideFromJava] get { return manualPullBox; }
				}

				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcAlarmTypeEnum_internal SIREN
				{
					[HideFromJava] get { return siren; }
				}

				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcAlarmTypeEnum_internal WHISTLE
				{
					[HideFromJava] get { return whistle; }
				}

				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcAlarmTypeEnum_internal USERDEFINED
				{
					[HideFromJava] get { return userDefined; }
				}

				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcAlarmTypeEnum_internal NOTDEFINED
				{
					[HideFromJava] get { return notDefined; }
				}

				[LineNumberTable(20)]
				private IfcAlarmTypeEnum_internal(string b, int c) : base(b, c)
				{
					global::System.GC.KeepAlive(this);
				}

				[LineNumberTable(1)]
				public static IfcAlarmTypeEnum_internal[] values()
				{
					// The length 8 is fixed here and in the copy below. It must match allValues
					// and the number of constants created in the static constructor, or entries
					// are lost or the copy fails.
					IfcAlarmTypeEnum_internal[] array = new IfcAlarmTypeEnum_internal[8];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)allValues, 0, (global::System.Array)array, 0, 8);
					return array;
				}

				[LineNumberTable(1)]
				public static IfcAlarmTypeEnum_internal valueOf(string str)
				{
					// Looks up a constant by its exact name through java.lang.Enum.valueOf. For
					// example, "SIREN" gives the constant with ordinal 4, while a name that
					// matches no constant, such as "Siren", throws IllegalArgumentException.
					return (IfcAlarmTypeEnum_internal)Enum.valueOf((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<IfcAlarmTypeEnum_internal>.Value, str);
				}

				[SpecialName]
				public static void ensureInitialized()
				{
				}

				[LineNumberTable(new byte[]
				{
					159, 164, 112, 112, 112, 112, 112, 112, 112, 240,
					55
				})]
				static IfcAlarmTypeEnum_internal()
				{
					// Each name passed to the base constructor is what toString and valueOf use,
					// and each ordinal equals the constant's index in allValues. The STEP output
					// writes these names verbatim between dots.
					bell = new IfcAlarmTypeEnum_internal("BELL", 0);
					breakGlassButton = new IfcAlarmTypeEnum_internal("BREAKGLASSBUTTON", 1);
					light = new IfcAlarmTypeEnum_internal("LIGHT", 2);
					manualPullBox = new IfcAlarmTypeEnum_internal("MANUALPULLBOX", 3);
					siren = new IfcAlarmTypeEnum_internal("SIREN", 4);
					whistle = new IfcAlarmTypeEnum_internal("WHISTLE", 5);
					userDefined = new IfcAlarmTypeEnum_internal("USERDEFINED", 6);
					notDefined = new IfcAlarmTypeEnum_internal("NOTDEFINED", 7);
					allValues = new IfcAlarmTypeEnum_internal[]
					{
						bell,
						breakGlassButton,
						light,
						manualPullBox,
						siren,
						whistle,
						userDefined,
						notDefined
					};
				}
			}

			[LineNumberTable(new byte[] { 15, 102, 108 })]
			public override object clone()
			{
				// Fills a fresh holder by passing it the same constant reference. Because
				// constants are singletons, the clone and the original share that one object.
				IfcAlarmTypeEnum.Ifc2x3 Ifc2x;
				((IfcAlarmTypeEnum)(Ifc2x = new IfcAlarmTypeEnum.Ifc2x3())).setValue(value);
				return Ifc2x;
			}

			public virtual IfcAlarmTypeEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[] { 10, 108 })]
			public override void setValue(string str)
			{
				// Name-based setter, also used by the string constructor. An unknown name throws
				// from valueOf before the assignment, so the previous value stays in place.
				value = IfcAlarmTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 159, 176, 136 })]
			public Ifc2x3()
			{
			}

			[LineNumberTable(new byte[] { 159, 180, 136, 103 })]
			public Ifc2x3(IfcAlarmTypeEnum_internal iateiiate)
			{
				Ifc2x3 Ifc2x = this;
				// Stores the given constant directly. Null is accepted and makes toString return
				// "null".
				value = iateiiate;
			}

			[LineNumberTable(new byte[] { 159, 185, 136, 105 })]
			public Ifc2x3(string str)
			{
				// The call below goes through the ENUM base type but dispatches to this class's
				// setValue(string) override, so the name is resolved with valueOf. For example,
				// new Ifc2x3("BELL") holds the BELL constant.
				Ifc2x3 Ifc2x = this;
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] { 5, 108 })]
			public virtual void setValue(object obj)
			{
				// Only this class's own nested constant type passes the cast, so an Ifc4 constant
				// or any other object throws InvalidCastException. Null passes through and clears
				// the value.
				value = (IfcAlarmTypeEnum_internal)obj;
			}

			[LineNumberTable(72)]
			public override string toString()
			{
				// Guards the unset case, so printing a fresh holder yields the text "null" instead
				// of failing.
				if (value == null)
				{
					return "null";
				}

				return value.toString();
			}

			public override string getClassName()
			{
				// Fixed schema type name, shared by the holders of both schema versions.
				return "IfcAlarmTypeEnum";
			}

			[LineNumberTable(new byte[]
			{
				159, 122, 130, 127, 21
			})]
			public override string getStepParameter(bool b)
			{
				// With b true the result is a typed STEP parameter, so SIREN becomes
				// IFCALARMTYPEENUM(.SIREN.). With b false it is the bare enumeration literal
				// .SIREN. as written in a STEP data file.
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return java.lang.String.newhelper(new StringBuilder("IFCALARMTYPEENUM(.").append(value.toString()).append(".)").toString());
				}

				return new StringBuilder(".").append(value.toString()).append(".").toString();
			}

			[LineNumberTable(1), EditorBrowsable(EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public virtual Enum getEnumValue()
			{
				// Bridge that widens the typed value to java.lang.Enum. The explicit interface
				// getValue below forwards here, so interface callers reach the typed getter
				// through this method.
				return getValue();
			}

			[HideFromJava]
			Enum IfcAlarmTypeEnum.getValue()
			{
				return getEnumValue();
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAlarmTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[SourceFile("SourceFile")]
		public partial class Ifc4 : com.solnero.step.core.ENUM, IfcAlarmTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, com.solnero.step.core.TypeInterface
		{
			// Same role as in Ifc2x3, but typed to Ifc4's own nested enum, so the two holders'
			// constants are distinct objects even where names match.
			protected IfcAlarmTypeEnum_internal value;
			[HideFromJava]
			public static implicit operator Cloneable(Ifc4 a)
			{
				Cloneable result = default(Cloneable);
				result.__ref = a;
				return result;
			}

			// Same eight names and ordinals as the Ifc2x3 enum, declared separately so each schema
			// version has its own type.
			[global::System.Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcAlarmTypeEnum$Ifc4$IfcAlarmTypeEnum_internal;>;")]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Super | Modifiers.Enum)]
			public sealed class IfcAlarmTypeEnum_internal : Enum
			{
				private static readonly IfcAlarmTypeEnum_internal bell;
				private static readonly IfcAlarmTypeEnum_internal breakGlassButton;
				private static readonly IfcAlarmTypeEnum_internal light;
				private static readonly IfcAlarmTypeEnum_internal manualPullBox;
				private static readonly IfcAlarmTypeEnum_internal siren;
				private static readonly IfcAlarmTypeEnum_internal whistle;
				private static readonly IfcAlarmTypeEnum_internal userDefined;
				private static readonly IfcAlarmTypeEnum_internal notDefined;
				private static readonly IfcAlarmTypeEnum_internal[] allValues;

				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcAlarmTypeEnum_internal BELL
				{
					[HideFromJava] get { return bell; }
				}

				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcAlarmTypeEnum_internal BREAKGLASSBUTTON
				{
					[HideFromJava] get { return breakGlassButton; }
				}

				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcAlarmTypeEnum_internal LIGHT
				{
					[HideFromJava] get { return light; }
				}

				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcAlarmTypeEnum_internal MANUALPULLBOX
				{
					[HideFromJava] get { return manualPullBox; }
				}

				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcAlarmTypeEnum_internal SIREN
				{
					[HideFromJava] get { return siren; }
				}

				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcAlarmTypeEnum_internal WHISTLE
				{
					[HideFromJava] get { return whistle; }
				}

				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcAlarmTypeEnum_internal USERDEFINED
				{
					[HideFromJava] get { return userDefined; }
				}

				[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
				public static IfcAlarmTypeEnum_internal NOTDEFINED
				{
					[HideFromJava] get { return notDefined; }
				}

				[LineNumberTable(90)]
				private IfcAlarmTypeEnum_internal(string b, int c) : base(b, c)
				{
					global::System.GC.KeepAlive(this);
				}

				[LineNumberTable(1)]
				public static IfcAlarmTypeEnum_internal[] values()
				{
					// The fixed length 8 must stay in step with allValues and the constants
					// created below.
					IfcAlarmTypeEnum_internal[] array = new IfcAlarmTypeEnum_internal[8];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)allValues, 0, (global::System.Array)array, 0, 8);
					return array;
				}

				[LineNumberTable(1)]
				public static IfcAlarmTypeEnum_internal valueOf(string str)
				{
					// Case-sensitive exact-name lookup. Unknown names throw
					// IllegalArgumentException, so callers assign nothing.
					return (IfcAlarmTypeEnum_internal)Enum.valueOf((global::java.lang.Class)global::ikvm.@internal.ClassLiteral<IfcAlarmTypeEnum_internal>.Value, str);
				}

				[SpecialName]
				public static void ensureInitialized()
				{
				}

				[LineNumberTable(new byte[]
				{
					42, 112, 112, 112, 112, 112, 112, 112, 240, 55
				})]
				static IfcAlarmTypeEnum_internal()
				{
					// Creation order sets the ordinals 0 to 7 and must match the allValues order
					// that values() returns.
					bell = new IfcAlarmTypeEnum_internal("BELL", 0);
					breakGlassButton = new IfcAlarmTypeEnum_internal("BREAKGLASSBUTTON", 1);
					light = new IfcAlarmTypeEnum_internal("LIGHT", 2);
					manualPullBox = new IfcAlarmTypeEnum_internal("MANUALPULLBOX", 3);
					siren = new IfcAlarmTypeEnum_internal("SIREN", 4);
					whistle = new IfcAlarmTypeEnum_internal("WHISTLE", 5);
					userDefined = new IfcAlarmTypeEnum_internal("USERDEFINED", 6);
					notDefined = new IfcAlarmTypeEnum_internal("NOTDEFINED", 7);
					allValues = new IfcAlarmTypeEnum_internal[]
					{
						bell,
						breakGlassButton,
						light,
						manualPullBox,
						siren,
						whistle,
						userDefined,
						notDefined
					};
				}
			}

			[LineNumberTable(new byte[] { 85, 102, 108 })]
			public override object clone()
			{
				// Fresh Ifc4 holder that receives the same singleton constant as this one.
				IfcAlarmTypeEnum.Ifc4 Ifc4;
				((IfcAlarmTypeEnum)(Ifc4 = new IfcAlarmTypeEnum.Ifc4())).setValue(value);
				return Ifc4;
			}

			public virtual IfcAlarmTypeEnum_internal getValue()
			{
				return value;
			}

			[LineNumberTable(new byte[] { 80, 108 })]
			public override void setValue(string str)
			{
				// An unknown name throws and leaves the current value unchanged.
				value = IfcAlarmTypeEnum_internal.valueOf(str);
			}

			[LineNumberTable(new byte[] { 54, 136 })]
			public Ifc4()
			{
			}

			[LineNumberTable(new byte[] { 58, 136, 103 })]
			public Ifc4(IfcAlarmTypeEnum_internal iateiiate)
			{
				Ifc4 Ifc = this;
				value = iateiiate;
			}

			[LineNumberTable(new byte[] { 63, 136, 105 })]
			public Ifc4(string str)
			{
				// Resolves the name through this class's setValue(string) override, even though
				// the call is made through the ENUM base type.
				Ifc4 Ifc = this;
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[LineNumberTable(new byte[] { 75, 108 })]
			public virtual void setValue(object obj)
			{
				// Rejects an Ifc2x3 constant with InvalidCastException even when its name matches.
				value = (IfcAlarmTypeEnum_internal)obj;
			}

			[LineNumberTable(142)]
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}

				return value.toString();
			}

			public override string getClassName()
			{
				return "IfcAlarmTypeEnum";
			}

			[LineNumberTable(new byte[]
			{
				159, 104, 66, 127, 21
			})]
			public override string getStepParameter(bool b)
			{
				// Output format matches Ifc2x3: BELL gives IFCALARMTYPEENUM(.BELL.) or .BELL. The
				// value must be set first because it is dereferenced without a null check.
				int num = b ? 1 : 0;
				if (num != 0)
				{
					return java.lang.String.newhelper(new StringBuilder("IFCALARMTYPEENUM(.").append(value.toString()).append(".)").toString());
				}

				return new StringBuilder(".").append(value.toString()).append(".").toString();
			}

			[LineNumberTable(1), EditorBrowsable(EditorBrowsableState.Never), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public virtual Enum getEnumValue()
			{
				// Widens to java.lang.Enum for the explicit interface getValue that follows.
				return getValue();
			}

			[HideFromJava]
			Enum IfcAlarmTypeEnum.getValue()
			{
				return getEnumValue();
			}
		}
	}
}
