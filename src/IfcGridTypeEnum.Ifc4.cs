/*
 * Holds one IFC4 grid-type value as a STEP enumeration. The Ifc4 class wraps a constant of the
 * nested IfcGridTypeEnum_internal Java-style enum and converts between that constant, its name
 * string and its STEP text. Values arrive by name through setValue(string) or the string
 * constructor, which both parse with valueOf, or as a ready constant through the other constructor
 * and setValue(object). They leave through getValue, toString and getStepParameter, which writes
 * the constant's name between dots. The six constants are built once in the static constructor and
 * shared by every wrapper, so wrappers only hold references to them.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using System;

	public partial interface IfcGridTypeEnum : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
	{
		/// <summary>
		/// Wrapper whose only state is the value field, which stays null until a constructor or
		/// setter assigns it.
		/// </summary>
		public class Ifc4 : com.solnero.step.core.ENUM, com.solnero.ifctoolbox.ifc.IfcGridTypeEnum, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// The current constant. It is null for a wrapper built with the no-argument
			/// constructor and not yet set, and toString reports that case as "null".
			/// </summary>
			protected com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal value;

			/// <summary>
			/// Returns a new wrapper that holds the same constant. Sharing the constant is enough
			/// because every constant is a singleton created in the static constructor.
			/// </summary>
			public override object clone()
			{
				com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4 copy;
				((com.solnero.ifctoolbox.ifc.IfcGridTypeEnum)(copy = new com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4())).setValue(this.value);
				return copy;
			}

			public Ifc4()
			{
			}

			public virtual com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal getValue()
			{
				return this.value;
			}

			/// <summary>
			/// Parses by exact, case-sensitive constant name through valueOf. "RADIAL" works, but
			/// "radial" or an unknown name makes java.lang.Enum.valueOf throw
			/// IllegalArgumentException.
			/// </summary>
			public override void setValue(string str)
			{
				this.value = com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal.valueOf(str);
			}

			public Ifc4(com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal igteiigte)
			{
				this.value = igteiigte;
			}

			/// <summary>
			/// The call goes through ENUM.setValue, which dispatches to the override above, so the
			/// string is parsed the same way as in setValue(string).
			/// </summary>
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// Accepts only an IfcGridTypeEnum_internal. Any other object fails the cast with
			/// InvalidCastException.
			/// </summary>
			public virtual void setValue(object obj)
			{
				this.value = (com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal)obj;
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
				return "IfcGridTypeEnum";
			}

			/// <summary>
			/// With b true the name is wrapped in the type name, so RADIAL gives
			/// IFCGRIDTYPEENUM(.RADIAL.). With b false it gives the bare form .RADIAL.
			/// </summary>
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					return new java.lang.StringBuilder("IFCGRIDTYPEENUM(.").append(this.value.toString()).append(".)").toString();
				}
				return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
			}

			/// <summary>
			/// Explicit implementation of the interface's getValue, which returns java.lang.Enum.
			/// Callers that know only IfcGridTypeEnum still reach the constant through it.
			/// </summary>
			java.lang.Enum com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.getValue()
			{
				return this.getValue();
			}

			/// <summary>
			/// Java-style enum with six constants. Their ordinals 0 to 5 follow the order in which
			/// the static constructor builds them.
			/// </summary>
			[Serializable]
			public sealed class IfcGridTypeEnum_internal : java.lang.Enum
			{
				private static readonly com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal rectangular;

				private static readonly com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal radial;

				private static readonly com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal triangular;

				private static readonly com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal irregular;

				private static readonly com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal userDefined;

				private static readonly com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal notDefined;

				private static readonly com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal[] allValues;

				private IfcGridTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
				}

				static IfcGridTypeEnum_internal()
				{
					com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal.rectangular = new com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal("RECTANGULAR", 0);
					com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal.radial = new com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal("RADIAL", 1);
					com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal.triangular = new com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal("TRIANGULAR", 2);
					com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal.irregular = new com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal("IRREGULAR", 3);
					com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal.userDefined = new com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal("USERDEFINED", 4);
					com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal.notDefined = new com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal("NOTDEFINED", 5);
					// allValues lists the constants in ordinal order, and values copies from it.
					com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal.allValues = new com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal[]
					{
						com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal.rectangular,
						com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal.radial,
						com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal.triangular,
						com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal.irregular,
						com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal.userDefined,
						com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal.notDefined
					};
				}

				public static com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal[] values()
				{
					com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal[] array;
					// Returns a fresh copy so that callers cannot change the shared array. The
					// count 6 must be changed together with allValues if constants are added or
					// removed.
					Array.Copy(com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal.allValues, 0, array = new com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal[6], 0, 6);
					return array;
				}

				public static com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal valueOf(string str)
				{
					// Looks the name up on the Java class object of this type, which is obtained
					// from its .NET type handle.
					return (com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal)(object)java.lang.Enum.valueOf(ikvm.runtime.Util.getClassFromTypeHandle(typeof(com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal).TypeHandle), str);
				}

				/// <summary>
				/// Each property returns the shared constant, so two wrappers holding the same
				/// value hold the same reference.
				/// </summary>
				public static com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal RECTANGULAR
				{
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal.rectangular;
					}
				}

				public static com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal RADIAL
				{
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal.radial;
					}
				}

				public static com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal TRIANGULAR
				{
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal.triangular;
					}
				}

				public static com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal IRREGULAR
				{
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal.irregular;
					}
				}

				public static com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal USERDEFINED
				{
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal.userDefined;
					}
				}

				public static com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal NOTDEFINED
				{
					get
					{
						return com.solnero.ifctoolbox.ifc.IfcGridTypeEnum.Ifc4.IfcGridTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
