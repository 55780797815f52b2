/*
 * Models the IFC occupant-type enumeration for two schema versions, Ifc2x3 and Ifc4, behind one
 * interface whose getValue and setValue work with an untyped java.lang.Enum and an untyped object.
 * Each version class wraps one constant of its own nested Java-style enum. That constant can be
 * set directly, from an object cast to the enum type, or from its exact name through valueOf. The
 * wrapped constant is written out as a STEP enumeration token, either bare or wrapped in the type
 * name, and clone copies it into a new wrapper. Both nested enums hold the same nine names in the
 * same order, but they are distinct types, so a constant of one cannot be stored in the other.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;
using IKVM.Attributes;
using Enum = java.lang.Enum;

namespace com.solnero.ifctoolbox.ifc {
	[Implements(new string[] {"com.solnero.step.core.CloneableObject","com.solnero.step.core.RootInterface"})]
	[SourceFile("SourceFile")]
    public partial interface IfcOccupantTypeEnum : CloneableObject, Cloneable.__Interface, RootInterface {

		// Returns the wrapped constant as a plain java.lang.Enum, so callers can read it without
		// knowing which schema class they hold; each version class meets this through its bridge
		// method.
		Enum getValue();

		// Takes any object; each implementation casts it to its own nested enum type, so the
		// argument must be a constant of the matching schema or null.
		void setValue(object obj);

		// Wrapper for the Ifc2x3 schema; all its state is the single value field, which starts as
		// null until a constructor or setter fills it.
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum","com.solnero.step.core.RootInterface","com.solnero.step.core.TypeInterface"})]
		public class Ifc2x3 : ENUM, global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface {

			// Holds one of the nine shared constants or null; because enum constants are single
			// instances, any two wrappers holding OWNER refer to the same object.
			protected Ifc2x3.IfcOccupantTypeEnum_internal value;

			// Builds a new empty wrapper and then stores the same constant in it, so later
			// setValue calls on either object do not affect the other. A null value is copied as
			// null.
			[LineNumberTable(new byte[] {16, 102, 108})]
			public override object clone() {
				object enum_ = new Ifc2x3();
				((Ifc2x3)enum_).setValue((object)value);
				return enum_;
			}

			// Leaves value null, so toString returns "null" until a setter is called.
			[LineNumberTable(new byte[] {159, 177, 136})]
			public Ifc2x3() {
			}

			public virtual Ifc2x3.IfcOccupantTypeEnum_internal getValue() {
				return value;
			}

			// Parses the exact, case-sensitive constant name, so "TENANT" gives ordinal 6 while
			// "tenant" or a dotted STEP token such as ".TENANT." is rejected by valueOf.
			[LineNumberTable(new byte[] {11, 108})]
			public override void setValue(string str) {
				value = Ifc2x3.IfcOccupantTypeEnum_internal.valueOf(str);
			}

			// Stores the given constant as is; passing null gives the same state as the
			// no-argument constructor.
			[LineNumberTable(new byte[] {159, 181, 136, 103})]
			public Ifc2x3(Ifc2x3.IfcOccupantTypeEnum_internal ioteiiote) {
				value = ioteiiote;
			}

			// The cast to ENUM does not stop virtual dispatch, so this still runs the string
			// override above. For example, new Ifc2x3("OWNER") ends up holding the constant with
			// ordinal 5.
			[LineNumberTable(new byte[] {159, 186, 136, 105})]
			public Ifc2x3(string str) {
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// A direct cast, so null is accepted. An Ifc4 constant, or any other type, throws
			// InvalidCastException even when its name matches.
			[LineNumberTable(new byte[] {6, 108})]
			public virtual void setValue(object obj) {
				value = (Ifc2x3.IfcOccupantTypeEnum_internal)obj;
			}

			// Guards against an unset value, unlike getStepParameter. A set value prints its bare
			// name, for example LESSOR, because the nested enum does not override the name-based
			// toString of java.lang.Enum.
			[LineNumberTable(73)]
			public override string toString() {
				if (value == null)
					return "null";
				else
					return value.toString();
			}

			// Returns the same name for both schema classes, so this string alone cannot tell
			// Ifc2x3 and Ifc4 apart.
			public override string getClassName() {
				return "IfcOccupantTypeEnum";
			}

			// Formats the value with STEP enumeration dots. With OWNER, true gives
			// "IFCOCCUPANTTYPEENUM(.OWNER.)" and false gives ".OWNER.". There is no null check
			// here, so value must be set before this is called.
			[LineNumberTable(new byte[] {159, 122, 162, 127, 21})]
			public override string getStepParameter(bool b) {
				if (b)
					return "IFCOCCUPANTTYPEENUM(." + value.toString() + ".)";
				else
					return "." + value.toString() + ".";
			}

            // Widens the typed getValue result to java.lang.Enum so that the interface method can
            // return it; it is hidden from editor listings.
            [EditorBrowsable(EditorBrowsableState.Never)]
            [LineNumberTable(1)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            public virtual Enum getValueBridge() {
                return getValue();
            }

			// Puts this object into the __ref field of the Cloneable wrapper, so an Ifc2x3 can be
			// passed wherever a Cloneable value is expected.
			[HideFromJava]
			public static implicit operator Cloneable(Ifc2x3 _dummy_) {
                Cloneable target;
                target.__ref = _dummy_;
				return target;
			}

			// Explicit interface implementation; it sits beside the public typed getValue, which
			// returns the nested enum type, and sends interface callers through the bridge.
			[HideFromJava]
			Enum global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.getValue() {
				return getValueBridge();
			}

			// The nine constants with ordinals 0 to 8; the order set in the static constructor
			// drives ordinal, compareTo and the order returned by values.
			[SourceFile("SourceFile")]
			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcOccupantTypeEnum$Ifc2x3$IfcOccupantTypeEnum_internal;>;")]
			public sealed class IfcOccupantTypeEnum_internal : Enum {

				/// <summary>
				/// Each backing field is filled once by the static constructor and exposed
				/// read-only through the upper-case property of the same name below.
				/// </summary>
				private static readonly IfcOccupantTypeEnum_internal assignee;
				private static readonly IfcOccupantTypeEnum_internal assignor;
				private static readonly IfcOccupantTypeEnum_internal lessee;
				private static readonly IfcOccupantTypeEnum_internal lessor;
				private static readonly IfcOccupantTypeEnum_internal lettingAgent;
				private static readonly IfcOccupantTypeEnum_internal owner;
				private static readonly IfcOccupantTypeEnum_internal tenant;
				private static readonly IfcOccupantTypeEnum_internal userDefined;
				private static readonly IfcOccupantTypeEnum_internal notDefined;
				/// <summary>
				/// Master list in ordinal order; values hands out copies of it, so callers never
				/// receive this array itself.
				/// </summary>
				private static readonly IfcOccupantTypeEnum_internal[] allValues;

				/// <summary>
				/// Each of these properties returns its backing field; reading any of them first
				/// runs the static constructor, so none of them ever returns an unset constant.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	                        public static IfcOccupantTypeEnum_internal ASSIGNEE
	                        {
	                   		[HideFromJava]
				       		get
				       		{
						    	return assignee;
				       		}
				       		
				        }
                 		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
 					public static IfcOccupantTypeEnum_internal ASSIGNOR
                        		{
				           	[HideFromJava]
				     		get
				       		{
						    	return assignor;
				       		}
				       		
				        }
                 		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
 					public static IfcOccupantTypeEnum_internal LESSEE
                        		{
					        [HideFromJava]
					 	get
					   	{
						    	return lessee;
					   	}
					   
					}
                 		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
 					public static IfcOccupantTypeEnum_internal LESSOR
                        		{
					        [HideFromJava]
					 	get
					   	{
						    	return lessor;
					   	}
					   
					}
                 		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
 					public static IfcOccupantTypeEnum_internal LETTINGAGENT
				{
				        [HideFromJava]
				 	get
				   	{
						    return lettingAgent;
				   	}
				   
				}
                 		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
 					public static IfcOccupantTypeEnum_internal OWNER
                        		{
					        [HideFromJava]
					 	get
					   	{
						    	return owner;
					   	}
					   
					}
                 		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
 					public static IfcOccupantTypeEnum_internal TENANT
                        		{
				         	[HideFromJava]
					 	get
					   	{
						    	return tenant;
					   	}
					   
					}
                 		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
 					public static IfcOccupantTypeEnum_internal USERDEFINED
                        		{
					        [HideFromJava]
					 	get
					   	{
						    	return userDefined;
					   	}
					   
					}
                 		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
 					public static IfcOccupantTypeEnum_internal NOTDEFINED
                        		{
					        [HideFromJava]
					        get
					   	{
						    	return notDefined;
					   	}
					   
					}

				/// <summary>
				/// Creates each constant with its name and ordinal, then fills allValues in the
				/// same order. Adding or removing a constant means changing the ordinals, the array
				/// size of 9 and the copy count used in values, all together.
				/// </summary>
				[LineNumberTable(new byte[] {159, 164, 112, 112, 112, 112, 112, 112, 112, 112, 240, 54})]
				static IfcOccupantTypeEnum_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal.assignee = new global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal("ASSIGNEE", 0);
					global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal.assignor = new global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal("ASSIGNOR", 1);
					global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal.lessee = new global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal("LESSEE", 2);
					global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal.lessor = new global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal("LESSOR", 3);
					global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal.lettingAgent = new global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal("LETTINGAGENT", 4);
					global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal.owner = new global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal("OWNER", 5);
					global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal.tenant = new global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal("TENANT", 6);
					global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal("USERDEFINED", 7);
					global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal("NOTDEFINED", 8);
					global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal[9]
					    {
						global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal.assignee,
						global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal.assignor,
						global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal.lessee,
						global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal.lessor,
						global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal.lettingAgent,
						global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal.owner,
						global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal.tenant,
						global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal.userDefined,
						global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal.notDefined
					    };
				}

				/// <summary>
				/// An empty body; calling it still makes the runtime run the static constructor
				/// first, which is the only effect it has.
				/// </summary>
				[SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Copies all 9 entries into a fresh array, so a caller that changes the returned
				/// array leaves allValues and later calls unchanged.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcOccupantTypeEnum_internal[] values()
				{
					IfcOccupantTypeEnum_internal[] result;
					ByteCodeHelper.arraycopy_fast((Array)global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc2x3.IfcOccupantTypeEnum_internal.allValues, 0, (Array)(result = new IfcOccupantTypeEnum_internal[9]), 0, 9);
					return result;
				}

				/// <summary>
				/// Looks the name up through java.lang.Enum.valueOf on this enum's class. An
				/// unknown name throws IllegalArgumentException, and a null name throws
				/// NullPointerException.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcOccupantTypeEnum_internal valueOf(string str)
				{
					return (IfcOccupantTypeEnum_internal)Enum.valueOf(global::ikvm.@internal.ClassLiteral<IfcOccupantTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Private, and called only from the static constructor, so exactly nine instances
				/// of this enum exist. The name and ordinal are passed on to java.lang.Enum, which
				/// keeps them.
				/// </summary>
				[LineNumberTable(20)]
				private IfcOccupantTypeEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
					GC.KeepAlive(this);
				}
			}
		}

		// Wrapper for the Ifc4 schema; it works the same way as Ifc2x3 but uses its own nested
		// enum type, so values cannot be shared across the two schemas.
		[SourceFile("SourceFile")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum","com.solnero.step.core.RootInterface","com.solnero.step.core.TypeInterface"})]
		public class Ifc4 : ENUM, global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum, CloneableObject, Cloneable.__Interface, RootInterface, TypeInterface {

			// Null until set; otherwise holds one of the nine Ifc4 constants.
			protected Ifc4.IfcOccupantTypeEnum_internal value;

			// The copy holds the same constant, so it is equal by value to the original but
			// separate from it, and setting one leaves the other unchanged.
			[LineNumberTable(new byte[] {87, 102, 108})]
			public override object clone() {
				object enum_ = new Ifc4();
				((Ifc4)enum_).setValue((object)value);
				return enum_;
			}

			// Creates an unset wrapper; getStepParameter must not be called until a value has been
			// set.
			[LineNumberTable(new byte[] {56, 136})]
			public Ifc4() {
			}

			public virtual Ifc4.IfcOccupantTypeEnum_internal getValue() {
				return value;
			}

			// Uses the Ifc4 valueOf, so a name such as "LETTINGAGENT" gives ordinal 4, and any
			// misspelling throws instead of leaving the old value in place.
			[LineNumberTable(new byte[] {82, 108})]
			public override void setValue(string str) {
				value = Ifc4.IfcOccupantTypeEnum_internal.valueOf(str);
			}

			// Accepts only Ifc4 constants at compile time; null is stored as given.
			[LineNumberTable(new byte[] {60, 136, 103})]
			public Ifc4(Ifc4.IfcOccupantTypeEnum_internal ioteiiote) {
				value = ioteiiote;
			}

			// Runs the string override through virtual dispatch. For example, new
			// Ifc4("NOTDEFINED") holds ordinal 8.
			[LineNumberTable(new byte[] {65, 136, 105})]
			public Ifc4(string str) {
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			// An Ifc2x3 constant passed here fails the cast even though both enums list the same
			// names.
			[LineNumberTable(new byte[] {77, 108})]
			public virtual void setValue(object obj) {
				value = (Ifc4.IfcOccupantTypeEnum_internal)obj;
			}

			// Returns "null" for an unset wrapper, otherwise the constant's name, for example
			// USERDEFINED.
			[LineNumberTable(144)]
			public override string toString() {
				if (value == null)
					return "null";
				else
					return value.toString();
			}

			// Returns the same name as Ifc2x3; callers that need to know the schema must check the
			// runtime class instead.
			public override string getClassName() {
				return "IfcOccupantTypeEnum";
			}

			// With ASSIGNEE, true gives "IFCOCCUPANTTYPEENUM(.ASSIGNEE.)" and false gives
			// ".ASSIGNEE.". The value is read without a null check.
			[LineNumberTable(new byte[] {159, 104, 130, 127, 21})]
			public override string getStepParameter(bool b) {
				if (b)
					return "IFCOCCUPANTTYPEENUM(." + value.toString() + ".)";
				else
					return "." + value.toString() + ".";
			}

            // Returns the Ifc4 typed value as java.lang.Enum so that the interface getValue can
            // return it.
            [EditorBrowsable(EditorBrowsableState.Never)]
            [LineNumberTable(1)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            public virtual Enum getValueBridge() {
                return getValue();
            }

			// Places this Ifc4 object in a Cloneable wrapper's __ref field for code that expects a
			// Cloneable.
			[HideFromJava]
			public static implicit operator Cloneable(Ifc4 _dummy_) {
                Cloneable target;
                target.__ref = _dummy_;
				return target;
			}

			// Interface callers reach the typed value through the bridge above.
			[HideFromJava]
			Enum global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.getValue() {
				return getValueBridge();
			}

			// Separate enum type for Ifc4 with the same nine names and ordinals as the Ifc2x3 one.
			[SourceFile("SourceFile")]
			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/solnero/ifctoolbox/ifc/IfcOccupantTypeEnum$Ifc4$IfcOccupantTypeEnum_internal;>;")]
			public sealed class IfcOccupantTypeEnum_internal : Enum {

				private static readonly IfcOccupantTypeEnum_internal assignee;
				private static readonly IfcOccupantTypeEnum_internal assignor;
				private static readonly IfcOccupantTypeEnum_internal lessee;
				private static readonly IfcOccupantTypeEnum_internal lessor;
				private static readonly IfcOccupantTypeEnum_internal lettingAgent;
				private static readonly IfcOccupantTypeEnum_internal owner;
				private static readonly IfcOccupantTypeEnum_internal tenant;
				private static readonly IfcOccupantTypeEnum_internal userDefined;
				private static readonly IfcOccupantTypeEnum_internal notDefined;
				/// <summary>
				/// Kept in ordinal order and never returned directly.
				/// </summary>
				private static readonly IfcOccupantTypeEnum_internal[] allValues;

				/// <summary>
				/// Reading any of these properties first runs the static constructor, so the
				/// backing fields are already set.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	                        public static IfcOccupantTypeEnum_internal ASSIGNEE
	                        {
	                   		[HideFromJava]
				       		get
				       		{
						    	return assignee;
				       		}
				       		
				        }
                 		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
 					public static IfcOccupantTypeEnum_internal ASSIGNOR
                        		{
				           	[HideFromJava]
				     		get
				       		{
						    	return assignor;
				       		}
				       		
				        }
                 		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
 					public static IfcOccupantTypeEnum_internal LESSEE
                        		{
					        [HideFromJava]
					 	get
					   	{
						    	return lessee;
					   	}
					   
					}
                 		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
 					public static IfcOccupantTypeEnum_internal LESSOR
                        		{
					        [HideFromJava]
					 	get
					   	{
						    	return lessor;
					   	}
					   
					}
                 		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
 					public static IfcOccupantTypeEnum_internal LETTINGAGENT
				{
				        [HideFromJava]
				 	get
				   	{
						    return lettingAgent;
				   	}
				   
				}
                 		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
 					public static IfcOccupantTypeEnum_internal OWNER
                        		{
					        [HideFromJava]
					 	get
					   	{
						    	return owner;
					   	}
					   
					}
                 		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
 					public static IfcOccupantTypeEnum_internal TENANT
                        		{
				         	[HideFromJava]
					 	get
					   	{
						    	return tenant;
					   	}
					   
					}
                 		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
 					public static IfcOccupantTypeEnum_internal USERDEFINED
                        		{
					        [HideFromJava]
					 	get
					   	{
						    	return userDefined;
					   	}
					   
					}
                 		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
 					public static IfcOccupantTypeEnum_internal NOTDEFINED
                        		{
					        [HideFromJava]
					        get
					   	{
						    	return notDefined;
					   	}
					   
					}

				/// <summary>
				/// Sets up ordinals 0 to 8 in order and then fills allValues; values depends on the
				/// array holding exactly 9 entries.
				/// </summary>
				[LineNumberTable(new byte[] {43, 112, 112, 112, 112, 112, 112, 112, 112, 240, 54})]
				static IfcOccupantTypeEnum_internal()
				{
					global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal.assignee = new global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal("ASSIGNEE", 0);
					global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal.assignor = new global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal("ASSIGNOR", 1);
					global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal.lessee = new global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal("LESSEE", 2);
					global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal.lessor = new global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal("LESSOR", 3);
					global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal.lettingAgent = new global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal("LETTINGAGENT", 4);
					global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal.owner = new global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal("OWNER", 5);
					global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal.tenant = new global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal("TENANT", 6);
					global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal.userDefined = new global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal("USERDEFINED", 7);
					global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal.notDefined = new global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal("NOTDEFINED", 8);
					global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal.allValues = new global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal[9]
					    {
						global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal.assignee,
						global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal.assignor,
						global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal.lessee,
						global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal.lessor,
						global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal.lettingAgent,
						global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal.owner,
						global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal.tenant,
						global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal.userDefined,
						global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal.notDefined
					    };
				}

				/// <summary>
				/// Empty; a call to it only makes sure the static constructor has already run.
				/// </summary>
				[SpecialName]
				public static void ensureInitialized()
				{
				}

				/// <summary>
				/// Returns a fresh 9-element copy, for example with OWNER at index 5.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcOccupantTypeEnum_internal[] values()
				{
					IfcOccupantTypeEnum_internal[] result;
					ByteCodeHelper.arraycopy_fast((Array)global::com.solnero.ifctoolbox.ifc.IfcOccupantTypeEnum.Ifc4.IfcOccupantTypeEnum_internal.allValues, 0, (Array)(result = new IfcOccupantTypeEnum_internal[9]), 0, 9);
					return result;
				}

				/// <summary>
				/// The lookup is exact and case-sensitive; a missing name throws
				/// IllegalArgumentException.
				/// </summary>
				[LineNumberTable(1)]
				public static IfcOccupantTypeEnum_internal valueOf(string str)
				{
					return (IfcOccupantTypeEnum_internal)Enum.valueOf(global::ikvm.@internal.ClassLiteral<IfcOccupantTypeEnum_internal>.Value, str);
				}

				/// <summary>
				/// Reached only from the static constructor, which fixes the set of Ifc4 constants
				/// at nine.
				/// </summary>
				[LineNumberTable(91)]
				private IfcOccupantTypeEnum_internal(string name, int ordinal)
					: base(name, ordinal)
				{
					GC.KeepAlive(this);
				}
			}
		}
	}
}
