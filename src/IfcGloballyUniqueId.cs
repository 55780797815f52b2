/*
 * Defines the IFC globally unique id type as a STEP string, with the nested classes Ifc2x3 and
 * Ifc4 as two variants that extend the STEP STRING class. Both variants clone themselves into a
 * fresh instance of their own class, take values through setValue, and write STEP parameters
 * either bare or wrapped as IFCGLOBALLYUNIQUEID(...). Their code matches line for line except for
 * the class each one creates. The encoded and decoded accessors declared by the interface are
 * supplied by the inherited STRING class, since neither nested class defines them.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	

	[global::IKVM.Attributes.Implements(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcGloballyUniqueId : com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		string getDecodedValue();
		// Both implementations cast the argument to STRING, so a non-STRING object throws
		// InvalidCastException, while null passes the cast unchanged.
		void setValue(object obj);
		
		string getEncodedValue();
		
		void setValue(com.solnero.step.core.STRING @string);
		
		void setEncodedValue(string str);
		
		void setDecodedValue(string str);
		
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId", "com.solnero.step.core.TypeInterface"})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Ifc2x3 : com.solnero.step.core.STRING, com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId, com.solnero.step.core.TypeInterface
			{
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 186, 102, 108 })]
				public  override object clone()
				{
					// The copy starts empty and then gets the base clone's value, so the result
					// has this variant's type rather than plain STRING.
					com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 copy = new com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3();
					((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) copy).setValue(base.clone());
					return copy;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 165, 136 })]
				public Ifc2x3()
				{
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 169, 136, 105 })]
				public Ifc2x3(com.solnero.step.core.STRING @string) : base()
				{
					// The base constructor runs without arguments, so the value comes only from
					// this setValue call on the given STRING.
					this.setValue(@string);
				}

				// With encode true, str is plain text and is encoded for STEP; with false it is
				// taken as already encoded.
				public Ifc2x3(string str, bool encode) : base(str, encode)
				{
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 181, 110 })]
				public virtual void setValue(object obj)
				{
					// Narrows the untyped argument to STRING and hands it to the base class's
					// typed setter, which does the actual storing.
					base.setValue((com.solnero.step.core.STRING) obj);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 130, 162, 127, 17 })]
				public  override string getStepParameter(bool b)
				{
					// When b is true the output carries the type name, so a base result X becomes
					// IFCGLOBALLYUNIQUEID(X). When b is false, X is returned unchanged.
					if (b)
					{
						// The base is always asked with false, so only this method adds the
						// wrapper and the name never appears twice.
						return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCGLOBALLYUNIQUEID(").append(base.getStepParameter(false)).append(")").toString());
					}
					return base.getStepParameter(false);
				}
				
				
				[global::IKVM.Attributes.HideFromJava]
                public static implicit operator global::java.lang.Cloneable(Ifc2x3 a) {
						// Cloneable here is a struct that holds a reference. Setting __ref to this
						// instance lets an Ifc2x3 be passed wherever java.lang.Cloneable is
						// expected.
						global::java.lang.Cloneable ret;
						ret.__ref = a;
						return ret;
				}

				public override string getClassName()
				{
					// Both variants return this same name, so it cannot tell the two schemas
					// apart.
					return "IfcGloballyUniqueId";
				}
			}
		
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId", "com.solnero.step.core.TypeInterface"})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Ifc4 : com.solnero.step.core.STRING, com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId, com.solnero.step.core.TypeInterface
			{
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 34, 102, 108 })]
				public  override object clone()
				{
					// The copy is created as Ifc4, so cloning keeps the Ifc4 variant, just as
					// Ifc2x3 keeps its own.
					com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 copy = new com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4();
					((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) copy).setValue(base.clone());
					return copy;
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 13, 136 })]
				public Ifc4()
				{
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 17, 136, 105 })]
				public Ifc4(com.solnero.step.core.STRING @string) : base()
				{
					// As in the Ifc2x3 constructor, the value comes from this setValue call rather
					// than from a base constructor argument.
					this.setValue(@string);
				}

				// With encode true, str is plain text and is encoded for STEP; with false it is
				// taken as already encoded.
				public Ifc4(string str, bool encode) : base(str, encode)
				{
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 29, 110 })]
				public virtual void setValue(object obj)
				{
					// The same narrowing cast as in Ifc2x3: a non-STRING argument throws, and null
					// passes through to the base setter.
					base.setValue((com.solnero.step.core.STRING) obj);
				}
				
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 120, 162, 127, 17 })]
				public  override string getStepParameter(bool b)
				{
					// The Ifc4 variant produces the same STEP text as Ifc2x3, X or
					// IFCGLOBALLYUNIQUEID(X), so the schema is not shown in the output.
					if (b)
					{
						return global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("IFCGLOBALLYUNIQUEID(").append(base.getStepParameter(false)).append(")").toString());
					}
					return base.getStepParameter(false);
				}
				
				
				[global::IKVM.Attributes.HideFromJava]
                public static implicit operator global::java.lang.Cloneable(Ifc4 a) {
						// Wraps this Ifc4 instance in the Cloneable struct through __ref, in the
						// same way as the Ifc2x3 conversion.
						global::java.lang.Cloneable ret;
						ret.__ref = a;
						return ret;
				}
		

				public override string getClassName()
				{
					// The same name as Ifc2x3, so callers that need the schema must check the
					// runtime class instead.
					return "IfcGloballyUniqueId";
				}
			}
		
	}
	
}
