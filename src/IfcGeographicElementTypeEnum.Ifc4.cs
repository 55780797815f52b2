/*
 * Wraps one of three fixed enumeration constants, TERRAIN, USERDEFINED and NOTDEFINED, in a
 * cloneable object that can be written as a STEP parameter. The outer class keeps the current
 * constant in a single field. Strings become constants through the nested Java-style enum's
 * valueOf, and constants go back to text through their names. The nested enum builds its constants
 * once in its static constructor and hands them out as shared instances, so every wrapper holding
 * TERRAIN refers to the same object.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcGeographicElementTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcGeographicElementTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[SourceFile("SourceFile")]
		public partial class Ifc4 : ENUM, IfcGeographicElementTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			// Null until a constructor or setValue assigns it; toString prints "null" for it, but
			// getStepParameter needs it non-null.
			protected IfcGeographicElementTypeEnum_internal value;
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 10, 102, 108 })]
			public override object clone()
			{
				// The copy shares the same constant object, which is harmless because enum
				// constants are shared singletons; the wrapper itself is new, so setting a value
				// on the copy leaves this one unchanged.
				Ifc4 clone = new Ifc4();
				clone.setValue((object)value);
				return clone;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 171, 136 })]
			public Ifc4()
			{
			}

			public virtual IfcGeographicElementTypeEnum_internal getValue()
			{
				return value;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 5, 108 })]
			public override void setValue(string str)
			{
				// The name must match a constant exactly, e.g. "TERRAIN"; java.lang.Enum.valueOf
				// throws for an unknown name such as "terrain" and for null, and value is then
				// left as it was.
				value = IfcGeographicElementTypeEnum_internal.valueOf(str);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 175, 136, 103 })]
			public Ifc4(IfcGeographicElementTypeEnum_internal value)
			{
				this.value = value;
			}

			// Casting to the base type does not bypass virtual dispatch, so this runs the
			// setValue(string) override above and parses the name with the same rules and
			// exceptions.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 180, 136, 105 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// A null argument clears value; an object of any other type throws
			// InvalidCastException.
			[LineNumberTable(new byte[] { 0, 108 })]
			public virtual void setValue(object obj)
			{
				value = (IfcGeographicElementTypeEnum_internal)obj;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(67)]
			public override string toString()
			{
				// Prints the text "null" instead of throwing when nothing is set.
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			public override string getClassName()
			{
				return "IfcGeographicElementTypeEnum";
			}

			// With b true the name is wrapped in the type name, otherwise only in dots: TERRAIN
			// gives "IFCGEOGRAPHICELEMENTTYPEENUM(.TERRAIN.)" or ".TERRAIN.". value must be set,
			// since toString is called on it directly.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 159, 123, 98, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return new java.lang.StringBuilder("IFCGEOGRAPHICELEMENTTYPEENUM(.").append(value.toString()).append(".)").toString();
				}
				return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}

			// Widens the typed getter to java.lang.Enum; because it calls the virtual getValue, an
			// override of getValue in a subclass also changes what this method and the interface
			// method return.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable((ushort)1)]
			public virtual global::java.lang.Enum getValueAsEnum()
			{
				return getValue();
			}

			// Lets an Ifc4 be passed where the Cloneable struct is expected by storing the
			// reference in its __ref field.
			[HideFromJava]
			public static implicit operator global::java.lang.Cloneable(Ifc4 value)
			{
				global::java.lang.Cloneable result;
				result.__ref = value;
				return result;
			}

			[HideFromJava]
			global::java.lang.Enum IfcGeographicElementTypeEnum.getValue()
			{
				return getValueAsEnum();
			}

			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcGeographicElementTypeEnum$Ifc4$IfcGeographicElementTypeEnum_internal;>;")]
			[SourceFile("SourceFile")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			public sealed partial class IfcGeographicElementTypeEnum_internal : global::java.lang.Enum
			{
				private static readonly IfcGeographicElementTypeEnum_internal terrain;
				private static readonly IfcGeographicElementTypeEnum_internal userDefined;
				private static readonly IfcGeographicElementTypeEnum_internal notDefined;
				private static readonly IfcGeographicElementTypeEnum_internal[] allValues;
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void ensureInitialized()
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)20)]
				private IfcGeographicElementTypeEnum_internal(string str, int i)
					: base(str, i)
				{
					GC.KeepAlive(this);
				}

				[LineNumberTable(new byte[] { 159, 164, 112, 112, 240, 60 })]
				static IfcGeographicElementTypeEnum_internal()
				{
					// Ordinals 0 to 2 follow creation order, which fixes compareTo and the order
					// of values(); allValues must list the constants in the same order.
					terrain = new IfcGeographicElementTypeEnum_internal("TERRAIN", 0);
					userDefined = new IfcGeographicElementTypeEnum_internal("USERDEFINED", 1);
					notDefined = new IfcGeographicElementTypeEnum_internal("NOTDEFINED", 2);
					allValues = new IfcGeographicElementTypeEnum_internal[] { terrain, userDefined, notDefined };
				}

				[LineNumberTable((ushort)1)]
				public static IfcGeographicElementTypeEnum_internal[] values()
				{
					// Returns a fresh copy so callers cannot change the shared allValues array;
					// the length 3 must match the number of constants.
					IfcGeographicElementTypeEnum_internal[] array = new IfcGeographicElementTypeEnum_internal[3];
					ByteCodeHelper.arraycopy_fast(allValues, 0, array, 0, 3);
					return array;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)1)]
				public static IfcGeographicElementTypeEnum_internal valueOf(string str)
				{
					return (IfcGeographicElementTypeEnum_internal)global::java.lang.Enum.valueOf(ClassLiteral<IfcGeographicElementTypeEnum_internal>.Value, str);
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcGeographicElementTypeEnum_internal TERRAIN
				{
					[HideFromJava]
					get
					{
						return terrain;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcGeographicElementTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return userDefined;
					}
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcGeographicElementTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}
		}
	}
}
