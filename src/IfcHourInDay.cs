/*
 * Wraps an integer as the hour-in-day type, with only an IFC2x3 variant built on the INTEGER value
 * holder. Constructors and setValue forward the number to INTEGER, clone fills a fresh instance
 * with the base clone through setValue(object), and getStepParameter returns the base text either
 * bare or wrapped in the type keyword.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcHourInDay : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		void setValue(object obj);
		
		int getValue();
		
		void setValue(int i);
		
		void setValue(global::com.solnero.step.core.INTEGER integer);
		
		// Unlike the measure types, this class declares no value or derived-measure interface, so
		// it fits only where IfcHourInDay, INTEGER or the core interfaces are expected.
		[global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)9)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcHourInDay", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public class Ifc2x3 : global::com.solnero.step.core.INTEGER, global::com.solnero.ifctoolbox.ifc.IfcHourInDay, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 184, 102, 108 })]
			public override object clone()
			{
				// New empty instance, then the base clone passed to setValue(object); base.clone()
				// must yield an INTEGER for the cast there to succeed.
				global::com.solnero.ifctoolbox.ifc.IfcHourInDay.Ifc2x3 _ref;
				((global::com.solnero.ifctoolbox.ifc.IfcHourInDay)(_ref = new global::com.solnero.ifctoolbox.ifc.IfcHourInDay.Ifc2x3())).setValue(base.clone());
				return (object)_ref;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 163, 136 })]
			public Ifc2x3()
				: base()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 167, 136, 105 })]
			public Ifc2x3(global::com.solnero.step.core.INTEGER integer) 
				: base()
			{
				// The INTEGER view binds to the base setter taking an INTEGER rather than this
				// class's setValue(object).
				global::com.solnero.ifctoolbox.ifc.IfcHourInDay.Ifc2x3 _ref = this;
				((global::com.solnero.step.core.INTEGER)_ref).setValue(integer);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 172, 136, 105 })]
			public Ifc2x3(int i) 
				: base()
			{
				// Nothing in this constructor limits i to hours of a day; values such as 25 or -1
				// are handed to INTEGER as given.
				global::com.solnero.ifctoolbox.ifc.IfcHourInDay.Ifc2x3 _ref = this;
				((global::com.solnero.step.core.INTEGER)_ref).setValue(i);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 179, 110 })]
			public virtual void setValue(object obj)
			{
				// Any argument that is not an INTEGER fails this cast.
				base.setValue((global::com.solnero.step.core.INTEGER)obj);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 130, 98, 127, 17 })]
			public override string getStepParameter(bool b)
			{
				int num = b ? 1 : 0;
				if (num != 0)
				{
					// True and a base text of 7 give IFCHOURINDAY(7); false returns the base text
					// alone.
					return global::java.lang.String.newhelper(new global::java.lang.StringBuilder("IFCHOURINDAY(").append(base.getStepParameter(false)).append(")").toString());
				}
				return base.getStepParameter(false);
			}
			
			public override string getClassName()
			{
				return "IfcHourInDay";
			}
			
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcHourInDay.Ifc2x3 from)
			{
				global::java.lang.Cloneable _this;
				// Wraps this reference in the Cloneable value type for callers that need it.
				_this.__ref= from;
				return _this;
			}
		}
	}
}
