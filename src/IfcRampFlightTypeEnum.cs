/*
 * Holds one value of a four-member ramp-flight type enumeration and writes it in STEP form. The
 * interface sets a small get/set contract. Two nested classes, Ifc2x3 and Ifc4, each implement it
 * over their own nested enum type, and both types have the same four names: STRAIGHT, SPIRAL,
 * USERDEFINED and NOTDEFINED. A value comes in through a constructor or a setValue overload, where
 * text is parsed by exact constant name, and goes out through getValue, toString or
 * getStepParameter. Each class casts to its own nested type, so a constant from one class can't be
 * stored in the other.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")] 
	public partial interface IfcRampFlightTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// Stores an already-parsed constant; the implementations cast it to their own nested enum
		// type, so an object of any other type fails with a cast error.
		void setValue(object obj);

		// Returns the held constant as java.lang.Enum, so callers can work with either nested
		// class without knowing its concrete enum type.
		[global::IKVM.Attributes.Signature("()Ljava/lang/Enum<*>;")]
		global::java.lang.Enum getValue();

		// Parses a constant from its exact name, such as "SPIRAL"; the implementations below
		// reject any other spelling through java.lang.Enum.valueOf.
		void setValue(string str);

	
	
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")] 
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// The only state; it stays null until a constructor or setter assigns it, and every
			// output method reads it.
			private IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal value;
			// Makes a new Ifc2x3 holding the same constant. Sharing the reference is enough
			// because the nested enum has only four instances, each created once; a null value is
			// copied as null.
			[IKVM.Attributes.LineNumberTable(new byte[] { 11, 102, 108 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object clone()
			{
                global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc2x3 copy = new global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc2x3();
                copy.setValue(this.value);
                return copy;
			}
	

            // Leaves value null, so toString returns "null" until a setter runs.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
159, 172, 136})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Ifc2x3()
				: base()
			{
			}
	
	
			// Typed getter; the interface's getValue reaches this through getValueBridge, widened
			// to java.lang.Enum.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal getValue()
			{
				return value;
			}


            // Overrides the ENUM text setter. The name must match a constant exactly, case
            // included, so "spiral" or "SPIRAL " makes java.lang.Enum.valueOf throw
            // IllegalArgumentException, and a null name also throws. When it throws, value keeps
            // its previous content because the assignment never happens.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
6, 108})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal.valueOf(str);
			}
	

            // Wraps a constant directly with no parsing; null is accepted and leaves the value
            // unset.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
159, 176, 136, 103})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal irfteiirfte)
				: base()
			{
				
				this.value = irfteiirfte;
			}
	
            // The cast to ENUM still dispatches to the setValue(string) override above, so
            // construction parses the name. For example, new Ifc2x3("SPIRAL") holds SPIRAL, and an
            // unknown name throws from the constructor.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
159, 181, 136, 105})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Ifc2x3(string str)
				: base()
			{
				
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
	

            // Takes an Object and casts it. Passing an Ifc4 constant or a string here throws
            // InvalidCastException, while null clears the value.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
1, 108})]
            public virtual void setValue(object obj)
			{
				value = (global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal) obj;
			}
	

			// Null-tolerant text form: "null" when unset, otherwise the constant's name, such as
			// "STRAIGHT".
			[IKVM.Attributes.LineNumberTable(68)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}
	

			// Reports the STEP type name, which is the same string in both nested classes.
			public override string getClassName()
			{
				return "IfcRampFlightTypeEnum";
			}
	
			// Formats the value as a STEP enumeration parameter with dots around the name. With
			// SPIRAL held, withKeyword true gives "IFCRAMPFLIGHTTYPEENUM(.SPIRAL.)" and false
			// gives ".SPIRAL.". The value must be set first, because toString's "null" fallback
			// does not apply here.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 130, 127, 21 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override string getStepParameter(bool withKeyword)
			{
				if (withKeyword)
				{
					return (new global::java.lang.StringBuilder()).append("IFCRAMPFLIGHTTYPEENUM(.").append(value.toString()).append(".)").toString();
				}
				return (new global::java.lang.StringBuilder()).append(".").append(value.toString()).append(".").toString();
			}
	
			// Returns the typed constant widened to java.lang.Enum; the explicit interface
			// getValue below calls this, so both getters return the same object.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return getValue();
			}
	
	
			
			// Converts to the java.lang.Cloneable wrapper by storing the reference in its __ref
			// field, so an Ifc2x3 can be passed where that wrapper is expected without an explicit
			// cast.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc2x3 A_0)
			{
				global::java.lang.Cloneable result;
				result.__ref = A_0;
				return result;
			}
	
			// Explicit implementation of the interface getter, reachable only through an
			// IfcRampFlightTypeEnum reference; it routes through getValueBridge.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.getValue()
			{
				return getValueBridge();
			}
	
			// Fixed set of constants for Ifc2x3. Only the static constructor calls the private
			// constructor, so four instances exist and comparing references identifies a constant.
			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcRampFlightTypeEnum$Ifc2x3$IfcRampFlightTypeEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcRampFlightTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the four public properties below; the static constructor
				/// assigns each one once.
				/// </summary>
				private static readonly IfcRampFlightTypeEnum_internal straight;
				private static readonly IfcRampFlightTypeEnum_internal spiral;
				private static readonly IfcRampFlightTypeEnum_internal userDefined;
				private static readonly IfcRampFlightTypeEnum_internal notDefined;
				/// <summary>
				/// Master list in ordinal order; it is never handed out directly.
				/// </summary>
				private static readonly IfcRampFlightTypeEnum_internal[] allValues;

                /// <summary>
                /// Passes the name and ordinal to java.lang.Enum, which keeps them for name(),
                /// toString() and ordinal().
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(20)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private IfcRampFlightTypeEnum_internal(string A_0, int A_1)
					: base(A_0, A_1)
				{
                    GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the constants in ordinal order, 0 to 3; allValues lists them in that
				/// same order, and values() exposes that order.
				/// </summary>
				[IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 240, 59 })]
				static IfcRampFlightTypeEnum_internal()
				{
                    straight = new IfcRampFlightTypeEnum_internal("STRAIGHT", 0);
                    spiral = new IfcRampFlightTypeEnum_internal("SPIRAL", 1);
                    userDefined = new IfcRampFlightTypeEnum_internal("USERDEFINED", 2);
                    notDefined = new IfcRampFlightTypeEnum_internal("NOTDEFINED", 3);
					allValues = new IfcRampFlightTypeEnum_internal[] { straight, spiral, userDefined, notDefined };
				}

                [global::IKVM.Attributes.LineNumberTable(1)]
                public static IfcRampFlightTypeEnum_internal[] values()
				{
					// Returns a copy, so a caller that reorders or overwrites the result can't
					// change the shared list; for example, values()[1] is SPIRAL.
					return (IfcRampFlightTypeEnum_internal[])allValues.Clone();
				}
	
                /// <summary>
                /// Looks up the name among this class's constants by exact match; the class literal
                /// limits the lookup to this type, so Ifc4 constants are never returned.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public static IfcRampFlightTypeEnum_internal valueOf(string str)
				{
					return (IfcRampFlightTypeEnum_internal) global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal>.Value, str);
				}
	
				/// <summary>
				/// Public access to the single STRAIGHT instance; every call returns the same
				/// reference.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal STRAIGHT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return straight;
					}
				}
	
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal SPIRAL
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return spiral;
					}
				}
	
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return userDefined;
					}
				}
	
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc2x3.IfcRampFlightTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}
		}
	

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")] 
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// Same role as in Ifc2x3, but typed to Ifc4's own nested enum, so the two classes
			// can't exchange constants directly.
			private IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal value;
			// Copies into a new Ifc4 that shares the constant reference; null is copied as null.
			[IKVM.Attributes.LineNumberTable(new byte[] { 77, 102, 108 })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object clone()
			{
                global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc4 copy = new global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc4();
                copy.setValue(this.value);
                return copy;
			}


            // Leaves value null until a setter or another constructor assigns it.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
46, 136})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Ifc4()
				: base()
			{
			}
	
	
			// Typed getter returning Ifc4's nested constant, or null when unset.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal getValue()
			{
				return value;
			}
	

            // Same exact-name parse as in Ifc2x3, but against Ifc4's constants; a failed parse
            // throws and keeps the old value.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
72, 108})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal.valueOf(str);
			}
	

            // Stores the given constant as it is, null included.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
50, 136, 103})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal irfteiirfte)
				: base()
			{
				
				this.value = irfteiirfte;
			}

            // Dispatches to the setValue(string) override, so new Ifc4("NOTDEFINED") holds
            // NOTDEFINED and an unknown name throws during construction.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
55, 136, 105})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Ifc4(string str)
				: base()
			{
				
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}
	

            // Cast-based setter; an Ifc2x3 constant with the same name is a different type and is
            // rejected.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
67, 108})]
            public virtual void setValue(object obj)
			{
				value = (global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal) obj;
			}
	

			// Returns "null" when unset, otherwise the constant name.
			[IKVM.Attributes.LineNumberTable(134)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override string toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}
	

			// Same STEP type name as Ifc2x3, so the output text doesn't show which class produced
			// it.
			public override string getClassName()
			{
				return "IfcRampFlightTypeEnum";
			}

            // Same format as Ifc2x3: with USERDEFINED held, true gives
            // "IFCRAMPFLIGHTTYPEENUM(.USERDEFINED.)" and false gives ".USERDEFINED."; the value
            // must be set first.
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
159, 106, 66, 127, 21})]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override string getStepParameter(bool withKeyword)
			{
				if (withKeyword)
				{
                    return new global::java.lang.StringBuilder().append("IFCRAMPFLIGHTTYPEENUM(.").append(value.toString()).append(".)").ToString();
				}
                return new global::java.lang.StringBuilder().append(".").append(value.toString()).append(".").ToString();
			}
	
			// Widens the typed value for the interface getter below.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual global::java.lang.Enum getValueBridge()
			{
				return getValue();
			}
	
	
			
			// Wraps the reference in java.lang.Cloneable's __ref field for implicit conversion.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc4 A_0)
			{
				global::java.lang.Cloneable result;
				result.__ref = A_0;
				return result;
			}
	
			// Interface getter, routed through getValueBridge so it agrees with the typed
			// getValue.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.getValue()
			{
				return getValueBridge();
			}

			// Ifc4's own four constants. They have the same names and ordinals as Ifc2x3's but are
			// distinct objects of a distinct type.
			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcRampFlightTypeEnum$Ifc4$IfcRampFlightTypeEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcRampFlightTypeEnum_internal : global::java.lang.Enum
			{
				private static readonly IfcRampFlightTypeEnum_internal straight;
				private static readonly IfcRampFlightTypeEnum_internal spiral;
				private static readonly IfcRampFlightTypeEnum_internal userDefined;
				private static readonly IfcRampFlightTypeEnum_internal notDefined;
				/// <summary>
				/// Ordinal-ordered master list; values() hands out copies of it, never the array
				/// itself.
				/// </summary>
				private static readonly IfcRampFlightTypeEnum_internal[] allValues;

                /// <summary>
                /// Hands the name and ordinal to java.lang.Enum.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(86)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private IfcRampFlightTypeEnum_internal(string A_0, int A_1)
					: base(A_0, A_1)
				{
                    GC.KeepAlive(this);
				}
	
				/// <summary>
				/// Assigns ordinals 0 to 3 in declaration order; allValues must list the constants
				/// in the same order for values() to stay in ordinal order.
				/// </summary>
				[IKVM.Attributes.LineNumberTable(new byte[] { 38, 112, 112, 112, 240, 59 })]
				static IfcRampFlightTypeEnum_internal()
				{
					straight = new IfcRampFlightTypeEnum_internal("STRAIGHT", 0);
					spiral = new IfcRampFlightTypeEnum_internal("SPIRAL", 1);
					userDefined = new IfcRampFlightTypeEnum_internal("USERDEFINED", 2);
					notDefined = new IfcRampFlightTypeEnum_internal("NOTDEFINED", 3);
					allValues = new IfcRampFlightTypeEnum_internal[] { straight, spiral, userDefined, notDefined };
				}

                /// <summary>
                /// Returns a fresh copy of the four constants on each call.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                public static IfcRampFlightTypeEnum_internal[] values()
				{
					return (IfcRampFlightTypeEnum_internal[])allValues.Clone();
				}
	
                /// <summary>
                /// Exact-name lookup limited to Ifc4's constants through the class literal.
                /// </summary>
                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public static IfcRampFlightTypeEnum_internal valueOf(string str)
				{
					return (IfcRampFlightTypeEnum_internal) global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal>.Value, str);
				}
	
				/// <summary>
				/// Single-instance accessor; every call returns the same STRAIGHT object.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal STRAIGHT
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return straight;
					}
				}
	
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal SPIRAL
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return spiral;
					}
				}
	
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return userDefined;
					}
				}
	
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcRampFlightTypeEnum.Ifc4.IfcRampFlightTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return notDefined;
					}
				}
			}
		}
	}
}
