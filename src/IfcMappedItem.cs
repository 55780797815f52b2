/*
 * Models an IFC mapped item in two parallel schema variants, Ifc2x3 and Ifc4. Each variant has its
 * own Instance class that pairs a representation map (the source) with a Cartesian transformation
 * operator (the target). Setting the source through setMappingSource keeps the "MapUsage" inverse
 * set on the source maps up to date: the item leaves the old map's set and joins the new one. The
 * parameter-loading paths only add the item to the new map's set. Changes made through the two
 * setters notify registered ObjectChangeListeners. getStepLine writes the item as one STEP line
 * built from its own line number and the references of its source and target.
 */
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;
using ikvm.@internal;
using java.lang;
using java.util;
using Object = System.Object;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Base contract shared by both schema variants; its getters return schema-neutral types, which
	/// the Ifc2x3 and Ifc4 interfaces narrow.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcMappedItem : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		
		IfcRepresentationMap getMappingSource();
		
		// Takes the schema-neutral map type, but the Instance classes cast it to their own
		// schema's map type, so a map from the other schema throws InvalidCastException.
		void setMappingSource(IfcRepresentationMap irm);
		
		IfcCartesianTransformationOperator getMappingTarget();
		
		void setMappingTarget(IfcCartesianTransformationOperator icto);
		
		// In the Instance classes this builds a new SET from the stored styled-item set on each
		// call, or returns null when none has been stored.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		// IFC2x3 view of the mapped item: the getters return IFC2x3 types, while the setters still
		// accept the schema-neutral types.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcMappedItem", "com.solnero.ifctoolbox.ifc.IfcRepresentationItem$Ifc2x3" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcMappedItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem
		{
			
			// Hides the base getter with an IFC2x3 result type; Instance still answers the base
			// form through a bridge method.
			new
			IfcRepresentationMap.Ifc2x3 getMappingSource();
			
			new
			void setMappingSource(IfcRepresentationMap irm);
			
			new
			IfcCartesianTransformationOperator.Ifc2x3 getMappingTarget();
			
			new
			void setMappingTarget(IfcCartesianTransformationOperator icto);

			// Concrete IFC2x3 mapped item holding the two attributes, the two inverse sets, the
			// listeners and the STEP line number.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMappedItem$Ifc2x3" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcMappedItem.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcMappedItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem
			{
				// This class only stores and returns this list, through setStepParameters and
				// getStepParameters; reset clears it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList stepParameters;
				
				// Created lazily by addObjectChangeListener and set back to null when the last
				// listener is removed, so null means there are no listeners.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;
				
				// Written after "#" by getStepLine, getStepParameter and toString; it stays 0
				// until setStepLineNumber is called, and clone does not copy it.
				private int stepLineNumber;
				
				// Assigning this field directly, as setParameters and setParameterList do, skips
				// the removal from the old source's "MapUsage" set and the change event that
				// setMappingSource performs.
				protected internal IfcRepresentationMap.Ifc2x3 MappingSource;
				
				// The target has no inverse bookkeeping; only setMappingTarget fires a change
				// event when it is replaced.
				protected internal IfcCartesianTransformationOperator.Ifc2x3 MappingTarget;
				
				// Read and written under the inverse name "LayerAssignments"; it stays null until
				// setInverseValue supplies a set.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;
				
				// Read and written under the inverse name "StyledByItem"; it stays null until
				// setInverseValue supplies a set.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;
				// Leaves every reference field null and the line number 0; the other constructors
				// and clone start from this state.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 60, 136 })]
				public
				Instance()
				: base()
				{
				}
				// Adds this item to the current source's "MapUsage" inverse set, creating that set
				// on first use. It does nothing when there is no source or the source does not
				// report that inverse. It only adds, so any membership in an earlier source's set
				// is left as it was.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 103, 136, 151, 151, 154,
															191, 2 })]
				private
				void
				registerMapUsage()
				{
					// hasInverse is asked first because getInverseValue and setInverseValue can
					// reject names they do not know; the versions in this file throw
					// RuntimeException for them.
					if (MappingSource != null && (((InternalAccessClass)(Object)MappingSource)).hasInverse("MapUsage") == true)
					{
						// Creates the set on first use, so the first item registered with a source
						// does not meet a null set.
						if ((((InternalAccessClass)(Object)MappingSource)).getInverseValue("MapUsage") == null)
							(((InternalAccessClass)(Object)MappingSource)).setInverseValue("MapUsage", (Object)new SET());
						((SET)(((InternalAccessClass)(Object)MappingSource)).getInverseValue("MapUsage")).add((CloneableObject)this);
					}
				}

				// Calls ifcModelObjectChange(this) on each listener. It walks a new ArrayList copy
				// of the HashSet, so a listener that adds or removes listeners during its callback
				// changes the set, not the list being walked, and no
				// ConcurrentModificationException arises.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 230, 136, 122, 39, 168 })]
				protected internal
				virtual
				void
				fireChangeEvent()
				{
					// Null here means no listener was ever added or the last one was removed.
					if ((Object)listeners != null)
					{
						Iterator iterator = new ArrayList(listeners).iterator();
						while (iterator.hasNext() == true)
						{
							((ObjectChangeListener)(Object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference unchanged, which is null when no source has been
				// set.
				public
				virtual
				IfcRepresentationMap.Ifc2x3
				getMappingSource()
				{
					return MappingSource;
				}

				
				
				public
				virtual
				IfcCartesianTransformationOperator.Ifc2x3
				getMappingTarget()
				{
					return MappingTarget;
				}

				
				
				public
				override
				int
				getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Moves this item between the sources' "MapUsage" sets and then fires one change
				// event. For example, replacing map A with map B removes this item from A's set
				// and adds it to B's set. Passing null only performs the removal from A's set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 54, 233, 163, 201, 131,
															146, 146, 252, 156, 50, 108,
															233, 167, 159, 131, 146, 146,
															149, 252, 152, 90, 104 })]
				public
				virtual
				void
				setMappingSource(IfcRepresentationMap irm)
				{
					IfcMappedItem.Ifc2x3.Instance self = this;
					IfcRepresentationMap.Ifc2x3 source = MappingSource;
					global::com.solnero.ifctoolbox.ifc.IfcMappedItem.Ifc2x3.Instance item = self;
					// The removal is skipped when the old source has no "MapUsage" inverse or its
					// set was never created.
					if (source != null && (((InternalAccessClass)(Object)source)).hasInverse("MapUsage") == true && (((InternalAccessClass)(Object)source)).getInverseValue("MapUsage") != null)
					{
						((SET)(((InternalAccessClass)(Object)source)).getInverseValue("MapUsage")).remove(item);
					}
					// A null argument passes the cast and clears the source; a non-null map that
					// is not IFC2x3 throws InvalidCastException here.
					MappingSource = (IfcRepresentationMap.Ifc2x3)(Object)irm;
					IfcMappedItem.Ifc2x3.Instance current = this;
					source = MappingSource;
					item = current;
					// Applies the same lazy-create-then-add steps as registerMapUsage to the new
					// source.
					if (source != null && (((InternalAccessClass)(Object)source)).hasInverse("MapUsage") == true)
					{
						if ((((InternalAccessClass)(Object)source)).getInverseValue("MapUsage") == null)
							(((InternalAccessClass)(Object)source)).setInverseValue("MapUsage", (Object)new SET());
						((SET)(((InternalAccessClass)(Object)source)).getInverseValue("MapUsage")).add((CloneableObject)item);
					}
					// Fires even when the new source is the same map as the old one; in that case
					// this item was removed from that map's set and added back.
					fireChangeEvent();
				}

				// Stores the target and fires a change event; an operator that is not IFC2x3
				// throws InvalidCastException, and null clears the target.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 79, 108, 104 })]
				public
				virtual
				void
				setMappingTarget(IfcCartesianTransformationOperator icto)
				{
					MappingTarget = (IfcCartesianTransformationOperator.Ifc2x3)(Object)icto;
					fireChangeEvent();
				}
				// Uses both setters, so this item joins the source's "MapUsage" set. The change
				// events they fire reach nobody, because a new instance has no listeners yet.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 71, 136, 103, 105 })]
				public
				Instance(IfcRepresentationMap irm, IfcCartesianTransformationOperator icto)
				: this()
				{
					setMappingSource(irm);
					setMappingTarget(icto);
				}
				// Takes the objects returned by imii's getters as they are, without cloning them,
				// unlike clone. It then registers this item with that source and fires no event.
				// Listeners, inverse sets, the parameter list and the line number are not copied
				// from imii.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 84, 136, 108, 108, 104 })]
				public
				Instance(IfcMappedItem.Ifc2x3 imii)
				: this()
				{
					MappingSource = imii.getMappingSource();
					MappingTarget = imii.getMappingTarget();
					registerMapUsage();
				}

				// Assigns both attributes directly and registers map usage. Unlike
				// setMappingSource, it neither removes this item from a previous source's set nor
				// fires a change event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 98, 103, 103, 104 })]
				public
				virtual
				void
				setParameters(IfcRepresentationMap.Ifc2x3 irmi, IfcCartesianTransformationOperator.Ifc2x3 ictoi)
				{
					MappingSource = irmi;
					MappingTarget = ictoi;
					registerMapUsage();
				}
				// Index 0 supplies the source and index 1 the target, in the order given by
				// getParameterTypes. A list with fewer than two entries makes ArrayList.get throw
				// IndexOutOfBoundsException, and an entry of the wrong type throws
				// InvalidCastException.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 108, 114, 114, 104 })]
				internal
				sealed
				override
				void
				setParameterList(ArrayList parameters)
				{
					MappingSource = (IfcRepresentationMap.Ifc2x3)(Object)parameters.get(0);
					MappingTarget = (IfcCartesianTransformationOperator.Ifc2x3)(Object)parameters.get(1);
					registerMapUsage();
				}

				// Nulls the listeners, the parameter list, both attributes and both inverse sets.
				// It keeps stepLineNumber and does not take this item out of the former source's
				// "MapUsage" set.
				internal
				sealed
				override
				void
				reset()
				{
					listeners = null;
					stepParameters = null;
					MappingSource = null;
					MappingTarget = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 68, 109, 109, 109, 141 })]
				internal
				sealed
				override
				void
				setInverseValue(string name, Object value)
				{
					// The inverse attribute names accepted here must match those reported by
					// hasInverse(string), and here they are "LayerAssignments" and "StyledByItem". Any
					// other name throws a RuntimeException instead of being ignored.
					if (String.instancehelper_equals(name, (Object)"LayerAssignments") == true)
					{
						// Any non-null value that is not a SET throws InvalidCastException, while
						// null clears the stored set.
						LayerAssignments_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(name, (Object)"StyledByItem") == true)
					{
						StyledByItem_Inverse = (SET)value;
						return;
					}
					// Unknown names end here with an exception, whereas hasInverse answers false
					// for the same names.
					string message = new StringBuilder("Unknown inverse attribute: ").append(name).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(message);
				}

				// Hands back the field itself, possibly null, rather than the new SET built by the
				// public inverse getters, so changes made through the result change this item's
				// stored set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 81, 109, 103, 109, 103 })]
				internal
				sealed
				override
				Object
				getInverseValue(string name)
				{
					if (String.instancehelper_equals(name, (Object)"LayerAssignments") == true)
					{
						return (Object)LayerAssignments_Inverse;
					}
					if (String.instancehelper_equals(name, (Object)"StyledByItem") == true)
					{
						return (Object)StyledByItem_Inverse;
					}
					string message = new StringBuilder("Unknown inverse attribute: ").append(name).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(message);
				}

				// Answers true only for "LayerAssignments" and "StyledByItem" and false for
				// everything else, including "MapUsage", which is the name this class looks up on
				// its source map instead.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 93, 109, 98, 109, 98 })]
				internal
				sealed
				override
				bool
				hasInverse(string name)
				{
					if (String.instancehelper_equals(name, (Object)"LayerAssignments") == true)
					{
						return true;
					}
					if (String.instancehelper_equals(name, (Object)"StyledByItem") == true)
					{
						return true;
					}
					return false;
				}
				
				
				[global::IKVM.Attributes.LineNumberTable(235)]
				internal
				sealed
				override
				string[]
				getParameterTypes()
				{
					// Parameter type names, in the same order as the indices read by setParameterList(ArrayList)
					// and as the entries in getParameterClasses().
					return new string[] { "IfcRepresentationMap", "IfcCartesianTransformationOperator" };
				}
				
				
				// The first entry is the concrete IFC2x3 map Instance class, while the second is
				// the schema-neutral operator interface rather than an IFC2x3 type.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(243)]
				internal
				sealed
				override
				java.lang.Class[]
				getParameterClasses()
				{
					return new java.lang.Class[] { ClassLiteral<IfcRepresentationMap.Ifc2x3.Instance>.Value, ClassLiteral<IfcCartesianTransformationOperator>.Value };
				}

				// Builds one STEP record. For line number 12, a source whose
				// getStepParameter(false) gives "#5" and a target giving "#7", the result is "#12=
				// IFCMAPPEDITEM(#5,#7);". With neither attribute set, it is "#12=
				// IFCMAPPEDITEM($,$);".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 137, 127, 11, 140, 104,
															159, 15, 140, 104, 159, 5,
															108, 108 })]
				public
				override
				string
				getStepLine()
				{
					string line = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCMAPPEDITEM(");
					if (MappingSource != null)
					{
						// The comma goes out with the source, or as part of "$,", so both branches
						// leave the line ready for the target.
						line = String.instancehelper_concat(line, new StringBuilder(String.valueOf((object)((RootInterface)(Object)MappingSource).getStepParameter(false)))
							.append(",").toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$,");
					}
					if (MappingTarget != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder(String.valueOf((object)((RootInterface)(Object)MappingTarget).getStepParameter(false))).toString());
					}
					else
					{
						// "$" is the STEP marker for an unset attribute.
						line = String.instancehelper_concat(line, "$");
					}
					return String.instancehelper_concat(line, ");");
				}

				
				
				// Plain assignment; the number is not checked for range or uniqueness here.
				internal
				sealed
				override
				void
				setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Ignores its flag and returns "#" plus the line number, for example "#12".
				// getStepLine calls this method on the source and target to write their
				// references.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(288)]
				public
				override
				string
				getStepParameter(bool b)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				// Returns the list last given to setStepParameters, or null before that call or
				// after reset.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal
				sealed
				override
				ArrayList
				getStepParameters()
				{
					return stepParameters;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal
				sealed
				override
				void
				setStepParameters(ArrayList parameters)
				{
					stepParameters = parameters;
				}

				// The HashSet starts with capacity 1 and load factor 1. Adding the same listener
				// twice keeps a single entry, so that listener is notified once per event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 199, 104, 113, 109 })]
				public
				override
				void
				addObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((Object)listeners == null)
						listeners = new HashSet(1, 1f);
					listeners.add((Object)ocl);
				}

				// Removing a listener that was never added changes nothing. When the set becomes
				// empty it is dropped to null, the same state as before any listener was added.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 209, 136, 109, 109, 135 })]
				public
				override
				void
				removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((Object)listeners != null)
					{
						listeners.remove((Object)ocl);
						if (listeners.isEmpty() == true)
							listeners = null;
					}
				}

				
				
				// If this runs inside a callback from fireChangeEvent, the notification loop still
				// finishes over its copied list.
				public
				override
				void
				removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// Builds a new item and passes clones of the source and target through the
				// setters, so the cloned map's "MapUsage" set gains the copy and the original
				// map's set is not changed. The line number (0 in the copy), listeners, parameter
				// list and inverse sets are not carried over, and null attributes stay null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 239, 102, 104, 118, 104, 118 })]
				public
				override
				Object
				clone()
				{
					IfcMappedItem.Ifc2x3.Instance copy = new IfcMappedItem.Ifc2x3.Instance();
					if (MappingSource != null)
						((IfcMappedItem.Ifc2x3)(Object)copy).setMappingSource((IfcRepresentationMap)(((CloneableObject)(Object)MappingSource)).clone());
					if (MappingTarget != null)
						((IfcMappedItem.Ifc2x3)(Object)copy).setMappingTarget((IfcCartesianTransformationOperator)(((CloneableObject)(Object)MappingTarget)).clone());
					return (Object)copy;
				}
				
				
				// Produces, for example, "IfcMappedItem(#12)" for line number 12.
				[global::IKVM.Attributes.LineNumberTable(363)]
				public
				override
				string
				toString()
				{
					return new StringBuilder("IfcMappedItem(#").append(getStepLineNumber()).append(")").toString();
				}
				
				
				// Returns the same name as the Ifc4 class, so it does not tell the two schemas
				// apart.
				public
				override
				string
				getClassName()
				{
					return "IfcMappedItem";
				}

				// Returns a new SET built from the stored set on each call, or null when none has
				// been stored, whereas getInverseValue returns the field itself.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 90, 104, 110 })]
				public
				virtual
				SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						return new SET((ArrayList)LayerAssignments_Inverse);
					}
					return null;
				}
				
				// Same pattern as getLayerAssignments_Inverse: a new SET built from the stored
				// styled-item set on each call, or null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 102, 104, 110 })]
				public
				virtual
				SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new SET((ArrayList)StyledByItem_Inverse);
					}
					return null;
				}

				// Returns the IFC2x3 source under the base interface's wider return type; the
				// explicit IfcMappedItem.getMappingSource implementation below calls this.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public
				virtual
				IfcRepresentationMap getMappingSourceBridge()
				{
					return getMappingSource();
				}

				// Returns the IFC2x3 target under the base interface's wider type, for the
				// explicit IfcMappedItem.getMappingTarget implementation.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public
				virtual
				IfcCartesianTransformationOperator getMappingTargetBridge()
				{
					return getMappingTarget();
				}
				
				// Lets an instance be used where a java.lang.Cloneable value is expected, by
				// storing the reference in that struct's __ref field.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcMappedItem.Ifc2x3.Instance f)
				{
					java.lang.Cloneable g;
					g.__ref = f;
					return g;
				}
				
				// Code holding only the base IfcMappedItem interface reaches the same stored
				// source as the IFC2x3 getter.
				[global::IKVM.Attributes.HideFromJava]
				IfcRepresentationMap IfcMappedItem.getMappingSource()
				{
					return getMappingSourceBridge();
				}
				
				[global::IKVM.Attributes.HideFromJava]
				IfcCartesianTransformationOperator IfcMappedItem.getMappingTarget()
				{
					return getMappingTargetBridge();
				}
			}
		}

		// IFC4 view of the mapped item, parallel to Ifc2x3: the getters return IFC4 types and the
		// setters accept the schema-neutral types.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcMappedItem", "com.solnero.ifctoolbox.ifc.IfcRepresentationItem$Ifc4" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcMappedItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem
		{
			// Hides the base getter with an IFC4 result type; Instance answers the base form
			// through its bridge method.
			new
			IfcRepresentationMap.Ifc4 getMappingSource();
			
			new
			void setMappingSource(IfcRepresentationMap irm);

			new
			IfcCartesianTransformationOperator.Ifc4 getMappingTarget();
			
			new
			void setMappingTarget(IfcCartesianTransformationOperator icto);

			// Concrete IFC4 mapped item. It matches the IFC2x3 Instance step for step, but casts
			// to Ifc4 types and spells the layer-assignment inverse "LayerAssignment" in the
			// singular.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMappedItem$Ifc4" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcMappedItem.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcMappedItem, IfcRepresentationItem.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentationItem
			{
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList stepParameters;
				
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;
				
				private int stepLineNumber;
				
				protected internal IfcRepresentationMap.Ifc4 MappingSource;
				
				protected internal IfcCartesianTransformationOperator.Ifc4 MappingTarget;
				
				// Stored under "LayerAssignment", not the IFC2x3 class's "LayerAssignments"; names
				// passed to setInverseValue and getInverseValue must match the schema of the
				// instance.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal SET LayerAssignment_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				protected internal SET StyledByItem_Inverse;
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 165, 136 })]
				public
				Instance()
				: base()
				{
				}
				// Joins this item to the IFC4 source's "MapUsage" set, creating the set when it is
				// still null; it does nothing without a source or when the source lacks that
				// inverse.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 16, 136, 151, 151, 154,
															191, 2 })]
				private
				void
				registerMapUsage()
				{
					if (MappingSource != null && (((InternalAccessClass)(Object)MappingSource)).hasInverse("MapUsage") == true)
					{
						if ((((InternalAccessClass)(Object)MappingSource)).getInverseValue("MapUsage") == null)
							(((InternalAccessClass)(Object)MappingSource)).setInverseValue("MapUsage", (Object)new SET());
						((SET)(((InternalAccessClass)(Object)MappingSource)).getInverseValue("MapUsage")).add((CloneableObject)this);
					}
				}

				// Notifies listeners from a copied list, so listeners may add or remove listeners
				// during the callback.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 143, 136, 122, 39, 168 })]
				protected internal
				virtual
				void
				fireChangeEvent()
				{
					if ((Object)listeners != null)
					{
						Iterator iterator = new ArrayList(listeners).iterator();
						while (iterator.hasNext() == true)
						{
							((ObjectChangeListener)(Object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public
				virtual
				IfcRepresentationMap.Ifc4
				getMappingSource()
				{
					return MappingSource;
				}

				
				
				public
				virtual
				IfcCartesianTransformationOperator.Ifc4
				getMappingTarget()
				{
					return MappingTarget;
				}

				
				
				public
				override
				int
				getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Removes this item from the old source's "MapUsage" set, stores the new source,
				// adds this item to the new source's set and fires one change event. Null only
				// removes.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 223, 233, 163, 201, 131,
															146, 146, 252, 156, 50, 108,
															233, 167, 159, 131, 146, 146,
															149, 252, 152, 90, 104 })]
				public
				virtual
				void
				setMappingSource(IfcRepresentationMap irm)
				{
					IfcMappedItem.Ifc4.Instance self = this;
					IfcRepresentationMap.Ifc4 source = MappingSource;
					global::com.solnero.ifctoolbox.ifc.IfcMappedItem.Ifc4.Instance item = self;
					if (source != null && (((InternalAccessClass)(Object)source)).hasInverse("MapUsage") == true && (((InternalAccessClass)(Object)source)).getInverseValue("MapUsage") != null)
					{
						((SET)(((InternalAccessClass)(Object)source)).getInverseValue("MapUsage")).remove(item);
					}
					// Throws InvalidCastException for a non-null map that is not IFC4; null passes
					// and clears the source.
					MappingSource = (IfcRepresentationMap.Ifc4)(Object)irm;
					IfcMappedItem.Ifc4.Instance current = this;
					source = MappingSource;
					item = current;
					if (source != null && (((InternalAccessClass)(Object)source)).hasInverse("MapUsage") == true)
					{
						if ((((InternalAccessClass)(Object)source)).getInverseValue("MapUsage") == null)
							(((InternalAccessClass)(Object)source)).setInverseValue("MapUsage", (Object)new SET());
						((SET)(((InternalAccessClass)(Object)source)).getInverseValue("MapUsage")).add((CloneableObject)item);
					}
					// Fires even when the source did not change, after this item was removed from
					// and added back to the same set.
					fireChangeEvent();
				}

				// Stores the IFC4 target, or throws InvalidCastException for another schema's
				// operator, then fires a change event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 248, 108, 104 })]
				public
				virtual
				void
				setMappingTarget(IfcCartesianTransformationOperator icto)
				{
					MappingTarget = (IfcCartesianTransformationOperator.Ifc4)(Object)icto;
					fireChangeEvent();
				}
				// Goes through both setters, so the source's "MapUsage" set gains this item; the
				// events reach nobody on a new instance.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 176, 136, 103, 105 })]
				public
				Instance(IfcRepresentationMap irm, IfcCartesianTransformationOperator icto)
				: this()
				{
					setMappingSource(irm);
					setMappingTarget(icto);
				}
				// Reuses the source and target objects returned by imii without cloning them,
				// registers this item with that source and fires no event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 189, 136, 108, 108, 104 })]
				public
				Instance(IfcMappedItem.Ifc4 imii)
				: this()
				{
					MappingSource = imii.getMappingSource();
					MappingTarget = imii.getMappingTarget();
					registerMapUsage();
				}

				// Direct assignment plus registration: no removal from an earlier source's set and
				// no change event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 203, 103, 103, 104 })]
				public
				virtual
				void
				setParameters(IfcRepresentationMap.Ifc4 irmi, IfcCartesianTransformationOperator.Ifc4 ictoi)
				{
					MappingSource = irmi;
					MappingTarget = ictoi;
					registerMapUsage();
				}
				// Expects the source at index 0 and the target at index 1. A shorter list throws
				// IndexOutOfBoundsException, and a wrongly typed entry throws
				// InvalidCastException.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 213, 114, 114, 104 })]
				internal
				sealed
				override
				void
				setParameterList(ArrayList parameters)
				{
					MappingSource = (IfcRepresentationMap.Ifc4)(Object)parameters.get(0);
					MappingTarget = (IfcCartesianTransformationOperator.Ifc4)(Object)parameters.get(1);
					registerMapUsage();
				}

				// Clears everything except stepLineNumber and leaves any membership in the former
				// source's "MapUsage" set in place.
				internal
				sealed
				override
				void
				reset()
				{
					listeners = null;
					stepParameters = null;
					MappingSource = null;
					MappingTarget = null;
					LayerAssignment_Inverse = null;
					StyledByItem_Inverse = null;
				}

				// Accepts only "LayerAssignment" and "StyledByItem"; the IFC2x3 spelling
				// "LayerAssignments" falls through to the RuntimeException.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 237, 109, 109, 109, 141 })]
				internal
				sealed
				override
				void
				setInverseValue(string name, Object value)
				{
					if (String.instancehelper_equals(name, (Object)"LayerAssignment") == true)
					{
						LayerAssignment_Inverse = (SET)value;
						return;
					}
					if (String.instancehelper_equals(name, (Object)"StyledByItem") == true)
					{
						StyledByItem_Inverse = (SET)value;
						return;
					}
					string message = new StringBuilder("Unknown inverse attribute: ").append(name).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(message);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 250, 109, 103, 109, 103 })]
				internal
				sealed
				override
				Object
				getInverseValue(string name)
				{
					// Returns the stored set itself, not a copy. The names accepted here must stay
					// in step with setInverseValue(string, Object) and hasInverse(string).
					if (String.instancehelper_equals(name, (Object)"LayerAssignment") == true)
					{
						return (Object)LayerAssignment_Inverse;
					}
					if (String.instancehelper_equals(name, (Object)"StyledByItem") == true)
					{
						return (Object)StyledByItem_Inverse;
					}
					string message = new StringBuilder("Unknown inverse attribute: ").append(name).toString();
					Throwable.__suppressFillInStackTrace();
					throw new RuntimeException(message);
				}

				// Answers true only for "LayerAssignment" and "StyledByItem", so a caller probing
				// with the IFC2x3 plural gets false.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 6, 109, 98, 109, 98 })]
				internal
				sealed
				override
				bool
				hasInverse(string name)
				{
					if (String.instancehelper_equals(name, (Object)"LayerAssignment") == true)
					{
						return true;
					}
					if (String.instancehelper_equals(name, (Object)"StyledByItem") == true)
					{
						return true;
					}
					return false;
				}
				
				
				// Same two names as in the IFC2x3 class, in the order setParameterList reads them.
				[global::IKVM.Attributes.LineNumberTable(660)]
				internal
				sealed
				override
				string[]
				getParameterTypes()
				{
					return new string[] { "IfcRepresentationMap", "IfcCartesianTransformationOperator" };
				}
				
				
				// Pairs the concrete IFC4 map Instance class with the schema-neutral operator
				// interface.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(668)]
				internal
				sealed
				override
				java.lang.Class[]
				getParameterClasses()
				{
					return new java.lang.Class[] { ClassLiteral<IfcRepresentationMap.Ifc4.Instance>.Value, ClassLiteral<IfcCartesianTransformationOperator>.Value };
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 50, 127, 11, 140, 104,
															159, 15, 140, 104, 159, 5,
															108, 108 })]
				public
				override
				string
				getStepLine()
				{
					string line = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCMAPPEDITEM(");
					if (MappingSource != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder(String.valueOf((object)((RootInterface)(Object)MappingSource).getStepParameter(false)))
							.append(",").toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$,");
					}
					if (MappingTarget != null)
					{
						line = String.instancehelper_concat(line, new StringBuilder(String.valueOf((object)((RootInterface)(Object)MappingTarget).getStepParameter(false))).toString());
					}
					else
					{
						line = String.instancehelper_concat(line, "$");
					}
					return String.instancehelper_concat(line, ");");
				}

				
				
				internal
				sealed
				override
				void
				setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// The flag is ignored; the result is the "#n" reference used when other records
				// point at this one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(713)]
				public
				override
				string
				getStepParameter(bool b)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal
				sealed
				override
				ArrayList
				getStepParameters()
				{
					return stepParameters;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal
				sealed
				override
				void
				setStepParameters(ArrayList parameters)
				{
					stepParameters = parameters;
				}

				// Creates the listener set on first use; a listener added twice is still notified
				// once per event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 112, 104, 113, 109 })]
				public
				override
				void
				addObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((Object)listeners == null)
						listeners = new HashSet(1, 1f);
					listeners.add((Object)ocl);
				}

				// An empty listener set is replaced by null, so later events return at once.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 122, 136, 109, 109, 135 })]
				public
				override
				void
				removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((Object)listeners != null)
					{
						listeners.remove((Object)ocl);
						if (listeners.isEmpty() == true)
							listeners = null;
					}
				}

				
				
				public
				override
				void
				removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// Clones the source and target into a new IFC4 item through its setters. The
				// cloned map records the copy in its "MapUsage" set, and the copy starts with line
				// number 0, no listeners and no inverse sets.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 152, 102, 104, 118, 104, 118 })]
				public
				override
				Object
				clone()
				{
					IfcMappedItem.Ifc4.Instance copy = new IfcMappedItem.Ifc4.Instance();
					if (MappingSource != null)
						((IfcMappedItem.Ifc4)(Object)copy).setMappingSource((IfcRepresentationMap)(((CloneableObject)(Object)MappingSource)).clone());
					if (MappingTarget != null)
						((IfcMappedItem.Ifc4)(Object)copy).setMappingTarget((IfcCartesianTransformationOperator)(((CloneableObject)(Object)MappingTarget)).clone());
					return (Object)copy;
				}
				
				
				// Formats as "IfcMappedItem(#n)" from getStepLineNumber.
				[global::IKVM.Attributes.LineNumberTable(788)]
				public
				override
				string
				toString()
				{
					return new StringBuilder("IfcMappedItem(#").append(getStepLineNumber()).append(")").toString();
				}
				
				
				public
				override
				string
				getClassName()
				{
					return "IfcMappedItem";
				}

				// Builds a new SET from the stored "LayerAssignment" set on each call, or returns
				// null when none is stored.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 3, 104, 110 })]
				public
				virtual
				SET getLayerAssignment_Inverse()
				{
					if (LayerAssignment_Inverse != null)
					{
						return new SET((ArrayList)LayerAssignment_Inverse);
					}
					return null;
				}
				
				// Builds a new SET from the stored styled-item set on each call, or returns null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 15, 104, 110 })]
				public
				virtual
				SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						return new SET((ArrayList)StyledByItem_Inverse);
					}
					return null;
				}

				// Returns the IFC4 source typed as the base map interface, for the explicit
				// base-interface getter below.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public
				virtual
				IfcRepresentationMap getMappingSourceBridge()
				{
					return getMappingSource();
				}

				// Returns the IFC4 target typed as the base operator interface.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public
				virtual
				IfcCartesianTransformationOperator getMappingTargetBridge()
				{
					return getMappingTarget();
				}
				
				// Wraps the instance reference in a java.lang.Cloneable struct through its __ref
				// field.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcMappedItem.Ifc4.Instance f)
				{
					java.lang.Cloneable g;
					g.__ref = f;
					return g;
				}
				
				// Base-interface callers get the same stored IFC4 source as the schema-specific
				// getter.
				[global::IKVM.Attributes.HideFromJava]
				IfcRepresentationMap IfcMappedItem.getMappingSource()
				{
					return getMappingSourceBridge();
				}
				
				// Base-interface callers get the same stored IFC4 target as the schema-specific
				// getter.
				[global::IKVM.Attributes.HideFromJava]
				IfcCartesianTransformationOperator IfcMappedItem.getMappingTarget()
				{
					return getMappingTargetBridge();
				}
			}
		}
	}
}
