/*
 * Holds one window panel position constant for the IFC2x3 schema and writes it out as STEP text.
 * The nested enum type defines six named constants with fixed ordinals. The outer wrapper stores
 * one of them in a single field, which a constructor or either setValue overload fills in.
 * toString, clone and getStepParameter all read that field back. A string becomes a constant only
 * by exact name lookup, so input must spell a constant as declared, such as "TOP".
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcWindowPanelPositionEnum
	{
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, IfcWindowPanelPositionEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// The only state. It stays null until a constructor or setValue assigns it, and every
			/// output method reads it.
			/// </summary>
			private IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal value;
			/// <summary>
			/// Builds a new wrapper holding the same constant. Constants are static singletons, so
			/// both wrappers refer to one shared instance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object clone()
			{
				IfcWindowPanelPositionEnum.Ifc2x3 copy = new Ifc2x3();
				((IfcWindowPanelPositionEnum)copy).setValue(value);
				return copy;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc2x3()
			{
			}
			
			public virtual com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal getValue()
			{
				return value;
			}
			
			/// <summary>
			/// Looks the name up through valueOf, so "LEFT" gives LEFT. A name with other casing,
			/// or one not declared below, makes the lookup throw and leaves value unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override void setValue(string str)
			{
				value = com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal.valueOf(str);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc2x3(com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal panelPosition)
			{
				value = panelPosition;
			}
			
			/// <summary>
			/// The call is made through the base type but still dispatches to the setValue(string)
			/// override above, so this constructor parses its argument by name.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
			
			/// <summary>
			/// The cast accepts only this class's own constants or null. Null clears the value, and
			/// any other object throws an InvalidCastException.
			/// </summary>
			public virtual void setValue(object obj)
			{
				value = (com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal)obj;
			}
			
			/// <summary>
			/// Returns the bare constant name, e.g. "MIDDLE", or the text "null" while no value is
			/// set.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override string toString()
			{
				if ((object)value == null)
					return "null";
				return value.toString();
			}
			
			public override string getClassName()
			{
				return "IfcWindowPanelPositionEnum";
			}
			
			/// <summary>
			/// With b true the value is written in typed form, and with b false as a bare
			/// enumeration. Both branches expect value to be set.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool b)
			{
				if (b)
				{
					// For TOP this yields IFCWINDOWPANELPOSITIONENUM(.TOP.).
					return new global::java.lang.StringBuilder("IFCWINDOWPANELPOSITIONENUM(.").append(value.toString()).append(".)").toString();
				}
				// For TOP this yields .TOP., the dotted form STEP uses for enumeration values.
				return new global::java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
			}
			
			/// <summary>
			/// Satisfies the interface by returning the same constant, typed as java.lang.Enum.
			/// </summary>
			global::java.lang.Enum com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.getValue()
			{
				return getValue();
			}
			
			/// <summary>
			/// Java-style enumeration whose six constants are created once, in ordinal order, when
			/// the type is first used.
			/// </summary>
			[global::System.SerializableAttribute]
			public sealed class IfcWindowPanelPositionEnum_internal : global::java.lang.Enum
			{
				private static readonly IfcWindowPanelPositionEnum_internal left;
				private static readonly IfcWindowPanelPositionEnum_internal middle;
				private static readonly IfcWindowPanelPositionEnum_internal right;
				private static readonly IfcWindowPanelPositionEnum_internal bottom;
				private static readonly IfcWindowPanelPositionEnum_internal top;
				private static readonly IfcWindowPanelPositionEnum_internal notDefined;
				/// <summary>
				/// Kept in ordinal order, so each index equals that constant's ordinal. values()
				/// copies from this array.
				/// </summary>
				private static readonly IfcWindowPanelPositionEnum_internal[] allValues;
				
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				private IfcWindowPanelPositionEnum_internal(string name, int ordinal) : base(name, ordinal)
				{
					GC.KeepAlive(this);
				}
				
				/// <summary>
				/// Ordinals 0 to 5 follow the order of creation, e.g. BOTTOM is 3. Reordering these
				/// lines changes what ordinal() and ordinal-based comparison report.
				/// </summary>
				static IfcWindowPanelPositionEnum_internal()
				{
					left = new IfcWindowPanelPositionEnum_internal("LEFT", 0);
					middle = new IfcWindowPanelPositionEnum_internal("MIDDLE", 1);
					right = new IfcWindowPanelPositionEnum_internal("RIGHT", 2);
					bottom = new IfcWindowPanelPositionEnum_internal("BOTTOM", 3);
					top = new IfcWindowPanelPositionEnum_internal("TOP", 4);
					notDefined = new IfcWindowPanelPositionEnum_internal("NOTDEFINED", 5);
					allValues = new IfcWindowPanelPositionEnum_internal[]{left, middle, right, bottom, top, notDefined};
				}
				
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal[] values()
				{
					IfcWindowPanelPositionEnum_internal[] array;
					// Returns a fresh six-element array on each call, so callers cannot alter
					// allValues. The count 6 must match the number of constants.
					global::System.Array.Copy((global::System.Array)allValues, 0, (global::System.Array)(array = new IfcWindowPanelPositionEnum_internal[6]), 0, 6);
					return array;
				}
				
				/// <summary>
				/// Delegates to java.lang.Enum.valueOf, using the Java class obtained from this
				/// type's handle. That lookup matches str against the constant names exactly.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal valueOf(string str)
				{
					return (IfcWindowPanelPositionEnum_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcWindowPanelPositionEnum_internal).TypeHandle), str);
				}
				
				/// <summary>
				/// Each of these properties returns the singleton created in the static
				/// constructor.
				/// </summary>
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal LEFT
				{
					get
					{
						return left;
					}
				}
				
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal MIDDLE
				{
					get
					{
						return middle;
					}
				}
				
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal RIGHT
				{
					get
					{
						return right;
					}
				}
				
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal BOTTOM
				{
					get
					{
						return bottom;
					}
				}
				
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal TOP
				{
					get
					{
						return top;
					}
				}
				
				public static com.solnero.ifctoolbox.ifc.IfcWindowPanelPositionEnum.Ifc2x3.IfcWindowPanelPositionEnum_internal NOTDEFINED
				{
					get
					{
						return notDefined;
					}
				}
			}
		}
	}
}
