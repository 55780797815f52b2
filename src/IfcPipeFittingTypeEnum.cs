using System;
using com.solnero.step.core;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// <para>ENUM = BEND, CONNECTOR, ENTRY, EXIT, JUNCTION, OBSTRUCTION, TRANSITION, USERDEFINED, NOTDEFINED.</para>
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcPipeFittingTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface
	{
		void setValue(object obj);

		[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();

		void setValue(string str);

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial class Ifc2x3 : ENUM, IfcPipeFittingTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
		{
			private IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal value;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 16, 102, 108 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3 ifc2x3;
				((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum) (ifc2x3 = new global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3())).setValue((object) value);
				return (object) ifc2x3;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 136 })]
			public Ifc2x3()
			{
			}

			public virtual global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal getValue()
			{
				return value;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 11, 108 })]
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.valueOf(str);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 181, 136, 103 })]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal ipfteiipfte)
			{
				value = ipfteiipfte;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 186, 136, 105 })]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 6, 108 })]
			public virtual void setValue(object obj)
			{
				value = (global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(73)]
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
				return "IfcPipeFittingTypeEnum";
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 162, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				int num = (b ? 1 : 0);
				if (num != 0)
				{
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCPIPEFITTINGTYPEENUM(.").append(value.toString())
						.append(".)")
						.toString());
				}
				return new global::java.lang.StringBuilder(".").append(value.toString())
					.append(".")
					.toString();
			}

			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3 _this)
			{
				return global::java.lang.Cloneable.Cast(_this);
			}

			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.getValue()
			{
				return getValue();
			}

			[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcPipeFittingTypeEnum$Ifc2x3$IfcPipeFittingTypeEnum_internal" +
				";>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
#if !WINDOWS_UWP
			[global::System.Serializable()]
#endif
			public sealed partial class IfcPipeFittingTypeEnum_internal : global::java.lang.Enum
			{
				private static IfcPipeFittingTypeEnum_internal[] allValues;
				private static IfcPipeFittingTypeEnum_internal bend;
				private static IfcPipeFittingTypeEnum_internal connector;
				private static IfcPipeFittingTypeEnum_internal entry;
				private static IfcPipeFittingTypeEnum_internal exit;
				private static IfcPipeFittingTypeEnum_internal junction;
				private static IfcPipeFittingTypeEnum_internal obstruction;
				private static IfcPipeFittingTypeEnum_internal transition;
				private static IfcPipeFittingTypeEnum_internal userDefined;
				private static IfcPipeFittingTypeEnum_internal notDefined;
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcPipeFittingTypeEnum_internal(string _param1, int _param2)
					: base(_param1, _param2)
				{
					global::System.GC.KeepAlive(this);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 112, 
				112, 112, 112, 112, 112, 112, 
				112, 240, 54 })]
				static IfcPipeFittingTypeEnum_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.bend = new global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal("BEND", 0);
					global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.connector = new global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal("CONNECTOR", 1);
					global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.entry = new global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal("ENTRY", 2);
					global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.exit = new global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal("EXIT", 3);
					global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.junction = new global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal("JUNCTION", 4);
					global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.obstruction = new global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal("OBSTRUCTION", 5);
					global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.transition = new global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal("TRANSITION", 6);
					global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal("USERDEFINED", 7);
					global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal("NOTDEFINED", 8);
					global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.bend, global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.connector, global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.entry, global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.exit, global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.junction, global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.obstruction, global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.transition, global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.userDefined, global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.notDefined
					};
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal[] values()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal[])(global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal[])global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.allValues.Clone();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal>.Value, str);
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal BEND
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.bend;
					}
				}
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal CONNECTOR
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.connector;
					}
				}
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal ENTRY
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.entry;
					}
				}
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal EXIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.exit;
					}
				}
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal JUNCTION
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.junction;
					}
				}
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal OBSTRUCTION
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.obstruction;
					}
				}
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal TRANSITION
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.transition;
					}
				}
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.userDefined;
					}
				}
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3.IfcPipeFittingTypeEnum_internal.notDefined;
					}
				}
			}
		}

		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial class Ifc4 : ENUM, IfcPipeFittingTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
		{
			private IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal value;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 87, 102, 108 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4 ifc;
				((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum) (ifc = new global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4())).setValue((object) value);
				return (object) ifc;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 56, 136 })]
			public Ifc4()
			{
			}

			public virtual global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal getValue()
			{
				return value;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 82, 108 })]
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.valueOf(str);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 60, 136, 103 })]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal ipfteiipfte)
			{
				value = ipfteiipfte;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 65, 136, 105 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 77, 108 })]
			public virtual void setValue(object obj)
			{
				value = (global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(144)]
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
				return "IfcPipeFittingTypeEnum";
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 104, 130, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				int num = (b ? 1 : 0);
				if (num != 0)
				{
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCPIPEFITTINGTYPEENUM(.").append(value.toString())
						.append(".)")
						.toString());
				}
				return new global::java.lang.StringBuilder(".").append(value.toString())
					.append(".")
					.toString();
			}

			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4 _this)
			{
				return global::java.lang.Cloneable.Cast(_this);
			}

			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.getValue()
			{
				return getValue();
			}

			[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcPipeFittingTypeEnum$Ifc4$IfcPipeFittingTypeEnum_internal" +
				";>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
#if !WINDOWS_UWP
			[global::System.Serializable()]
#endif
			public sealed partial class IfcPipeFittingTypeEnum_internal : global::java.lang.Enum
			{
				private static IfcPipeFittingTypeEnum_internal[] allValues;
				private static IfcPipeFittingTypeEnum_internal bend;
				private static IfcPipeFittingTypeEnum_internal connector;
				private static IfcPipeFittingTypeEnum_internal entry;
				private static IfcPipeFittingTypeEnum_internal exit;
				private static IfcPipeFittingTypeEnum_internal junction;
				private static IfcPipeFittingTypeEnum_internal obstruction;
				private static IfcPipeFittingTypeEnum_internal transition;
				private static IfcPipeFittingTypeEnum_internal userDefined;
				private static IfcPipeFittingTypeEnum_internal notDefined;
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(91)]
				private IfcPipeFittingTypeEnum_internal(string _param1, int _param2)
					: base(_param1, _param2)
				{
					global::System.GC.KeepAlive(this);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 43, 112, 112, 112, 112, 112, 112, 112, 
				112, 240, 54 })]
				static IfcPipeFittingTypeEnum_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.bend = new global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal("BEND", 0);
					global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.connector = new global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal("CONNECTOR", 1);
					global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.entry = new global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal("ENTRY", 2);
					global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.exit = new global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal("EXIT", 3);
					global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.junction = new global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal("JUNCTION", 4);
					global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.obstruction = new global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal("OBSTRUCTION", 5);
					global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.transition = new global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal("TRANSITION", 6);
					global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal("USERDEFINED", 7);
					global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal("NOTDEFINED", 8);
					global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.bend, global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.connector, global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.entry, global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.exit, global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.junction, global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.obstruction, global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.transition, global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.userDefined, global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.notDefined
					};
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal[] values()
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal[])(global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal[])global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.allValues.Clone();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal>.Value, str);
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal BEND
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.bend;
					}
				}
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal CONNECTOR
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.connector;
					}
				}
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal ENTRY
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.entry;
					}
				}
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal EXIT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.exit;
					}
				}
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal JUNCTION
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.junction;
					}
				}
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal OBSTRUCTION
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.obstruction;
					}
				}
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal TRANSITION
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.transition;
					}
				}
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.userDefined;
					}
				}
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4.IfcPipeFittingTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
