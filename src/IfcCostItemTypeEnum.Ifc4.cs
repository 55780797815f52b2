/*
 * Holds one IFC4 cost item type value, either USERDEFINED or NOTDEFINED, as a mutable wrapper that
 * can be cloned, parsed from a name and written out as a STEP parameter. The nested enum class
 * builds its two constants once in its static constructor. The outer Ifc4 class stores one of
 * them, set through a constructor or setValue, and clone, toString and getStepParameter read that
 * stored value back.
 */
namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcCostItemTypeEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		public class Ifc4 : com.solnero.step.core.ENUM, IfcCostItemTypeEnum, com.solnero.step.core.TypeInterface
		{
			public sealed class IfcCostItemTypeEnum_internal : java.lang.Enum
			{
				private static readonly IfcCostItemTypeEnum_internal userDefined;
				private static readonly IfcCostItemTypeEnum_internal notDefined;
				private static readonly IfcCostItemTypeEnum_internal[] allValues;

				static IfcCostItemTypeEnum_internal()
				{
					userDefined = new IfcCostItemTypeEnum_internal("USERDEFINED", 0);
					notDefined = new IfcCostItemTypeEnum_internal("NOTDEFINED", 1);
					allValues = new IfcCostItemTypeEnum_internal[] { userDefined, notDefined };
				}

				private IfcCostItemTypeEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
				}

				public static IfcCostItemTypeEnum_internal USERDEFINED
				{
					get { return userDefined; }
				}

				public static IfcCostItemTypeEnum_internal NOTDEFINED
				{
					get { return notDefined; }
				}

				/// <summary>
				/// Returns a new copy of the array, so a caller that changes the result leaves
				/// allValues intact.
				/// </summary>
				public static IfcCostItemTypeEnum_internal[] values()
				{
					IfcCostItemTypeEnum_internal[] copy = new IfcCostItemTypeEnum_internal[allValues.Length];
					System.Array.Copy(allValues, copy, allValues.Length);
					return copy;
				}

				/// <summary>
				/// Looks up a constant by its exact name, for example "NOTDEFINED"; a name with no
				/// match throws IllegalArgumentException instead of returning null.
				/// </summary>
				public static IfcCostItemTypeEnum_internal valueOf(string str)
				{
					if (str == null)
						throw new java.lang.NullPointerException("Name is null");
					foreach (IfcCostItemTypeEnum_internal item in allValues)
					{
						if (item.name() == str)
							return item;
					}
					throw new java.lang.IllegalArgumentException("No enum constant IfcCostItemTypeEnum_internal." + str);
				}
			}

			private IfcCostItemTypeEnum_internal value;

			public override object clone()
			{
				Ifc4 ifccostitemtypeenum = new Ifc4();
				// The copy points to the same shared constant, since the constants exist only
				// once.
				ifccostitemtypeenum.setValue((object)value);
				return ifccostitemtypeenum;
			}

			public virtual IfcCostItemTypeEnum_internal getValue() { return value; }

			/// <summary>
			/// Lets callers that hold the interface read the value as a general java.lang.Enum.
			/// </summary>
			java.lang.Enum IfcCostItemTypeEnum.getValue() { return getValue(); }

			public override void setValue(string str)
			{
				value = IfcCostItemTypeEnum_internal.valueOf(str);
			}

			public Ifc4()
			{
			}

			public Ifc4(IfcCostItemTypeEnum_internal ifccostitemtypeenum)
			{
				value = ifccostitemtypeenum;
			}

			/// <summary>
			/// Parses the name through valueOf, so an unknown name makes construction throw.
			/// </summary>
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// Casts directly, so an object of another type throws InvalidCastException, while null
			/// clears the value.
			/// </summary>
			public virtual void setValue(object obj)
			{
				value = (IfcCostItemTypeEnum_internal)obj;
			}

			public override string toString()
			{
				// An unset value prints as the text "null" rather than throwing.
				if (value == null) return "null";
				return value.toString();
			}

			public override string getClassName() { return "IfcCostItemTypeEnum"; }

			/// <summary>
			/// For NOTDEFINED this gives "IFCCOSTITEMTYPEENUM(.NOTDEFINED.)" with the keyword and
			/// ".NOTDEFINED." without it.
			/// </summary>
			public override string getStepParameter(bool writeKeyword)
			{
				if (writeKeyword)
					return "IFCCOSTITEMTYPEENUM(." + value.toString() + ".)";

				return "." + value.toString() + ".";
			}

		}//end Internal Class Declarations


	}//IfcCostItemTypeEnum
}
