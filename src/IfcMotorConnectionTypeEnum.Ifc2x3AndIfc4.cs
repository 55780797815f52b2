/*
 * Holds one value of an enumerated STEP type, in two parallel, independent classes, Ifc2x3 and
 * Ifc4, each wrapping a single reference to its own nested five-constant Java-style enum. A value
 * arrives through a constructor, through setValue(object) with a constant, or through
 * setValue(string), which resolves an exact constant name such as "COUPLING" with
 * java.lang.Enum.valueOf. clone makes a new wrapper that points at the same constant.
 * getStepParameter and toString render that constant's name. Because the two nested enums are
 * different types, a constant taken from one class cannot be stored in the other.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using System;
	using System.Runtime.CompilerServices;

	using global::com.solnero.step.core;
	using global::System.ComponentModel;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using global::ikvm.@internal;
	using global::ikvm.runtime;
	using global::java.io;

	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcMotorConnectionTypeEnum : CloneableObject, global::java.lang.Cloneable.__Interface, RootInterface
	{
		// Version-neutral read: each nested class implements this explicitly and forwards to its
		// own typed getValue, so callers that only know the interface get the constant as a plain
		// java.lang.Enum, or null when nothing has been set.
		global::java.lang.Enum getValue();

		// Implementations cast the argument to their own constant type, so passing a constant of
		// the other class, or any other object, throws InvalidCastException; null passes the cast
		// and is stored.
		void setValue(object obj);

		// Wrapper whose value is limited to the five constants of its nested
		// IfcMotorConnectionTypeEnum_internal.
		[global::IKVM.Attributes.InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc2x3 : ENUM, IfcMotorConnectionTypeEnum, TypeInterface
		{
			// The only instance state; it stays null after the parameterless constructor until a
			// setValue call or the typed constructor assigns it.
			private IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal value;

			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 12, 102, 108 })]
			public override object clone()
			{
				// Builds the copy with the empty constructor and then assigns through
				// setValue(object), so the copy holds the very same constant instance (or null),
				// and reference comparison between the two values holds.
				IfcMotorConnectionTypeEnum.Ifc2x3 a;
				((IfcMotorConnectionTypeEnum)(a = new IfcMotorConnectionTypeEnum.Ifc2x3())).setValue((object)this.value);
				IfcMotorConnectionTypeEnum.Ifc2x3 ifc2x = a;
				return ((object)ifc2x);
			}

			// Leaves value null; in that state toString returns "null", and getStepParameter needs
			// a value assigned first because it calls toString on the field.
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 173, 136 })]
			public Ifc2x3()
			{
			}

			// Typed getter; the explicit interface version further down returns the same reference
			// widened to java.lang.Enum.
			public virtual IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Name lookup is exact and case-sensitive: "BELTDRIVE" resolves, "beltdrive" or "
			// BELTDRIVE" do not; java.lang.Enum.valueOf throws IllegalArgumentException for an
			// unknown name and NullPointerException for a null one, and in that case the field
			// keeps its old value.
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 7, 108 })]
			public override void setValue(string str)
			{
				this.value = IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant as is, with no check, so null is accepted here as well.
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 136, 103 })]
			public Ifc2x3(IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal imcteiimcte)
			{
				this.value = imcteiimcte;
			}

			// The call is made through the ENUM base type, but setValue(string) is overridden
			// above, so it dispatches to the name lookup in this class and shares its exceptions
			// for unknown or null names.
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 182, 136, 105 })]
			public Ifc2x3(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Cast-and-store used by clone and by callers going through the interface; see the
			// interface declaration for what happens with a wrong type or null.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 2, 108 })]
			public virtual void setValue(object obj)
			{
				this.value = (IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(69)]
			public override string toString()
			{
				// Null is reported as the literal text "null" rather than throwing; otherwise the
				// constant's name is returned, for example "DIRECTDRIVE".
				bool flag = this.value == null;
				string result;
				if (flag)
				{
					result = "null";
				}
				else
				{
					result = this.value.toString();
				}
				return result;
			}

			// Same text for both nested classes, so the name alone does not tell which version an
			// instance belongs to.
			public override string getClassName()
			{
				return "IfcMotorConnectionTypeEnum";
			}

			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 162, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				// With b true the name is wrapped in the type keyword, for example COUPLING
				// becomes "IFCMOTORCONNECTIONTYPEENUM(.COUPLING.)"; with b false only the dotted
				// form ".COUPLING." is produced.
				int num = b ? 1 : 0;
				string result;
				if (num != 0)
				{
					result = global::java.lang.String.newhelper(new java.lang.StringBuilder("IFCMOTORCONNECTIONTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				else
				{
					// The dots around the name are the enumeration literal form of STEP Part 21
					// files; value must not be null here or the toString call fails.
					result = new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
				}
				return result;
			}

			// Satisfies the interface's java.lang.Enum-returning getValue by calling the typed
			// getter, so both views always read the same field.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum IfcMotorConnectionTypeEnum.getValue()
			{
				return this.getValue();
			}

			// Closed set of five constants, with ordinals 0 to 4 in declaration order: BELTDRIVE,
			// COUPLING, DIRECTDRIVE, USERDEFINED, NOTDEFINED.
			[Serializable]
			[global::IKVM.Attributes.InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcMotorConnectionTypeEnum$Ifc2x3$IfcMotorConnectionTypeEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
			public sealed class IfcMotorConnectionTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the public static properties further down; they are assigned
				/// only in the static constructor.
				/// </summary>
				private static readonly IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal beltDrive;

				private static readonly IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal coupling;

				private static readonly IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal directDrive;

				private static readonly IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal userDefined;

				private static readonly IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal notDefined;

				/// <summary>
				/// Master list in ordinal order; values() hands out copies so callers cannot
				/// reorder or overwrite it.
				/// </summary>
				private static readonly IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal[] allValues;

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void EnsureClassInitialized()
				{
				}

				/// <summary>
				/// Private, so the five instances made in the static constructor are the only ones;
				/// the base constructor records the name, which toString and valueOf use, and the
				/// ordinal.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcMotorConnectionTypeEnum_internal(string b, int c) : base(b, c)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Runs once, before first use of the class, creating each constant with a name
				/// equal to its property name and an ordinal equal to its position in allValues.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 112, 112, 112, 112, 240, 58 })]
				static IfcMotorConnectionTypeEnum_internal()
				{
					IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.beltDrive = new IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal("BELTDRIVE", 0);
					IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.coupling = new IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal("COUPLING", 1);
					IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.directDrive = new IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal("DIRECTDRIVE", 2);
					IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.userDefined = new IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal("USERDEFINED", 3);
					IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.notDefined = new IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal("NOTDEFINED", 4);
					// Order here must match the ordinals passed above, since values() returns this
					// order and callers may index into it by ordinal.
					IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.allValues = new IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal[]
					{
						IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.beltDrive,
						IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.coupling,
						IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.directDrive,
						IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.userDefined,
						IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.notDefined
					};
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				public static IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal[] values()
				{
					// The length 5 is written out here and in the copy call below, so adding or
					// removing a constant means changing both numbers together with the static
					// constructor.
					IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal[] array = new IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal[5];
					// Copies all five references into the fresh array; each call returns a new
					// array holding the same shared constant objects.
					ByteCodeHelper.arraycopy_fast((Array)IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.allValues, 0, (Array)array, 0, 5);
					return array;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal valueOf(string str)
				{
				    // Looks the name up among this class's constants through its class literal, so
				    // names are resolved only against this version's set and never against the
				    // Ifc4 one.
				    return (IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal)(object)global::java.lang.Enum.valueOf(ClassLiteral<IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Read-only access to each shared constant; the getter returns the field filled in
				/// by the static constructor, so repeated reads give the same instance.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal BELTDRIVE
				{
					[HideFromJava]
					get
					{
						return IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.beltDrive;
					}
				}

				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal COUPLING
				{
					[HideFromJava]
					get
					{
						return IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.coupling;
					}
				}

				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal DIRECTDRIVE
				{
					[HideFromJava]
					get
					{
						return IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.directDrive;
					}
				}

				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.userDefined;
					}
				}

				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcMotorConnectionTypeEnum.Ifc2x3.IfcMotorConnectionTypeEnum_internal.notDefined;
					}
				}
			}
		}

		// Mirrors Ifc2x3 member for member, with the same five constant names and ordinals, but
		// uses its own nested enum type, so the two classes' constants are not interchangeable.
		[global::IKVM.Attributes.InnerClass((string)null, Modifiers.Public | Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public class Ifc4 : ENUM, IfcMotorConnectionTypeEnum, TypeInterface
		{
			// Only instance state, null until a typed constructor or a setValue call assigns it.
			private IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal value;

			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 79, 102, 108 })]
			public override object clone()
			{
				// Same approach as the Ifc2x3 clone: a new empty wrapper, then setValue(object)
				// through the interface, so both objects share the one constant instance or both
				// hold null.
				IfcMotorConnectionTypeEnum.Ifc4 a;
				((IfcMotorConnectionTypeEnum)(a = new IfcMotorConnectionTypeEnum.Ifc4())).setValue((object)this.value);
				IfcMotorConnectionTypeEnum.Ifc4 ifc2x = a;
				return ((object)ifc2x);
			}

			// Leaves value null; toString then returns "null", while getStepParameter needs a
			// value set first.
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 48, 136 })]
			public Ifc4()
			{
			}

			// Typed getter, also reached through the explicit interface implementation below.
			public virtual IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Exact, case-sensitive name lookup against this class's constants; an unknown name
			// throws IllegalArgumentException, a null name throws NullPointerException, and value
			// keeps its old content in both cases.
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 74, 108 })]
			public override void setValue(string str)
			{
				this.value = IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.valueOf(str);
			}

			// Direct assignment with no check; null is stored as given.
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 52, 136, 103 })]
			public Ifc4(IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal imcteiimcte)
			{
				this.value = imcteiimcte;
			}

			// Goes through the ENUM base call, which dispatches to the overriding setValue(string)
			// above and so shares its exceptions.
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 57, 136, 105 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Casts to the Ifc4 constant type, so an Ifc2x3 constant passed here throws
			// InvalidCastException even when its name is the same.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 69, 108 })]
			public virtual void setValue(object obj)
			{
				this.value = (IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(136)]
			public override string toString()
			{
				// Unset values print as "null"; set values print the constant's name, for example
				// "USERDEFINED".
				bool flag = this.value == null;
				string result;
				if (flag)
				{
					result = "null";
				}
				else
				{
					result = this.value.toString();
				}
				return result;
			}

			// Returns the same text as the Ifc2x3 class.
			public override string getClassName()
			{
				return "IfcMotorConnectionTypeEnum";
			}

			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 106, 130, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				// For NOTDEFINED, b true gives "IFCMOTORCONNECTIONTYPEENUM(.NOTDEFINED.)" and b
				// false gives ".NOTDEFINED."; both need value to be non-null.
				int num = b ? 1 : 0;
				string result;
				if (num != 0)
				{
					result = global::java.lang.String.newhelper(new java.lang.StringBuilder("IFCMOTORCONNECTIONTYPEENUM(.").append(this.value.toString()).append(".)").toString());
				}
				else
				{
					result = new java.lang.StringBuilder(".").append(this.value.toString()).append(".").toString();
				}
				return result;
			}

			// Widens the typed getter's result to java.lang.Enum for callers using the interface.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum IfcMotorConnectionTypeEnum.getValue()
			{
				return this.getValue();
			}

			// Separate five-constant set with the same names and ordinals 0 to 4 as the Ifc2x3
			// set, but a distinct type.
			[Serializable]
			[global::IKVM.Attributes.InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcMotorConnectionTypeEnum$Ifc4$IfcMotorConnectionTypeEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
			public sealed class IfcMotorConnectionTypeEnum_internal : global::java.lang.Enum
			{
				private static readonly IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal beltDrive;

				private static readonly IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal coupling;

				private static readonly IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal directDrive;

				private static readonly IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal userDefined;

				private static readonly IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal notDefined;

				/// <summary>
				/// Master list in ordinal order, copied out by values().
				/// </summary>
				private static readonly IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal[] allValues;

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[SpecialName]
				public static void EnsureClassInitialized()
				{
				}

				/// <summary>
				/// Private constructor, so only the five instances created in the static
				/// constructor exist; it passes name and ordinal to java.lang.Enum.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(87)]
				private IfcMotorConnectionTypeEnum_internal(string b, int c) : base(b, c)
				{
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates the constants once, before first use, in the order that fixes their
				/// ordinals and their positions in allValues.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 39, 112, 112, 112, 112, 240, 58 })]
				static IfcMotorConnectionTypeEnum_internal()
				{
					IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.beltDrive = new IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal("BELTDRIVE", 0);
					IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.coupling = new IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal("COUPLING", 1);
					IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.directDrive = new IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal("DIRECTDRIVE", 2);
					IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.userDefined = new IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal("USERDEFINED", 3);
					IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.notDefined = new IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal("NOTDEFINED", 4);
					// Array order must stay equal to the ordinals given above.
					IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.allValues = new IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal[]
					{
						IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.beltDrive,
						IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.coupling,
						IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.directDrive,
						IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.userDefined,
						IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.notDefined
					};
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				public static IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal[] values()
				{
					// The hard-coded length 5 must match the constant count here and in the copy
					// call below.
					IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal[] array = new IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal[5];
					ByteCodeHelper.arraycopy_fast((Array)IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.allValues, 0, (Array)array, 0, 5);
					return array;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal valueOf(string str)
				{
				    // Resolves the name only among this class's constants, through its own class
				    // literal.
				    return (IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal)(object)global::java.lang.Enum.valueOf(ClassLiteral<IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each property returns the single instance built in the static constructor, so
				/// reference equality between values is reliable.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal BELTDRIVE
				{
					[HideFromJava]
					get
					{
						return IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.beltDrive;
					}
				}

				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal COUPLING
				{
					[HideFromJava]
					get
					{
						return IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.coupling;
					}
				}

				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal DIRECTDRIVE
				{
					[HideFromJava]
					get
					{
						return IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.directDrive;
					}
				}

				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal USERDEFINED
				{
					[HideFromJava]
					get
					{
						return IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.userDefined;
					}
				}

				[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				public static IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal NOTDEFINED
				{
					[HideFromJava]
					get
					{
						// Last of the five shared constants; like the others, it is only ever read
						// here.
						return IfcMotorConnectionTypeEnum.Ifc4.IfcMotorConnectionTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
