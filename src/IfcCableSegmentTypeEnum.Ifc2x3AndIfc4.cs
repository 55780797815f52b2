/*
 * Holds one constant of the cable segment type enumeration as a STEP model value, in one class per
 * schema version. Text is parsed into a constant by name through setValue(string) or the string
 * constructor, and written back as a STEP parameter with the name between dots. The two version
 * classes work the same way but each has its own nested enum: the Ifc2x3 one has four constants
 * and the Ifc4 one has six. Because the sets differ, ordinals differ too: CABLESEGMENT is 0 in
 * Ifc2x3 and 1 in Ifc4.
 */
using System;
using com.solnero.step.core;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcCableSegmentTypeEnum : CloneableObject, java.lang.Cloneable.__Interface, RootInterface
	{
		public partial class Ifc2x3 : ENUM, IfcCableSegmentTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			/// <summary>
			/// Null after the parameterless constructor until a setter runs; toString then returns
			/// the text "null".
			/// </summary>
			protected IfcCableSegmentTypeEnum_internal value;
			public override object clone()
			{
				// The clone gets the same constant reference. Enum constants are single shared
				// instances, so nothing needs to be copied.
				Ifc2x3 obj = new Ifc2x3();
				((IfcCableSegmentTypeEnum)obj).setValue((object)value);
				return obj;
			}

			public Ifc2x3()
			{
			}

			public virtual IfcCableSegmentTypeEnum_internal getValue()
			{
				return this.value;
			}

			/// <summary>
			/// Overrides the ENUM base parser. valueOf matches names exactly and is case-sensitive,
			/// so "CABLESEGMENT" works and "cablesegment" throws IllegalArgumentException.
			/// </summary>
			public override void setValue(string str)
			{
				this.value = IfcCableSegmentTypeEnum_internal.valueOf(str);
			}

			public Ifc2x3(IfcCableSegmentTypeEnum_internal icsteiicste)
			{
				this.value = icsteiicste;
			}

			/// <summary>
			/// Calls the base setValue(string), which is overridden above, so the text is parsed
			/// through valueOf.
			/// </summary>
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// Accepts null. Any object other than this class's own nested constant fails the cast,
			/// including a constant from the Ifc4 nested enum.
			/// </summary>
			public virtual void setValue(object obj)
			{
				this.value = (IfcCableSegmentTypeEnum_internal)obj;
			}

			public override string toString()
			{
				if ((object)value == null)
				{
					return "null";
				}
				return value.toString();
			}

			public override string getClassName()
			{
				return "IfcCableSegmentTypeEnum";
			}

			/// <summary>
			/// With CABLESEGMENT, a true argument gives "IFCCABLESEGMENTTYPEENUM(.CABLESEGMENT.)"
			/// (typed form) and false gives ".CABLESEGMENT." (bare form).
			/// </summary>
			public override string getStepParameter(bool b)
			{
				return b ? ("IFCCABLESEGMENTTYPEENUM(." + value.toString() + ".)") : ("." + value.toString() + ".");
			}

			/// <summary>
			/// Returns the same value typed as java.lang.Enum, so callers of the interface need not
			/// know which version's nested type it is.
			/// </summary>
			java.lang.Enum IfcCableSegmentTypeEnum.getValue()
			{
				return getValue();
			}

			[Serializable]
			public sealed class IfcCableSegmentTypeEnum_internal : java.lang.Enum
			{
				/// <summary>
				/// Master list in ordinal order. It is only handed out through copies made by
				/// values().
				/// </summary>
				private static IfcCableSegmentTypeEnum_internal[] allValues;

				private IfcCableSegmentTypeEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				static IfcCableSegmentTypeEnum_internal()
				{
					// Each ordinal matches the constant's position in allValues.
					CABLESEGMENT = new IfcCableSegmentTypeEnum_internal("CABLESEGMENT", 0);
					CONDUCTORSEGMENT = new IfcCableSegmentTypeEnum_internal("CONDUCTORSEGMENT", 1);
					USERDEFINED = new IfcCableSegmentTypeEnum_internal("USERDEFINED", 2);
					NOTDEFINED = new IfcCableSegmentTypeEnum_internal("NOTDEFINED", 3);
					allValues = new IfcCableSegmentTypeEnum_internal[4] { CABLESEGMENT, CONDUCTORSEGMENT, USERDEFINED, NOTDEFINED };
				}

				public static IfcCableSegmentTypeEnum_internal[] values()
				{
					// Returns a fresh copy so callers cannot change the shared array. The length 4
					// must equal the constant count.
					IfcCableSegmentTypeEnum_internal[] copy = new IfcCableSegmentTypeEnum_internal[4];
					ByteCodeHelper.arraycopy_fast(allValues, 0, copy, 0, 4);
					return copy;
				}

				public static IfcCableSegmentTypeEnum_internal valueOf(string str)
				{
					// Looks up the constant by its declared name among this class's constants.
					return (IfcCableSegmentTypeEnum_internal)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcCableSegmentTypeEnum_internal>.Value, str);
				}

				public static IfcCableSegmentTypeEnum_internal CABLESEGMENT { get; private set; }

				public static IfcCableSegmentTypeEnum_internal CONDUCTORSEGMENT { get; private set; }

				public static IfcCableSegmentTypeEnum_internal USERDEFINED { get; private set; }

				public static IfcCableSegmentTypeEnum_internal NOTDEFINED { get; private set; }
			}
		}

		public partial class Ifc4 : ENUM, IfcCableSegmentTypeEnum, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, TypeInterface
		{
			protected IfcCableSegmentTypeEnum_internal value;
			/// <summary>
			/// Works like the Ifc2x3 clone: it shares the constant reference.
			/// </summary>
			public override object clone()
			{
				Ifc4 obj = new Ifc4();
				((IfcCableSegmentTypeEnum)obj).setValue((object)value);
				return obj;
			}

			public Ifc4()
			{
			}

			public virtual IfcCableSegmentTypeEnum_internal getValue()
			{
				return this.value;
			}

			public override void setValue(string str)
			{
				this.value = IfcCableSegmentTypeEnum_internal.valueOf(str);
			}

			public Ifc4(IfcCableSegmentTypeEnum_internal icsteiicste)
			{
				this.value = icsteiicste;
			}

			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			public virtual void setValue(object obj)
			{
				this.value = (IfcCableSegmentTypeEnum_internal)obj;
			}

			public override string toString()
			{
				if ((object)value == null)
				{
					return "null";
				}
				return value.toString();
			}

			public override string getClassName()
			{
				return "IfcCableSegmentTypeEnum";
			}

			public override string getStepParameter(bool b)
			{
				// With BUSBARSEGMENT, true gives "IFCCABLESEGMENTTYPEENUM(.BUSBARSEGMENT.)" and
				// false gives ".BUSBARSEGMENT.".
				return b ? ("IFCCABLESEGMENTTYPEENUM(." + value.toString() + ".)") : ("." + value.toString() + ".");
			}

			java.lang.Enum IfcCableSegmentTypeEnum.getValue()
			{
				return getValue();
			}

			[Serializable]
			public sealed class IfcCableSegmentTypeEnum_internal : java.lang.Enum
			{
				private static IfcCableSegmentTypeEnum_internal[] allValues;

				private IfcCableSegmentTypeEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
					GC.KeepAlive(this);
				}

				static IfcCableSegmentTypeEnum_internal()
				{
					// BUSBARSEGMENT and CORESEGMENT shift the later ordinals, for example
					// NOTDEFINED is 5 here and 3 in Ifc2x3. Values should be mapped between
					// versions by name, not by ordinal.
					BUSBARSEGMENT = new IfcCableSegmentTypeEnum_internal("BUSBARSEGMENT", 0);
					CABLESEGMENT = new IfcCableSegmentTypeEnum_internal("CABLESEGMENT", 1);
					CONDUCTORSEGMENT = new IfcCableSegmentTypeEnum_internal("CONDUCTORSEGMENT", 2);
					CORESEGMENT = new IfcCableSegmentTypeEnum_internal("CORESEGMENT", 3);
					USERDEFINED = new IfcCableSegmentTypeEnum_internal("USERDEFINED", 4);
					NOTDEFINED = new IfcCableSegmentTypeEnum_internal("NOTDEFINED", 5);
					allValues = new IfcCableSegmentTypeEnum_internal[6] { BUSBARSEGMENT, CABLESEGMENT, CONDUCTORSEGMENT, CORESEGMENT, USERDEFINED, NOTDEFINED };
				}

				public static IfcCableSegmentTypeEnum_internal[] values()
				{
					// The length 6 must equal the number of constants created above.
					IfcCableSegmentTypeEnum_internal[] copy = new IfcCableSegmentTypeEnum_internal[6];
					ByteCodeHelper.arraycopy_fast(allValues, 0, copy, 0, 6);
					return copy;
				}

				public static IfcCableSegmentTypeEnum_internal valueOf(string str)
				{
					return (IfcCableSegmentTypeEnum_internal)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IfcCableSegmentTypeEnum_internal>.Value, str);
				}

				public static IfcCableSegmentTypeEnum_internal BUSBARSEGMENT { get; private set; }

				public static IfcCableSegmentTypeEnum_internal CABLESEGMENT { get; private set; }

				public static IfcCableSegmentTypeEnum_internal CONDUCTORSEGMENT { get; private set; }

				public static IfcCableSegmentTypeEnum_internal CORESEGMENT { get; private set; }

				public static IfcCableSegmentTypeEnum_internal USERDEFINED { get; private set; }

				public static IfcCableSegmentTypeEnum_internal NOTDEFINED { get; private set; }
			}
		}
	}
}
