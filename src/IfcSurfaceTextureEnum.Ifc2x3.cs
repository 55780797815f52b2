/*
 * Holds one Ifc2x3 surface-texture enumeration value and writes it in STEP form. The outer class
 * keeps a reference to one constant of the inner enum-style class. That constant can be set
 * directly, through a cast from any object, or from its name through valueOf. The inner class
 * builds its nine constants once, in its static constructor, in a fixed ordinal order, and exposes
 * them as static properties and through values().
 */
using System;
namespace com.solnero.ifctoolbox.ifc
{
	using com.solnero.step.core;
	
	using com.solnero.ifctoolbox.ifc;
	public partial interface IfcSurfaceTextureEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		public class Ifc2x3 : com.solnero.step.core.ENUM, IfcSurfaceTextureEnum, com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// The constant held, or null until a constructor or setter supplies one; toString
			/// reports null as the text null.
			/// </summary>
			private IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal value;
			public Ifc2x3()
			{
			}
			
			/// <summary>
			/// The copy holds the same constant object rather than a new one, since the constants
			/// are the fixed instances built by the inner class's static constructor.
			/// </summary>
			public override System.Object clone()
			{
				IfcSurfaceTextureEnum.Ifc2x3 copy;
				((copy = new IfcSurfaceTextureEnum.Ifc2x3())).setValue((System.Object) value);
				return copy;
			}
			
			public virtual IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal getValue()
			{
				return (IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal) value;
			}
			
			// Gives the held constant as a plain java.lang.Enum to callers that only know the interface.
			global::java.lang.Enum IfcSurfaceTextureEnum.getValue()
			{
				return getValue();
			}
			
			/// <summary>
			/// The name must match a constant exactly, case included, as java.lang.Enum.valueOf
			/// requires; an unknown name throws IllegalArgumentException and leaves the old value
			/// in place.
			/// </summary>
			public override void  setValue(System.String str)
			{
				value = IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal.valueOf(str);
			}
			
			public Ifc2x3(IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal texture)
			{
				value = texture;
			}
			
			/// <summary>
			/// Parses the constant's name through the string overload, so "OPACITY" yields the
			/// OPACITY constant.
			/// </summary>
			public Ifc2x3(System.String str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			/// <summary>
			/// Casts the object to the inner enum type: null is stored as is, and an object of any
			/// other type throws InvalidCastException.
			/// </summary>
			public virtual void  setValue(System.Object obj)
			{
				value = (IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal) obj;
			}
			
			public override System.String toString()
			{
				if (value == null)
					return "null";
				return value.toString();
			}
			
			public override System.String getClassName()
			{
				return "IfcSurfaceTextureEnum";
			}
			
			/// <summary>
			/// For BUMP, a true flag gives IFCSURFACETEXTUREENUM(.BUMP.) and a false flag gives
			/// .BUMP., the bare form used when the value sits inside another entity's line.
			/// </summary>
			public override System.String getStepParameter(bool withTypeName)
			{
				if (withTypeName)
				{
					return new System.Text.StringBuilder("IFCSURFACETEXTUREENUM(.").Append(value.toString()).Append(".)").ToString();
				}
				return new System.Text.StringBuilder(".").Append(value.toString()).Append(".").ToString();
			}
			
			[System.Serializable]
			public sealed class IfcSurfaceTextureEnum_internal:java.lang.Enum
			{
				private static readonly IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal bumpValue;
				private static readonly IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal opacityValue;
				private static readonly IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal reflectionValue;
				private static readonly IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal selfIlluminationValue;
				private static readonly IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal shininessValue;
				private static readonly IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal specularValue;
				private static readonly IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal textureValue;
				private static readonly IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal transparencyMapValue;
				private static readonly IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal notDefinedValue;
				/// <summary>
				/// The constants in ordinal order, 0 to 8, which is also the order values()
				/// returns.
				/// </summary>
				private static readonly IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal[] allValues;
				
				private IfcSurfaceTextureEnum_internal(System.String name, int ordinal)
					 : base(name, ordinal)
				{
					global::System.GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Each constant is created exactly once here, with its STEP name and an ordinal
				/// matching its position in allValues.
				/// </summary>
				static IfcSurfaceTextureEnum_internal()
				{
					{
						bumpValue = new IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal("BUMP", 0);
						opacityValue = new IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal("OPACITY", 1);
						reflectionValue = new IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal("REFLECTION", 2);
						selfIlluminationValue = new IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal("SELFILLUMINATION", 3);
						shininessValue = new IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal("SHININESS", 4);
						specularValue = new IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal("SPECULAR", 5);
						textureValue = new IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal("TEXTURE", 6);
						transparencyMapValue = new IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal("TRANSPARENCYMAP", 7);
						notDefinedValue = new IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal("NOTDEFINED", 8);
						allValues = new IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal[]{bumpValue, opacityValue, reflectionValue, selfIlluminationValue, shininessValue, specularValue, textureValue, transparencyMapValue, notDefinedValue};
					}
				}
				
				/// <summary>
				/// Returns a new array of all nine constants, so a caller that reorders or
				/// overwrites entries does not disturb allValues.
				/// </summary>
				public static IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal[] values()
				{
					IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal[] result = new IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal[9];
					System.Array.Copy(allValues, 0, result, 0, 9);
					return result;
				}
				
				/// <summary>
				/// Resolves the name through java.lang.Enum.valueOf against this class's Java class
				/// object.
				/// </summary>
				public static IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal valueOf(System.String str)
				{
					return (IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal) (System.Object) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal>.Value, str);
				}

				/// <summary>
				/// The static properties below each return one of the single instances built in the
				/// static constructor.
				/// </summary>
				public static IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal BUMP
				{
					get
					{
						return IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal.bumpValue;
					}
				}

				public static IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal OPACITY
				{
					get
					{
						return IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal.opacityValue;
					}
				}

				public static IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal REFLECTION
				{
					get
					{
						return IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal.reflectionValue;
					}
				}

				public static IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal SELFILLUMINATION
				{
					get
					{
						return IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal.selfIlluminationValue;
					}
				}

				public static IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal SHININESS
				{
					get
					{
						return IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal.shininessValue;
					}
				}

				public static IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal SPECULAR
				{
					get
					{
						return IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal.specularValue;
					}
				}

				public static IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal TEXTURE
				{
					get
					{
						return IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal.textureValue;
					}
				}

				public static IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal TRANSPARENCYMAP
				{
					get
					{
						return IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal.transparencyMapValue;
					}
				}

				public static IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal NOTDEFINED
				{
					get
					{
						return IfcSurfaceTextureEnum.Ifc2x3.IfcSurfaceTextureEnum_internal.notDefinedValue;
					}
				}
			}
		}
	}
}
