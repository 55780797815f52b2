/*
 * Holds a duct segment type as one of four named constants and converts it to and from text in
 * STEP form. The interface is the common face. Two nested classes, Ifc2x3 and Ifc4, each implement
 * it with their own private enum type holding the same four names, so neither class accepts a
 * constant from the other. A value comes in through a constructor or setValue, either as a
 * constant or as its exact upper-case name parsed by valueOf. It is kept in the protected value
 * field and read back through getValue, toString or getStepParameter. Each enum type builds its
 * constants once in a static constructor and hands them out as shared instances.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public partial interface IfcDuctSegmentTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// Stores a constant that is already built. Both implementations cast the argument to their
		// own enum type, so null is stored as is and a constant of the other schema class fails
		// the cast.
		void setValue(object obj);

		// Returns the stored constant as a plain java.lang.Enum, so callers can read it without
		// knowing which nested class holds it. Each implementation reaches its typed getValue
		// through getEnumValue.
		java.lang.Enum getValue();

		// Parses a constant by name. In both implementations the name must match a declared
		// constant exactly, such as "RIGIDSEGMENT".
		void setValue(string str);

		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// The current constant, or null until a constructor with an argument or a setValue
			// call sets it. Every reader in this class goes through this field.
			protected global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc2x3.IfcDuctSegmentTypeEnum_internal value;
			// Makes an empty instance and points it at the same constant. The constants are shared
			// single instances, so the copy's value is the very same object, and a null value
			// copies as null.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{11, 102, 108})]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc2x3 copy;
				((global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum)(copy = new global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc2x3())).setValue((object)value);
				return copy;
			}

			// Leaves value null. toString then yields "null", while getStepParameter needs a value
			// to be set first.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 172, 136})]
			public Ifc2x3() : base()
			{
			}

			// Typed access to the constant, returning null when nothing was set. The interface's
			// untyped getValue ends up here by way of getEnumValue.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc2x3.IfcDuctSegmentTypeEnum_internal getValue()
			{
				return value;
			}

			// java.lang.Enum.valueOf throws IllegalArgumentException for a name with no matching
			// constant, for example "rigidsegment" in lower case. The old value then stays in
			// place because the assignment never runs.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{6, 108})]
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc2x3.IfcDuctSegmentTypeEnum_internal.valueOf(str);
			}

			// Wraps a constant directly with no name lookup. Passing null gives an instance whose
			// value is null.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 176, 136, 103})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc2x3.IfcDuctSegmentTypeEnum_internal enumValue)
			{
				value = enumValue;
			}

			// Sends the name through the overriding setValue(string) by virtual dispatch. So new
			// Ifc2x3("USERDEFINED") holds the USERDEFINED constant with ordinal 2, and an unknown
			// name makes the constructor throw.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 181, 136, 105})]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// The cast is the only check. An Ifc2x3 constant is stored, null is stored as null,
			// and any other object, an Ifc4 constant included, throws InvalidCastException. clone
			// relies on this to pass its value across.
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{1, 108})]
			public virtual void setValue(object obj)
			{
				value = (com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc2x3.IfcDuctSegmentTypeEnum_internal)obj;
			}

			// The null guard lets an empty instance print as the text "null". Otherwise the
			// constant's name is returned, e.g. "NOTDEFINED".
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(68)]
			public override string toString()
			{
				if ((object)value == null)
					return "null";
				return value.toString();
			}

			// Returns the same name for both schema classes, so it does not tell Ifc2x3 and Ifc4
			// apart.
			public override string getClassName()
			{
				return "IfcDuctSegmentTypeEnum";
			}

			// Writes the value as a STEP enumeration, with the name between dots. With
			// FLEXIBLESEGMENT stored, false gives ".FLEXIBLESEGMENT." and true gives
			// "IFCDUCTSEGMENTTYPEENUM(.FLEXIBLESEGMENT.)". Unlike toString this has no null guard,
			// so a value must be set before it is called.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 123, 130, 127, 21})]
			public override string getStepParameter(bool includeTypeName)
			{
				int withTypeName = includeTypeName ? 1 : 0;
				if (withTypeName != 0)
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCDUCTSEGMENTTYPEENUM(.").append(value.toString()).append(".)").toString());
				return new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}

			// Widens the typed getValue result to java.lang.Enum. The explicit interface member
			// below calls it, and that is how interface callers get the constant.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTableAttribute(1)]
			public virtual global::java.lang.Enum getEnumValue()
			{
				return getValue();
			}

			// Lets an Ifc2x3 be passed where a java.lang.Cloneable value is expected. The struct's
			// __ref field holds a reference to this same instance.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc2x3 enumType)
			{
				global::java.lang.Cloneable cloneable;
				cloneable.__ref = enumType;
				return cloneable;
			}

			// Explicit implementation, reached only through the interface type. Calling getValue
			// on an Ifc2x3 variable reaches the typed getValue above instead.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.getValue()
			{
				return getEnumValue();
			}

			// The four constants of the Ifc2x3 class. Each is a single shared instance carrying a
			// name and an ordinal, and the private constructor keeps the set fixed to those built
			// in the static constructor.
			[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDuctSegmentTypeEnum$Ifc2x3$IfcDuc" +
		"tSegmentTypeEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			[global::System.Serializable]
			public sealed class IfcDuctSegmentTypeEnum_internal : global::java.lang.Enum
			{
				private static global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc2x3.IfcDuctSegmentTypeEnum_internal rigidSegment;
				private static global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc2x3.IfcDuctSegmentTypeEnum_internal flexibleSegment;
				private static global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc2x3.IfcDuctSegmentTypeEnum_internal userDefined;
				private static global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc2x3.IfcDuctSegmentTypeEnum_internal notDefined;
				/// <summary>
				/// Master list in declaration order. values() hands out copies, so callers cannot
				/// reorder or replace the entries kept here.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc2x3.IfcDuctSegmentTypeEnum_internal[] allValues;

				/// <summary>
				/// The body is empty, but because this is a static member, calling it makes the
				/// runtime run the static constructor first. The constants exist once it returns.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Private, so no constants beyond the four below can be made. The name is what
				/// toString and valueOf use, and the ordinal gives the order.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(20)]
				private IfcDuctSegmentTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Builds the constants with ordinals 0 to 3, then the list. Each property below
				/// returns one of these instances, and valueOf finds them by the names given here.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 164, 112, 112, 112, 240, 59})]
				static IfcDuctSegmentTypeEnum_internal()
				{
					rigidSegment = new global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc2x3.IfcDuctSegmentTypeEnum_internal("RIGIDSEGMENT", 0);
					flexibleSegment = new global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc2x3.IfcDuctSegmentTypeEnum_internal("FLEXIBLESEGMENT", 1);
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc2x3.IfcDuctSegmentTypeEnum_internal("USERDEFINED", 2);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc2x3.IfcDuctSegmentTypeEnum_internal("NOTDEFINED", 3);
					// The array order matches the ordinals, so entry i of values() has ordinal i;
					// for example, entry 3 is NOTDEFINED.
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc2x3.IfcDuctSegmentTypeEnum_internal[]{rigidSegment, flexibleSegment, userDefined, notDefined};
				}

				/// <summary>
				/// Returns a new four-element array on each call. The length 4 is written out, so
				/// it has to change along with the number of constants.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc2x3.IfcDuctSegmentTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc2x3.IfcDuctSegmentTypeEnum_internal[] result = new global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc2x3.IfcDuctSegmentTypeEnum_internal[4];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, result, 0, 4);
					return result;
				}

				/// <summary>
				/// Finds a constant by its exact name through java.lang.Enum.valueOf for this type.
				/// For example, "USERDEFINED" returns the same instance as the USERDEFINED
				/// property, while a name in other case or an unknown name throws
				/// IllegalArgumentException.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc2x3.IfcDuctSegmentTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc2x3.IfcDuctSegmentTypeEnum_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc2x3.IfcDuctSegmentTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Public read access to the shared constants. Reference equality is enough to
				/// compare two holders' values, because each name has a single instance.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc2x3.IfcDuctSegmentTypeEnum_internal RIGIDSEGMENT
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return rigidSegment;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc2x3.IfcDuctSegmentTypeEnum_internal FLEXIBLESEGMENT
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return flexibleSegment;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc2x3.IfcDuctSegmentTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return userDefined;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc2x3.IfcDuctSegmentTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return notDefined;
					}
				}
			}
		}

		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// Same role as the Ifc2x3 field, but typed to the Ifc4 constants, so it can never hold
			// an Ifc2x3 constant.
			protected global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc4.IfcDuctSegmentTypeEnum_internal value;
			// The copy is built as a new Ifc4 instance, so a clone stays in the Ifc4 class and
			// holds the same shared constant.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{77, 102, 108})]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc4 copy;
				((global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum)(copy = new global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc4())).setValue((object)value);
				return copy;
			}

			// Starts with value null, like the Ifc2x3 default constructor.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{46, 136})]
			public Ifc4() : base()
			{
			}

			public virtual global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc4.IfcDuctSegmentTypeEnum_internal getValue()
			{
				return value;
			}

			// Resolves the name against the Ifc4 constants only. An unknown name throws and leaves
			// value unchanged.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{72, 108})]
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc4.IfcDuctSegmentTypeEnum_internal.valueOf(str);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{50, 136, 103})]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc4.IfcDuctSegmentTypeEnum_internal enumValue)
			{
				value = enumValue;
			}

			// Goes through the overriding setValue(string), so new Ifc4("RIGIDSEGMENT") holds
			// ordinal 0 and a bad name throws during construction.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{55, 136, 105})]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Accepts only Ifc4 constants or null. An Ifc2x3 constant with the same name throws
			// InvalidCastException; it is not matched by name.
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{67, 108})]
			public virtual void setValue(object obj)
			{
				value = (com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc4.IfcDuctSegmentTypeEnum_internal)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(134)]
			public override string toString()
			{
				if ((object)value == null)
					return "null";
				return value.toString();
			}

			// Same text as in the Ifc2x3 class, so callers that need the schema must look at the
			// type itself.
			public override string getClassName()
			{
				return "IfcDuctSegmentTypeEnum";
			}

			// Gives the same output as the Ifc2x3 version for the same name, e.g. ".USERDEFINED."
			// or "IFCDUCTSEGMENTTYPEENUM(.USERDEFINED.)". The written text does not show which
			// class produced it, and value must be non-null here too.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 106, 66, 127, 21})]
			public override string getStepParameter(bool includeTypeName)
			{
				int withTypeName = includeTypeName ? 1 : 0;
				if (withTypeName != 0)
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCDUCTSEGMENTTYPEENUM(.").append(value.toString()).append(".)").toString());
				return new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTableAttribute(1)]
			public virtual global::java.lang.Enum getEnumValue()
			{
				return getValue();
			}

			// Converts to the java.lang.Cloneable struct, which holds a reference to this
			// instance.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc4 enumType)
			{
				global::java.lang.Cloneable cloneable;
				cloneable.__ref = enumType;
				return cloneable;
			}

			// Reached only through an IfcDuctSegmentTypeEnum reference. Returns the same constant
			// as getValue, typed as java.lang.Enum.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.getValue()
			{
				return getEnumValue();
			}

			// The Ifc4 constants have the same names and ordinals as the Ifc2x3 set but are a
			// separate type, so equality checks and casts never cross between the two.
			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcDuctSegmentTypeEnum$Ifc4$IfcDuc" +
		"tSegmentTypeEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcDuctSegmentTypeEnum_internal : global::java.lang.Enum
			{
				private static global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc4.IfcDuctSegmentTypeEnum_internal rigidSegment;
				private static global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc4.IfcDuctSegmentTypeEnum_internal flexibleSegment;
				private static global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc4.IfcDuctSegmentTypeEnum_internal userDefined;
				private static global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc4.IfcDuctSegmentTypeEnum_internal notDefined;
				private static global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc4.IfcDuctSegmentTypeEnum_internal[] allValues;

				/// <summary>
				/// Calling it forces the static constructor to run, so the four constants are ready
				/// afterwards.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(86)]
				private IfcDuctSegmentTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates RIGIDSEGMENT 0, FLEXIBLESEGMENT 1, USERDEFINED 2 and NOTDEFINED 3, then
				/// the list in that order. A name added here must also go into allValues and into
				/// the length used by values().
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{38, 112, 112, 112, 240, 59})]
				static IfcDuctSegmentTypeEnum_internal()
				{
					rigidSegment = new global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc4.IfcDuctSegmentTypeEnum_internal("RIGIDSEGMENT", 0);
					flexibleSegment = new global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc4.IfcDuctSegmentTypeEnum_internal("FLEXIBLESEGMENT", 1);
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc4.IfcDuctSegmentTypeEnum_internal("USERDEFINED", 2);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc4.IfcDuctSegmentTypeEnum_internal("NOTDEFINED", 3);
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc4.IfcDuctSegmentTypeEnum_internal[]{rigidSegment, flexibleSegment, userDefined, notDefined};
				}

				/// <summary>
				/// Copies all four entries into a fresh array, so changes to the result do not
				/// reach allValues.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc4.IfcDuctSegmentTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc4.IfcDuctSegmentTypeEnum_internal[] result = new global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc4.IfcDuctSegmentTypeEnum_internal[4];
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, result, 0, 4);
					return result;
				}

				/// <summary>
				/// Name lookup among the Ifc4 constants. "NOTDEFINED" gives the NOTDEFINED
				/// instance, and any name not declared throws.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc4.IfcDuctSegmentTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc4.IfcDuctSegmentTypeEnum_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc4.IfcDuctSegmentTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each property returns the one instance built for its name, so a value read from
				/// any Ifc4 holder can be checked by reference equality.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc4.IfcDuctSegmentTypeEnum_internal RIGIDSEGMENT
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return rigidSegment;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc4.IfcDuctSegmentTypeEnum_internal FLEXIBLESEGMENT
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return flexibleSegment;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc4.IfcDuctSegmentTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return userDefined;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcDuctSegmentTypeEnum.Ifc4.IfcDuctSegmentTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return notDefined;
					}
				}
			}
		}
	}
}
