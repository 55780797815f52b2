/*
 * Holds one flow-direction enumeration value for each of two schema variants, Ifc2x3 and Ifc4,
 * each wrapping its own nested enum of four constants: SOURCE, SINK, SOURCEANDSINK and NOTDEFINED.
 * A value is set from a constant, from an untyped object that is cast, or from a text name parsed
 * by the nested enum's valueOf. getStepParameter then writes it back as a STEP enumeration
 * literal, either bare or wrapped in the type name. The two variants share no state, and their
 * nested enum types are distinct, so a constant of one cannot be stored in the other.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[SourceFile("SourceFile")]
	public partial interface IfcFlowDirectionEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		[InnerClass((string)null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFlowDirectionEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[SourceFile("SourceFile")]
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcFlowDirectionEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{ 
		// The current constant, or null until a constructor or setValue assigns one; toString
		// tolerates null, but getStepParameter does not.
		protected IfcFlowDirectionEnum.Ifc2x3.IfcFlowDirectionEnum_internal value;
		
		// Copies by building an empty instance and passing it the same constant. Sharing the
		// reference is enough because each enum constant exists only once.
		[LineNumberTable(new byte[] { 11, 102, 108 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			IfcFlowDirectionEnum.Ifc2x3 local;
			((IfcFlowDirectionEnum)(local = new IfcFlowDirectionEnum.Ifc2x3())).setValue((object)this.value);
			return (object)local;
		}

		// Leaves value null; a caller must use setValue before asking for the STEP text.
		[LineNumberTable(new byte[] { 159, 172, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Ifc2x3()
		{
		}

		// Returns the specific enum type; callers through the interface get java.lang.Enum via the
		// bridge below instead.
		public virtual IfcFlowDirectionEnum.Ifc2x3.IfcFlowDirectionEnum_internal getValue()
		{
			return this.value;
		}

		// Parses by exact constant name, so "SINK" works but "sink" or ".SINK." does not; per
		// java.lang.Enum.valueOf, an unknown name raises IllegalArgumentException and a null name
		// raises NullPointerException, leaving value unchanged.
		[LineNumberTable(new byte[] { 6, 108 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(string str)
		{
			this.value = IfcFlowDirectionEnum.Ifc2x3.IfcFlowDirectionEnum_internal.valueOf(str);
		}

		// Stores the given constant as is; null is accepted and gives the same state as the empty
		// constructor.
		[LineNumberTable(new byte[] { 159, 176, 136, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Ifc2x3(IfcFlowDirectionEnum.Ifc2x3.IfcFlowDirectionEnum_internal ifdeiifde)
		{
			this.value = ifdeiifde;
		}

		// Calls through the base type, but virtual dispatch still reaches the string override
		// above, so the text is parsed into this variant's enum.
		[LineNumberTable(new byte[] { 159, 181, 136, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Ifc2x3(string str)
		{
			((global::com.solnero.step.core.ENUM)this).setValue(str);
		}

		// Casts with no check of its own: an Ifc4 constant or any other type throws
		// InvalidCastException here, while null is stored as null.
		[LineNumberTable(new byte[] { 1, 108 })]
		public virtual void setValue(object obj)
		{
			this.value = (IfcFlowDirectionEnum.Ifc2x3.IfcFlowDirectionEnum_internal)obj;
		}

		// Prints the bare constant name, for example "SOURCEANDSINK", or the literal text "null"
		// when nothing is set.
		[LineNumberTable(68)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			if ((object)this.value == null)
			{
				return "null";
			}
			return this.value.toString();
		}

		// Both variants return the same name, so this cannot tell an Ifc2x3 value from an Ifc4
		// one.
		public override string getClassName()
		{
			return "IfcFlowDirectionEnum";
		}

		// Formats the value for a STEP file. With b true and SINK stored the result is
		// "IFCFLOWDIRECTIONENUM(.SINK.)"; with b false it is ".SINK.". Expects value to be set,
		// since it calls toString on it directly.
		[LineNumberTable(new byte[] { 159, 123, 130, 127, 21 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getStepParameter(bool b)
		{
			// Turns the flag into 1 or 0 and branches on it; the result is the same as testing b
			// itself.
			int num = b ? 1 : 0;
			if (num != 0)
			{
				// Typed form: the type name in upper case, then the dotted constant inside
				// parentheses.
				return java.lang.String.newhelper(new java.lang.StringBuilder("IFCFLOWDIRECTIONENUM(.").append(this.value.toString()).append(".)").toString());
			}
			// Bare form: the constant between two dots, as a STEP enumeration item is written.
			return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
		}

		// Widens getValue to java.lang.Enum so the interface's getValue, which declares that
		// return type, can be met.
		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Enum getValueBridge()
		{
			return this.getValue();
		}

		// Lets an instance pass where a java.lang.Cloneable is expected by storing the reference
		// in the wrapper's __ref field.
		[HideFromJava]
		public static implicit operator java.lang.Cloneable(IfcFlowDirectionEnum.Ifc2x3 instance)
		{
			java.lang.Cloneable __unboxed;
			__unboxed.__ref = instance;
			return __unboxed;
		}

		// Explicit interface implementation: code holding the IfcFlowDirectionEnum interface
		// reaches the stored constant through the bridge, typed as java.lang.Enum.
		[HideFromJava]
		java.lang.Enum IfcFlowDirectionEnum.getValue()
		{
			return this.getValueBridge();
		}
		
		[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcFlowDirectionEnum$Ifc2x3$IfcFlowDirectionEnum_internal;>;")]
		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		[SourceFile("SourceFile")]
		[InnerClass((string)null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		[Serializable]
		public sealed partial class IfcFlowDirectionEnum_internal : java.lang.Enum
		{
            /// <summary>
            /// The four constants are kept in private fields and exposed through the upper-case
            /// read-only properties below.
            /// </summary>
            private static readonly IfcFlowDirectionEnum_internal source;
            private static readonly IfcFlowDirectionEnum_internal sink;
            private static readonly IfcFlowDirectionEnum_internal sourceAndSink;
            private static readonly IfcFlowDirectionEnum_internal notDefined;
            /// <summary>
            /// Master list in ordinal order; values() hands out copies so this array is never
            /// changed by callers.
            /// </summary>
            private static readonly IfcFlowDirectionEnum_internal[] allValues;
            [LineNumberTable(20)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private IfcFlowDirectionEnum_internal(string name, int ordinal)
				: base(name, ordinal)
			{
				GC.KeepAlive(this);
			}

			/// <summary>
			/// Creates every constant once, when the type is first used. The name passed to each is
			/// what valueOf matches and toString prints, and the ordinal, 0 to 3, fixes its
			/// position in values() and its order in compareTo.
			/// </summary>
			[LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 240, 59 })]
			static IfcFlowDirectionEnum_internal()
			{
				IfcFlowDirectionEnum.Ifc2x3.IfcFlowDirectionEnum_internal.source = new IfcFlowDirectionEnum.Ifc2x3.IfcFlowDirectionEnum_internal("SOURCE", 0);
				IfcFlowDirectionEnum.Ifc2x3.IfcFlowDirectionEnum_internal.sink = new IfcFlowDirectionEnum.Ifc2x3.IfcFlowDirectionEnum_internal("SINK", 1);
				IfcFlowDirectionEnum.Ifc2x3.IfcFlowDirectionEnum_internal.sourceAndSink = new IfcFlowDirectionEnum.Ifc2x3.IfcFlowDirectionEnum_internal("SOURCEANDSINK", 2);
				IfcFlowDirectionEnum.Ifc2x3.IfcFlowDirectionEnum_internal.notDefined = new IfcFlowDirectionEnum.Ifc2x3.IfcFlowDirectionEnum_internal("NOTDEFINED", 3);
				// Order here must follow the ordinals, because java.lang.Enum lookups and values()
				// depend on it.
				IfcFlowDirectionEnum.Ifc2x3.IfcFlowDirectionEnum_internal.allValues = new IfcFlowDirectionEnum.Ifc2x3.IfcFlowDirectionEnum_internal[]{IfcFlowDirectionEnum.Ifc2x3.IfcFlowDirectionEnum_internal.source, IfcFlowDirectionEnum.Ifc2x3.IfcFlowDirectionEnum_internal.sink, IfcFlowDirectionEnum.Ifc2x3.IfcFlowDirectionEnum_internal.sourceAndSink, IfcFlowDirectionEnum.Ifc2x3.IfcFlowDirectionEnum_internal.notDefined};
			}

			/// <summary>
			/// Returns a fresh four-element array on each call, so a caller writing into it cannot
			/// alter allValues.
			/// </summary>
			[LineNumberTable(1)]
			public static IfcFlowDirectionEnum.Ifc2x3.IfcFlowDirectionEnum_internal[] values()
			{
				IfcFlowDirectionEnum.Ifc2x3.IfcFlowDirectionEnum_internal[] array;
				// Copies from index 0 to index 0 for all four entries; the length 4 is fixed and
				// must change if a constant is added.
				ByteCodeHelper.arraycopy_fast((System.Array)IfcFlowDirectionEnum.Ifc2x3.IfcFlowDirectionEnum_internal.allValues, 0, (System.Array)(array = new IfcFlowDirectionEnum.Ifc2x3.IfcFlowDirectionEnum_internal[4]), 0, 4);
				return array;
			}

			/// <summary>
			/// Looks the name up among this enum's constants through its class literal, so only the
			/// four names above succeed.
			/// </summary>
			[LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static IfcFlowDirectionEnum.Ifc2x3.IfcFlowDirectionEnum_internal valueOf(string str)
			{
				return (IfcFlowDirectionEnum.Ifc2x3.IfcFlowDirectionEnum_internal)(object)java.lang.Enum.valueOf(ClassLiteral<IfcFlowDirectionEnum.Ifc2x3.IfcFlowDirectionEnum_internal>.Value, str);
			}

			/// <summary>
			/// Properties that give C# callers the shared constants; each returns the same object
			/// on every call.
			/// </summary>
			[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static IfcFlowDirectionEnum.Ifc2x3.IfcFlowDirectionEnum_internal SOURCE
			{
				[HideFromJava]
				get
				{
					return IfcFlowDirectionEnum.Ifc2x3.IfcFlowDirectionEnum_internal.source;
				}
			}

			[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static IfcFlowDirectionEnum.Ifc2x3.IfcFlowDirectionEnum_internal SINK
			{
				[HideFromJava]
				get
				{
					return IfcFlowDirectionEnum.Ifc2x3.IfcFlowDirectionEnum_internal.sink;
				}
			}

			[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static IfcFlowDirectionEnum.Ifc2x3.IfcFlowDirectionEnum_internal SOURCEANDSINK
			{
				[HideFromJava]
				get
				{
					return IfcFlowDirectionEnum.Ifc2x3.IfcFlowDirectionEnum_internal.sourceAndSink;
				}
			}

			[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static IfcFlowDirectionEnum.Ifc2x3.IfcFlowDirectionEnum_internal NOTDEFINED
			{
				[HideFromJava]
				get
				{
					return IfcFlowDirectionEnum.Ifc2x3.IfcFlowDirectionEnum_internal.notDefined;
				}
			}

				/// <summary>
				/// Empty on purpose: any call to a static member runs the static constructor first,
				/// so calling this forces the constants to exist.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void ensureInitialized() { }

		}

		}
	
		[InnerClass((string)null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFlowDirectionEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[SourceFile("SourceFile")]
		public partial class Ifc4 : com.solnero.step.core.ENUM, IfcFlowDirectionEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
		// Same role as the Ifc2x3 field, but typed to the Ifc4 nested enum; null until assigned.
		protected IfcFlowDirectionEnum.Ifc4.IfcFlowDirectionEnum_internal value;
		// Copies the same way as the Ifc2x3 clone: a new empty Ifc4 given the shared constant.
		[LineNumberTable(new byte[] { 77, 102, 108 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			IfcFlowDirectionEnum.Ifc4 ifc2x;
			((IfcFlowDirectionEnum)(ifc2x = new IfcFlowDirectionEnum.Ifc4())).setValue((object)this.value);
			return (object)ifc2x;
		}

		// Leaves value null, as the Ifc2x3 empty constructor does.
		[LineNumberTable(new byte[] { 46, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Ifc4()
		{
		}

		public virtual IfcFlowDirectionEnum.Ifc4.IfcFlowDirectionEnum_internal getValue()
		{
			return this.value;
		}

		// Parses case-sensitively against the Ifc4 constant names only; an unknown name throws and
		// leaves value as it was.
		[LineNumberTable(new byte[] { 72, 108 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(string str)
		{
			this.value = IfcFlowDirectionEnum.Ifc4.IfcFlowDirectionEnum_internal.valueOf(str);
		}

		// Stores the constant directly; null is allowed.
		[LineNumberTable(new byte[] { 50, 136, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Ifc4(IfcFlowDirectionEnum.Ifc4.IfcFlowDirectionEnum_internal ifdeiifde)
		{
			this.value = ifdeiifde;
		}

		// Dispatches to the string override above, so the text is parsed into an Ifc4 constant.
		[LineNumberTable(new byte[] { 55, 136, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Ifc4(string str)
		{
			((global::com.solnero.step.core.ENUM)this).setValue(str);
		}

		// Accepts only Ifc4 constants or null; an Ifc2x3 constant throws InvalidCastException on
		// this cast.
		[LineNumberTable(new byte[] { 67, 108 })]
		public virtual void setValue(object obj)
		{
			this.value = (IfcFlowDirectionEnum.Ifc4.IfcFlowDirectionEnum_internal)obj;
		}

		// Gives the constant's name, or "null" when unset.
		[LineNumberTable(134)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			if ((object)this.value == null)
			{
				return "null";
			}
			return this.value.toString();
		}

		// Same text as the Ifc2x3 variant, so the name alone says nothing about the schema.
		public override string getClassName()
		{
			return "IfcFlowDirectionEnum";
		}

		// Produces the same output as Ifc2x3: with SOURCE stored, true gives
		// "IFCFLOWDIRECTIONENUM(.SOURCE.)" and false gives ".SOURCE."; the stored value must not
		// be null.
		[LineNumberTable(new byte[] { 159, 106, 66, 127, 21 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getStepParameter(bool b)
		{
			int num = b ? 1 : 0;
			if (num != 0)
			{
				return java.lang.String.newhelper(new java.lang.StringBuilder("IFCFLOWDIRECTIONENUM(.").append(this.value.toString()).append(".)").toString());
			}
			return new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
		}

		// Widens the Ifc4 getValue result to java.lang.Enum for the interface method.
		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Enum getValueBridge()
		{
			return this.getValue();
		}

		// Wraps the instance in java.lang.Cloneable by setting __ref, as for Ifc2x3.
		[HideFromJava]
		public static implicit operator java.lang.Cloneable(IfcFlowDirectionEnum.Ifc4 instance)
		{
			java.lang.Cloneable __unboxed;
			__unboxed.__ref = instance;
			return __unboxed;
		}

		// Interface callers receive the Ifc4 constant through the bridge as a java.lang.Enum.
		[HideFromJava]
		java.lang.Enum IfcFlowDirectionEnum.getValue()
		{
			return this.getValueBridge();
		}

		[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcFlowDirectionEnum$Ifc4$IfcFlowDirectionEnum_internal;>;")]
		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		[SourceFile("SourceFile")]
		[InnerClass((string)null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		[Serializable]
		public sealed partial class IfcFlowDirectionEnum_internal : java.lang.Enum
		{
				/// <summary>
				/// Ifc4 constants are separate objects from the Ifc2x3 ones with the same names;
				/// they are never equal to them.
				/// </summary>
				private static readonly IfcFlowDirectionEnum_internal source;
				private static readonly IfcFlowDirectionEnum_internal sink;
				private static readonly IfcFlowDirectionEnum_internal sourceAndSink;
				private static readonly IfcFlowDirectionEnum_internal notDefined;
				private static readonly IfcFlowDirectionEnum_internal[] allValues;
				[LineNumberTable(86)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private IfcFlowDirectionEnum_internal(string name, int ordinal) : base(name, ordinal)
			{
				GC.KeepAlive(this);
			}

			/// <summary>
			/// Builds the four Ifc4 constants with ordinals 0 to 3 when the type is first used.
			/// </summary>
			[LineNumberTable(new byte[] { 38, 112, 112, 112, 240, 59 })]
			static IfcFlowDirectionEnum_internal()
			{
				IfcFlowDirectionEnum.Ifc4.IfcFlowDirectionEnum_internal.source = new IfcFlowDirectionEnum.Ifc4.IfcFlowDirectionEnum_internal("SOURCE", 0);
				IfcFlowDirectionEnum.Ifc4.IfcFlowDirectionEnum_internal.sink = new IfcFlowDirectionEnum.Ifc4.IfcFlowDirectionEnum_internal("SINK", 1);
				IfcFlowDirectionEnum.Ifc4.IfcFlowDirectionEnum_internal.sourceAndSink = new IfcFlowDirectionEnum.Ifc4.IfcFlowDirectionEnum_internal("SOURCEANDSINK", 2);
				IfcFlowDirectionEnum.Ifc4.IfcFlowDirectionEnum_internal.notDefined = new IfcFlowDirectionEnum.Ifc4.IfcFlowDirectionEnum_internal("NOTDEFINED", 3);
				// Array order matches the ordinals, as values() and enum lookups expect.
				IfcFlowDirectionEnum.Ifc4.IfcFlowDirectionEnum_internal.allValues = new IfcFlowDirectionEnum.Ifc4.IfcFlowDirectionEnum_internal[]{IfcFlowDirectionEnum.Ifc4.IfcFlowDirectionEnum_internal.source, IfcFlowDirectionEnum.Ifc4.IfcFlowDirectionEnum_internal.sink, IfcFlowDirectionEnum.Ifc4.IfcFlowDirectionEnum_internal.sourceAndSink, IfcFlowDirectionEnum.Ifc4.IfcFlowDirectionEnum_internal.notDefined};
			}

			/// <summary>
			/// Returns a new four-element copy on each call so allValues stays untouched.
			/// </summary>
			[LineNumberTable(1)]
			public static IfcFlowDirectionEnum.Ifc4.IfcFlowDirectionEnum_internal[] values()
			{
				IfcFlowDirectionEnum.Ifc4.IfcFlowDirectionEnum_internal[] array;
				ByteCodeHelper.arraycopy_fast((System.Array)IfcFlowDirectionEnum.Ifc4.IfcFlowDirectionEnum_internal.allValues, 0, (System.Array)(array = new IfcFlowDirectionEnum.Ifc4.IfcFlowDirectionEnum_internal[4]), 0, 4);
				return array;
			}

			/// <summary>
			/// Name lookup limited to the four Ifc4 constants; a wrong name throws as for Ifc2x3.
			/// </summary>
			[LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static IfcFlowDirectionEnum.Ifc4.IfcFlowDirectionEnum_internal valueOf(string str)
			{
				return (IfcFlowDirectionEnum.Ifc4.IfcFlowDirectionEnum_internal)(object)java.lang.Enum.valueOf(ClassLiteral<IfcFlowDirectionEnum.Ifc4.IfcFlowDirectionEnum_internal>.Value, str);
			}

			/// <summary>
			/// Read-only access to the shared Ifc4 constants; each property always returns the same
			/// instance.
			/// </summary>
			[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static IfcFlowDirectionEnum.Ifc4.IfcFlowDirectionEnum_internal SOURCE
			{
				[HideFromJava]
				get
				{
					return IfcFlowDirectionEnum.Ifc4.IfcFlowDirectionEnum_internal.source;
				}
			}

			[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static IfcFlowDirectionEnum.Ifc4.IfcFlowDirectionEnum_internal SINK
			{
				[HideFromJava]
				get
				{
					return IfcFlowDirectionEnum.Ifc4.IfcFlowDirectionEnum_internal.sink;
				}
			}

			[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static IfcFlowDirectionEnum.Ifc4.IfcFlowDirectionEnum_internal SOURCEANDSINK
			{
				[HideFromJava]
				get
				{
					return IfcFlowDirectionEnum.Ifc4.IfcFlowDirectionEnum_internal.sourceAndSink;
				}
			}

			[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
			public static IfcFlowDirectionEnum.Ifc4.IfcFlowDirectionEnum_internal NOTDEFINED
			{
				[HideFromJava]
				get
				{
					return IfcFlowDirectionEnum.Ifc4.IfcFlowDirectionEnum_internal.notDefined;
				}
			}

				/// <summary>
				/// Calling this runs the static constructor if it has not run, so the Ifc4
				/// constants are created.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void ensureInitialized() { }
		}

		}
	}
}
