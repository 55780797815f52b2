/*
 * Models an IFC linear-dimension callout for the Ifc2x3 schema as a mutable object that holds one
 * explicit attribute, a set of draughting callout elements called Contents, plus four inverse
 * sets. The inverse sets are filled from outside by attribute name. The outer interface declares
 * the Contents accessors and the inverse getters. The nested Ifc2x3 interface joins them to the
 * callout, representation-item and layered-item hierarchies, and Instance implements it.
 * setContents, addContents and addAllContents notify the registered change listeners after every
 * change, while the loading paths assign Contents directly and stay silent. getStepLine writes the
 * entity as a STEP record numbered by setStepLineNumber.
 */
namespace com.solnero.ifctoolbox.ifc
{
	  using Iterator = java.util.Iterator;
	  using CollectionUtils = com.solnero.step.core.CollectionUtils;
	  using CloneableObject = com.solnero.step.core.CloneableObject;
	  using ClassInterface = com.solnero.step.core.ClassInterface;
	  using ObjectChangeListener = com.solnero.step.core.ObjectChangeListener;
	  using RootInterface = com.solnero.step.core.RootInterface;
	  using SET = com.solnero.step.core.SET;
	  using InnerClass = IKVM.Attributes.InnerClassAttribute;
	  using Implements = IKVM.Attributes.ImplementsAttribute;
	  using LineNumberTable = IKVM.Attributes.LineNumberTableAttribute;
	  using Signature = IKVM.Attributes.SignatureAttribute;
	  using SourceFile = IKVM.Attributes.SourceFileAttribute;
	 
