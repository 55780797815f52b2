/*
 * Wraps one value of a fixed six-member STEP enumeration in a cloneable object. The value can be
 * set from a constant, from an untyped object or from its upper-case name, and it is written out
 * as the STEP token `.NAME.` (optionally wrapped in the type name). Ifc2x3 holds a single mutable
 * reference to a constant of the nested IfcEnergySequenceEnum_internal enum, and every getter,
 * clone and serializer reads that field. The nested enum keeps its constants as singletons, and
 * name lookups go through java.lang.Enum.valueOf.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	
	[global::IKVM.Attributes.Implements(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcEnergySequenceEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		// Stores obj as the current enumeration value; implementations may cast, so obj must be
		// one of their own constants or null.
		void setValue(object obj);

		// Returns the current constant typed only as java.lang.Enum, so callers can handle any
		// enumeration wrapper uniformly.
		java.lang.Enum getValue();

		// Looks up the constant whose name equals str and stores it.
		void setValue(string str);

		[global::IKVM.Attributes.SourceFile("SourceFile"), global::IKVM.Attributes.InnerClass((string) null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static), global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcEnergySequenceEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcEnergySequenceEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// Holds the current constant, or null after the parameterless constructor until a
			// setter runs; every other member reads it.
			protected IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal value;
			// Builds a new wrapper holding the same constant; because enum constants are
			// singletons, original and copy compare equal by reference and a null value stays
			// null.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]{13, 102, 108})]
			public override object clone()
			{
				Ifc2x3 ifc2x;
				(ifc2x = new Ifc2x3()).setValue((object) (IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal) value);
				return (object) ifc2x;
			}
			
			// Leaves value null, so toString gives "null" and getStepParameter should not be
			// called until a setter has run.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 174, 136})]
			public Ifc2x3()
			{
			}
			
			// Returns the typed constant; getValueBridge and the explicit interface member widen
			// this same result to java.lang.Enum.
			virtual public IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal getValue()
			{
				return value;
			}
			
			// Resolves by exact, case-sensitive name through the nested valueOf, e.g. "TERTIARY"
			// gives the constant with ordinal 2, while "tertiary" or an unknown name makes
			// java.lang.Enum.valueOf throw and leaves value unchanged.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]{8, 108})]
			public override void setValue(string str)
			{
				value = IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal.valueOf(str);
			}
			
			// Wraps an already resolved constant directly, with no lookup.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 178, 136, 103})]
			public Ifc2x3(IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal ieseiiese)
			{
				value = ieseiiese;
			}
			
			// Calls setValue(string) through the base type; the call dispatches virtually to the
			// override here, so the name is resolved with valueOf.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 183, 136, 105})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// A null obj clears the value; an object of any other type fails the cast and value
			// keeps its previous constant.
			[global::IKVM.Attributes.LineNumberTable(new byte[]{3, 108})]
			virtual public void setValue(object obj)
			{
				value = (IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal) obj;
			}
			
			// Unlike getStepParameter, this tolerates an unset value and returns the literal text
			// "null".
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable((ushort) 70)]
			public override string toString()
			{
				if (value == null)
					return "null";
				return value.toString();
			}
			
			// Returns the entity-type name as a fixed string, independent of the current value.
			public override string getClassName()
			{
				return "IfcEnergySequenceEnum";
			}

			// Expects value to be set, since both branches call value.toString().
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 122, 66, 127, 21})]
			public override string getStepParameter(bool b)
			{
				// The flag only chooses between the two output shapes below.
				int num = b ? 1 : 0;
				if (num != 0)
				{
					// Typed form that wraps the token in the type name, e.g. AUXILIARY gives
					// IFCENERGYSEQUENCEENUM(.AUXILIARY.).
					return java.lang.String.newhelper(new java.lang.StringBuilder("IFCENERGYSEQUENCEENUM(.").append(value.toString()).append(".)").toString());
				}
				// Bare STEP enumeration token with a dot on each side, e.g. USERDEFINED gives
				// .USERDEFINED.
				return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}

			
			// Exposes getValue with the wider java.lang.Enum return type so the interface's
			// getValue can be served by the typed method.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTable((ushort) 1)]
			virtual public java.lang.Enum getValueBridge()
			{
				return getValue();
			}
			
			// Lets an Ifc2x3 be passed wherever java.lang.Cloneable is expected by storing the
			// instance in the wrapper's reference field.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator java.lang.Cloneable(Ifc2x3 instance)
			{
				java.lang.Cloneable cloneable;
				cloneable.__ref = instance;
				return cloneable;
			}
			
			// Satisfies the interface's untyped getValue by routing through getValueBridge to the
			// typed getValue.
			[global::IKVM.Attributes.HideFromJava]
			java.lang.Enum IfcEnergySequenceEnum.getValue()
			{
				return getValueBridge();
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum), global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcEnergySequenceEnum$Ifc2x3$IfcEnergySequenceEnum_internal;>;"), global::System.SerializableAttribute(), global::IKVM.Attributes.SourceFile("SourceFile"), global::IKVM.Attributes.InnerClass((string) null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed partial class IfcEnergySequenceEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the public upper-case properties; each is assigned exactly
				/// once in the static constructor.
				/// </summary>
				private static readonly IfcEnergySequenceEnum_internal primary;
				private static readonly IfcEnergySequenceEnum_internal secondary;
				private static readonly IfcEnergySequenceEnum_internal tertiary;
				private static readonly IfcEnergySequenceEnum_internal auxiliary;
				private static readonly IfcEnergySequenceEnum_internal userDefined;
				private static readonly IfcEnergySequenceEnum_internal notDefined;
				/// <summary>
				/// Constants in ordinal order; values() copies from it, so its order defines the
				/// order callers see.
				/// </summary>
				private static readonly IfcEnergySequenceEnum_internal[] allValues;
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}
				
				/// <summary>
				/// Passes the name and ordinal to java.lang.Enum, which makes them the results of
				/// name() and ordinal().
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort) 20)]
				private IfcEnergySequenceEnum_internal(string b, int c)
					: base(b, c)
				{
					System.GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Assigns ordinals 0 to 5 in declaration order, e.g. PRIMARY is 0 and NOTDEFINED
				/// is 5, then collects all six into allValues.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 164, 112, 112, 112, 112, 112, 240, 57})]
				static IfcEnergySequenceEnum_internal()
				{
					primary = new IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal("PRIMARY", 0);
					secondary = new IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal("SECONDARY", 1);
					tertiary = new IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal("TERTIARY", 2);
					auxiliary = new IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal("AUXILIARY", 3);
					userDefined = new IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal("USERDEFINED", 4);
					notDefined = new IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal("NOTDEFINED", 5);
					allValues = new IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal[]{primary, secondary, tertiary, auxiliary, userDefined, notDefined};
				}
				
				/// <summary>
				/// Returns a fresh array on each call, so callers can modify it without affecting
				/// allValues.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable((ushort) 1)]
				public static IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal[] values()
				{
					IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal[] ieseiiese;
					// The length 6 is fixed here and must stay equal to the number of constants in
					// allValues.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, ieseiiese = new IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal[6], 0, 6);
					return ieseiiese;
				}
				
				/// <summary>
				/// Delegates to java.lang.Enum.valueOf with this class, which matches the given
				/// name exactly against the declared constant names.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable((ushort) 1)]
				public static IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal valueOf(string str)
				{
					return (IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal) global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each upper-case property returns its shared singleton, so constants can be
				/// compared by reference.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal PRIMARY
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return primary;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal SECONDARY
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return secondary;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal TERTIARY
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return tertiary;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal AUXILIARY
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return auxiliary;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return userDefined;
					}
				}

				/// <summary>
				/// Last constant, ordinal 5, at the end of allValues.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static IfcEnergySequenceEnum.Ifc2x3.IfcEnergySequenceEnum_internal NOTDEFINED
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
