/*
 * Holds one change-action literal of the IFC schema in two separate forms, Ifc2x3 and Ifc4, each a
 * value holder over its own nested Java-style enum of literals. A holder gets its literal in one
 * of three ways: from a typed constructor, from a text name parsed by the enum's valueOf, or from
 * setValue(object). It stores that literal in a single protected field. The literal is read back
 * through getValue, turned into text by toString, and written as STEP parameter text by
 * getStepParameter, either wrapped in the type name or bare between dots. The two forms share no
 * state; Ifc2x3 has six literals and Ifc4 five, so NOTDEFINED parses only in Ifc4 and
 * MODIFIEDADDED only in Ifc2x3.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public partial interface IfcChangeActionEnum : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface
	{
		[global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)9)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcChangeActionEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public partial class Ifc2x3 : com.solnero.step.core.ENUM, IfcChangeActionEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// The current literal, null until a constructor or a setValue call assigns one; every
			// read method goes through this field.
			protected Ifc2x3.IfcChangeActionEnum_internal value;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 174, 136})]
			public Ifc2x3()
			{
			}

			// Returns the literal typed as this schema's enum; a holder built with the no-argument
			// constructor returns null here.
			public virtual Ifc2x3.IfcChangeActionEnum_internal getValue()
			{
				return value;
			}

			// Parses a literal by its exact, case-sensitive name via valueOf, so "DELETED" stores
			// DELETED. A lowercase "deleted", or a name that exists only in Ifc4 such as
			// "NOTDEFINED", makes valueOf throw before the assignment, so the old value stays in
			// place.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {8, 108})]
			public override void setValue(string str)
			{
				this.value = Ifc2x3.IfcChangeActionEnum_internal.valueOf(str);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 178, 136, 103})]
			public Ifc2x3(Ifc2x3.IfcChangeActionEnum_internal icaeiicae)
			:base()
			{
				// Stores the given literal as is; null is accepted and gives a holder that
				// toString reports as "null".
				value = icaeiicae;
			}

			// The call through the base type dispatches to the setValue(string) override above, so
			// an unknown name makes this constructor throw instead of returning a holder.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 183, 136, 105})]
			public Ifc2x3(string str)
			:base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {3, 108})]
			public virtual void setValue(object obj)
			{
				// Accepts any object but casts it to this schema's enum, so an Ifc4 literal or a
				// string throws InvalidCastException, while null passes the cast and clears the
				// value.
				value = (Ifc2x3.IfcChangeActionEnum_internal)obj;
			}

			// Builds a fresh holder and gives it the same literal reference. Literals are fixed
			// instances made once in the enum's static constructor, so the two holders stay
			// independent and a later setValue on one leaves the other unchanged.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {13, 102, 108})]
			public override object clone()
			{
				Ifc2x3 obj;
				((IfcChangeActionEnum)(obj = new Ifc2x3())).setValue((object)value);
				return (object)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(70)]
			public override string toString()
			{
				// Guards the unset case so a fresh holder prints as "null" instead of failing.
				if (value == null)
					return "null";
				return value.toString();
			}

			public override string getClassName()
			{
				// Returns the schema type name, the same text in both schema forms, so it does not
				// tell Ifc2x3 from Ifc4.
				return "IfcChangeActionEnum";
			}

			// With b true the literal name is wrapped in the type name, so ADDED becomes
			// IFCCHANGEACTIONENUM(.ADDED.); with b false it is the plain STEP enumeration form
			// .ADDED. Unlike toString, this method has no null guard, so a value must be set
			// before it is called.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 122, 66, 127, 21})]
			public override string getStepParameter(bool b)
			{
				bool flag = b;
				switch (flag ? 1 : 0)
				{
					case 1: 
						return global::java.lang.String.newhelper(new java.lang.StringBuilder("IFCCHANGEACTIONENUM(.").append(value.toString()).append(".)").toString());
					default: 
						return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
				}
			}

			// Hands out the typed literal as a plain java.lang.Enum, so code working through the
			// interface can read it without knowing which schema's enum it belongs to.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTableAttribute(1)]
			public virtual java.lang.Enum getValueBridge()
			{
				return getValue();
			}

			// Lets a holder be passed where a java.lang.Cloneable is expected by storing its
			// reference in that struct's __ref field; the holder itself is not copied.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator java.lang.Cloneable(Ifc2x3 _dummy_)
			{
				java.lang.Cloneable obj;
				obj.__ref = _dummy_;
				return obj;
			}

			// Interface callers land here and reach the typed getValue through getValueBridge, so
			// the field is read in one place only.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			java.lang.Enum IfcChangeActionEnum.getValue()
			{
				return getValueBridge();
			}

			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)16409)]
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcChangeActionEnum$Ifc2x3$IfcChangeActionEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16433)]
			public sealed partial class IfcChangeActionEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Each literal is created once, in the static constructor below, and the private
				/// constructor prevents any other instance, so literals can be compared by
				/// reference.
				/// </summary>
				private static readonly IfcChangeActionEnum_internal noChange;
				private static readonly IfcChangeActionEnum_internal modified;
				private static readonly IfcChangeActionEnum_internal added;
				private static readonly IfcChangeActionEnum_internal deleted;
				private static readonly IfcChangeActionEnum_internal modifiedAdded;
				private static readonly IfcChangeActionEnum_internal modifiedDeleted;
				/// <summary>
				/// All literals in ordinal order, kept private; values() hands out copies of this
				/// array.
				/// </summary>
				private static readonly IfcChangeActionEnum_internal[] allValues;
				/// <summary>
				/// Has no body; calling it still runs the static constructor first if it has not
				/// yet run, which ensures every literal exists.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(20)]
				private IfcChangeActionEnum_internal(string b, int c)
				:base(b, c)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Each literal's ordinal equals its position in allValues, from 0 for NOCHANGE to
				/// 5 for MODIFIEDDELETED. java.lang.Enum orders and compares literals by this
				/// number, so a new literal needs the next ordinal and the matching array slot.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 164, 112, 112, 112, 112, 112, 240, 57})]
				static IfcChangeActionEnum_internal()
				{
					noChange = new Ifc2x3.IfcChangeActionEnum_internal("NOCHANGE", 0);
					modified = new Ifc2x3.IfcChangeActionEnum_internal("MODIFIED", 1);
					added = new Ifc2x3.IfcChangeActionEnum_internal("ADDED", 2);
					deleted = new Ifc2x3.IfcChangeActionEnum_internal("DELETED", 3);
					modifiedAdded = new Ifc2x3.IfcChangeActionEnum_internal("MODIFIEDADDED", 4);
					modifiedDeleted = new Ifc2x3.IfcChangeActionEnum_internal("MODIFIEDDELETED", 5);
					allValues = new Ifc2x3.IfcChangeActionEnum_internal[]
					{
						noChange,
						modified,
						added,
						deleted,
						modifiedAdded,
						modifiedDeleted
					};
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static Ifc2x3.IfcChangeActionEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcChangeActionEnum.Ifc2x3.IfcChangeActionEnum_internal[] array;
					// Copies into a new six-element array, so a caller that edits the result
					// cannot change allValues. The fixed count 6 must match the number of
					// literals, or the copy throws or drops literals.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)Ifc2x3.IfcChangeActionEnum_internal.allValues, 0, (global::System.Array)(array = new Ifc2x3.IfcChangeActionEnum_internal[6]), 0, 6);
					return array;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static Ifc2x3.IfcChangeActionEnum_internal valueOf(string str)
				{
					// Looks the name up through java.lang.Enum.valueOf with this enum's class
					// literal; an unknown name throws IllegalArgumentException and a null name
					// throws NullPointerException.
					return (Ifc2x3.IfcChangeActionEnum_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcChangeActionEnum.Ifc2x3.IfcChangeActionEnum_internal>.Value, str);
				}

				/// <summary>
				/// Each of these properties returns one of the shared literals, so code can write
				/// IfcChangeActionEnum_internal.ADDED and compare the result by reference.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static Ifc2x3.IfcChangeActionEnum_internal NOCHANGE
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return noChange;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static Ifc2x3.IfcChangeActionEnum_internal MODIFIED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return modified;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static Ifc2x3.IfcChangeActionEnum_internal ADDED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return added;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static Ifc2x3.IfcChangeActionEnum_internal DELETED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return deleted;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static Ifc2x3.IfcChangeActionEnum_internal MODIFIEDADDED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return modifiedAdded;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static Ifc2x3.IfcChangeActionEnum_internal MODIFIEDDELETED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return modifiedDeleted;
					}
				}
			}

		}

		[global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)9)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcChangeActionEnum", "com.solnero.step.core.RootInterface", "com.solnero.step.core.TypeInterface"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public partial class Ifc4 : com.solnero.step.core.ENUM, IfcChangeActionEnum, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.TypeInterface
		{
			// Same role as in Ifc2x3 but typed to the Ifc4 enum, so literals from the two schemas
			// cannot be mixed in one holder.
			protected Ifc4.IfcChangeActionEnum_internal value;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {49, 136})]
			public Ifc4()
			{
			}

			// Null for a holder made with the no-argument constructor.
			public virtual Ifc4.IfcChangeActionEnum_internal getValue()
			{
				return value;
			}

			// Exact, case-sensitive lookup among the Ifc4 literals: "NOTDEFINED" parses here,
			// while "MODIFIEDADDED", known only to Ifc2x3, throws and leaves the old value in
			// place.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {75, 108})]
			public override void setValue(string str)
			{
				this.value = Ifc4.IfcChangeActionEnum_internal.valueOf(str);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {53, 136, 103})]
			public Ifc4(Ifc4.IfcChangeActionEnum_internal icaeiicae)
			:base()
			{
				// Stores the literal without checking it; null gives an unset holder.
				value = icaeiicae;
			}

			// The base call dispatches to the setValue(string) override above, so a bad name makes
			// this constructor throw.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {58, 136, 105})]
			public Ifc4(string str)
			:base()
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {70, 108})]
			public virtual void setValue(object obj)
			{
				// The cast rejects an Ifc2x3 literal with InvalidCastException even when its name,
				// such as ADDED, also exists here.
				value = (Ifc4.IfcChangeActionEnum_internal)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {80, 102, 108})]
			public override object clone()
			{
				// The copy gets the same literal reference; each literal is a single fixed
				// instance, so the two holders do not affect each other afterwards.
				Ifc4 obj;
				((IfcChangeActionEnum)(obj = new Ifc4())).setValue((object)value);
				return (object)obj;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(137)]
			public override string toString()
			{
				// A holder with no literal prints as "null".
				if (value == null)
					return "null";
				return value.toString();
			}

			public override string getClassName()
			{
				// Same name as the Ifc2x3 form, so neither this text nor the STEP output shows
				// which schema the holder belongs to.
				return "IfcChangeActionEnum";
			}

			// Same two forms as in Ifc2x3: true gives IFCCHANGEACTIONENUM(.NOTDEFINED.), false
			// gives .NOTDEFINED.; with no value set, value.toString() throws.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 106, 162, 127, 21})]
			public override string getStepParameter(bool b)
			{
				bool flag = b;
				switch (flag ? 1 : 0)
				{
					case 1: 
						return global::java.lang.String.newhelper(new java.lang.StringBuilder("IFCCHANGEACTIONENUM(.").append(value.toString()).append(".)").toString());
					default: 
						return new java.lang.StringBuilder(".").append(value.toString()).append(".").toString();
				}
			}

			// Returns the typed literal as java.lang.Enum for callers that work through the
			// interface.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::IKVM.Attributes.LineNumberTableAttribute(1)]
			public virtual java.lang.Enum getValueBridge()
			{
				return getValue();
			}

			// Wraps the holder reference for code that expects java.lang.Cloneable; no copy is
			// made.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			public static implicit operator java.lang.Cloneable(Ifc4 _dummy_)
			{
				java.lang.Cloneable obj;
				obj.__ref = _dummy_;
				return obj;
			}

			// Interface entry point; delegates through getValueBridge to the typed getValue.
			[global::IKVM.Attributes.HideFromJavaAttribute]
			java.lang.Enum IfcChangeActionEnum.getValue()
			{
				return getValueBridge();
			}

			[global::System.Serializable]
			[global::IKVM.Attributes.InnerClassAttribute((string)null, (global::IKVM.Attributes.Modifiers)16409)]
			[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcChangeActionEnum$Ifc4$IfcChangeActionEnum_internal;>;")]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16433)]
			public sealed partial class IfcChangeActionEnum_internal : global::java.lang.Enum
			{
				private static readonly IfcChangeActionEnum_internal noChange;
				private static readonly IfcChangeActionEnum_internal modified;
				private static readonly IfcChangeActionEnum_internal added;
				private static readonly IfcChangeActionEnum_internal deleted;
				/// <summary>
				/// NOTDEFINED takes ordinal 4 here, the slot Ifc2x3 gives to MODIFIEDADDED, so
				/// ordinals must not be compared across the two schemas.
				/// </summary>
				private static readonly IfcChangeActionEnum_internal notDefined;
				private static readonly IfcChangeActionEnum_internal[] allValues;
				/// <summary>
				/// Has no body; calling it runs the static constructor first if needed, so all Ifc4
				/// literals exist afterwards.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::System.Runtime.CompilerServices.SpecialName]
				public static void ensureInitialized()
				{
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(88)]
				private IfcChangeActionEnum_internal(string b, int c)
				:base(b, c)
				{
					global::System.GC.KeepAlive(this);
				}

				/// <summary>
				/// Ordinals run from 0 to 4 and match the positions in allValues.
				/// </summary>
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {40, 112, 112, 112, 112, 240, 58})]
				static IfcChangeActionEnum_internal()
				{
					noChange = new Ifc4.IfcChangeActionEnum_internal("NOCHANGE", 0);
					modified = new Ifc4.IfcChangeActionEnum_internal("MODIFIED", 1);
					added = new Ifc4.IfcChangeActionEnum_internal("ADDED", 2);
					deleted = new Ifc4.IfcChangeActionEnum_internal("DELETED", 3);
					notDefined = new Ifc4.IfcChangeActionEnum_internal("NOTDEFINED", 4);
					allValues = new Ifc4.IfcChangeActionEnum_internal[]
					{
						noChange,
						modified,
						added,
						deleted,
						notDefined
					};
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static Ifc4.IfcChangeActionEnum_internal[] values()
				{
					global::com.solnero.ifctoolbox.ifc.IfcChangeActionEnum.Ifc4.IfcChangeActionEnum_internal[] array;
					// The fixed count 5 must equal the number of Ifc4 literals, or the copy throws
					// or drops literals.
					global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)Ifc4.IfcChangeActionEnum_internal.allValues, 0, (global::System.Array)(array = new Ifc4.IfcChangeActionEnum_internal[5]), 0, 5);
					return array;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public static Ifc4.IfcChangeActionEnum_internal valueOf(string str)
				{
					// An unknown name throws IllegalArgumentException and a null name
					// NullPointerException, as in the Ifc2x3 enum.
					return (Ifc4.IfcChangeActionEnum_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcChangeActionEnum.Ifc4.IfcChangeActionEnum_internal>.Value, str);
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static Ifc4.IfcChangeActionEnum_internal NOCHANGE
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return noChange;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static Ifc4.IfcChangeActionEnum_internal MODIFIED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return modified;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static Ifc4.IfcChangeActionEnum_internal ADDED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return added;
					}
				}

				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static Ifc4.IfcChangeActionEnum_internal DELETED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return deleted;
					}
				}

				/// <summary>
				/// The one literal Ifc2x3 lacks; the other four share names with Ifc2x3 literals
				/// but are distinct instances of a different type.
				/// </summary>
				[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
				public static Ifc4.IfcChangeActionEnum_internal NOTDEFINED
				{
					[global::IKVM.Attributes.HideFromJavaAttribute]
					get
					{
						return notDefined;
					}
				}
			}
		}
	}
}
