/*
 * Represents a choice between GLOBAL_COORDS and LOCAL_COORDS for two schema editions, Ifc2x3 and
 * Ifc4, each with its own wrapper class and its own nested Java-style enum. Both wrappers behave
 * the same way: valueOf parses a string into a constant, one field keeps it, and getStepParameter
 * writes it back as a dotted STEP parameter, optionally wrapped in the type name. The two nested
 * enums are separate types with equal names, so a constant from one edition cannot be stored in
 * the other edition's wrapper.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using System;

	public partial interface IfcGlobalOrLocalEnum : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
	{
		/// <summary>
		/// Wrapper for the Ifc2x3 edition; its value field and every method use the Ifc2x3 nested
		/// enum only.
		/// </summary>
		public class Ifc2x3 : com.solnero.step.core.ENUM, com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// Null until a constructor or setValue sets it; toString handles null but
			/// getStepParameter does not.
			/// </summary>
			protected com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal value;

			/// <summary>
			/// Builds a new wrapper and gives it the same shared constant through setValue, so the
			/// copy is a separate object with an equal value, and later changes to either leave the
			/// other unchanged.
			/// </summary>
			public override object clone()
			{
				com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3 copy;
				((com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum)(copy = new com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3())).setValue(this.value);
				return copy;
			}

			public Ifc2x3()
			{
			}

			public virtual com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal getValue()
			{
				return this.value;
			}

			/// <summary>
			/// Requires the exact constant name, e.g. "LOCAL_COORDS"; a different spelling such as
			/// "local_coords", or null, makes java.lang.Enum.valueOf throw and leaves value
			/// unchanged.
			/// </summary>
			public override void setValue(string str)
			{
				this.value = com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal.valueOf(str);
			}

			public Ifc2x3(com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal igoleiigole)
			{
				this.value = igoleiigole;
			}

			/// <summary>
			/// The cast does not bypass virtual dispatch, so this runs the setValue(string)
			/// override above and parses the name with its rules.
			/// </summary>
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// A null argument clears value; any other type, including the Ifc4 constant of this
			/// enumeration, throws InvalidCastException.
			/// </summary>
			public virtual void setValue(object obj)
			{
				this.value = (com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal)obj;
			}

			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			public override string getClassName()
			{
				return "IfcGlobalOrLocalEnum";
			}

			/// <summary>
			/// For GLOBAL_COORDS, b true yields "IFCGLOBALORLOCALENUM(.GLOBAL_COORDS.)" and b false
			/// yields ".GLOBAL_COORDS."; value must be set, since toString is called on it
			/// directly.
			/// </summary>
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return new java.lang.StringBuilder("IFCGLOBALORLOCALENUM(.").append(this.value.toString()).append(".)").toString();
				}
				return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			/// <summary>
			/// Satisfies the interface's java.lang.Enum getter by delegating to the typed virtual
			/// getValue, so both return the same constant.
			/// </summary>
			java.lang.Enum com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.getValue()
			{
				return this.getValue();
			}

			/// <summary>
			/// Java-style enum for Ifc2x3 whose two constants are created once in the static
			/// constructor and shared by every wrapper.
			/// </summary>
			[Serializable]
			public sealed class IfcGlobalOrLocalEnum_internal : java.lang.Enum
			{
				private static readonly com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal globalCoords;

				private static readonly com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal localCoords;

				private static readonly com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal[] allValues;

				private IfcGlobalOrLocalEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
				}

				/// <summary>
				/// GLOBAL_COORDS gets ordinal 0 and LOCAL_COORDS ordinal 1; this order fixes
				/// compareTo and the order of values(), and allValues must list them the same way.
				/// </summary>
				static IfcGlobalOrLocalEnum_internal()
				{
					com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal.globalCoords = new com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal("GLOBAL_COORDS", 0);
					com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal.localCoords = new com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal("LOCAL_COORDS", 1);
					com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal.allValues = new com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal[]
					{
						com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal.globalCoords,
						com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal.localCoords
					};
				}

				/// <summary>
				/// Hands out a new two-element copy so callers cannot reorder or overwrite
				/// allValues; the length 2 has to change along with the number of constants.
				/// </summary>
				public static com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal[] values()
				{
					com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal[] array;
					Array.Copy(com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal.allValues, 0, array = new com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal[2], 0, 2);
					return array;
				}

				/// <summary>
				/// Converts the .NET type handle to its Java class so java.lang.Enum.valueOf can
				/// search this enum's constants by name.
				/// </summary>
				public static com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal valueOf(string str)
				{
					return (com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal)(object)java.lang.Enum.valueOf(ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal).TypeHandle), str);
				}

				public static com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal GLOBAL_COORDS
				{
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal.globalCoords;
					}
				}

				public static com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal LOCAL_COORDS
				{
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc2x3.IfcGlobalOrLocalEnum_internal.localCoords;
					}
				}
			}
		}

		/// <summary>
		/// Behaves the same as Ifc2x3 but is bound to its own nested enum; passing an Ifc2x3
		/// constant to setValue(object) here throws InvalidCastException.
		/// </summary>
		public class Ifc4 : com.solnero.step.core.ENUM, com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			protected com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal value;

			public Ifc4()
			{
			}

			public virtual com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal getValue()
			{
				return this.value;
			}

			public override void setValue(string str)
			{
				this.value = com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal.valueOf(str);
			}

			public Ifc4(com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal igoleiigole)
			{
				this.value = igoleiigole;
			}

			/// <summary>
			/// As in Ifc2x3, the cast still reaches the override here, so an unknown name throws
			/// from valueOf.
			/// </summary>
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			public virtual void setValue(object obj)
			{
				this.value = (com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal)obj;
			}

			/// <summary>
			/// Copies the same way Ifc2x3 does: a new wrapper holding the same shared constant.
			/// </summary>
			public override object clone()
			{
				com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4 copy;
				((com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum)(copy = new com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4())).setValue(this.value);
				return copy;
			}

			public override string toString()
			{
				if (this.value == null)
				{
					return "null";
				}
				return this.value.toString();
			}

			public override string getClassName()
			{
				return "IfcGlobalOrLocalEnum";
			}

			/// <summary>
			/// Same output shape as Ifc2x3, e.g. LOCAL_COORDS with b false gives ".LOCAL_COORDS.";
			/// value must be non-null.
			/// </summary>
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return new java.lang.StringBuilder("IFCGLOBALORLOCALENUM(.").append(this.value.toString()).append(".)").toString();
				}
				return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			java.lang.Enum com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.getValue()
			{
				return this.getValue();
			}

			[Serializable]
			public sealed class IfcGlobalOrLocalEnum_internal : java.lang.Enum
			{
				private static readonly com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal globalCoords;

				private static readonly com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal localCoords;

				private static readonly com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal[] allValues;

				private IfcGlobalOrLocalEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
				}

				/// <summary>
				/// Ordinals 0 and 1 mirror the Ifc2x3 enum, yet these constants are distinct
				/// objects of another class, so they never compare equal to the Ifc2x3 ones.
				/// </summary>
				static IfcGlobalOrLocalEnum_internal()
				{
					com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal.globalCoords = new com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal("GLOBAL_COORDS", 0);
					com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal.localCoords = new com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal("LOCAL_COORDS", 1);
					com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal.allValues = new com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal[]
					{
						com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal.globalCoords,
						com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal.localCoords
					};
				}

				/// <summary>
				/// Returns a fresh copy of the two constants, as the Ifc2x3 version does.
				/// </summary>
				public static com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal[] values()
				{
					com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal[] array;
					Array.Copy(com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal.allValues, 0, array = new com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal[2], 0, 2);
					return array;
				}

				/// <summary>
				/// Searches only the Ifc4 enum's constants; the Ifc2x3 class is never consulted.
				/// </summary>
				public static com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal valueOf(string str)
				{
					return (com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal)(object)java.lang.Enum.valueOf(ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal).TypeHandle), str);
				}

				public static com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal GLOBAL_COORDS
				{
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal.globalCoords;
					}
				}

				public static com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal LOCAL_COORDS
				{
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcGlobalOrLocalEnum.Ifc4.IfcGlobalOrLocalEnum_internal.localCoords;
					}
				}
			}
		}
	}
}
