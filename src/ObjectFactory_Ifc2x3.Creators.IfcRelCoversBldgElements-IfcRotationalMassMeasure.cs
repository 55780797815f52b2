#pragma warning disable 1591

using System;

namespace com.solnero.ifctoolbox.ifc
{
	public partial class ObjectFactory_Ifc2x3 : global::java.util.HashMap, global::com.solnero.step.parser.ObjectFactoryInterface
	{
		internal sealed partial class IfcRelCoversBldgElementsCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			/// <summary>
			/// Constructs IfcRelCoversBldgElements.Ifc2x3.Instance through its parameterless
			/// constructor. Because the declared return type is object, a caller going through
			/// Creator sees the concrete type only after a cast, and a cast to an unrelated type
			/// fails at run time with InvalidCastException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2914)]
			public object create()
			{
				// A new expression never yields null and gives a distinct object on every call.
				// Two calls therefore never return the same instance, and callers need no null
				// check on the result.
				return (object)new IfcRelCoversBldgElements.Ifc2x3.Instance();
			}
		}
		
		/// <summary>
		/// InnerClass tells the Java side that this is a static, final nested class, which matches
		/// the sealed C# declaration. Implements records the Creator interface under its Java
		/// binary name, where $ separates the outer class from the nested interface instead of a
		/// dot.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcRelCoversSpacesCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			// NoInlining stops the JIT from merging this method into its caller, so it keeps its
			// own frame in stack traces. The same attribute sits on each constructor and create
			// method in this file.
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2916)]
			internal IfcRelCoversSpacesCreator()
			{
			}
			
			// This method implements the single creation method of interface Creator. The reader calls
			// it once per matching entity name it meets in the file, so it must stay cheap and
			// must not depend on earlier calls.
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2917)]
			public object create()
			{
				// Builds the IfcRelCoversSpaces entity as its Ifc2x3.Instance class. The creator
				// keeps no reference to the object afterwards, so the caller owns it outright.
				return (object)new IfcRelCoversSpaces.Ifc2x3.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcRelDefinesByProperties. Like each creator here it is sealed and has no
		/// fields, so changing what it builds means editing only the expression returned by its
		/// create method.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcRelDefinesByPropertiesCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			// The internal constructor limits construction to this assembly. Its empty body means
			// a creator is ready to use as soon as it exists, with nothing to initialise first.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2919)]
			internal IfcRelDefinesByPropertiesCreator()
			{
			}
			
			// Implements Creator.create for IfcRelDefinesByProperties. It must stay public,
			// because C# requires members that implicitly implement an interface to be public.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2920)]
			public object create()
			{
				// Each call allocates exactly one IfcRelDefinesByProperties.Ifc2x3.Instance. The
				// cast to object only widens the reference and cannot fail.
				return (object)new IfcRelDefinesByProperties.Ifc2x3.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcRelDefinesByType. It names its target type in a plain new expression, so
		/// the compiler checks that IfcRelDefinesByType.Ifc2x3.Instance has an accessible
		/// parameterless constructor; if that constructor went away, this class would stop
		/// building.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcRelDefinesByTypeCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2922)]
			internal IfcRelDefinesByTypeCreator()
			{
			}
			
			// No arguments are passed, so every object this returns starts in whatever state the
			// parameterless constructor of IfcRelDefinesByType.Ifc2x3.Instance gives it. Any
			// attribute values have to be set by the caller afterwards.
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2923)]
			public object create()
			{
				// Returns a new IfcRelDefinesByType.Ifc2x3.Instance. The type built here has to
				// stay in step with the creator's name, because a creator that built some other
				// type would hand callers an object of a type they do not expect.
				return (object)new IfcRelDefinesByType.Ifc2x3.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcRelFillsElement, following the entity pattern: the object built is the
		/// Instance class nested under that type's Ifc2x3 member.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcRelFillsElementCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2925)]
			internal IfcRelFillsElementCreator()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2926)]
			public object create()
			{
				// A fresh IfcRelFillsElement.Ifc2x3.Instance is created on each call, and no
				// object is cached or reused.
				return (object)new IfcRelFillsElement.Ifc2x3.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcRelFlowControlElements, with the same sealed, field-free shape and the
		/// same Java metadata attributes as its neighbours.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcRelFlowControlElementsCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2928)]
			internal IfcRelFlowControlElementsCreator()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2929)]
			public object create()
			{
				// Returns a new IfcRelFlowControlElements.Ifc2x3.Instance as object. Nothing else
				// happens in create, so the only way it can throw is from that type's own
				// constructor.
				return (object)new IfcRelFlowControlElements.Ifc2x3.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcRelInteractionRequirements. Because it holds no state, one instance of it
		/// can serve any number of create calls.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcRelInteractionRequirementsCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2931)]
			internal IfcRelInteractionRequirementsCreator()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2932)]
			public object create()
			{
				// Builds an IfcRelInteractionRequirements.Ifc2x3.Instance. Each result is
				// independent of any earlier one.
				return (object)new IfcRelInteractionRequirements.Ifc2x3.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcRelNests, another entity creator of the Instance kind.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcRelNestsCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2934)]
			internal IfcRelNestsCreator()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2935)]
			public object create()
			{
				// Returns a new IfcRelNests.Ifc2x3.Instance, widened to object for the Creator
				// signature.
				return (object)new IfcRelNests.Ifc2x3.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcRelOccupiesSpaces. Its constructor and create method carry the same
		/// NoInlining setting as the rest of this file.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcRelOccupiesSpacesCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2937)]
			internal IfcRelOccupiesSpacesCreator()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2938)]
			public object create()
			{
				// Allocates an IfcRelOccupiesSpaces.Ifc2x3.Instance through its parameterless
				// constructor.
				return (object)new IfcRelOccupiesSpaces.Ifc2x3.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcRelOverridesProperties, built the same way as the entity creators above.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcRelOverridesPropertiesCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2940)]
			internal IfcRelOverridesPropertiesCreator()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2941)]
			public object create()
			{
				// Returns a new IfcRelOverridesProperties.Ifc2x3.Instance, and the caller must
				// cast it back from object.
				return (object)new IfcRelOverridesProperties.Ifc2x3.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcRelProjectsElement.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcRelProjectsElementCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2943)]
			internal IfcRelProjectsElementCreator()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2944)]
			public object create()
			{
				// Builds an IfcRelProjectsElement.Ifc2x3.Instance on each call.
				return (object)new IfcRelProjectsElement.Ifc2x3.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcRelReferencedInSpatialStructure. The long name is written the same way in
		/// the class name and in the new expression below.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcRelReferencedInSpatialStructureCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2946)]
			internal IfcRelReferencedInSpatialStructureCreator()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2947)]
			public object create()
			{
				// Returns a new IfcRelReferencedInSpatialStructure.Ifc2x3.Instance.
				return (object)new IfcRelReferencedInSpatialStructure.Ifc2x3.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcRelSchedulesCostItems.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcRelSchedulesCostItemsCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2949)]
			internal IfcRelSchedulesCostItemsCreator()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2950)]
			public object create()
			{
				// Allocates an IfcRelSchedulesCostItems.Ifc2x3.Instance. No arguments are passed,
				// so the object starts in its default state.
				return (object)new IfcRelSchedulesCostItems.Ifc2x3.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcRelSequence.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcRelSequenceCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2952)]
			internal IfcRelSequenceCreator()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2953)]
			public object create()
			{
				// Returns a new IfcRelSequence.Ifc2x3.Instance typed as object.
				return (object)new IfcRelSequence.Ifc2x3.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcRelServicesBuildings.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcRelServicesBuildingsCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2955)]
			internal IfcRelServicesBuildingsCreator()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2956)]
			public object create()
			{
				// Builds an IfcRelServicesBuildings.Ifc2x3.Instance per call.
				return (object)new IfcRelServicesBuildings.Ifc2x3.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcRelSpaceBoundary.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcRelSpaceBoundaryCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2958)]
			internal IfcRelSpaceBoundaryCreator()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2959)]
			public object create()
			{
				// Returns a new IfcRelSpaceBoundary.Ifc2x3.Instance.
				return (object)new IfcRelSpaceBoundary.Ifc2x3.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcRelVoidsElement.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcRelVoidsElementCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2961)]
			internal IfcRelVoidsElementCreator()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2962)]
			public object create()
			{
				// Allocates an IfcRelVoidsElement.Ifc2x3.Instance through its parameterless
				// constructor.
				return (object)new IfcRelVoidsElement.Ifc2x3.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcRelaxation. Unlike its Rel neighbours it has no capital after Rel, and
		/// the target type in create is spelled the same way.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcRelaxationCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2964)]
			internal IfcRelaxationCreator()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2965)]
			public object create()
			{
				// Returns a new IfcRelaxation.Ifc2x3.Instance.
				return (object)new IfcRelaxation.Ifc2x3.Instance();
			}
		}
		
		/// <summary>
		/// The creators for IfcRepresentation, IfcRepresentationContext and IfcRepresentationMap
		/// are separate classes even though the names share a prefix. Each one builds only its own
		/// type.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcRepresentationCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2967)]
			internal IfcRepresentationCreator()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2968)]
			public object create()
			{
				// Builds an IfcRepresentation.Ifc2x3.Instance.
				return (object)new IfcRepresentation.Ifc2x3.Instance();
			}
		}
		
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcRepresentationContextCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2970)]
			internal IfcRepresentationContextCreator()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2971)]
			public object create()
			{
				// Builds an IfcRepresentationContext.Ifc2x3.Instance.
				return (object)new IfcRepresentationContext.Ifc2x3.Instance();
			}
		}
		
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcRepresentationMapCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2973)]
			internal IfcRepresentationMapCreator()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2974)]
			public object create()
			{
				// Builds an IfcRepresentationMap.Ifc2x3.Instance.
				return (object)new IfcRepresentationMap.Ifc2x3.Instance();
			}
		}
		
		/// <summary>
		/// IfcResourceConsumptionEnum is the first creator in this file that follows the second
		/// pattern. Its create method builds the Ifc2x3 type nested in IfcResourceConsumptionEnum
		/// itself, with no Instance level.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcResourceConsumptionEnumCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1473)]
			internal IfcResourceConsumptionEnumCreator()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1474)]
			public object create()
			{
				// Builds IfcResourceConsumptionEnum.Ifc2x3 directly, so after casting from object
				// the caller holds that type and not an Instance class.
				return (object)new IfcResourceConsumptionEnum.Ifc2x3();
			}
		}
		
		/// <summary>
		/// Creator for IfcRevolvedAreaSolid, which goes back to the entity pattern with an Instance
		/// class.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcRevolvedAreaSolidCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2976)]
			internal IfcRevolvedAreaSolidCreator()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2977)]
			public object create()
			{
				// Returns a new IfcRevolvedAreaSolid.Ifc2x3.Instance.
				return (object)new IfcRevolvedAreaSolid.Ifc2x3.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcRibPlateDirectionEnum, which uses the direct Ifc2x3 pattern of the enum
		/// creators.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcRibPlateDirectionEnumCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1476)]
			internal IfcRibPlateDirectionEnumCreator()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1477)]
			public object create()
			{
				// Constructs IfcRibPlateDirectionEnum.Ifc2x3 itself, with no Instance wrapper.
				return (object)new IfcRibPlateDirectionEnum.Ifc2x3();
			}
		}
		
		/// <summary>
		/// Creator for IfcRibPlateProfileProperties. Although its name shares the IfcRibPlate
		/// prefix with the enum just above, it uses the Instance pattern.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcRibPlateProfilePropertiesCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2979)]
			internal IfcRibPlateProfilePropertiesCreator()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2980)]
			public object create()
			{
				// Returns a new IfcRibPlateProfileProperties.Ifc2x3.Instance.
				return (object)new IfcRibPlateProfileProperties.Ifc2x3.Instance();
			}
		}
		
		/// <summary>
		/// The creators for IfcRightCircularCone and IfcRightCircularCylinder are separate classes,
		/// each with its own target type.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcRightCircularConeCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2982)]
			internal IfcRightCircularConeCreator()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2983)]
			public object create()
			{
				// Builds an IfcRightCircularCone.Ifc2x3.Instance.
				return (object)new IfcRightCircularCone.Ifc2x3.Instance();
			}
		}
		
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcRightCircularCylinderCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2985)]
			internal IfcRightCircularCylinderCreator()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2986)]
			public object create()
			{
				// Builds an IfcRightCircularCylinder.Ifc2x3.Instance.
				return (object)new IfcRightCircularCylinder.Ifc2x3.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcRoleEnum, another creator of the direct Ifc2x3 kind.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcRoleEnumCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1479)]
			internal IfcRoleEnumCreator()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1480)]
			public object create()
			{
				// Constructs IfcRoleEnum.Ifc2x3 directly, with a new object on each call.
				return (object)new IfcRoleEnum.Ifc2x3();
			}
		}
		
		/// <summary>
		/// Creator for IfcRoof, the entity whose type enumeration has its own creator just below.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcRoofCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2988)]
			internal IfcRoofCreator()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(2989)]
			public object create()
			{
				// Returns a new IfcRoof.Ifc2x3.Instance.
				return (object)new IfcRoof.Ifc2x3.Instance();
			}
		}
		
		/// <summary>
		/// Creator for IfcRoofTypeEnum. Note the split from IfcRoof: the entity builds an Instance
		/// class, while this enum builds its Ifc2x3 type directly.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcRoofTypeEnumCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1482)]
			internal IfcRoofTypeEnumCreator()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1483)]
			public object create()
			{
				// Constructs IfcRoofTypeEnum.Ifc2x3.
				return (object)new IfcRoofTypeEnum.Ifc2x3();
			}
		}
		
		/// <summary>
		/// Creator for IfcRotationalFrequencyMeasure. The measure creators use the same direct
		/// Ifc2x3 construction as the enum creators.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcRotationalFrequencyMeasureCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1485)]
			internal IfcRotationalFrequencyMeasureCreator()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1486)]
			public object create()
			{
				// Builds IfcRotationalFrequencyMeasure.Ifc2x3 without an Instance level.
				return (object)new IfcRotationalFrequencyMeasure.Ifc2x3();
			}
		}
		
		/// <summary>
		/// Creator for IfcRotationalMassMeasure, the last creator in this file, again of the direct
		/// Ifc2x3 kind.
		/// </summary>
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ObjectFactory_Ifc2x3$Creator" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		internal sealed class IfcRotationalMassMeasureCreator : global::java.lang.Object, ObjectFactory_Ifc2x3.Creator
		{
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1488)]
			internal IfcRotationalMassMeasureCreator()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1489)]
			public object create()
			{
				// Constructs IfcRotationalMassMeasure.Ifc2x3 and returns it as object. As with
				// every create here, the object is new on each call and is never null.
				return (object)new IfcRotationalMassMeasure.Ifc2x3();
			}
		}
		
	}
	
}
