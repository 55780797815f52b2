/*
 * Holds one damper-type enumeration value in two parallel schema flavours, Ifc2x3 and Ifc4, each a
 * STEP ENUM wrapper around a constant of its own nested Java-style enum. A wrapper gets its value
 * from a constant passed in, from text parsed by the nested valueOf, or from setValue after the
 * empty constructor. It then writes that value as STEP parameter text in getStepParameter. Both
 * nested enums declare the same thirteen names but in different orders, so they share names and
 * not ordinals. Each wrapper stores a reference to one of its enum's shared singleton constants.
 */
using System;
using System.Text;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcDamperTypeEnum : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		public partial class Ifc2x3 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// Null until a constructor or setValue assigns it; toString tolerates null, while
			/// getStepParameter expects a constant to be set.
			/// </summary>
			protected global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal value;
			/// <summary>
			/// Copies the reference to the shared constant into a fresh wrapper, so the copy and
			/// the original compare equal by constant but can then be reassigned independently; a
			/// null value stays null in the copy.
			/// </summary>
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3 copy = new global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3();
				copy.setValue((object)value);
				return copy;
			}

			public Ifc2x3()
			{
			}

			/// <summary>
			/// Typed accessor; the explicit interface member further down forwards here so
			/// interface callers get the same constant.
			/// </summary>
			public virtual global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal getValue()
			{
				return value;
			}

			/// <summary>
			/// Parses by exact constant name through the nested valueOf, so "FIREDAMPER" matches
			/// while "FireDamper" or an unknown name makes the lookup throw and leaves the field
			/// unchanged.
			/// </summary>
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal.valueOf(str);
			}

			/// <summary>
			/// Takes the constant directly with no parsing; null is accepted and leaves the wrapper
			/// unset.
			/// </summary>
			public Ifc2x3(global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal idteiidte)
			{
				this.value = idteiidte;
			}

			/// <summary>
			/// The cast to ENUM still dispatches virtually to the setValue(string) override above,
			/// so construction from text follows the same name lookup and fails the same way on an
			/// unknown name.
			/// </summary>
			public Ifc2x3(global::System.String str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// A cast rather than a lookup: an Ifc2x3 constant is stored as is, null stores null,
			/// and any other type, including an Ifc4 constant with the same name, throws
			/// InvalidCastException.
			/// </summary>
			public virtual void setValue(object obj)
			{
				value = ((global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal)obj);
			}

			/// <summary>
			/// Returns the literal text "null" for an unset wrapper rather than throwing, so
			/// logging an empty value is harmless.
			/// </summary>
			public override global::System.String toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			/// <summary>
			/// Both schema flavours report the same name, so callers cannot tell Ifc2x3 from Ifc4
			/// by this string alone.
			/// </summary>
			public override global::System.String getClassName()
			{
				return "IfcDamperTypeEnum";
			}

			/// <summary>
			/// With b true the value is wrapped in its typed form, for FIREDAMPER giving
			/// IFCDAMPERTYPEENUM(.FIREDAMPER.); with b false only the dotted enumeration form
			/// .FIREDAMPER. is produced.
			/// </summary>
			public override global::System.String getStepParameter(bool b)
			{
				if (b)
				{
					// value.ToString() dereferences the field, so the wrapper must hold a constant
					// before this is called.
					return new global::System.Text.StringBuilder("IFCDAMPERTYPEENUM(.").Append(value.ToString()).Append(".)").ToString();
				}
				return new StringBuilder(".").Append(value.ToString()).Append(".").ToString();
			}

			/// <summary>
			/// Explicit implementation for the shared interface; the unqualified call binds to the
			/// public typed getValue, not to this member, so there is no recursion.
			/// </summary>
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.getValue()
			{
				return getValue();
			}

			/// <summary>
			/// Enum with a private constructor and a fixed set of static instances, so each name
			/// has exactly one object and reference comparison is enough to test equality.
			/// </summary>
			[global::System.Serializable]
			public sealed class IfcDamperTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Backing fields for the thirteen constants, filled once by the static constructor
				/// and exposed through the read-only properties below.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal controlDamper;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal fireDamper;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal smokeDamper;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal fireSmokeDamper;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal backdraftDamper;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal reliefDamper;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal blastDamper;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal gravityDamper;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal gravityReliefDamper;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal balancingDamper;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal fumeHoodExhaust;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal userDefined;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal notDefined;
				/// <summary>
				/// Master list in ordinal order; values() hands out copies of it so callers cannot
				/// reorder or replace the shared entries.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal[] allValues;

				/// <summary>
				/// Private so that no instances exist beyond those created in the static
				/// constructor; name is the text used for parsing and output, ordinal the position.
				/// </summary>
				private IfcDamperTypeEnum_internal(global::System.String name, int ordinal)
					: base(name, ordinal)
				{
				}

				/// <summary>
				/// Ordinals here follow declaration order, CONTROLDAMPER 0 through NOTDEFINED 12;
				/// code that persists ordinals depends on this order staying fixed.
				/// </summary>
				static IfcDamperTypeEnum_internal()
				{
					controlDamper = new global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal("CONTROLDAMPER", 0);
					fireDamper = new global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal("FIREDAMPER", 1);
					smokeDamper = new global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal("SMOKEDAMPER", 2);
					fireSmokeDamper = new global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal("FIRESMOKEDAMPER", 3);
					backdraftDamper = new global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal("BACKDRAFTDAMPER", 4);
					reliefDamper = new global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal("RELIEFDAMPER", 5);
					blastDamper = new global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal("BLASTDAMPER", 6);
					gravityDamper = new global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal("GRAVITYDAMPER", 7);
					gravityReliefDamper = new global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal("GRAVITYRELIEFDAMPER", 8);
					balancingDamper = new global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal("BALANCINGDAMPER", 9);
					fumeHoodExhaust = new global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal("FUMEHOODEXHAUST", 10);
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal("USERDEFINED", 11);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal("NOTDEFINED", 12);
					// Must list the constants in the same order as their ordinals so that
					// values()[i].ordinal() equals i.
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal[] { controlDamper, fireDamper, smokeDamper, fireSmokeDamper, backdraftDamper, reliefDamper, blastDamper, gravityDamper, gravityReliefDamper, balancingDamper, fumeHoodExhaust, userDefined, notDefined };
				}

				/// <summary>
				/// Returns a fresh array on each call, thirteen entries long, in ordinal order.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal[]  values()
				{
					return allValues.Clone() as IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal[];
				}

				/// <summary>
				/// Delegates to java.lang.Enum.valueOf with this type's class literal, which
				/// matches the constant name exactly and throws when no constant has that name.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal valueOf(global::System.String str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Public read-only access to each constant; every getter returns the same
				/// singleton on every call.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal CONTROLDAMPER
				{
					get
					{
						return controlDamper;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal FIREDAMPER
				{
					get
					{
						return fireDamper;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal SMOKEDAMPER
				{
					get
					{
						return smokeDamper;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal FIRESMOKEDAMPER
				{
					get
					{
						return fireSmokeDamper;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal BACKDRAFTDAMPER
				{
					get
					{
						return backdraftDamper;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal RELIEFDAMPER
				{
					get
					{
						return reliefDamper;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal BLASTDAMPER
				{
					get
					{
						return blastDamper;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal GRAVITYDAMPER
				{
					get
					{
						return gravityDamper;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal GRAVITYRELIEFDAMPER
				{
					get
					{
						return gravityReliefDamper;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal BALANCINGDAMPER
				{
					get
					{
						return balancingDamper;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal FUMEHOODEXHAUST
				{
					get
					{
						return fumeHoodExhaust;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal USERDEFINED
				{
					get
					{
						return userDefined;
					}
				}

				/// <summary>
				/// NOTDEFINED and USERDEFINED are the last two ordinals in both flavours, 11 for
				/// USERDEFINED and 12 for NOTDEFINED.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc2x3.IfcDamperTypeEnum_internal NOTDEFINED
				{
					get
					{
						return notDefined;
					}
				}

			}

		}

		public partial class Ifc4 : global::com.solnero.step.core.ENUM, global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum, global::com.solnero.step.core.TypeInterface
		{
			/// <summary>
			/// Same role as the Ifc2x3 field, but typed to the Ifc4 nested enum, so constants from
			/// the two flavours are not interchangeable here.
			/// </summary>
			protected global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal value;
			/// <summary>
			/// Shares the constant reference with the original; the new wrapper's value can later
			/// be changed without touching this one.
			/// </summary>
			public override object clone()
			{
				global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4 copy = new global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4();
				copy.setValue((object)value);
				return copy;
			}

			public Ifc4()
			{
			}

			public virtual global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal getValue()
			{
				return value;
			}

			/// <summary>
			/// Names are the same in both flavours, so text taken from an Ifc2x3 constant, such as
			/// "SMOKEDAMPER", parses successfully here; an unknown name makes the lookup throw.
			/// </summary>
			public override void setValue(string str)
			{
				value = global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal.valueOf(str);
			}

			public Ifc4(global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal idteiidte)
			{
				this.value = idteiidte;
			}

			/// <summary>
			/// Routed through the virtual setValue(string) override, so an unknown name throws
			/// during construction.
			/// </summary>
			public Ifc4(global::System.String str)
			{
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// Only an Ifc4 constant or null can be stored; passing an Ifc2x3 constant throws
			/// InvalidCastException even when the names match.
			/// </summary>
			public virtual void setValue(object obj)
			{
				value = ((global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal)obj);
			}

			public override global::System.String toString()
			{
				if (value == null)
				{
					return "null";
				}
				return value.toString();
			}

			public override global::System.String getClassName()
			{
				return "IfcDamperTypeEnum";
			}

			/// <summary>
			/// Output is identical in form to the Ifc2x3 flavour; with b false a BLASTDAMPER value
			/// gives .BLASTDAMPER., and the value must already be set.
			/// </summary>
			public override global::System.String getStepParameter(bool b)
			{
				if (b)
				{
					return new StringBuilder("IFCDAMPERTYPEENUM(.").Append(value.ToString()).Append(".)").ToString();
				}
				return new StringBuilder(".").Append(value.ToString()).Append(".").ToString();
			}

			/// <summary>
			/// Exposes the Ifc4 constant as a plain java.lang.Enum through the shared interface by
			/// calling the public typed getValue.
			/// </summary>
			global::java.lang.Enum global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.getValue()
			{
				return getValue();
			}

			/// <summary>
			/// Same name set as the Ifc2x3 enum but a separate type with its own singleton
			/// instances and its own ordinal order.
			/// </summary>
			[global::System.Serializable]
			public sealed class IfcDamperTypeEnum_internal : global::java.lang.Enum
			{
				/// <summary>
				/// Fields are declared here in the same order as their ordinals, with the two
				/// catch-all constants last.
				/// </summary>
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal backdraftDamper;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal balancingDamper;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal blastDamper;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal controlDamper;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal fireDamper;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal fireSmokeDamper;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal fumeHoodExhaust;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal gravityDamper;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal gravityReliefDamper;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal reliefDamper;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal smokeDamper;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal userDefined;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal notDefined;
				private static readonly global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal[] allValues;

				private IfcDamperTypeEnum_internal(global::System.String name, int ordinal)
					: base(name, ordinal)
				{
				}

				/// <summary>
				/// Ordinals here run alphabetically from BACKDRAFTDAMPER 0 to SMOKEDAMPER 10, then
				/// USERDEFINED 11 and NOTDEFINED 12; FIREDAMPER is 4 here but 1 in Ifc2x3, so
				/// converting between flavours has to go by name.
				/// </summary>
				static IfcDamperTypeEnum_internal()
				{
					backdraftDamper = new global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal("BACKDRAFTDAMPER", 0);
					balancingDamper = new global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal("BALANCINGDAMPER", 1);
					blastDamper = new global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal("BLASTDAMPER", 2);
					controlDamper = new global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal("CONTROLDAMPER", 3);
					fireDamper = new global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal("FIREDAMPER", 4);
					fireSmokeDamper = new global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal("FIRESMOKEDAMPER", 5);
					fumeHoodExhaust = new global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal("FUMEHOODEXHAUST", 6);
					gravityDamper = new global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal("GRAVITYDAMPER", 7);
					gravityReliefDamper = new global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal("GRAVITYRELIEFDAMPER", 8);
					reliefDamper = new global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal("RELIEFDAMPER", 9);
					smokeDamper = new global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal("SMOKEDAMPER", 10);
					userDefined = new global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal("USERDEFINED", 11);
					notDefined = new global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal("NOTDEFINED", 12);
					// Kept in ordinal order so that positions in values() line up with ordinal().
					allValues = new global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal[] { backdraftDamper, balancingDamper, blastDamper, controlDamper, fireDamper, fireSmokeDamper, fumeHoodExhaust, gravityDamper, gravityReliefDamper, reliefDamper, smokeDamper, userDefined, notDefined };
				}

				/// <summary>
				/// A fresh thirteen-entry copy on every call; changes to it do not reach the shared
				/// list.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal[]  values()
				{
					return allValues.Clone() as IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal[];
				}

				/// <summary>
				/// Looks up an Ifc4 constant by exact name through java.lang.Enum.valueOf and
				/// throws when no constant matches.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal valueOf(global::System.String str)
				{
					return (global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Read-only access to the shared constant; the same object is returned on every
				/// call.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal BACKDRAFTDAMPER
				{
					get
					{
						return backdraftDamper;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal BALANCINGDAMPER
				{
					get
					{
						return balancingDamper;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal BLASTDAMPER
				{
					get
					{
						return blastDamper;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal CONTROLDAMPER
				{
					get
					{
						return controlDamper;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal FIREDAMPER
				{
					get
					{
						return fireDamper;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal FIRESMOKEDAMPER
				{
					get
					{
						return fireSmokeDamper;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal FUMEHOODEXHAUST
				{
					get
					{
						return fumeHoodExhaust;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal GRAVITYDAMPER
				{
					get
					{
						return gravityDamper;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal GRAVITYRELIEFDAMPER
				{
					get
					{
						return gravityReliefDamper;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal RELIEFDAMPER
				{
					get
					{
						return reliefDamper;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal SMOKEDAMPER
				{
					get
					{
						return smokeDamper;
					}
				}

				public static global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal USERDEFINED
				{
					get
					{
						return userDefined;
					}
				}

				/// <summary>
				/// Last declared constant, ordinal 12.
				/// </summary>
				public static global::com.solnero.ifctoolbox.ifc.IfcDamperTypeEnum.Ifc4.IfcDamperTypeEnum_internal NOTDEFINED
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
