/*
 * Represents the IFC year number type as an integer. Ifc2x3 builds on INTEGER for storage and STEP
 * text. It adds a setter that takes any object, a clone that yields another Ifc2x3, and a
 * getStepParameter that can prefix the IFCYEARNUMBER type name.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using global::System.Runtime.CompilerServices;
	using global::java.io;
	using global::java.lang;
	using global::java.util;
	using global::com.solnero.step.core;
	using global::ikvm.@internal;
	using global::ikvm.@runtime;
	using global::IKVM.Attributes;
	
	[Implements(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
	public interface IfcYearNumber : CloneableObject, RootInterface
	{
		// Accepts any object; the Ifc2x3 implementation requires an INTEGER and fails on anything
		// else.
		void setValue(object obj);
		
		int getValue();
		
		void setValue(int i);
		
		void setValue(INTEGER integer);

		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcYearNumber", "com.solnero.step.core.TypeInterface"})]
		[SourceFile("SourceFile")]
		public class Ifc2x3 : INTEGER, IfcYearNumber, TypeInterface
		{
			[LineNumberTable(new byte[]{159, 184, 102, 108}), MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// Clones the INTEGER part and hands it to setValue(object) on a fresh Ifc2x3,
				// which casts it back to INTEGER.
				IfcYearNumber.Ifc2x3 ifc2x = new IfcYearNumber.Ifc2x3();
				((IfcYearNumber)ifc2x).setValue(base.clone());
				return ifc2x;
			}
			
			[LineNumberTable(new byte[]{159, 163, 136}), MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3()
				: base()
			{
			}
			
			[LineNumberTable(new byte[]{159, 167, 136, 105}), MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(INTEGER integer)
				: this()
			{
				((INTEGER)this).setValue(integer);
			}
			
			[LineNumberTable(new byte[]{159, 172, 136, 105}), MethodImpl(MethodImplOptions.NoInlining)]
			public Ifc2x3(int i)
				: this()
			{
				((INTEGER)this).setValue(i);
			}
			
			[LineNumberTable(new byte[]{159, 179, 110}), MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setValue(object obj)
			{
				// A non-INTEGER argument throws InvalidCastException, while null passes on to
				// INTEGER's own setter.
				base.setValue((INTEGER)obj);
			}
			
			[LineNumberTable(new byte[]{159, 130, 98, 127, 17}), MethodImpl(MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool withTypeName)
			{
				// With the type name, the base text is wrapped: base text 7 gives
				// IFCYEARNUMBER(7). Without it, the base text is returned unchanged.
				if (withTypeName)
				{
					return "IFCYEARNUMBER(" + base.getStepParameter(false) + ")";
				}
				return base.getStepParameter(false);
			}
			
			public override string getClassName()
			{
				return "IfcYearNumber";
			}
		}
	}
}
