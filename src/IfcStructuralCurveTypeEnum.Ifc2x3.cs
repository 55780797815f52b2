/*
 * Represents the IFC2x3 structural curve type as a STEP enumeration value. The Ifc2x3 class wraps
 * one constant of a nested Java-style enum that has seven names, from RIGID_JOINED_MEMBER to
 * NOTDEFINED. A value comes in as a constant, through a constructor or setValue(object), or as a
 * name string that valueOf parses. It goes out through getValue, toString or getStepParameter;
 * getStepParameter wraps the name in the dots of a STEP enumeration literal. The only per-instance
 * state is the value field, which stays null until a constructor or setter fills it.
 */
using System;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public partial interface IfcStructuralCurveTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// Returns the held constant typed only as java.lang.Enum, so callers that see just this
		// interface can read it without knowing the nested enum type.
		global::java.lang.Enum getValue();
		
		// Holds one IFC2x3 structural curve type. The abstract ENUM base routes its string setter
		// and its STEP output to the overrides below.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// The current constant, or null when the parameterless constructor was used and no
			// setter has run since; toString tolerates null but getStepParameter does not.
			protected global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal value;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				14, 102, 108
			})]
			public override object clone()
			{
				// Builds a fresh instance and hands it the same constant; enum constants are
				// single shared objects, so the clone and the original point at one constant, and
				// a null value stays null in the clone.
				global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3 v;
				((global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum) (v = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3())).setValue((object) value);
				// The result is typed object to match the cloneable contract, so callers must cast
				// it back to Ifc2x3.
				return v;
			}
			
			// Leaves value null; set it before calling getStepParameter.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 175, 136
			})]
			public Ifc2x3() : base()
			{
				
			}
			
			// Typed getter for class-level callers; the interface's untyped getValue reaches the
			// same field through getValueAsEnum.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal getValue()
			{
				return value;
			}
			
			// Parses a name through the nested enum's valueOf, which needs an exact,
			// case-sensitive match: "CABLE" sets the cable constant, while "cable" or "Cable"
			// throws IllegalArgumentException and leaves the old value in place.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				9, 108
			})]
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal.valueOf(str);
			}
			
			// Stores the given constant directly; passing null is allowed and gives the same state
			// as the parameterless constructor.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 179, 136, 103
			})]
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal iscteiiscte) : base()
			{
				value = iscteiiscte;
			}
			
			// Goes through the base ENUM.setValue(string), which this class overrides, so the name
			// is parsed by valueOf and an unknown name makes the constructor throw.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 184, 136, 105
			})]
			public Ifc2x3(string str) : base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			// Accepts any object but casts it to the nested enum type, so an object of another
			// type throws InvalidCastException; null passes the cast and clears the value.
			[LineNumberTable(new byte[]
			{
				4, 108
			})]
			public virtual void setValue(object obj)
			{
				value = (global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal) obj;
			}
			
			// Gives the constant's name, for example "TENSION_MEMBER", or the literal text "null"
			// when no value is set, so it is the null-tolerant way to print this object.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(71)]
			public override string toString()
			{
				// This guard is what lets toString be called on an unset instance.
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}
			
			// Reports the schema type name without the Ifc2x3 nesting, so the same name serves
			// whichever schema-specific class holds the value.
			public override string getClassName()
			{
				return "IfcStructuralCurveTypeEnum";
			}
			
			// Formats the value for a STEP file: with b true it is typed, for example
			// "IFCSTRUCTURALCURVETYPEENUM(.CABLE.)", and with b false it is bare, for example
			// ".CABLE.".
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 122, 98, 127, 
				21
			})]
			public override string getStepParameter(bool b)
			{
				// Turns the flag into 0 or 1 before the test; the branch depends only on whether b
				// was true.
				int _ = b ? 1 : 0;
				// Neither branch checks value, so calling this on an unset instance throws
				// NullReferenceException, unlike toString.
				if (_ != 0)
				{
					// The typed form prefixes the upper-case schema type name and wraps the dotted
					// literal in parentheses.
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCSTRUCTURALCURVETYPEENUM(.").append(value.toString()).append(".)").toString());
				}
				// The bare form is just the constant name between dots.
				return new global::java.lang.StringBuilder().append(".").append(value.toString()).append(".").toString();
			}
			
			// Returns the typed field widened to java.lang.Enum so that it can satisfy the
			// interface's getValue, whose return type differs from the class's own typed getValue.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1)]
			public virtual global::java.lang.Enum getValueAsEnum()
			{
				return getValue();
			}
			
			// Lets an Ifc2x3 instance be passed wherever a java.lang.Cloneable value is expected,
			// by wrapping the reference in that type's __ref slot.
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			public static implicit operator global::java.lang.Cloneable(Ifc2x3 val)
			{
				global::java.lang.Cloneable _;
				_.__ref = (global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3) val;
				return _;
			}
			
			// Explicit interface implementation: calls through the IfcStructuralCurveTypeEnum
			// interface end here and return the same constant as getValue, widened to
			// java.lang.Enum.
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			global::java.lang.Enum IfcStructuralCurveTypeEnum.getValue()
			{
				return getValueAsEnum();
			}
			
			// The closed set of allowed structural curve types, with Java enum semantics: each
			// name has exactly one instance, and its ordinal follows the declaration order in the
			// static constructor.
			[Serializable]
			[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcStructuralCurveTypeEnum$Ifc2x3$IfcStructuralCurveTypeEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcStructuralCurveTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Backing field for a constant; the static constructor fills it and the matching
				/// public property reads it.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal rigidJoinedMember;
				
				private static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal pinJoinedMember;
				
				private static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal cable;
				
				private static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal tensionMember;
				
				private static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal compressionMember;
				
				private static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal userDefined;
				
				private static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal notDefined;
				
				/// <summary>
				/// All seven constants in ordinal order; values() copies from it, so this array is
				/// never handed to callers.
				/// </summary>
				private static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal[] allValues;
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void initialize()
				{
				}
				
				/// <summary>
				/// Private, so the only instances are the seven that the static constructor
				/// creates; the name and ordinal go to java.lang.Enum, which uses them for name(),
				/// ordinal() and valueOf lookup.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort) 20)]
				private IfcStructuralCurveTypeEnum_internal(string b, int c) : base(b, c)
				{
					global::System.GC.KeepAlive(this);
				}
				
				[LineNumberTable(new byte[]
				{
					159, 164, 112, 112, 112, 112, 112, 112, 240, 56
				})]
				static IfcStructuralCurveTypeEnum_internal()
				{
					// Each name string is the exact text that valueOf accepts and that toString
					// and getStepParameter emit, so changing one changes both parsing and file
					// output.
					rigidJoinedMember = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal("RIGID_JOINED_MEMBER", 0);
					pinJoinedMember = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal("PIN_JOINED_MEMBER", 1);
					cable = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal("CABLE", 2);
					tensionMember = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal("TENSION_MEMBER", 3);
					compressionMember = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal("COMPRESSION_MEMBER", 4);
					// USERDEFINED and NOTDEFINED take ordinals 5 and 6, after the five concrete
					// member kinds.
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal("USERDEFINED", 5);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal("NOTDEFINED", 6);
					// The array is filled in the same order as the ordinals 0 through 6, so
					// allValues[i].ordinal() equals i.
					global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal[] _ = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal[7];
					_[0] = rigidJoinedMember;
					_[1] = pinJoinedMember;
					_[2] = cable;
					_[3] = tensionMember;
					_[4] = compressionMember;
					_[5] = userDefined;
					_[6] = notDefined;
					allValues = _;
				}
				
				/// <summary>
				/// Returns a new seven-element copy on each call, so a caller that edits the result
				/// cannot disturb allValues or later callers.
				/// </summary>
				[LineNumberTable((ushort) 1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal[] _ = new global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal[7];
					// The count 7 is fixed here and in the array size; adding a constant means
					// updating the static constructor, allValues and both of these lengths
					// together.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(allValues, 0, _, 0, 7);
					return _;
				}
				
				/// <summary>
				/// Looks the name up among this enum's constants through java.lang.Enum.valueOf; an
				/// unknown name throws IllegalArgumentException, and a null name throws as well.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort) 1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal) (object) global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Public read-only access to a constant; every call returns the same instance, so
				/// constants can be compared by reference.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal RIGID_JOINED_MEMBER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute()]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal.rigidJoinedMember;
					}
					
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal PIN_JOINED_MEMBER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute()]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal.pinJoinedMember;
					}
					
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal CABLE
				{
					[global::IKVM.Attributes.HideFromJavaAttribute()]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal.cable;
					}
					
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal TENSION_MEMBER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute()]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal.tensionMember;
					}
					
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal COMPRESSION_MEMBER
				{
					[global::IKVM.Attributes.HideFromJavaAttribute()]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal.compressionMember;
					}
					
				}
				
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute()]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal.userDefined;
					}
					
				}
				
				/// <summary>
				/// Returns the constant whose STEP text is NOTDEFINED, ordinal 6 and the last entry
				/// of values().
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute()]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcStructuralCurveTypeEnum.Ifc2x3.IfcStructuralCurveTypeEnum_internal.notDefined;
					}
					
				}
			}
		}
	}
}