	/// <summary>
	/// Contract shared by every schema variant: Contents can be read, replaced, added to, removed
	/// from and cleared, and the inverse sets can only be read.
	/// </summary>
	[Implements(new string[]{"com.solnero.step.core.ClassInterface","com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public interface IfcLinearDimension : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		  // Instance returns null while Contents is unset, otherwise a new SET object built from
		  // the stored one.
		  [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;")]
		  SET getContents();

		  [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
		  void setContents(SET @set);

		  void addContents(IfcDraughtingCalloutElement idce);

		  [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
		  void addAllContents(java.util.Collection c);

		  void clearContents();

		  void removeContents(IfcDraughtingCalloutElement idce);

		  [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
		  void removeAllContents(java.util.Collection c);

          // The four inverse getters have no setters on this interface; Instance fills them
          // through setInverseValue, keyed by attribute name.
          [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship;>;")]
		  SET getIsRelatedFromCallout_Inverse();

          [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship;>;")]
		  SET getIsRelatedToCallout_Inverse();

          [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		  SET getLayerAssignments_Inverse();

          [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		  SET getStyledByItem_Inverse();

		  // Ifc2x3-specific view that inherits the whole supertype chain, so an instance can be
		  // handed to any code written against those supertypes.
		  [InnerClass((string) null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Interface | IKVM.Attributes.Modifiers.Static|IKVM.Attributes.Modifiers.Abstract)]
		  [Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3","com.solnero.ifctoolbox.ifc.IfcDimensionCurveDirectedCallout$Ifc2x3","com.solnero.ifctoolbox.ifc.IfcLinearDimension"})]
		  [SourceFile("SourceFile")]
		  public interface Ifc2x3 : ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcDimensionCurveDirectedCallout.Ifc2x3, IfcDimensionCurveDirectedCallout, IfcDraughtingCallout.Ifc2x3, IfcDraughtingCallout, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcLinearDimension
		  {
			// Concrete entity. All attribute fields start null, and null is how an unset attribute
			// is told apart from an empty one.
			[InnerClass((string) null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static)]
			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcLinearDimension$Ifc2x3"})]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcLinearDimension.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcDimensionCurveDirectedCallout.Ifc2x3, IfcDimensionCurveDirectedCallout, IfcDraughtingCallout.Ifc2x3, IfcDraughtingCallout, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentationItem, IfcLinearDimension
			{
			  // Parameter list held for the STEP machinery: only stored by setStepParameters,
			  // returned by getStepParameters and cleared by reset.
			  [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			  private java.util.ArrayList cloneableObjects;

			  // Created lazily by addObjectChangeListener and set back to null when it empties, so
			  // null means no listeners.
			  [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
			  private java.util.HashSet changeListeners;

			  // Entity number written after '#' by getStepLine, getStepParameter and toString; it
			  // stays 0 until setStepLineNumber is called.
			  private int stepLineNumber;

			  // Explicit attribute written into the STEP record; null is written as '$'.
			  [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement$Ifc2x3;>;")]
			  protected internal com.solnero.step.core.SET Contents;

			  // Inverse sets are filled only through setInverseValue and are not part of the STEP
			  // record.
			  [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
			  protected internal com.solnero.step.core.SET LayerAssignments_Inverse;

			  [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
			  protected internal com.solnero.step.core.SET StyledByItem_Inverse;

			  [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
			  protected internal com.solnero.step.core.SET IsRelatedFromCallout_Inverse;

			  [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
			  protected internal com.solnero.step.core.SET IsRelatedToCallout_Inverse;

			  // Leaves every field null and the line number at 0; clone starts from this state.
			  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			  [LineNumberTable(new byte[]{73, 136})]
			  public Instance()
			  {
			  }

			  // Notifies each registered listener with this object after a Contents mutation, and
			  // does nothing when no listener was ever added.
			  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			  [LineNumberTable(new byte[]{160, 234, 136, 122, 39, 168})]
			  protected internal virtual void fireChangeEvent()
			  {
				  if (changeListeners != null)
				  {
					  // Iterates over an ArrayList copy of the listener set, so a listener that
					  // adds or removes listeners during its callback does not disturb the loop.
					  Iterator iterator = new java.util.ArrayList(changeListeners).iterator();

					  while (iterator.hasNext())
					  {
						  ((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
					  }
				  }
			  }

			  public override int getStepLineNumber()
			  {
				  return stepLineNumber;
			  }

			  // Replaces Contents and fires an event even when the new value is null. A non-null
			  // set goes through CollectionUtils.checkType against the Ifc2x3 element type, and
			  // the value that call returns is the one stored.
			  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			  [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
			  [LineNumberTable(new byte[]{161, 28, 99, 147, 103, 104})]
			  public virtual void setContents(SET @set)
			  {
				  if ((object) @set != null)
				  {
					  Contents = CollectionUtils.checkType(@set, ikvm.@internal.ClassLiteral<IfcDraughtingCalloutElement.Ifc2x3>.Value);
				  }
				  else
				  {
					  Contents = null;
				  }

				  fireChangeEvent();
			  }

			  // Goes through setContents, so the type check runs; the event it fires reaches
			  // nobody because no listener can be registered yet.
			  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			  [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
			  [LineNumberTable(new byte[]{83, 136, 105})]
			  public Instance(SET @set)
			  {
				  setContents(@set);
			  }

			  // Copies only Contents from the other object, taken from its getContents result. No
			  // check or event runs, and the line number, inverse sets and listeners are not taken
			  // over.
			  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			  [LineNumberTable(new byte[]{95, 136, 140})]
			  public Instance(IfcLinearDimension.Ifc2x3 ildi)
			  {
				  Contents = ((IfcDimensionCurveDirectedCallout) ildi).getContents();
			  }

			  // Loading path that stores the set as given, with no type check and no change event.
			  [Signature("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement$Ifc2x3;>;)V")]
			  public virtual void setParameters(SET @set)
			  {
				  Contents = @set;
			  }

			  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			  [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			  [LineNumberTable(new byte[]{117, 146})]
			  internal sealed override void setParameterList(java.util.ArrayList parameters)
			  {
				  // Positional load path: parameter 0 is the Contents set, matching the single
				  // entry that getParameterTypes() and getParameterClasses() describe. It is cast without a type check and fires no
				  // event.
				  Contents = (SET) parameters.get(0);
			  }

			  // Returns the object to its freshly built state except for stepLineNumber, which
			  // keeps its value.
			  internal sealed override void reset()
			  {
				  changeListeners = null;
				  cloneableObjects = null;
				  Contents = null;
				  LayerAssignments_Inverse = null;
				  StyledByItem_Inverse = null;
				  IsRelatedFromCallout_Inverse = null;
				  IsRelatedToCallout_Inverse = null;
			  }

			  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			  [LineNumberTable(new byte[]{160, 77, 109, 109, 109, 109, 109, 109, 109, 141})]
			  internal sealed override void setInverseValue(string attributeName, object value)
			  {
				  // Inverse attributes are filled by name from outside. Only these four names are
				  // accepted, and any other name throws, so a new inverse attribute must be added
				  // here, in the getter below and in hasInverse(string).
				  if (java.lang.String.instancehelper_equals(attributeName, "LayerAssignments"))
				  {
					  LayerAssignments_Inverse = (SET) value;
				  }
				  else if (java.lang.String.instancehelper_equals(attributeName, "StyledByItem"))
				  {
					  StyledByItem_Inverse = (SET) value;
				  }
				  else if (java.lang.String.instancehelper_equals(attributeName, "IsRelatedFromCallout"))
				  {
					  IsRelatedFromCallout_Inverse = (SET) value;
				  }
				  else if (java.lang.String.instancehelper_equals(attributeName, "IsRelatedToCallout"))
				  {
					  IsRelatedToCallout_Inverse = (SET) value;
				  }
				  else
				  {
					  string message = (new java.lang.StringBuilder()).append("Unknown inverse attribute: ").append(attributeName).toString();
                      java.lang.Throwable.__suppressFillInStackTrace();
					  throw new java.lang.RuntimeException(message);
				  }
			  }

			  // Mirrors setInverseValue name for name and returns the stored field itself, unlike
			  // the public getters, which return a new SET; an unset inverse yields null and an
			  // unknown name throws.
			  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			  [LineNumberTable(new byte[]{160, 94, 109, 103, 109, 103, 109, 103, 109, 103})]
			  internal sealed override object getInverseValue(string attributeName)
			  {
				  if (java.lang.String.instancehelper_equals(attributeName, "LayerAssignments"))
				  {
					  return (SET) LayerAssignments_Inverse;
				  }
				  if (java.lang.String.instancehelper_equals(attributeName, "StyledByItem"))
				  {
					  return (SET) StyledByItem_Inverse;
				  }
				  if (java.lang.String.instancehelper_equals(attributeName, "IsRelatedFromCallout"))
				  {
					  return (SET) IsRelatedFromCallout_Inverse;
				  }
				  if (java.lang.String.instancehelper_equals(attributeName, "IsRelatedToCallout"))
				  {
					  return (SET) IsRelatedToCallout_Inverse;
				  }
				  string message = (new java.lang.StringBuilder()).append("Unknown inverse attribute: ").append(attributeName).toString();
				  java.lang.Throwable.__suppressFillInStackTrace();
				  throw new java.lang.RuntimeException(message);
			  }

			  // True only for the four names setInverseValue accepts, so callers can test a name
			  // before setting it and avoid the exception.
			  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			  [LineNumberTable(new byte[]{160, 110, 109, 98, 109, 98, 109, 98, 109, 98})]
			  internal sealed override bool hasInverse(string attributeName)
			  {
				  return java.lang.String.instancehelper_equals(attributeName, "LayerAssignments")?true:(java.lang.String.instancehelper_equals(attributeName, "StyledByItem")?true:(java.lang.String.instancehelper_equals(attributeName, "IsRelatedFromCallout")?true:java.lang.String.instancehelper_equals(attributeName, "IsRelatedToCallout")));
			  }

			  [LineNumberTable((ushort) 244)]
			  internal sealed override string[] getParameterTypes()
			  {
				  // One explicit attribute, Contents. Its order and count must stay in step with
				  // getParameterClasses() and with setParameterList(ArrayList).
				  return new string[]{"SET<IfcDraughtingCalloutElement>"};
			  }

			  // Only the raw SET class is given here; the element type appears only in the string
			  // from getParameterTypes.
			  [Signature("()[Ljava/lang/Class<*>;")]
			  [LineNumberTable((ushort) 252)]
			  internal sealed override java.lang.Class[] getParameterClasses()
			  {
				  return new java.lang.Class[]{ikvm.@internal.ClassLiteral<SET>.Value};
			  }

			  // Builds the record in order: number, entity keyword, the one parameter, then the
			  // closing ");". For example, with stepLineNumber 12 and Contents null the result is
			  // "#12= IFCLINEARDIMENSION($);". A non-null set inserts its own
			  // getStepParameter(true) text in place of '$'.
			  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			  [LineNumberTable(new byte[]{160, 146, 127, 11, 140, 104, 159, 5, 108, 108})]
			  public override string getStepLine()
			  {
				  string line = java.lang.String.instancehelper_concat(java.lang.String.newhelper((new java.lang.StringBuilder()).append("#").append(stepLineNumber).append("= ").toString()), "IFCLINEARDIMENSION(");

				  if (Contents != null)
				  {
					  line = java.lang.String.instancehelper_concat(line, (new java.lang.StringBuilder()).append(((RootInterface) Contents).getStepParameter(true)).toString());
				  }
				  else
				  {
					  line = java.lang.String.instancehelper_concat(line, "$");
				  }

				  return java.lang.String.instancehelper_concat(line, ");");
			  }

			  // Sets the number that getStepLine, getStepParameter and toString print.
			  internal sealed override void setStepLineNumber(int lineNumber)
			  {
				  stepLineNumber = lineNumber;
			  }

			  // Returns the reference "#n" whatever inSelect is, e.g. "#12", which is how other
			  // records refer to this entity.
			  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			  [LineNumberTable((ushort) 292)]
			  public override string getStepParameter(bool inSelect)
			  {
				  return (new java.lang.StringBuilder()).append("#").append(stepLineNumber).toString();
			  }

			  // Returns the stored list itself, or null before setStepParameters or after reset.
			  [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			  internal sealed override java.util.ArrayList getStepParameters()
			  {
				  return cloneableObjects;
			  }

			  [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			  internal sealed override void setStepParameters(java.util.ArrayList objects)
			  {
				  cloneableObjects = objects;
			  }

			  // The HashSet is built with capacity 1 and load factor 1. Adding the same listener
			  // twice keeps one entry, so that listener is notified once per event.
			  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			  [LineNumberTable(new byte[]{160, 203, 104, 113, 109})]
			  public override void addObjectChangeListener(ObjectChangeListener ocl)
			  {
				  if (changeListeners == null)
				  {
					  changeListeners = new java.util.HashSet(1, 1F);
				  }

				  changeListeners.add(ocl);
			  }

			  // Removing a listener that is not registered, or removing one when none exist,
			  // changes nothing.
			  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			  [LineNumberTable(new byte[]{160, 213, 136, 109, 109, 135})]
			  public override void removeObjectChangeListener(ObjectChangeListener ocl)
			  {
				  if (changeListeners != null)
				  {
					  changeListeners.remove(ocl);

					  // Returns to the null state when the last listener goes, so fireChangeEvent
					  // and reset() treat "no listeners" one way.
					  if (changeListeners.isEmpty())
					  {
						  changeListeners = null;
					  }
				  }
			  }

			  // Drops every listener at once; the next addObjectChangeListener builds a new set.
			  public override void removeAllObjectChangeListeners()
			  {
				  changeListeners = null;
			  }

			  // The copy gets only Contents, cloned and passed through setContents, so the type
			  // check runs again. The line number (0 in the copy), listeners, inverse sets and
			  // parameter list are not carried over.
			  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			  [LineNumberTable(new byte[]{160, 244, 102, 104, 118})]
			  public override object clone()
			  {
				  IfcLinearDimension.Ifc2x3.Instance copy = new IfcLinearDimension.Ifc2x3.Instance();

				  if (Contents != null)
				  {
					  ((IfcDimensionCurveDirectedCallout) copy).setContents((SET) Contents.clone());
				  }

				  return copy;
			  }

			  // Short label built from the line number, e.g. "IfcLinearDimension(#12)".
			  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			  [LineNumberTable((ushort) 366)]
			  public override string toString()
			  {
				  return (new java.lang.StringBuilder()).append("IfcLinearDimension(#").append(getStepLineNumber()).append(")").toString();
			  }

			  // Fixed entity name, written in the same case as used in toString.
			  public override string getClassName()
			  {
				  return "IfcLinearDimension";
			  }

			  // Returns a new SET built from the stored one, so that replacing the returned object
			  // does not replace Contents; null while unset.
			  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			  [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement$Ifc2x3;>;")]
			  [LineNumberTable(new byte[]{161, 15, 104, 110})]
			  public virtual SET getContents()
			  {
				  if (Contents != null)
				  {
					  return new SET((java.util.ArrayList) Contents);
				  }
				  else
				  {
					  return null;
				  }
			  }

			  // Creates an empty SET on first use, so an unset attribute becomes set. The element
			  // is cast to the Ifc2x3 element type before adding, and the event fires after each
			  // add.
			  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			  [LineNumberTable(new byte[]{161, 43, 104, 107, 114, 104})]
			  public virtual void addContents(IfcDraughtingCalloutElement idce)
			  {
				  if (Contents == null)
				  {
					  Contents = new SET();
				  }

				  // The cast throws InvalidCastException for an element that does not implement
				  // IfcDraughtingCalloutElement.Ifc2x3, before anything is added.
				  Contents.add((CloneableObject)(IfcDraughtingCalloutElement.Ifc2x3)(object) idce);
				  fireChangeEvent();
			  }

			  // Creates the SET first, then checks the collection type and adds the elements of c
			  // itself; the value returned by checkType is not used here.
			  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			  [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
			  [LineNumberTable(new byte[]{161, 58, 104, 107, 108, 109, 104})]
			  public virtual void addAllContents(java.util.Collection c)
			  {
				  if (Contents == null)
				  {
					  Contents = new SET();
				  }

				  CollectionUtils.checkType(c, ikvm.@internal.ClassLiteral<IfcDraughtingCalloutElement.Ifc2x3>.Value);
				  Contents.addAll(c);
				  fireChangeEvent();
			  }

			  // Empties the set but keeps it, so afterwards getStepLine writes the empty set's
			  // parameter text rather than '$'; an unset attribute is left alone and fires
			  // nothing.
			  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			  [LineNumberTable(new byte[]{161, 72, 136, 107, 136})]
			  public virtual void clearContents()
			  {
				  if (Contents != null)
				  {
					  Contents.clear();
					  fireChangeEvent();
				  }
			  }

			  // Fires an event whenever Contents exists, even if idce was not in it; when Contents
			  // is null nothing happens.
			  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			  [LineNumberTable(new byte[]{161, 87, 136, 109, 136})]
			  public virtual void removeContents(IfcDraughtingCalloutElement idce)
			  {
				  if (Contents != null)
				  {
					  Contents.remove(idce);
					  fireChangeEvent();
				  }
			  }

			  // Removes every element of c that is present and then fires once; when Contents is
			  // null nothing happens.
			  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			  [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutElement;>;)V")]
			  [LineNumberTable(new byte[]{161, 102, 136, 109, 136})]
			  public virtual void removeAllContents(java.util.Collection c)
			  {
				  if (Contents != null)
				  {
					  Contents.removeAll(c);
					  fireChangeEvent();
				  }
			  }

			  // The four inverse getters share one shape: null when the inverse was never set,
			  // otherwise a new SET built from the stored one.
			  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			  [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
			  [LineNumberTable(new byte[]{161, 116, 104, 110})]
			  public virtual SET getLayerAssignments_Inverse()
			  {
				  if (LayerAssignments_Inverse != null)
				  {
					  return new SET((java.util.ArrayList) LayerAssignments_Inverse);
				  }
				  else
				  {
					  return null;
				  }
			  }

			  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			  [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
			  [LineNumberTable(new byte[]{161, 128, 104, 110})]
			  public virtual SET getStyledByItem_Inverse()
			  {
				  if (StyledByItem_Inverse != null)
				  {
					  return new SET((java.util.ArrayList) StyledByItem_Inverse);
				  }
				  else
				  {
					  return null;
				  }
			  }

			  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			  [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
			  [LineNumberTable(new byte[]{161, 140, 104, 110})]
			  public virtual SET getIsRelatedFromCallout_Inverse()
			  {
				  if (IsRelatedFromCallout_Inverse != null)
				  {
					  return new SET((java.util.ArrayList) IsRelatedFromCallout_Inverse);
				  }
				  else
				  {
					  return null;
				  }
			  }

			  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			  [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDraughtingCalloutRelationship$Ifc2x3;>;")]
			  [LineNumberTable(new byte[]{161, 152, 104, 110})]
			  public virtual SET getIsRelatedToCallout_Inverse()
			  {
				  if (IsRelatedToCallout_Inverse != null)
				  {
					  return new SET((java.util.ArrayList) IsRelatedToCallout_Inverse);
				  }
				  else
				  {
					  return null;
				  }
			  }

			  // Lets an Instance be passed where java.lang.Cloneable is expected by storing the
			  // instance reference in the Cloneable value.
			  [IKVM.Attributes.HideFromJava]
			  public static implicit operator java.lang.Cloneable(IfcLinearDimension.Ifc2x3.Instance instance)
			  {
				  java.lang.Cloneable cloneable;
				  cloneable.__ref = instance;
				  return cloneable;
			  }
			}
		  }
	}
}
