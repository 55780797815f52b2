/*
 * Builds empty IFC4 objects on demand, one nested creator class per schema name from IfcFilter to
 * IfcFurniture, each of whose create() methods allocates a fresh object and returns it typed as
 * object. The classes sit inside the partial ObjectFactory_Ifc4, which is itself a
 * java.util.HashMap that implements the parser's ObjectFactoryInterface, but none of these
 * creators reads or writes that map or any other shared state. Every creator implements the
 * Creator interface declared on ObjectFactory_Ifc2x3, so code holding a Creator can call create()
 * without knowing which class it holds. Two result shapes occur: most creators construct a nested
 * Ifc4.Instance class, while enumeration, measure and font names construct their Ifc4 class
 * directly.
 */
namespace com.solnero.ifctoolbox.ifc {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	
	
	public partial class ObjectFactory_Ifc4 :global::java.util.HashMap, global::com.solnero.step.parser.ObjectFactoryInterface {
		
		/// <summary>
		/// Creator for IfcFilter that holds no fields, so one instance can serve every request for
		/// an IfcFilter object, and calls made through a shared instance do not affect one another.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		internal sealed class IfcFilterCreator :global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			// The constructor is internal, so only code inside this assembly can create a creator.
			// The empty body adds nothing beyond the java.lang.Object base constructor, and the
			// same holds for every creator constructor in this class.
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2706)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcFilterCreator() : 
					base() {
			}
			// NoInlining keeps create() as a separate frame that shows up in stack traces. It
			// changes no result, and removing it would affect only how the JIT compiles the call.
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2707)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Allocates a new IfcFilter.Ifc4.Instance on each call, so two calls never return
				// the same object. Because the return type is object, the caller has to cast the
				// result, and a wrong cast throws InvalidCastException at the caller rather than
				// here.
				return new global::com.solnero.ifctoolbox.ifc.IfcFilter.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcFilterType, kept as its own sealed class so that each schema name maps to
		/// exactly one creator, and a change to one creator leaves the others untouched.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		internal sealed class IfcFilterTypeCreator :global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2709)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcFilterTypeCreator() : 
					base() {
			}
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2710)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Uses the same nested Ifc4.Instance shape as the IfcFilter creator above.
				// Switching it to the direct Ifc4 form would change the runtime type that every
				// caller receives.
				return new global::com.solnero.ifctoolbox.ifc.IfcFilterType.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcFilterTypeEnum, the third member of the Filter group and the first class
		/// in this file whose result is not an Instance object.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		internal sealed class IfcFilterTypeEnumCreator :global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			// This constructor is identical to the one on the entity creators, so the split
			// between the two result shapes lies entirely in create().
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1362)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcFilterTypeEnumCreator() : 
					base() {
			}
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1363)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Constructs IfcFilterTypeEnum.Ifc4 directly instead of a nested Instance. A
				// caller that cast this result to an Instance type would fail, so an enum creator
				// and an entity creator cannot be swapped.
				return new global::com.solnero.ifctoolbox.ifc.IfcFilterTypeEnum.Ifc4();
			}
		}
		
		/// <summary>
		/// Creator for IfcFireSuppressionTerminal. Like every creator here it is sealed, so no
		/// subclass can change what create() returns.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		internal sealed class IfcFireSuppressionTerminalCreator :global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2712)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcFireSuppressionTerminalCreator() : 
					base() {
			}
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2713)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Returns a new IfcFireSuppressionTerminal.Ifc4.Instance without passing any
				// values to it, so any attributes on the object have to be set by whoever receives
				// it.
				return new global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminal.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcFireSuppressionTerminalType, which sits between the terminal creator
		/// above and the terminal type enum creator below.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		internal sealed class IfcFireSuppressionTerminalTypeCreator :global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2715)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcFireSuppressionTerminalTypeCreator() : 
					base() {
			}
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2716)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Same Instance shape as the terminal entity above; each call yields a distinct
				// object that nothing else references.
				return new global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalType.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcFireSuppressionTerminalTypeEnum, which follows the enum pattern of
		/// building the Ifc4 class directly.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		internal sealed class IfcFireSuppressionTerminalTypeEnumCreator :global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1365)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcFireSuppressionTerminalTypeEnumCreator() : 
					base() {
			}
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1366)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// No argument is given to the constructor, so whatever state the new object starts
				// in is decided by IfcFireSuppressionTerminalTypeEnum.Ifc4 itself and not by this
				// creator.
				return new global::com.solnero.ifctoolbox.ifc.IfcFireSuppressionTerminalTypeEnum.Ifc4();
			}
		}
		
		/// <summary>
		/// Creator for IfcFixedReferenceSweptAreaSolid. Unlike the Filter and
		/// FireSuppressionTerminal groups, it has no Type or Enum creator beside it in this file.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		internal sealed class IfcFixedReferenceSweptAreaSolidCreator :global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2718)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcFixedReferenceSweptAreaSolidCreator() : 
					base() {
			}
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2719)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Builds the Instance form and hands it back uninitialised and typed as object,
				// the same contract as every other entity creator here.
				return new global::com.solnero.ifctoolbox.ifc.IfcFixedReferenceSweptAreaSolid.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcFlowController, the first of the Flow names that run through
		/// IfcFlowTreatmentDevice in this file.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		internal sealed class IfcFlowControllerCreator :global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2721)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcFlowControllerCreator() : 
					base() {
			}
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2722)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Each call allocates a new object. A caller that wants to share one
				// IfcFlowController object has to keep the first result rather than calling
				// create() again.
				return new global::com.solnero.ifctoolbox.ifc.IfcFlowController.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcFlowDirectionEnum, an enumeration name with no entity or Type creator
		/// next to it in this file.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		internal sealed class IfcFlowDirectionEnumCreator :global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1368)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcFlowDirectionEnumCreator() : 
					base() {
			}
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1369)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Direct Ifc4 construction, matching the other Enum creators rather than the
				// Instance-based entity ones.
				return new global::com.solnero.ifctoolbox.ifc.IfcFlowDirectionEnum.Ifc4();
			}
		}
		
		/// <summary>
		/// Creator for IfcFlowFitting, one of the Flow entity creators, and stateless like the
		/// others.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		internal sealed class IfcFlowFittingCreator :global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2724)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcFlowFittingCreator() : 
					base() {
			}
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2725)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Returns a fresh IfcFlowFitting.Ifc4.Instance; no factory field or map entry is
				// consulted on the way.
				return new global::com.solnero.ifctoolbox.ifc.IfcFlowFitting.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcFlowInstrument, the entity member of the FlowInstrument group, which is
		/// followed by its Type and TypeEnum creators.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		internal sealed class IfcFlowInstrumentCreator :global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2727)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcFlowInstrumentCreator() : 
					base() {
			}
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2728)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Instance shape, so the object returned belongs to the nested Instance class and
				// not to IfcFlowInstrument.Ifc4 itself.
				return new global::com.solnero.ifctoolbox.ifc.IfcFlowInstrument.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcFlowInstrumentType, the middle member of the FlowInstrument group.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		internal sealed class IfcFlowInstrumentTypeCreator :global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			// No arguments and no fields, so the creator can be built once and reused for any
			// number of create() calls.
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2730)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcFlowInstrumentTypeCreator() : 
					base() {
			}
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2731)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Allocates IfcFlowInstrumentType.Ifc4.Instance each time; the same shape is used
				// for every Type name in this file.
				return new global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentType.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcFlowInstrumentTypeEnum, which closes the FlowInstrument group.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		internal sealed class IfcFlowInstrumentTypeEnumCreator :global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1371)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcFlowInstrumentTypeEnumCreator() : 
					base() {
			}
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1372)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// The direct Ifc4 form again, so this result cannot be cast to the Instance
				// classes produced by the two creators above it.
				return new global::com.solnero.ifctoolbox.ifc.IfcFlowInstrumentTypeEnum.Ifc4();
			}
		}
		
		/// <summary>
		/// Creator for IfcFlowMeter, the entity member of the FlowMeter group, which has the same
		/// three-part layout as FlowInstrument.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		internal sealed class IfcFlowMeterCreator :global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2733)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcFlowMeterCreator() : 
					base() {
			}
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2734)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Fresh IfcFlowMeter.Ifc4.Instance on every call, with no caching between calls.
				return new global::com.solnero.ifctoolbox.ifc.IfcFlowMeter.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcFlowMeterType, paired with the meter entity creator above.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		internal sealed class IfcFlowMeterTypeCreator :global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2736)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcFlowMeterTypeCreator() : 
					base() {
			}
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2737)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Instance shape, the same as the IfcFlowMeter creator; callers get an object that
				// is not shared with any other caller.
				return new global::com.solnero.ifctoolbox.ifc.IfcFlowMeterType.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcFlowMeterTypeEnum, the enum member of the FlowMeter group.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		internal sealed class IfcFlowMeterTypeEnumCreator :global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1374)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcFlowMeterTypeEnumCreator() : 
					base() {
			}
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1375)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Constructs IfcFlowMeterTypeEnum.Ifc4 directly, the same shape as the other
				// TypeEnum creators in this file.
				return new global::com.solnero.ifctoolbox.ifc.IfcFlowMeterTypeEnum.Ifc4();
			}
		}
		
		/// <summary>
		/// Creator for IfcFlowMovingDevice, a Flow entity with no Type or Enum creator among these
		/// classes.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		internal sealed class IfcFlowMovingDeviceCreator :global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2739)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcFlowMovingDeviceCreator() : 
					base() {
			}
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2740)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Returns a new IfcFlowMovingDevice.Ifc4.Instance; the creator keeps no reference
				// to it once it is returned.
				return new global::com.solnero.ifctoolbox.ifc.IfcFlowMovingDevice.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcFlowSegment, another standalone Flow entity creator.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		internal sealed class IfcFlowSegmentCreator :global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2742)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcFlowSegmentCreator() : 
					base() {
			}
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2743)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Instance shape, typed as object so that every creator shares the create()
				// signature of the Creator interface.
				return new global::com.solnero.ifctoolbox.ifc.IfcFlowSegment.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcFlowStorageDevice in the Flow entity run.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		internal sealed class IfcFlowStorageDeviceCreator :global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2745)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcFlowStorageDeviceCreator() : 
					base() {
			}
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2746)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Allocates IfcFlowStorageDevice.Ifc4.Instance; two calls give two independent
				// objects, so changing one does not change the other.
				return new global::com.solnero.ifctoolbox.ifc.IfcFlowStorageDevice.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcFlowTerminal, again with no matching Type creator in this file.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		internal sealed class IfcFlowTerminalCreator :global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2748)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcFlowTerminalCreator() : 
					base() {
			}
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2749)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Fresh IfcFlowTerminal.Ifc4.Instance with no arguments, so any attribute setup is
				// left to the caller.
				return new global::com.solnero.ifctoolbox.ifc.IfcFlowTerminal.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcFlowTreatmentDevice, the last of the Flow entity creators here.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		internal sealed class IfcFlowTreatmentDeviceCreator :global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2751)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcFlowTreatmentDeviceCreator() : 
					base() {
			}
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2752)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Instance shape. Like the other Flow entities, its result differs in type from
				// the direct-construction creators that follow.
				return new global::com.solnero.ifctoolbox.ifc.IfcFlowTreatmentDevice.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcFontStyle, the first of three font names that all use the direct Ifc4
		/// form even though their names do not end in Enum.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		internal sealed class IfcFontStyleCreator :global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			// Same empty internal constructor as every other creator; nothing here distinguishes a
			// font creator from an entity creator.
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1377)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcFontStyleCreator() : 
					base() {
			}
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1378)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Constructs IfcFontStyle.Ifc4 directly, with no nested Instance. Code that relies
				// on the result shape has to go by this line, not by the name.
				return new global::com.solnero.ifctoolbox.ifc.IfcFontStyle.Ifc4();
			}
		}
		
		/// <summary>
		/// Creator for IfcFontVariant, the second font name built in the direct form.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		internal sealed class IfcFontVariantCreator :global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1380)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcFontVariantCreator() : 
					base() {
			}
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1381)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Returns a new IfcFontVariant.Ifc4; the starting state comes only from that
				// class's parameterless constructor.
				return new global::com.solnero.ifctoolbox.ifc.IfcFontVariant.Ifc4();
			}
		}
		
		/// <summary>
		/// Creator for IfcFontWeight, the third font name built in the direct form.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		internal sealed class IfcFontWeightCreator :global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1383)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcFontWeightCreator() : 
					base() {
			}
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1384)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Direct Ifc4 construction, the same as the two font creators above, with a new
				// object on each call.
				return new global::com.solnero.ifctoolbox.ifc.IfcFontWeight.Ifc4();
			}
		}
		
		/// <summary>
		/// Creator for IfcFooting, the entity member of the Footing group, which has the same
		/// entity, Type and TypeEnum layout as Filter.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		internal sealed class IfcFootingCreator :global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2754)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcFootingCreator() : 
					base() {
			}
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2755)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Instance shape; the returned IfcFooting.Ifc4.Instance is not stored anywhere by
				// the creator.
				return new global::com.solnero.ifctoolbox.ifc.IfcFooting.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcFootingType, between the footing entity and its enum.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		internal sealed class IfcFootingTypeCreator :global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2757)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcFootingTypeCreator() : 
					base() {
			}
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2758)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Builds IfcFootingType.Ifc4.Instance, matching the other Type creators.
				return new global::com.solnero.ifctoolbox.ifc.IfcFootingType.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcFootingTypeEnum, the enum member of the Footing group.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		internal sealed class IfcFootingTypeEnumCreator :global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1386)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcFootingTypeEnumCreator() : 
					base() {
			}
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1387)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Direct Ifc4 form, so its result type differs from that of the two Footing
				// creators above.
				return new global::com.solnero.ifctoolbox.ifc.IfcFootingTypeEnum.Ifc4();
			}
		}
		
		/// <summary>
		/// Creator for IfcForceMeasure, a measure name that uses the direct construction shape.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		internal sealed class IfcForceMeasureCreator :global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			// Measure creators take no arguments, so no numeric value reaches the new object
			// through this creator.
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1389)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcForceMeasureCreator() : 
					base() {
			}
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1390)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Returns a new IfcForceMeasure.Ifc4; any value it carries has to be assigned
				// after create() returns.
				return new global::com.solnero.ifctoolbox.ifc.IfcForceMeasure.Ifc4();
			}
		}
		
		/// <summary>
		/// Creator for IfcFrequencyMeasure, the second measure name in this file, built the same
		/// way as IfcForceMeasure.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		internal sealed class IfcFrequencyMeasureCreator :global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1392)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcFrequencyMeasureCreator() : 
					base() {
			}
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(1393)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Direct Ifc4 construction, typed as object like every other result here.
				return new global::com.solnero.ifctoolbox.ifc.IfcFrequencyMeasure.Ifc4();
			}
		}
		
		/// <summary>
		/// Creator for IfcFurnishingElement, the start of the last group of entity and Type
		/// creators.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		internal sealed class IfcFurnishingElementCreator :global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2760)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcFurnishingElementCreator() : 
					base() {
			}
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2761)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Instance shape; each call produces a separate
				// IfcFurnishingElement.Ifc4.Instance.
				return new global::com.solnero.ifctoolbox.ifc.IfcFurnishingElement.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcFurnishingElementType, the Type counterpart of the furnishing element
		/// creator above.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		internal sealed class IfcFurnishingElementTypeCreator :global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2763)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcFurnishingElementTypeCreator() : 
					base() {
			}
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2764)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Builds IfcFurnishingElementType.Ifc4.Instance; no enum creator for this name
				// appears in this file.
				return new global::com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.Ifc4.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcFurniture, the last creator in this file and the upper end of the range
		/// it covers.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		internal sealed class IfcFurnitureCreator :global::java.lang.Object, global::com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3.Creator {
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2766)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal IfcFurnitureCreator() : 
					base() {
			}
			[global::IKVM.Attributes.LineNumberTableAttribute(((ushort)(2767)))]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public object create() {
				// Returns a new IfcFurniture.Ifc4.Instance. As with every creator here, the object
				// is unshared and uninitialised, and the caller must cast it from object.
				return new global::com.solnero.ifctoolbox.ifc.IfcFurniture.Ifc4.Instance();
			}
		}
	}
}
