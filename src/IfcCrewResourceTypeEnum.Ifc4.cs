/*
 * Represents an IFC4 crew resource type as one of four shared constants (OFFICE, SITE,
 * USERDEFINED, NOTDEFINED), which can be set from a string, copied and written out as a STEP
 * parameter. Each Ifc4 wrapper holds one reference to a constant of the nested enum class. Text
 * input goes through setValue(string), which resolves the constant by its exact name. Output goes
 * through toString or getStepParameter, which both print the constant's name. The nested class
 * creates its constants once, in its static constructor, with fixed ordinals.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFileAttribute("SourceFile")]
	public partial interface IfcCrewResourceTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		[InnerClassAttribute((string)null, (Modifiers)9)]
		[ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[SourceFileAttribute("SourceFile")]
		public partial class Ifc4 : com.solnero.step.core.ENUM, IfcCrewResourceTypeEnum, com.solnero.step.core.TypeInterface
		{
			// The current constant; null until a constructor or setter assigns one, which toString
			// reports as the text "null".
			protected com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal value;
			[HideFromJava]
			public static implicit operator java.lang.Cloneable(com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4 ifcCrewResourceTypeEnum_4)
			{
				// Wraps this instance in the java.lang.Cloneable struct so it can be passed where
				// that interface type is expected.
				java.lang.Cloneable result;
				result.__ref = ifcCrewResourceTypeEnum_4;
				return result;
			}
			
			// The interface declares getValue with a java.lang.Enum return, so this explicit
			// implementation routes through the bridge to the typed getter.
			[HideFromJava]
			java.lang.Enum IfcCrewResourceTypeEnum.getValue()
			{
				return getValueBridge();
			}
			
			[LineNumberTable(new byte[] { 11, 102, 108 }), MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
            {
				// The constants are shared static instances, so the copy points at the same
				// constant object; passing it as object selects the overload that stores it
				// without parsing a name.
				IfcCrewResourceTypeEnum.Ifc4 clone;
				((IfcCrewResourceTypeEnum) (clone = new IfcCrewResourceTypeEnum.Ifc4())).setValue((object) value);
				return clone;
			}
			
			[LineNumberTable(new byte[] { 159, 172, 136 }), MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4()
			{
			}
			
			public virtual com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal getValue()
            {
				return value;
			}
			
			[LineNumberTable(new byte[] { 6, 108 }), MethodImpl(MethodImplOptions.NoInlining)]
			public override void setValue(string str)
            {
				// Matching is exact and case-sensitive: "SITE" resolves, but "site" or "Site" do
				// not, and Java's Enum.valueOf throws for unknown names. Because the assignment
				// comes after the lookup, a failed lookup leaves the previous value in place.
				value = IfcCrewResourceTypeEnum_internal.valueOf(str);
			}
			
			[LineNumberTable(new byte[] { 159, 176, 136, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal icrteiicrte)
			{
				// Stores the given constant as is, including null.
				value = icrteiicrte;
			}
			
			// The cast to the base type still dispatches virtually to the string override above,
			// so construction parses the name exactly as setValue(string) does.
			[LineNumberTable(new byte[] { 159, 181, 136, 105 }), MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			[LineNumberTable(new byte[] { 1, 108 })]
			public virtual void setValue(object obj)
            {
				// Throws InvalidCastException if obj is not a constant of the nested type; a null
				// obj passes the cast and clears the value.
				value = (IfcCrewResourceTypeEnum_internal) obj;
			}
			
			[LineNumberTable((ushort) 68), MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
            {
				// The cast to object makes this a plain reference check.
				if ((object) value == null)
                {
					return "null";
				}
				return value.toString();
			}
			
			public override string getClassName()
            {
				return "IfcCrewResourceTypeEnum";
			}
			
			[LineNumberTable(new byte[] { 159, 123, 130, 127, 21 }), MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
            {
				// A true flag selects the typed form, so SITE gives
				// "IFCCREWRESOURCETYPEENUM(.SITE.)", while false gives ".SITE.". Unlike toString,
				// there is no null check here, so a value must be set before calling.
				int i = (!b) ? 0 : 1;
				if (i != 0)
                {
					return "IFCCREWRESOURCETYPEENUM(." + value.toString() + ".)";
				}
				return "." + value.toString() + ".";
			}

			// Returns the typed value under the general java.lang.Enum signature for callers that
			// know only the interface.
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), MethodImpl(MethodImplOptions.NoInlining), EditorBrowsable(EditorBrowsableState.Never), LineNumberTable((ushort) 1)]
			public virtual java.lang.Enum getValueBridge()
            {
				return getValue();
			}
			
			[InnerClassAttribute((string)null, (Modifiers)16409), Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcCrewResourceTypeEnum$Ifc4$IfcCrewResourceTypeEnum_internal;>;"), SourceFileAttribute("SourceFile"), Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum), Serializable]
			public sealed partial class IfcCrewResourceTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Holds the constants in ordinal order and is read by values().
				/// </summary>
				private static readonly IfcCrewResourceTypeEnum_internal[] allValues;
				private static readonly IfcCrewResourceTypeEnum_internal office;
				private static readonly IfcCrewResourceTypeEnum_internal site;
				private static readonly IfcCrewResourceTypeEnum_internal userDefined;
				private static readonly IfcCrewResourceTypeEnum_internal notDefined;
				[LineNumberTable((ushort) 20), MethodImpl(MethodImplOptions.NoInlining)]
				private IfcCrewResourceTypeEnum_internal(string str, int i)
				: base(str, i)
				{
					GC.KeepAlive(this);
				}
				
				[LineNumberTable((ushort) 1)]
				public static com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal[] values()
                {
					IfcCrewResourceTypeEnum_internal[] copy;
					// Copies into a fresh array on each call, so callers who change the result do
					// not change allValues; the count of four must match the number of constants.
					System.Array.Copy(allValues, 0, copy = new IfcCrewResourceTypeEnum_internal[4], 0, 4);
					return copy;
				}
				
				[LineNumberTable((ushort) 1), MethodImpl(MethodImplOptions.NoInlining)]
				public static IfcCrewResourceTypeEnum_internal valueOf(string str)
                {
					// Looks up the constant by name through the Java enum machinery, using the
					// class literal of this type.
					return (IfcCrewResourceTypeEnum_internal) (object) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal>.Value, str);
				}
				
				/// <summary>
				/// Calling any static member runs the static constructor first, so calling this
				/// guarantees the four constants exist.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
				public static void ensureInitialized()
                {
				}

				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal OFFICE
				{
					[HideFromJava]
					get
                    {
						return office;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal SITE
				{
					[HideFromJava]
					get
                    {
						return site;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
                    {
						return userDefined;
					}
				}
				
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static com.solnero.ifctoolbox.ifc.IfcCrewResourceTypeEnum.Ifc4.IfcCrewResourceTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
                    {
						return notDefined;
					}
				}
				
				[LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 240, 59 })]
				static IfcCrewResourceTypeEnum_internal()
                {
					// Ordinals 0 to 3 follow declaration order, and allValues lists the constants
					// in that same order, so values()[i] has ordinal i.
					office=new IfcCrewResourceTypeEnum_internal("OFFICE", 0);
					site=new IfcCrewResourceTypeEnum_internal("SITE", 1);
					userDefined=new IfcCrewResourceTypeEnum_internal("USERDEFINED", 2);
					notDefined=new IfcCrewResourceTypeEnum_internal("NOTDEFINED", 3);
					allValues = new IfcCrewResourceTypeEnum_internal[]
					{
						office,
						site,
						userDefined,
						notDefined
					};
				}
			}
		}
	}
}
