/*
 * Holds one value of the audio-visual appliance type enumeration and writes it out as a STEP
 * parameter. The outer Ifc4 class wraps a reference to one of thirteen constants of the nested
 * IfcAudioVisualApplianceTypeEnum_internal class, a java.lang.Enum whose names and ordinals are
 * fixed in its static constructor. A value comes in either as a constant, through a constructor or
 * setValue(object), or as a text name, through the string constructor or setValue(string), which
 * resolves the name with valueOf. It goes out as the constant itself from getValue, getEnumValue
 * or the interface getValue, as plain text from toString, or as dot-delimited STEP text from
 * getStepParameter. clone makes a new wrapper holding the same constant.
 */
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcAudioVisualApplianceTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.TypeInterface
		{
			// The wrapped constant. The parameterless constructor leaves it null, and it stays
			// null until a setValue overload or another constructor assigns it. toString handles
			// null here, but getStepParameter does not.
			protected global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal value;
			// Builds a new Ifc4 with the parameterless constructor, then stores this instance's
			// constant in it through setValue(object). Enum constants are single shared instances,
			// so both wrappers refer to the same constant object. A null value is carried over as
			// null because the cast in setValue(object) lets null through. Each wrapper has its
			// own field, so calling setValue on one later does not change the other.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 20, 102, 108 })]
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4 result = new global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4();
				((global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum)result).setValue((object)this.value);
				return result;
			}

			// Leaves value null, so a constant must be set before STEP text is requested.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 181, 136 })]
			public Ifc4()
			{
			}

			// Returns the stored constant typed as the nested enum, or null if none has been set.
			// getEnumValue and the interface getValue both route through this method.
			public virtual global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal getValue()
			{
				return this.value;
			}

			// Resolves a text name to a constant with valueOf and stores it. The match is on the
			// exact constant name: "SPEAKER" yields the constant with ordinal 7, while "speaker"
			// or ".SPEAKER." matches nothing and valueOf throws. In that case the assignment never
			// runs, so the previously stored value stays in place.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 15, 108 })]
			public override void setValue(string str)
			{
				this.value = global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.valueOf(str);
			}

			// Wraps a constant directly. Passing null is accepted and gives the same state as the
			// parameterless constructor.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 185, 136, 103 })]
			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal iavateiiavate)
			{
				this.value = iavateiiavate;
			}

			// Parses a name at construction time. The call goes through an ENUM-typed reference,
			// but setValue(string) is an override, so virtual dispatch still runs this class's
			// version and the name is resolved with valueOf. An unknown name makes the constructor
			// throw.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 190, 136, 105 })]
			public Ifc4(string str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// Stores an already resolved constant. The cast accepts null and any
			// IfcAudioVisualApplianceTypeEnum_internal instance, and throws InvalidCastException
			// for any other object, such as a string name. Text must go through setValue(string)
			// instead.
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 10, 108 })]
			public virtual void setValue(object obj)
			{
				this.value = (global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal)obj;
			}

			// Gives the bare constant name, for example "PROJECTOR", or the literal text "null"
			// when no constant is stored, so callers can print it without checking for null first.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(77)]
			public override string toString()
			{
				return (object)this.value == null ? "null" : this.value.toString();
			}

			// Returns the fixed type name in mixed case, which differs from the upper-case keyword
			// that getStepParameter writes.
			public override string getClassName()
			{
				return "IfcAudioVisualApplianceTypeEnum";
			}

			// Formats the constant as a STEP enumeration literal, which is the constant name
			// between two dots. The b ? 1 : 0 comparisons only test b. When b is true, the literal
			// is wrapped in the upper-case type keyword and parentheses, so TUNER gives
			// "IFCAUDIOVISUALAPPLIANCETYPEENUM(.TUNER.)". When b is false, both extra parts become
			// empty strings and the result is ".TUNER.". value must be non-null here, because
			// this.value.toString() is called without the null check that toString makes.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 162, 127, 21 })]
			public override string getStepParameter(bool b)
			{
				return ((b ? 1 : 0) == 0 ? "" : "IFCAUDIOVISUALAPPLIANCETYPEENUM(").ToString() + "." + this.value.toString() + "." + ((b ? 1 : 0) == 0 ? "" : ")").ToString();
			}

			// Returns the same constant as getValue, typed as java.lang.Enum, so code that knows
			// only the interface can still read it. A null value comes back as null because the
			// cast does not reject it.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public virtual global::java.lang.Enum getEnumValue()
			{
				return (global::java.lang.Enum)this.getValue();
			}

			// Lets an Ifc4 be passed where a java.lang.Cloneable is expected by placing the
			// reference in the struct's __ref field. The wrapper instance itself is not copied.
			[global::IKVM.Attributes.HideFromJava]
			public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4 value)
			{
				global::java.lang.Cloneable @object = default(global::java.lang.Cloneable);
				@object.__ref = (object)value;
				return @object;
			}

			// Implements the interface's getValue, whose return type is java.lang.Enum, by
			// delegating to getEnumValue, which in turn calls the typed getValue. All three
			// therefore return the identical constant.
			[global::IKVM.Attributes.HideFromJava]
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.getValue()
			{
				return this.getEnumValue();
			}

			// The nested enumeration of allowed constants. Each constant is created once, in the
			// static constructor, and is compared by reference, which is why clone and
			// setValue(object) can share constants between wrappers.
			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcAudioVisualApplianceTypeEnum$Ifc4$IfcAudioVisualApplianceTypeEnum_internal;>;")]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public sealed class IfcAudioVisualApplianceTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the thirteen constants. Each public upper-case property below
				/// returns one of them unchanged.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal amplifier;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal camera;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal display;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal microphone;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal player;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal projector;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal receiver;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal speaker;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal switcher;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal telephone;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal tuner;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal userDefined;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal notDefined;
				/// <summary>
				/// All constants in ordinal order, so allValues[i] has ordinal i. values hands out
				/// copies of this array rather than the array itself.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal[] allValues;

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void all()
				{
				}

				/// <summary>
				/// Passes the constant's name and ordinal to java.lang.Enum, which stores them for
				/// name(), toString(), ordinal() and the ordering used by compareTo. The
				/// constructor is private, so the thirteen constants made in the static constructor
				/// are the only instances.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(20)]
				private IfcAudioVisualApplianceTypeEnum_internal(string @enum, int @int)
					: base(@enum, @int)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Creates each constant with its upper-case name and a consecutive ordinal from 0
				/// to 12, then lists them in allValues in the same order. These names are what
				/// valueOf matches and what toString and getStepParameter print, so renaming one
				/// changes both parsing and output. Adding a constant means adding a field, a
				/// property, an entry here with the next ordinal and an entry in allValues, and
				/// raising the fixed length used in values.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 164, 112, 112, 112, 112, 112, 112, 112, 112, 
					112, 113, 113, 113, 241, 50
				})]
				static IfcAudioVisualApplianceTypeEnum_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.amplifier = new global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal("AMPLIFIER", 0);
					global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.camera = new global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal("CAMERA", 1);
					global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.display = new global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal("DISPLAY", 2);
					global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.microphone = new global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal("MICROPHONE", 3);
					global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.player = new global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal("PLAYER", 4);
					global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.projector = new global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal("PROJECTOR", 5);
					global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.receiver = new global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal("RECEIVER", 6);
					global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.speaker = new global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal("SPEAKER", 7);
					global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.switcher = new global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal("SWITCHER", 8);
					global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.telephone = new global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal("TELEPHONE", 9);
					global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.tuner = new global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal("TUNER", 10);
					global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal("USERDEFINED", 11);
					global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal("NOTDEFINED", 12);
					global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal[]
					{
						global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.amplifier,
						global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.camera,
						global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.display,
						global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.microphone,
						global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.player,
						global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.projector,
						global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.receiver,
						global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.speaker,
						global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.switcher,
						global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.telephone,
						global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.tuner,
						global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.userDefined,
						global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.notDefined
					};
				}

				/// <summary>
				/// Returns a fresh array on each call, so a caller that overwrites entries cannot
				/// change allValues or what later callers see.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal[] result = default(global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal[]);
					// The length 13 is written out twice and must equal allValues.Length. If
					// allValues were shorter, the copy would throw; if it were longer, the extra
					// constants would be silently left out of the result.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.allValues, 0, (global::System.Array)(result = new global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal[13]), 0, 13);
					return result;
				}

				/// <summary>
				/// Looks the name up among this class's constants through java.lang.Enum.valueOf,
				/// which compares against the names given in the static constructor. It throws for
				/// a name that matches none and also for a null name.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public static global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal valueOf(string str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal)(object)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// AMPLIFIER has ordinal 0 and is the first entry of allValues. The properties that
				/// follow run in the same order, up to NOTDEFINED at ordinal 12.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal AMPLIFIER
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.amplifier;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal CAMERA
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.camera;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal DISPLAY
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.display;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal MICROPHONE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.microphone;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal PLAYER
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.player;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal PROJECTOR
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.projector;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal RECEIVER
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.receiver;
					}
				}

				/// <summary>
				/// SPEAKER, ordinal 7, is the constant that setValue("SPEAKER") or new
				/// Ifc4("SPEAKER") stores. getStepParameter(true) writes it as
				/// "IFCAUDIOVISUALAPPLIANCETYPEENUM(.SPEAKER.)".
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal SPEAKER
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.speaker;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal SWITCHER
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.switcher;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal TELEPHONE
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.telephone;
					}
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal TUNER
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.tuner;
					}
				}

				/// <summary>
				/// USERDEFINED, ordinal 11, is written by getStepParameter(false) as
				/// ".USERDEFINED.". In this class it is an ordinary constant, and no further text
				/// is stored or written with it.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal USERDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.userDefined;
					}
				}

				/// <summary>
				/// NOTDEFINED is the last constant, with ordinal 12, and the last entry of
				/// allValues. Like the others, it must be set explicitly, because a new Ifc4 starts
				/// with null rather than with this constant.
				/// </summary>
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
				public static global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::com.solnero.ifctoolbox.ifc.IfcAudioVisualApplianceTypeEnum.Ifc4.IfcAudioVisualApplianceTypeEnum_internal.notDefined;
					}
				}
			}
		}
	}
}
