/*
 * Wraps the IfcTransitionCode enumeration for two schema versions as the nested classes Ifc2x3 and
 * Ifc4, which have identical code. Each wrapper holds one constant of its own nested Java-style
 * enum. The value is set from a constant or from its exact name, and it is written out as a STEP
 * parameter. The two versions list the same four names in the same order, but their constant types
 * are distinct, so a constant from one schema cannot be stored in the other schema's wrapper.
 */
using System;
using com.solnero.step.core;
using @internal = ikvm.@internal;
using String = java.lang.String;
using StringBuilder = java.lang.StringBuilder;
using Enum = java.lang.Enum;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcTransitionCode : CloneableObject, RootInterface
	{
		public class Ifc2x3 : ENUM, IfcTransitionCode, TypeInterface
		{
			/// <summary>
			/// Starts as null when the parameterless constructor is used, and stays null until one
			/// of the setValue overloads is called.
			/// </summary>
			protected Ifc2x3.IfcTransitionCode_internal value;

			public Ifc2x3(Ifc2x3.IfcTransitionCode_internal i) {
				value = i;
			}

			/// <summary>
			/// The call dispatches to this class's setValue(string) override, so the name must
			/// exactly match a constant, such as "CONTINUOUS", or the enum lookup throws.
			/// </summary>
			public Ifc2x3(string str) {
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			/// <summary>
			/// Builds an empty wrapper and stores the same constant in it. Constants are shared
			/// singletons, so the copy and the original refer to one constant object.
			/// </summary>
			public override object clone() {
				Ifc2x3 ifc = new Ifc2x3();
				((IfcTransitionCode) ifc).setValue(value);
				return ifc;
			}

			/// <summary>
			/// The cast rejects any object that is not this schema's constant type, including the
			/// other schema's constant. A null passes the cast and clears the value.
			/// </summary>
			public virtual void setValue(object obj) {
				value = (Ifc2x3.IfcTransitionCode_internal) obj;
			}

			public Ifc2x3() {
			}

			/// <summary>
			/// Returns the literal text "null" while no value is set. Otherwise it returns the
			/// constant's name, such as "CONTSAMEGRADIENT".
			/// </summary>
			public override string toString() {
				if (value == null) {
					return "null";
				}
				return value.toString();
			}

			public virtual Ifc2x3.IfcTransitionCode_internal getValue() {
				return value;
			}

			public override string getClassName() {
				return "IfcTransitionCode";
			}

			/// <summary>
			/// Java's Enum.valueOf is case-sensitive and rejects unknown names, so "continuous"
			/// fails while "CONTINUOUS" succeeds.
			/// </summary>
			public override void setValue(string str) {
				value = IfcTransitionCode.Ifc2x3.IfcTransitionCode_internal.valueOf(str);
			}

			/// <summary>
			/// Requires a value to be set, because value.toString() is called unguarded. For
			/// CONTINUOUS, true gives "IFCTRANSITIONCODE(.CONTINUOUS.)" and false gives
			/// ".CONTINUOUS.".
			/// </summary>
			public override string getStepParameter(bool withKeyWord) {
				int num = withKeyWord ? 1 : 0;
				if (num != 0) {
					return String.newhelper(new StringBuilder().append("IFCTRANSITIONCODE(.").append(value.toString()).append(".)").toString());
				}
				return new StringBuilder().append(".").append(value.toString()).append(".").toString();
			}

			/// <summary>
			/// Satisfies the interface with the untyped Enum view of the same constant that the
			/// typed getValue returns.
			/// </summary>
			Enum IfcTransitionCode.getValue()
			{
				return getValue();
			}

			[Serializable]
			public sealed class IfcTransitionCode_internal : Enum
			{
				private static readonly IfcTransitionCode_internal discontinuous;
				private static readonly IfcTransitionCode_internal continuous;
				private static readonly IfcTransitionCode_internal contSameGradient;
				private static readonly IfcTransitionCode_internal contSameGradientSameCurvature;
				private static readonly IfcTransitionCode_internal[] allValues;

				/// <summary>
				/// Creates each constant once with ordinals 0 to 3. allValues keeps them in that
				/// same order, so an ordinal matches the constant's index in values().
				/// </summary>
				static IfcTransitionCode_internal()
				{
					discontinuous = new IfcTransitionCode_internal("DISCONTINUOUS", 0);
					continuous = new IfcTransitionCode_internal("CONTINUOUS", 1);
					contSameGradient = new IfcTransitionCode_internal("CONTSAMEGRADIENT", 2);
					contSameGradientSameCurvature = new IfcTransitionCode_internal("CONTSAMEGRADIENTSAMECURVATURE", 3);
					allValues = new IfcTransitionCode_internal[] { discontinuous, continuous, contSameGradient, contSameGradientSameCurvature };
				}

				private IfcTransitionCode_internal(string text, int i) : base(text, i) {
					GC.KeepAlive(this);
				}

				/// <summary>
				/// Looks up the constant by its exact declared name through the Java enum machinery
				/// for this constant class.
				/// </summary>
				public static IfcTransitionCode_internal valueOf(string name)
				{
					return (IfcTransitionCode.Ifc2x3.IfcTransitionCode_internal) Enum.valueOf(@internal.ClassLiteral<IfcTransitionCode.Ifc2x3.IfcTransitionCode_internal>.Value, name);
				}

				/// <summary>
				/// Copies all four constants into a fresh array on each call, so a caller that
				/// changes the returned array cannot alter allValues.
				/// </summary>
				public static IfcTransitionCode_internal[] values()
				{
					Ifc2x3.IfcTransitionCode_internal[] destinationArray;
					Array.Copy((Array) allValues, 0, (Array) (destinationArray = new Ifc2x3.IfcTransitionCode_internal[4]), 0, 4);
					return destinationArray;
				}

				public static IfcTransitionCode_internal DISCONTINUOUS
				{
					get {
						return discontinuous;
					}
				}

				public static IfcTransitionCode_internal CONTINUOUS
				{
					get {
						return continuous;
					}
				}

				public static IfcTransitionCode_internal CONTSAMEGRADIENT
				{
					get {
						return contSameGradient;
					}
				}

				public static IfcTransitionCode_internal CONTSAMEGRADIENTSAMECURVATURE
				{
					get
					{
						return contSameGradientSameCurvature;
					}
				}
			}
		}

		/// <summary>
		/// Mirrors Ifc2x3 member for member. The only difference is that it stores and looks up
		/// Ifc4 constants.
		/// </summary>
		public class Ifc4 : ENUM, IfcTransitionCode, TypeInterface
		{
			protected Ifc4.IfcTransitionCode_internal value;

			public Ifc4(Ifc4.IfcTransitionCode_internal i) {
				value = i;
			}

			public Ifc4(string str) {
				((global::com.solnero.step.core.ENUM)this).setValue(str);
			}

			public override object clone() {
				Ifc4 ifc = new Ifc4();
				((IfcTransitionCode) ifc).setValue(value);
				return ifc;
			}

			/// <summary>
			/// The cast accepts only Ifc4 constants or null, so passing an Ifc2x3 constant fails
			/// here.
			/// </summary>
			public virtual void setValue(object obj) {
				value = (Ifc4.IfcTransitionCode_internal) obj;
			}

			public Ifc4() {
			}

			public override string toString() {
				if (value == null) {
					return "null";
				}
				return value.toString();
			}

			public virtual Ifc4.IfcTransitionCode_internal getValue() {
				return value;
			}

			public override string getClassName() {
				return "IfcTransitionCode";
			}

			public override void setValue(string str) {
				value = IfcTransitionCode.Ifc4.IfcTransitionCode_internal.valueOf(str);
			}

			/// <summary>
			/// An unset value fails on value.toString(), so a constant must be stored before this
			/// is called.
			/// </summary>
			public override string getStepParameter(bool withKeyWord) {
				int num = withKeyWord ? 1 : 0;
				if (num != 0) {
					return String.newhelper(new StringBuilder().append("IFCTRANSITIONCODE(.").append(value.toString()).append(".)").toString());
				}
				return new StringBuilder().append(".").append(value.toString()).append(".").toString();
			}

			Enum IfcTransitionCode.getValue()
			{
				return getValue();
			}

			[Serializable]
			public sealed class IfcTransitionCode_internal : Enum
			{
				private static readonly IfcTransitionCode_internal discontinuous;
				private static readonly IfcTransitionCode_internal continuous;
				private static readonly IfcTransitionCode_internal contSameGradient;
				private static readonly IfcTransitionCode_internal contSameGradientSameCurvature;
				private static readonly IfcTransitionCode_internal[] allValues;

				/// <summary>
				/// Uses the same names and ordinals as the Ifc2x3 list, but these are separate
				/// objects of a separate type.
				/// </summary>
				static IfcTransitionCode_internal()
				{
					discontinuous = new IfcTransitionCode_internal("DISCONTINUOUS", 0);
					continuous = new IfcTransitionCode_internal("CONTINUOUS", 1);
					contSameGradient = new IfcTransitionCode_internal("CONTSAMEGRADIENT", 2);
					contSameGradientSameCurvature = new IfcTransitionCode_internal("CONTSAMEGRADIENTSAMECURVATURE", 3);
					allValues = new IfcTransitionCode_internal[] { discontinuous, continuous, contSameGradient, contSameGradientSameCurvature };
				}

				private IfcTransitionCode_internal(string text, int i) : base(text, i) {
					GC.KeepAlive(this);
				}

				public static IfcTransitionCode_internal valueOf(string name)
				{
					return (IfcTransitionCode.Ifc4.IfcTransitionCode_internal) Enum.valueOf(@internal.ClassLiteral<IfcTransitionCode.Ifc4.IfcTransitionCode_internal>.Value, name);
				}

				/// <summary>
				/// Returns a new four-element copy on each call, in ordinal order.
				/// </summary>
				public static IfcTransitionCode_internal[] values()
				{
					Ifc4.IfcTransitionCode_internal[] destinationArray;
					Array.Copy((Array) allValues, 0, (Array) (destinationArray = new Ifc4.IfcTransitionCode_internal[4]), 0, 4);
					return destinationArray;
				}

				public static IfcTransitionCode_internal DISCONTINUOUS
				{
					get
					{
						return discontinuous;
					}
				}

				public static IfcTransitionCode_internal CONTINUOUS
				{
					get
					{
						return continuous;
					}
				}

				public static IfcTransitionCode_internal CONTSAMEGRADIENT
				{
					get
					{
						return contSameGradient;
					}
				}

				public static IfcTransitionCode_internal CONTSAMEGRADIENTSAMECURVATURE
				{
					get
					{
						return contSameGradientSameCurvature;
					}
				}
			}
		}
	}
}
