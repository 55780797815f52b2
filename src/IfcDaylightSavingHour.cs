/*
 * Wraps an integer as the IFC daylight-saving-hour type. The interface declares the value
 * accessors, and the nested Ifc2x3 class stores the value through its INTEGER base. On top of that
 * base it adds type-specific cloning, STEP text output and a class name. getStepParameter either
 * emits the bare integer text or wraps it as IFCDAYLIGHTSAVINGHOUR(...), depending on its flag.
 */
using System;
using ikvm.@internal;
using java.lang;

namespace com
{
	namespace solnero
	{
		namespace ifctoolbox
		{
			namespace ifc
			{
				[global::IKVM.Attributes.ImplementsAttribute(new string[] {
					"com.solnero.step.core.CloneableObject",
					"com.solnero.step.core.RootInterface"
				})]
				[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
				public interface IfcDaylightSavingHour : com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
				{
					// The Object overload lets callers pass an untyped value; the Ifc2x3
					// implementation only accepts an INTEGER instance.
					void setValue(global::System.Object obj);
					global::System.Int32 getValue();
					void setValue(global::System.Int32 i);
					void setValue(com.solnero.step.core.INTEGER integer);
					[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
					[global::IKVM.Attributes.ImplementsAttribute(new string[] {
						"com.solnero.ifctoolbox.ifc.IfcDaylightSavingHour",
						"com.solnero.step.core.TypeInterface"
					})]
					[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
					public class Ifc2x3 : com.solnero.step.core.INTEGER, global::com.solnero.ifctoolbox.ifc.IfcDaylightSavingHour, com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
					{
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
							159, 163, 136
						})]
						public Ifc2x3()
						{
						}

						// Copies the value of another INTEGER through the INTEGER base's setValue,
						// so this object holds the value rather than wrapping the argument.
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
							159, 167, 136, 105
						})]
						public Ifc2x3(com.solnero.step.core.INTEGER integer)
						{
							((com.solnero.step.core.INTEGER)this).setValue(integer);
						}

						// Stores a plain int through the INTEGER base, so new Ifc2x3(1) holds the
						// value 1.
						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
							159, 172, 136, 105
						})]
						public Ifc2x3(global::System.Int32 i)
						{
							((com.solnero.step.core.INTEGER)this).setValue(i);
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
							159, 179, 110
						})]
						public virtual void setValue(global::System.Object obj)
						{
							// Any argument that is not an INTEGER throws InvalidCastException. A
							// null passes the cast and is handed to the base setter.
							base.setValue((com.solnero.step.core.INTEGER)(com.solnero.step.core.INTEGER)obj);
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
							159, 184, 102, 108
						})]
						public override global::System.Object clone()
						{
							// Makes a fresh Ifc2x3 and passes it the INTEGER base's clone through
							// setValue(Object), so the copy keeps the Ifc2x3 type and its STEP
							// keyword instead of being a plain INTEGER.
							global::com.solnero.ifctoolbox.ifc.IfcDaylightSavingHour.Ifc2x3 copy;
							((global::com.solnero.ifctoolbox.ifc.IfcDaylightSavingHour)(global::com.solnero.ifctoolbox.ifc.IfcDaylightSavingHour)(copy = new global::com.solnero.ifctoolbox.ifc.IfcDaylightSavingHour.Ifc2x3())).setValue((global::System.Object)base.clone());
							return (global::System.Object)copy;
						}

						[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
						[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
							159, 130, 98, 127, 17
						})]
						public override global::System.String getStepParameter(global::System.Boolean b)
						{
							// A true flag selects the typed form. With base text 1 the result is
							// IFCDAYLIGHTSAVINGHOUR(1); with false it is just 1.
							global::System.Int32 withTypeName = b ? 1 : 0;
							if (withTypeName != 0)
							{
								// The base is always asked with false so the inner integer is
								// never wrapped a second time inside the keyword.
								return (global::System.String)global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append((global::System.String)"IFCDAYLIGHTSAVINGHOUR(").append((global::System.String)base.getStepParameter(false)).append((global::System.String)")").toString());
							}
							return (global::System.String)base.getStepParameter(false);
						}

						public override global::System.String getClassName()
						{
							return (global::System.String)"IfcDaylightSavingHour";
						}

						// Lets an Ifc2x3 be passed where the java.lang.Cloneable struct is
						// expected; the struct just carries this object in its reference field.
						[global::IKVM.Attributes.HideFromJavaAttribute]
						public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcDaylightSavingHour.Ifc2x3 value)
						{
							global::java.lang.Cloneable result;
							result.__ref = value;
							return result;
						}
					}

				}

			}
		}
	}
}
