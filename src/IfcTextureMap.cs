/*
 * Models a texture-map entity in two schema variants, each an interface with a nested Instance
 * class that holds the attribute values, writes them as one STEP line and tells registered
 * listeners about changes. The Ifc2x3 variant keeps one set of vertex-based maps plus an
 * AnnotatedSurface back-reference set that other objects fill through setInverseValue. The Ifc4
 * variant keeps a list of surface textures, a list of texture vertices and a face. It also adds
 * itself to the IsMappedBy sets of those textures and the HasTextureMaps set of that face, and
 * removes itself again when the setters replace or drop them. The single-attribute setters and the
 * add, remove and clear helpers call fireChangeEvent after changing a field. setParameters,
 * setParameterList and the copy constructors assign fields directly without notifying. getStepLine
 * writes the fields in the order getParameterTypes lists them, using $ for a null field.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using System;

	/// <summary>
	/// Common root of both schema variants; it declares no members of its own, so code holding an
	/// IfcTextureMap has to go through Ifc2x3 or Ifc4 to reach any attribute.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcTextureMap : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// Contract for the 2x3 form, whose only own attribute is the TextureMaps set; the getter
		// is typed as a set of IfcVertexBasedTextureMap.Ifc2x3, while the mutators accept the
		// schema-neutral IfcVertexBasedTextureMap and the implementation casts on the way in.
		[global::IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Interface | IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTextureCoordinate$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTextureMap"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate, IfcTextureMap
		{
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcVertexBasedTextureMap$Ifc2x3;>;")]
			global::com.solnero.step.core.SET getTextureMaps();
			
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcVertexBasedTextureMap;>;)V")]
			void setTextureMaps(global::com.solnero.step.core.SET @set);
			
			void addTextureMaps(global::com.solnero.ifctoolbox.ifc.IfcVertexBasedTextureMap ivbtm);
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcVertexBasedTextureMap;>;)V")]
			void addAllTextureMaps(global::java.util.Collection c);
			
			void clearTextureMaps();
			
			void removeTextureMaps(global::com.solnero.ifctoolbox.ifc.IfcVertexBasedTextureMap ivbtm);
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcVertexBasedTextureMap;>;)V")]
			void removeAllTextureMaps(global::java.util.Collection c);
			
			// Concrete 2x3 entity: one forward attribute (TextureMaps), one back-reference set
			// (AnnotatedSurface_Inverse), the entity number used in STEP output and a lazily
			// created listener set.
			[global::IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcTextureMap$Ifc2x3"})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcTextureMap.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate, global::com.solnero.ifctoolbox.ifc.IfcTextureMap
			{
				// Parameter list stored by setStepParameters and handed back unchanged by
				// getStepParameters; nothing else in this class reads it, and reset sets it to
				// null.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneList;
				
				// Null means no listeners: addObjectChangeListener creates it on first use and
				// removeObjectChangeListener sets it back to null once the last listener leaves,
				// so fireChangeEvent can skip all work with one null test.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;
				
				// Entity number written after '#' by getStepLine, getStepParameter and toString;
				// it stays 0 until setStepLineNumber is called, and reset does not touch it.
				private int stepLineNumber;
				
				// Forward attribute; null is written as $ in the STEP line, while an empty but
				// non-null set (for example after clearTextureMaps) is written through the set's
				// own getStepParameter.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcVertexBasedTextureMap$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET TextureMaps;
				
				// Back-reference set that other entities fill through
				// setInverseValue("AnnotatedSurface", ...); nothing in this class adds to it, and
				// getStepLine does not write it.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcAnnotationSurface$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET AnnotatedSurface_Inverse;
				
				// Leaves every field at its default: no maps, no back-references, no listeners and
				// entity number 0.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {45, 136})]
				public Instance() : base()
				{
				}
				
				// Notifies every registered listener, passing this object; each public mutator
				// calls it after its field has been updated, so listeners read the new value.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 185, 136, 122, 39, 168})]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						// Iterates over an ArrayList snapshot rather than the HashSet itself, so a
						// listener that adds or removes listeners inside its callback does not
						// make the iterator fail, and a listener removed mid-loop still gets this
						// round's call.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this);
						}
					}
				}
				
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				// A null argument clears the attribute; a non-null one is passed through
				// CollectionUtils.checkType against the Ifc2x3 map type and whatever that returns
				// is stored. Listeners are told in both cases, even when the new value equals the
				// old one.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcVertexBasedTextureMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 235, 99, 147, 103, 104})]
				public virtual void setTextureMaps(global::com.solnero.step.core.SET @set)
				{
					if (@set != null)
					{
						TextureMaps = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcVertexBasedTextureMap.Ifc2x3>.Value);
					}
					else
					{
						TextureMaps = (global::com.solnero.step.core.SET)null;
					}
					fireChangeEvent();
				}
				
				// Goes through setTextureMaps, so the argument gets the same checkType handling as
				// a later call would; the change event it fires reaches nobody because no listener
				// can be registered yet.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcVertexBasedTextureMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {55, 136, 105})]
				public Instance(global::com.solnero.step.core.SET @set) : this()
				{
					setTextureMaps(@set);
				}
				
				// Takes whatever the other instance's getTextureMaps returns (a new SET built from
				// its field, or null) without checkType and without firing an event; entity
				// number, listeners and back-references start empty rather than being taken from
				// the source.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {67, 136, 140})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcTextureMap.Ifc2x3 itmi) : this()
				{
					TextureMaps = itmi.getTextureMaps();
				}
				
				// Raw assignment used where values are loaded in bulk: no checkType call and no
				// change event, unlike setTextureMaps.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcVertexBasedTextureMap$Ifc2x3;>;)V")]
				public virtual void setParameters(global::com.solnero.step.core.SET @set)
				{
					TextureMaps = @set;
				}
				
				// Index 0 matches the single entry of getParameterTypes and getParameterClasses; a
				// non-SET element fails the cast, while a null element simply leaves TextureMaps
				// null.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {89, 146})]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					TextureMaps = (global::com.solnero.step.core.SET)parameters.get(0);
				}
				
				// Drops the listeners, the stored parameter list, the forward attribute and the
				// back-reference set; stepLineNumber keeps its value.
				internal sealed override void reset()
				{
					listeners = (global::java.util.HashSet)null;
					cloneList = (global::java.util.ArrayList)null;
					TextureMaps = (global::com.solnero.step.core.SET)null;
					AnnotatedSurface_Inverse = (global::com.solnero.step.core.SET)null;
				}
				
				// Only the name "AnnotatedSurface" is accepted, and its value must be a SET (or
				// null) to pass the cast. Any other name throws a RuntimeException whose message
				// names it, for example "Unknown inverse attribute: Foo". The comparison is exact
				// and case-sensitive.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {110, 109, 141})]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"AnnotatedSurface"))
					{
						AnnotatedSurface_Inverse = (global::com.solnero.step.core.SET)value;
					}
					else
					{
						string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
						throw new global::java.lang.RuntimeException(message);
					}
				}
				
				// Returns the stored set itself, not a new SET as getAnnotatedSurface_Inverse
				// does, so a caller that adds to the result changes this object's back-reference
				// set directly; the Ifc4 linking code works with other entities in exactly this
				// way.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {121, 109, 103})]
				internal sealed override object getInverseValue(string attributeName)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"AnnotatedSurface"))
					{
						return (object)AnnotatedSurface_Inverse;
					}
					else
					{
						string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
						throw new global::java.lang.RuntimeException(message);
					}
				}
				
				// Lets callers test for the "AnnotatedSurface" name before calling getInverseValue
				// or setInverseValue, which throw for any other name.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 67, 109, 98})]
				internal sealed override bool hasInverse(string attributeName)
				{
					if (global::java.lang.String.instancehelper_equals(attributeName, (object)"AnnotatedSurface"))
					{
						return true;
					}
					else
					{
						return false;
					}
				}
				
				// Human-readable type of each constructor argument, in the same order as
				// setParameterList reads them and getStepLine writes them.
				[global::IKVM.Attributes.LineNumberTable(195)]
				internal sealed override string[] getParameterTypes()
				{
					return (string[])(new string[] {"SET<IfcVertexBasedTextureMap>"});
				}
				
				// Runtime classes parallel to getParameterTypes: one entry, the SET class.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(203)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return (global::java.lang.Class[])(new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value});
				}
				
				// Builds "#<number>= IFCTEXTUREMAP(<maps>);". For example, with stepLineNumber 12
				// and TextureMaps null the result is "#12= IFCTEXTUREMAP($);".
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 97, 127, 11, 140, 104, 159, 5, 108, 108})]
				public override string getStepLine()
				{
					string text = global::java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString(), "IFCTEXTUREMAP(");
					if (TextureMaps != null)
					{
						// The set renders itself through its own getStepParameter(false); with a
						// single attribute no separating comma is needed.
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)TextureMaps).getStepParameter(false))).toString());
					}
					else
					{
						// $ is the STEP marker for an unset value.
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					return global::java.lang.String.instancehelper_concat(text, ");");
				}
				
				// Assigns the number that getStepLine, getStepParameter and toString print; no
				// range check is made.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				
				// Reference form used when another entity's line points at this one, for example
				// "#12"; the flag argument is ignored.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(243)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}
				
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneList;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					cloneList = list;
				}
				
				// The set starts with capacity 1 and load factor 1.0, which keeps it small for the
				// usual single listener; adding the same listener twice leaves one entry, since it
				// is a HashSet.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 154, 104, 113, 109})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new global::java.util.HashSet(1, 1f);
					}
					listeners.add((object)ocl);
				}
				
				// Drops the set back to null when it becomes empty, restoring the "null means
				// none" state that fireChangeEvent and addObjectChangeListener rely on; removing
				// from a null set is a no-op.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 164, 136, 109, 109, 135})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove((object)ocl);
						if (listeners.isEmpty())
						{
							listeners = (global::java.util.HashSet)null;
						}
					}
				}
				
				// Drops every listener at once; a later addObjectChangeListener creates a fresh
				// set.
				public override void removeAllObjectChangeListeners()
				{
					listeners = (global::java.util.HashSet)null;
				}
				
				// Copies only TextureMaps, through SET.clone; the new instance starts with entity
				// number 0, no listeners, no stored parameter list and no back-references.
				// setTextureMaps runs checkType on the cloned set and fires on the new instance,
				// which has no listeners yet.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 195, 102, 104, 118})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcTextureMap.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcTextureMap.Ifc2x3.Instance();
					if (TextureMaps != null)
					{
						instance.setTextureMaps((global::com.solnero.step.core.SET)TextureMaps.clone());
					}
					return instance;
				}
				
				// For example, with entity number 12 this returns "IfcTextureMap(#12)".
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(317)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcTextureMap(#").append(getStepLineNumber()).append(")").toString();
				}
				
				// Fixed entity name; it matches the keyword getStepLine writes, apart from letter
				// case.
				public override string getClassName()
				{
					return "IfcTextureMap";
				}
				
				// Returns null when the attribute is unset; otherwise it returns a new SET object
				// constructed from the field rather than the field reference itself.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcVertexBasedTextureMap$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 222, 104, 110})]
				public virtual global::com.solnero.step.core.SET getTextureMaps()
				{
					if (TextureMaps != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)TextureMaps);
					}
					else
					{
						return null;
					}
				}
				
				// Creates the set on first use, then adds the argument cast to the Ifc2x3 map
				// type. The set is created before the cast, so an argument of another schema type
				// fails the cast with TextureMaps already holding an empty set and no event fired.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 250, 104, 107, 114, 104})]
				public virtual void addTextureMaps(global::com.solnero.ifctoolbox.ifc.IfcVertexBasedTextureMap ivbtm)
				{
					if (TextureMaps == null)
					{
						TextureMaps = new global::com.solnero.step.core.SET();
					}
					TextureMaps.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcVertexBasedTextureMap.Ifc2x3)(object)ivbtm);
					fireChangeEvent();
				}
				
				// Creates the set on first use; the checkType result is not kept, and c itself is
				// what addAll receives; one change event follows the whole batch.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcVertexBasedTextureMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 9, 104, 107, 108, 109, 104})]
				public virtual void addAllTextureMaps(global::java.util.Collection c)
				{
					if (TextureMaps == null)
					{
						TextureMaps = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcVertexBasedTextureMap.Ifc2x3>.Value);
					TextureMaps.addAll(c);
					fireChangeEvent();
				}
				
				// Does nothing and fires nothing when the attribute is null; otherwise it empties
				// the set but keeps it, so getStepLine then writes the empty set instead of $.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 23, 136, 107, 136})]
				public virtual void clearTextureMaps()
				{
					if (TextureMaps != null)
					{
						TextureMaps.clear();
						fireChangeEvent();
					}
				}
				
				// Fires a change event whenever the set exists, whether or not the argument was
				// actually in it; there is no cast or type check here.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 38, 136, 109, 136})]
				public virtual void removeTextureMaps(global::com.solnero.ifctoolbox.ifc.IfcVertexBasedTextureMap ivbtm)
				{
					if (TextureMaps != null)
					{
						TextureMaps.remove((object)ivbtm);
						fireChangeEvent();
					}
				}
				
				// Same as removeTextureMaps for a whole collection, with no checkType call and one
				// event for the batch.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcVertexBasedTextureMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 53, 136, 109, 136})]
				public virtual void removeAllTextureMaps(global::java.util.Collection c)
				{
					if (TextureMaps != null)
					{
						TextureMaps.removeAll(c);
						fireChangeEvent();
					}
				}
				
				// Returns null until some other entity has registered a back-reference through
				// setInverseValue; otherwise it returns a new SET constructed from the stored one.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcAnnotationSurface$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 67, 104, 110})]
				public virtual global::com.solnero.step.core.SET getAnnotatedSurface_Inverse()
				{
					if (AnnotatedSurface_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)AnnotatedSurface_Inverse);
					}
					else
					{
						return null;
					}
				}
				
				// Lets an Instance be passed where a java.lang.Cloneable is expected, through
				// Cloneable.Cast.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(Instance instance)
				{
					return global::java.lang.Cloneable.Cast(instance);
				}
			}
		}
		
		// Contract for the IFC4 form, which also derives from IfcPresentationItem; it adds the
		// MappedTo face and the Vertices list on top of what its parent interfaces provide.
		[global::IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Interface | IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcTextureCoordinate$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTextureMap"})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate, IfcTextureMap
		{
			// The getter returns the Ifc4 face type, while setMappedTo accepts any IfcFace and
			// casts it.
			global::com.solnero.ifctoolbox.ifc.IfcFace.Ifc4 getMappedTo();
			
			void setMappedTo(global::com.solnero.ifctoolbox.ifc.IfcFace @if);
			
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex$Ifc4;>;")]
			global::com.solnero.step.core.LIST getVertices();
			
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;)V")]
			void setVertices(global::com.solnero.step.core.LIST list);
			
			// The vertex mutators mirror those for the maps, but in the implementation they do no
			// back-reference bookkeeping.
			void addVertices(global::com.solnero.ifctoolbox.ifc.IfcTextureVertex itv);
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;)V")]
			void addAllVertices(global::java.util.Collection c);
			
			void clearVertices();
			
			void removeVertices(global::com.solnero.ifctoolbox.ifc.IfcTextureVertex itv);
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;)V")]
			void removeAllVertices(global::java.util.Collection c);
			
			// Concrete IFC4 entity; besides its own fields it keeps the IsMappedBy sets of the
			// referenced textures and the HasTextureMaps set of the referenced face consistent
			// with Maps and MappedTo.
			[global::IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcTextureMap$Ifc4"})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcTextureMap.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem, global::com.solnero.ifctoolbox.ifc.IfcTextureCoordinate, global::com.solnero.ifctoolbox.ifc.IfcTextureMap
			{
				// Same role as in the 2x3 variant: stored and returned by setStepParameters and
				// getStepParameters, and cleared by reset.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneList;
				
				// Null means no listeners; created by addObjectChangeListener and set back to null
				// when the last one is removed.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;
				
				// This is -1-free raw state. It is set only through setStepLineNumber(int) and defaults to 0 until
				// a line number is assigned.
				private int stepLineNumber;
				
				// Surface textures used by this map; each texture whose hasInverse("IsMappedBy")
				// is true holds this object in that set while it is listed here, which setMaps,
				// addMaps, addAllMaps, removeMaps, removeAllMaps and clearMaps maintain.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST Maps;
				
				// Texture vertices; unlike Maps and MappedTo, they carry no back-reference to this
				// object.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST Vertices;
				
				// Face this map applies to; when that face supports "HasTextureMaps", it lists
				// this object in that set.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcFace.Ifc4 MappedTo;
				
				// Leaves all attributes null, no listeners and entity number 0.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 163, 136})]
				public Instance() : base()
				{
				}
				
				// Registers this map in one texture's IsMappedBy set. Null textures and textures
				// that report no such inverse are skipped. If the set is still null, an empty SET
				// is installed first, so a texture that has never been referenced gets a
				// one-element set containing this.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 188, 131, 146, 146, 149, 188})]
				private void addMappedBy(global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4 texture)
				{
					if (texture != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)texture).hasInverse("IsMappedBy"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)texture).getInverseValue("IsMappedBy") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)texture).setInverseValue("IsMappedBy", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)texture).getInverseValue("IsMappedBy")).add((global::com.solnero.step.core.CloneableObject)this);
					}
				}
				
				// Applies the single-texture version to each element; a null collection is
				// ignored.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 203, 131, 149, 7, 232, 69})]
				private void addMappedBy(global::java.util.Collection textures)
				{
					if (textures != null)
					{
						global::java.util.Iterator iterator = textures.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4 texture = (global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4)(object)iterator.next();
							addMappedBy(texture);
						}
					}
				}
				
				// Removes this map from the texture's IsMappedBy set only when the texture is
				// non-null, supports that inverse and already has a set; it never creates a set.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 215, 131, 146, 146, 220})]
				private void removeMappedBy(global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4 texture)
				{
					if (texture != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)texture).hasInverse("IsMappedBy") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)texture).getInverseValue("IsMappedBy") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)texture).getInverseValue("IsMappedBy")).remove((object)this);
					}
				}
				
				// Applies the single-texture removal to each element; a null collection is
				// ignored.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 229, 131, 149, 7, 232, 69})]
				private void removeMappedBy(global::java.util.Collection textures)
				{
					if (textures != null)
					{
						global::java.util.Iterator iterator = textures.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4 texture = (global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4)(object)iterator.next();
							removeMappedBy(texture);
						}
					}
				}
				
				// Adds this object to the IsMappedBy set of every texture in Maps and to the
				// HasTextureMaps set of MappedTo, creating those sets when they are null. It only
				// adds and never removes, so it is run after fields have been assigned directly:
				// in the copy constructor, setParameters and setParameterList.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 6, 139, 154, 146, 146, 149, 252, 56, 235, 76, 136, 151, 151, 154, 191, 2})]
				private void linkInverseAttributes()
				{
					if (Maps != null)
					{
						global::java.util.Iterator iterator = Maps.iterator();
						while (iterator.hasNext())
						{
							// Elements are cast to the schema-neutral IfcSurfaceTexture here,
							// where addMappedBy casts to the Ifc4 type, and the hasInverse call
							// assumes no element is null.
							global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture texture = (global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture)(object)iterator.next();
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)texture).hasInverse("IsMappedBy"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)texture).getInverseValue("IsMappedBy") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)texture).setInverseValue("IsMappedBy", (object)new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)texture).getInverseValue("IsMappedBy")).add((global::com.solnero.step.core.CloneableObject)this);
							}
						}
					}
					// Same lazy-create-then-add step for the face side, using the "HasTextureMaps"
					// name.
					if (MappedTo != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)MappedTo).hasInverse("HasTextureMaps"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)MappedTo).getInverseValue("HasTextureMaps") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)MappedTo).setInverseValue("HasTextureMaps", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)MappedTo).getInverseValue("HasTextureMaps")).add((global::com.solnero.step.core.CloneableObject)this);
					}
				}
				
				// Same snapshot-then-notify approach as the 2x3 variant, so listeners may change
				// the listener set during their callback.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 152, 136, 122, 39, 168})]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this);
						}
					}
				}
				
				// Returns the number set by setStepLineNumber, 0 before that.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				// Detaches from the old face before attaching to the new one. Moving from face A
				// to face B removes this from A's HasTextureMaps and adds it to B's; passing the
				// same face removes and re-adds it; passing null only detaches. The cast to the
				// Ifc4 face happens after the detach, so a face of another schema leaves MappedTo
				// unchanged but already gone from the old face's set.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 245, 233, 163, 201, 131, 146, 146, 252, 156, 50, 108, 233, 167, 159, 131, 146, 146, 149, 252, 152, 90, 104})]
				public virtual void setMappedTo(global::com.solnero.ifctoolbox.ifc.IfcFace @if)
				{
					global::com.solnero.ifctoolbox.ifc.IfcFace.Ifc4 face = MappedTo;
					if (face != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)face).hasInverse("HasTextureMaps") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)face).getInverseValue("HasTextureMaps") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)face).getInverseValue("HasTextureMaps")).remove((object)this);
					}
					// The cast to the Ifc4 face type is where an IfcFace of another schema fails;
					// null passes.
					MappedTo = (global::com.solnero.ifctoolbox.ifc.IfcFace.Ifc4)(object)@if;
					face = MappedTo;
					if (face != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)face).hasInverse("HasTextureMaps"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)face).getInverseValue("HasTextureMaps") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)face).setInverseValue("HasTextureMaps", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)face).getInverseValue("HasTextureMaps")).add((global::com.solnero.step.core.CloneableObject)this);
					}
					// Fires once, after both the back-reference update and the field change.
					fireChangeEvent();
				}
				
				// Unregisters this map from the textures of the current list before replacing it,
				// then registers it with the textures of the list actually stored (the checkType
				// result), so a texture present in both lists ends up listed once again. A null
				// argument just unregisters and clears.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 3, 108, 99, 147, 103, 108, 104})]
				public virtual void setMaps(global::com.solnero.step.core.LIST list)
				{
					removeMappedBy((global::java.util.Collection)Maps);
					if (list != null)
					{
						Maps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4>.Value);
					}
					else
					{
						Maps = (global::com.solnero.step.core.LIST)null;
					}
					addMappedBy((global::java.util.Collection)Maps);
					fireChangeEvent();
				}
				
				// Null clears the list; a non-null list goes through checkType against the Ifc4
				// vertex type. There is no back-reference step, and listeners are notified in both
				// cases.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 114, 99, 147, 103, 104})]
				public virtual void setVertices(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						Vertices = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTextureVertex.Ifc4>.Value);
					}
					else
					{
						Vertices = (global::com.solnero.step.core.LIST)null;
					}
					fireChangeEvent();
				}
				
				// Uses the public setters, so each argument gets the type check and back-reference
				// bookkeeping; the three change events reach nobody because no listener can exist
				// yet.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;Lcom/solnero/ifctoolbox/ifc/IfcFace;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 175, 136, 103, 103, 105})]
				public Instance(global::com.solnero.step.core.LIST list1, global::com.solnero.step.core.LIST list2, global::com.solnero.ifctoolbox.ifc.IfcFace @if) : this()
				{
					setMaps(list1);
					setVertices(list2);
					setMappedTo(@if);
				}
				
				// Copies the other instance's attribute values through its getters (new LIST
				// objects, the same face object), then links this new instance into the inverse
				// sets of the shared textures and face. There is no type check, no event, and
				// entity number and listeners start fresh.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 189, 136, 108, 108, 108, 104})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcTextureMap.Ifc4 itmi) : this()
				{
					Maps = itmi.getMaps();
					Vertices = itmi.getVertices();
					MappedTo = itmi.getMappedTo();
					linkInverseAttributes();
				}
				
				// Raw assignment for bulk loading: no checkType and no event, followed by
				// linkInverseAttributes, which adds this object to the inverse sets of the new
				// values.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcFace$Ifc4;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 205, 103, 103, 103, 104})]
				public virtual void setParameters(global::com.solnero.step.core.LIST list1, global::com.solnero.step.core.LIST list2, global::com.solnero.ifctoolbox.ifc.IfcFace.Ifc4 ifi)
				{
					Maps = list1;
					Vertices = list2;
					MappedTo = ifi;
					linkInverseAttributes();
				}
				
				// Indices 0, 1 and 2 match the order of getParameterTypes (maps, vertices, face);
				// a wrongly typed element fails its cast, and the final link step registers this
				// object with the loaded textures and face.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 217, 114, 114, 114, 104})]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					Maps = (global::com.solnero.step.core.LIST)parameters.get(0);
					Vertices = (global::com.solnero.step.core.LIST)parameters.get(1);
					MappedTo = (global::com.solnero.ifctoolbox.ifc.IfcFace.Ifc4)parameters.get(2);
					linkInverseAttributes();
				}
				
				// Nulls the references without calling removeMappedBy or touching the face, so the
				// textures and face keep this object in their IsMappedBy and HasTextureMaps sets;
				// stepLineNumber is kept.
				internal sealed override void reset()
				{
					listeners = (global::java.util.HashSet)null;
					cloneList = (global::java.util.ArrayList)null;
					Maps = (global::com.solnero.step.core.LIST)null;
					Vertices = (global::com.solnero.step.core.LIST)null;
					MappedTo = (global::com.solnero.ifctoolbox.ifc.IfcFace.Ifc4)null;
				}
				
				// This variant has no back-reference attributes of its own, so every name throws a
				// RuntimeException such as "Unknown inverse attribute: Foo"; hasInverse returning
				// false lets callers avoid reaching this.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(610)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Throws for every name, for the same reason as setInverseValue.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(618)]
				internal sealed override object getInverseValue(string attributeName)
				{
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Always false, which makes the guarded inverse-linking code of other entities
				// skip this object.
				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}
				
				// Three entries in constructor-argument order; setParameterList and getStepLine
				// use the same order.
				[global::IKVM.Attributes.LineNumberTable(664)]
				internal sealed override string[] getParameterTypes()
				{
					return (string[])(new string[] {"LIST<IfcSurfaceTexture>", "LIST<IfcTextureVertex>", "IfcFace"});
				}
				
				// Parallel to getParameterTypes; the face entry names the concrete
				// IfcFace.Ifc4.Instance class rather than an interface.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(672)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return (global::java.lang.Class[])(new global::java.lang.Class[] {global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcFace.Ifc4.Instance>.Value});
				}
				
				// Writes the three attributes comma-separated, with $ for each null one; with
				// stepLineNumber 7 and nothing set the result is "#7= IFCTEXTUREMAP($,$,$);".
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 54, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108})]
				public override string getStepLine()
				{
					string text = global::java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString(), "IFCTEXTUREMAP(");
					if (Maps != null)
					{
						// The first two attributes carry their trailing comma with them, so the
						// separator appears whether the value is present or $.
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Maps).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Vertices != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Vertices).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (MappedTo != null)
					{
						// The last attribute takes no comma; the face writes itself through its
						// own getStepParameter(false).
						text = global::java.lang.String.instancehelper_concat(text, global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)MappedTo).getStepParameter(false)));
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					return global::java.lang.String.instancehelper_concat(text, ");");
				}
				
				// Sets the number printed after '#' in getStepLine, getStepParameter and toString;
				// no range check is made.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}
				
				// Reference form, for example "#7", used when another entity points at this one;
				// the flag is ignored.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(722)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}
				
				// Returns the list last given to setStepParameters, or null after reset or before
				// any call.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneList;
				}
				
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList list)
				{
					cloneList = list;
				}
				
				// Creates a capacity-1 HashSet on first use; registering the same listener twice
				// keeps one entry.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 121, 104, 113, 109})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new global::java.util.HashSet(1, 1f);
					}
					listeners.add((object)ocl);
				}
				
				// Resets the set to null when the last listener leaves, so fireChangeEvent goes
				// back to its early exit.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 131, 136, 109, 109, 135})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove((object)ocl);
						if (listeners.isEmpty())
						{
							listeners = (global::java.util.HashSet)null;
						}
					}
				}
				
				// Drops every listener; a later addObjectChangeListener starts a new set.
				public override void removeAllObjectChangeListeners()
				{
					listeners = (global::java.util.HashSet)null;
				}
				
				// Clones both lists and the face and assigns them through the public setters, so
				// the clone registers itself in the IsMappedBy sets of the textures held by the
				// cloned Maps list and in the HasTextureMaps set of the cloned face. The entity
				// number, listeners and stored parameter list are not carried over.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 162, 102, 104, 118, 104, 118, 104, 118})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcTextureMap.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcTextureMap.Ifc4.Instance();
					if (Maps != null)
					{
						instance.setMaps((global::com.solnero.step.core.LIST)Maps.clone());
					}
					if (Vertices != null)
					{
						instance.setVertices((global::com.solnero.step.core.LIST)Vertices.clone());
					}
					if (MappedTo != null)
					{
						instance.setMappedTo((global::com.solnero.ifctoolbox.ifc.IfcFace)((global::com.solnero.step.core.CloneableObject)MappedTo).clone());
					}
					return instance;
				}
				
				// For example, with entity number 7 this returns "IfcTextureMap(#7)".
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(800)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcTextureMap(#").append(getStepLineNumber()).append(")").toString();
				}
				
				// Fixed entity name, the same for both schema variants.
				public override string getClassName()
				{
					return "IfcTextureMap";
				}
				
				// Null when unset; otherwise it returns a new LIST object constructed from the
				// field rather than the field reference.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 246, 104, 110})]
				public virtual global::com.solnero.step.core.LIST getMaps()
				{
					if (Maps != null)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)Maps);
					}
					else
					{
						return null;
					}
				}
				
				// Creates the list on first use, casts the texture to the Ifc4 type before adding
				// it, then registers this object in that texture's IsMappedBy set. A texture of
				// another schema fails the cast after an empty list may already have been created.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 20, 104, 107, 114, 108, 104})]
				public virtual void addMaps(global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture ist)
				{
					if (Maps == null)
					{
						Maps = new global::com.solnero.step.core.LIST();
					}
					Maps.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4)(object)ist);
					addMappedBy((global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4)(object)ist);
					fireChangeEvent();
				}
				
				// Creates the list on first use; the checkType result is discarded, c itself is
				// appended, and then every element of c gets the back-reference; one event covers
				// the batch.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 36, 104, 107, 108, 109, 103, 104})]
				public virtual void addAllMaps(global::java.util.Collection c)
				{
					if (Maps == null)
					{
						Maps = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4>.Value);
					Maps.addAll(c);
					addMappedBy(c);
					fireChangeEvent();
				}
				
				// Does nothing when Maps is null; otherwise it leaves an empty list rather than
				// null, so getStepLine writes the empty list instead of $.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 51, 136, 108, 107, 136})]
				public virtual void clearMaps()
				{
					if (Maps != null)
					{
						// Must run before clear: once the list is empty there are no textures left
						// to unregister from.
						removeMappedBy((global::java.util.Collection)Maps);
						Maps.clear();
						fireChangeEvent();
					}
				}
				
				// Fires whenever the list exists, even if the texture was not in it; a null
				// texture passes the cast and is then ignored by removeMappedBy.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 67, 136, 109, 108, 136})]
				public virtual void removeMaps(global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture ist)
				{
					if (Maps != null)
					{
						Maps.remove((object)ist);
						removeMappedBy((global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4)(object)ist);
						fireChangeEvent();
					}
				}
				
				// Runs checkType on the argument (its result unused), removes the elements, then
				// unregisters this object from each element of c, including elements that were
				// never in the list.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTexture;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 84, 136, 108, 109, 103, 136})]
				public virtual void removeAllMaps(global::java.util.Collection c)
				{
					if (Maps != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSurfaceTexture.Ifc4>.Value);
						Maps.removeAll(c);
						removeMappedBy(c);
						fireChangeEvent();
					}
				}
				
				// Null when unset; otherwise a new LIST object constructed from the field.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 101, 104, 110})]
				public virtual global::com.solnero.step.core.LIST getVertices()
				{
					if (Vertices != null)
					{
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)Vertices);
					}
					else
					{
						return null;
					}
				}
				
				// Creates the list on first use and casts to the Ifc4 vertex type before adding;
				// no back-reference is kept for vertices.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 129, 104, 107, 114, 104})]
				public virtual void addVertices(global::com.solnero.ifctoolbox.ifc.IfcTextureVertex itv)
				{
					if (Vertices == null)
					{
						Vertices = new global::com.solnero.step.core.LIST();
					}
					Vertices.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcTextureVertex.Ifc4)(object)itv);
					fireChangeEvent();
				}
				
				// Creates the list on first use; checkType's result is not kept and c itself is
				// appended, with one event for the batch.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 144, 104, 107, 108, 109, 104})]
				public virtual void addAllVertices(global::java.util.Collection c)
				{
					if (Vertices == null)
					{
						Vertices = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTextureVertex.Ifc4>.Value);
					Vertices.addAll(c);
					fireChangeEvent();
				}
				
				// Leaves the list empty rather than null when it existed; nothing happens and no
				// event fires when it was null.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 158, 136, 107, 136})]
				public virtual void clearVertices()
				{
					if (Vertices != null)
					{
						Vertices.clear();
						fireChangeEvent();
					}
				}
				
				// Fires whenever the list exists, whether or not the vertex was present.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 173, 136, 109, 136})]
				public virtual void removeVertices(global::com.solnero.ifctoolbox.ifc.IfcTextureVertex itv)
				{
					if (Vertices != null)
					{
						Vertices.remove((object)itv);
						fireChangeEvent();
					}
				}
				
				// No type check; one event after the bulk removal, and none when the list is null.
				[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcTextureVertex;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {163, 188, 136, 109, 136})]
				public virtual void removeAllVertices(global::java.util.Collection c)
				{
					if (Vertices != null)
					{
						Vertices.removeAll(c);
						fireChangeEvent();
					}
				}
				
				// Returns the field itself, with no wrapping, unlike the list getters.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcFace.Ifc4 getMappedTo()
				{
					return MappedTo;
				}
				
				// Lets an Instance be passed where a java.lang.Cloneable is expected, through
				// Cloneable.Cast.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(Instance instance)
				{
					return global::java.lang.Cloneable.Cast(instance);
				}
			}
		}
	}
}
