/*
 * Represents the IFC month-in-year number type as thin subclasses of INTEGER, one for each schema
 * version. Each subclass keeps its value in INTEGER and adds cloning and STEP output for its own
 * type. Both variants behave the same way. Constructors and setValue(object) pass the value on to
 * INTEGER, clone builds a new instance of the same variant from the base clone, and
 * getStepParameter can wrap the base text in the type name.
 */
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using IKVM.Attributes;
using java.lang;

namespace com.solnero.ifctoolbox.ifc;

[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
[SourceFile("SourceFile")]
public interface IfcMonthInYearNumber : CloneableObject, Cloneable.__Interface, RootInterface
{
	// Implementations cast the argument to INTEGER, so any other type fails with an
	// InvalidCastException.
	void setValue(object obj);

	int getValue();

	void setValue(int i);

	void setValue(INTEGER integer);

	[InnerClass(null, Modifiers.Public | Modifiers.Static)]
	[Implements(new string[]
	{
		"com.solnero.ifctoolbox.ifc.IfcMonthInYearNumber",
		"com.solnero.step.core.TypeInterface"
	})]
	[SourceFile("SourceFile")]
	public class Ifc2x3 : INTEGER, IfcMonthInYearNumber, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 184, 102, 108
		})]
		public override object clone()
		{
			// setValue(object) casts the result of base.clone() to INTEGER, so the copy keeps the
			// value while being an instance of this variant rather than plain INTEGER.
			IfcMonthInYearNumber.Ifc2x3 obj;
			((IfcMonthInYearNumber)(obj = new IfcMonthInYearNumber.Ifc2x3())).setValue(base.clone());
			return obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 163, 136
		})]
		public Ifc2x3()
		{
		}

		// The cast makes the call bind to INTEGER's own setValue overloads instead of the
		// setValue(object) declared in this class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 167, 136, 105
		})]
		public Ifc2x3(INTEGER integer)
		{
			((INTEGER)this).setValue(integer);
		}

		// Without the cast, C# would bind this call to setValue(object) declared here, boxing the
		// int and then failing that method's INTEGER cast.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 172, 136, 105
		})]
		public Ifc2x3(int i)
		{
			((INTEGER)this).setValue(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 179, 110
		})]
		public virtual void setValue(object obj)
		{
			base.setValue((INTEGER)obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 130, 98, 127, 17
		})]
		public override string getStepParameter(bool b)
		{
			// When b is false, the bare base form is returned for use inside another entity. When
			// b is true it is wrapped, so a base form of 5 becomes IFCMONTHINYEARNUMBER(5).
			switch (b ? 1 : 0)
			{
			case 0:
				return base.getStepParameter(false);
			default:
				return String.newhelper(new StringBuilder("IFCMONTHINYEARNUMBER(").append(base.getStepParameter(false)).append(")")
					.toString());
			}
		}

		public override string getClassName()
		{
			return "IfcMonthInYearNumber";
		}

		[HideFromJava]
		public static implicit operator Cloneable(IfcMonthInYearNumber.Ifc2x3 obj)
		{
			Cloneable cloneable;
			cloneable.__ref = obj;
			return cloneable;
		}
	}

	[InnerClass(null, Modifiers.Public | Modifiers.Static)]
	[Implements(new string[]
	{
		"com.solnero.ifctoolbox.ifc.IfcMonthInYearNumber",
		"com.solnero.step.core.TypeInterface"
	})]
	[SourceFile("SourceFile")]
	public class Ifc4 : INTEGER, IfcMonthInYearNumber, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			11, 136
		})]
		public Ifc4()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			15, 136, 105
		})]
		public Ifc4(INTEGER integer)
		{
			((INTEGER)this).setValue(integer);
		}

		// Casts to INTEGER for the same overload reason as the Ifc2x3 constructors, so the int
		// reaches INTEGER directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			20, 136, 105
		})]
		public Ifc4(int i)
		{
			((INTEGER)this).setValue(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			27, 110
		})]
		public virtual void setValue(object obj)
		{
			base.setValue((INTEGER)obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			32, 102, 108
		})]
		public override object clone()
		{
			// Copies the value through the base clone and the INTEGER cast in setValue(object),
			// giving an instance of this variant.
			IfcMonthInYearNumber.Ifc4 obj;
			((IfcMonthInYearNumber)(obj = new IfcMonthInYearNumber.Ifc4())).setValue(base.clone());
			return obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 120, 98, 127, 17
		})]
		public override string getStepParameter(bool b)
		{
			// Follows the same rule as Ifc2x3: false gives the bare value, and true wraps it in
			// IFCMONTHINYEARNUMBER(...).
			switch (b ? 1 : 0)
			{
			case 0:
				return base.getStepParameter(false);
			default:
				return String.newhelper(new StringBuilder("IFCMONTHINYEARNUMBER(").append(base.getStepParameter(false)).append(")")
					.toString());
			}
		}

		public override string getClassName()
		{
			return "IfcMonthInYearNumber";
		}

		[HideFromJava]
		public static implicit operator Cloneable(IfcMonthInYearNumber.Ifc4 obj)
		{
			Cloneable cloneable;
			cloneable.__ref = obj;
			return cloneable;
		}
	}
}
