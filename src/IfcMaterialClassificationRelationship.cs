/*
 * Models a link between one material and a set of classification references for two schema
 * variants, IFC2x3 and IFC4, each with an Instance class that holds the two attributes and writes
 * them out as one STEP record. Most public setters and collection edits notify registered change
 * listeners afterwards. Parameter order is fixed as the set, then the material, and
 * setParameterList, getParameterTypes, getParameterClasses and getStepLine all follow it. Only the
 * Ifc2x3 Instance keeps the material's ClassifiedAs inverse set in step with itself, adding itself
 * whenever it gains a material and, in setClassifiedMaterial, removing itself from the material it
 * replaces. Neither Instance has inverse attributes of its own.
 */
using System;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-independent view shared by both variants; it carries only the material accessors,
	/// while the classification set is declared on the nested Ifc2x3 and Ifc4 interfaces because
	/// its element type differs between them.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public interface IfcMaterialClassificationRelationship : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// Instances satisfy this base getter through an explicit interface implementation that
		// routes to getClassifiedMaterialBridge, so it returns the same field as the variant-typed
		// getter.
		global::com.solnero.ifctoolbox.ifc.IfcMaterial getClassifiedMaterial();
		// The parameter is the base IfcMaterial type; each Instance casts it to its own variant's
		// material type, so a material from the other schema throws InvalidCastException.
		void setClassifiedMaterial(global::com.solnero.ifctoolbox.ifc.IfcMaterial im);
		// IFC2x3 variant, whose classification elements are
		// IfcClassificationNotationSelect.Ifc2x3.
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcMaterialClassificationRelationship"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcMaterialClassificationRelationship
		{
			// Redeclared with new to narrow the return type to IfcMaterial.Ifc2x3, hiding the base
			// getter; the Instance implements both.
			new global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 getClassifiedMaterial();
			// Still accepts the base IfcMaterial, so the narrowing happens inside the
			// implementation by a cast.
			new void setClassifiedMaterial(global::com.solnero.ifctoolbox.ifc.IfcMaterial im);
			// The SET type itself is untyped; the signature attribute records that its elements
			// are IfcClassificationNotationSelect.Ifc2x3.
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect$Ifc2x3;>;" +
				"")]
			global::com.solnero.step.core.SET getMaterialClassifications();
			// Accepts a SET of any IfcClassificationNotationSelect subtype per its signature; the
			// implementation narrows it through CollectionUtils.checkType.
			[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect;>" +
				";)V")]
			void setMaterialClassifications(global::com.solnero.step.core.SET @set);
			// Adds one element, creating the set when it is still null.
			void addMaterialClassifications(global::com.solnero.ifctoolbox.ifc.IfcClassificationNotationSelect icns);
			// Adds every element of a collection after running it through the type check.
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect" +
				";>;)V")]
			void addAllMaterialClassifications(global::java.util.Collection c);
			// The clear and remove operations are no-ops when no set has been created yet.
			void clearMaterialClassifications();
			void removeMaterialClassifications(global::com.solnero.ifctoolbox.ifc.IfcClassificationNotationSelect icns);
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect;>;" +
				")V")]
			void removeAllMaterialClassifications(global::java.util.Collection c);
			// Concrete IFC2x3 entity: stores the set and the material, maintains the material's
			// ClassifiedAs inverse set, notifies listeners on change, and renders itself as a STEP
			// line.
			[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcMaterialClassificationRelationship$Ifc2x3"})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcMaterialClassificationRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcMaterialClassificationRelationship
			{
				// Raw parameter list reachable only through getStepParameters and
				// setStepParameters and cleared by reset(); nothing else in this class reads it.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameters;
				// Stays null until the first listener is added and goes back to null when the last
				// one is removed, so fireChangeEvent can skip all work with one null check.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;
				// Entity number used by getStepLine, getStepParameter and toString; it starts at
				// 0, is written only by setStepLineNumber, is not copied by clone() and is not
				// cleared by reset().
				private int stepLineNumber;
				// Null means the attribute is unset and is written as $ in the STEP line; the add
				// methods create an empty SET on demand.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSel" +
					"ect$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET MaterialClassifications;
				// Assigned directly by the copying constructor, setParameters and
				// setParameterList, which then call registerInverseClassifiedAs; only
				// setClassifiedMaterial also detaches from the previous material.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 ClassifiedMaterial;
				// Leaves both attributes null and registers nothing; clone() starts from this
				// constructor and then fills the copy through the public setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					72,
					136})]
				public Instance() : base()
				{
				}
				// Adds this relationship to the current material's ClassifiedAs set, creating that
				// set first if the material holds none. Nothing happens when there is no material
				// or the material answers false to hasInverse. It never removes this object from
				// any earlier material, so it is used right after ClassifiedMaterial has been
				// assigned directly.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					160,
					100,
					136,
					151,
					151,
					154,
					191,
					2})]
				private void registerInverseClassifiedAs()
					{
					if (ClassifiedMaterial != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ClassifiedMaterial).hasInverse("ClassifiedAs")) {
						// getInverseValue gives null until a set has been stored under that name,
						// so an empty SET is stored before the add below.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ClassifiedMaterial).getInverseValue("ClassifiedAs") == null) {
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ClassifiedMaterial).setInverseValue("ClassifiedAs", (object)(new global::com.solnero.step.core.SET()));
						}

						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ClassifiedMaterial).getInverseValue("ClassifiedAs")).add((global::com.solnero.step.core.CloneableObject)this);
					}
				}

				// Calls ifcModelObjectChange on each registered listener with this object; it does
				// nothing while listeners is null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					160,
					227,
					136,
					122,
					39,
					168})]
				protected internal virtual void fireChangeEvent()
					{
					if (listeners != null) {
						 // Walking an ArrayList copy means a listener that adds or removes
						 // listeners during its callback changes the HashSet, not the sequence
						 // being iterated, so the loop avoids a ConcurrentModificationException;
						 // such changes apply from the next event.
						 global::java.util.Iterator iterator =   new global::java.util.ArrayList(listeners).iterator();
						// Each listener receives this object.
						while (iterator.hasNext()) {
							((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange((com.solnero.step.core.ClassInterface)
									this);
						}
					}
				}
				// Returns the field with its Ifc2x3 type; callers using the base interface reach
				// the same value through getClassifiedMaterialBridge.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 getClassifiedMaterial()
					{
					return ClassifiedMaterial;
				}
				// Returns 0 until setStepLineNumber has been called.
				public override int getStepLineNumber()
					{
					return stepLineNumber;
				}
				// Swaps the material in four steps: detach from the old material's ClassifiedAs
				// set, cast and store the argument, attach to the new material's set, then notify
				// listeners. Passing null detaches and leaves no material. Passing the material
				// already held removes this object from its set and adds it back.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161,
					154,
					233,
					163,
					201,
					131,
					146,
					146,
					252,
					156,
					50,
					108,
					233,
					167,
					159,
					131,
					146,
					146,
					149,
					252,
					152,
					90,
					104})]
				public virtual void setClassifiedMaterial(global::com.solnero.ifctoolbox.ifc.IfcMaterial im)
					{
					 global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 material = ClassifiedMaterial;
					// Detach this relationship from the material it held before, so the old
					// material's ClassifiedAs set no longer lists it. The removal runs only when
					// the old material is non-null, answers true to hasInverse("ClassifiedAs"), and already
					// holds a set under that name.
					if (material != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)material).hasInverse("ClassifiedAs") &&
						 ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)material).getInverseValue("ClassifiedAs") != null) {
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)material).getInverseValue("ClassifiedAs")).remove
							((object)this);
					}
					// The cast comes after the detach step, so an argument that is not an
					// IfcMaterial.Ifc2x3 throws InvalidCastException with the old material already
					// detached while the field still holds it.
					ClassifiedMaterial = (global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3)(object)im;
					material = ClassifiedMaterial;
					// Same attach logic as registerInverseClassifiedAs, applied to the newly
					// stored value.
					if (material != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)material).hasInverse("ClassifiedAs")) {
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)material).getInverseValue("ClassifiedAs") == null) {
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)material).setInverseValue("ClassifiedAs", (object)(new global::com.solnero.step.core.SET()));
						}

						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)material).getInverseValue("ClassifiedAs")).add((global::com.solnero.step.core.CloneableObject)
							this);
					}

					// Listeners are told only after both inverse sets have been updated, so a
					// listener sees consistent links.
					fireChangeEvent();
				}

				// Null clears the attribute; a non-null set is passed to CollectionUtils.checkType
				// with the Ifc2x3 select class and its return value is stored. Listeners are
				// notified in both cases, even when the value is unchanged.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSel" +
					"ect;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161,
					23,
					99,
					147,
					103,
					104})]
				public virtual void setMaterialClassifications(global::com.solnero.step.core.SET @set)
					{
					if (@set != null) {
						MaterialClassifications = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcClassificationNotationSelect.Ifc2x3>.Value);
					}
					 else {
						MaterialClassifications = null;
					}

					fireChangeEvent();
				}

				// Builds through the public setters, so the set goes through the type check and
				// this object is added to the material's ClassifiedAs set. No listener can be
				// registered yet, so the two change events reach nobody.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSel" +
					"ect;>;Lcom/solnero/ifctoolbox/ifc/IfcMaterial;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					83,
					136,
					103,
					105})]
				public Instance(global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcMaterial im)
					 : base()
				{
					setMaterialClassifications(@set);
					setClassifiedMaterial(im);
				}

				// Copies another IFC2x3 relationship by reading its getters, then registers this
				// object with the same material, whose ClassifiedAs set therefore also lists the
				// new object. For an Instance source the set is the new SET object its getter
				// builds. No type check and no change event run here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					96,
					136,
					108,
					108,
					104})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcMaterialClassificationRelationship.Ifc2x3 imcri)
					 : base()
				{
					MaterialClassifications = imcri.getMaterialClassifications();
					ClassifiedMaterial = imcri.getClassifiedMaterial();
					registerInverseClassifiedAs();
				}

				// Stores both values as given, skipping the checkType pass and the detach step of
				// the public setters; it registers this with the new material and fires no change
				// event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSel" +
					"ect$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc2x3;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					110,
					103,
					103,
					104})]
				public virtual void setParameters(global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3 imi)
					{
					MaterialClassifications = @set;
					ClassifiedMaterial = imi;
					registerInverseClassifiedAs();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					121,
					114,
					114,
					104})]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
					{
					// Parameter slot 0 holds the classifications SET and slot 1 the material,
					// matching the order in getParameterTypes() and getParameterClasses() and the field order in getStepLine. A list
					// shorter than two throws IndexOutOfBoundsException, and a wrong element type
					// throws InvalidCastException.
					MaterialClassifications = (global::com.solnero.step.core.SET)(object)parameters.get(0);
					ClassifiedMaterial = (global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3)(object)parameters.get(1);
					// Unlike setClassifiedMaterial, this path neither detaches from a previous
					// material nor fires a change event.
					registerInverseClassifiedAs();
				}

				// Drops listeners, raw parameters and both attributes but keeps stepLineNumber;
				// any material's ClassifiedAs set that still lists this object is left as it is.
				internal sealed override void reset()
					{
					listeners = null;
					stepParameters = null;
					MaterialClassifications = null;
					ClassifiedMaterial = null;
				}

				// This entity has no inverse attributes, so every call throws a RuntimeException
				// naming the attribute, for example "Unknown inverse attribute: ClassifiedAs".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(192)]
				internal sealed override void setInverseValue(string attributeName, object value)
					{
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append
						(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// Throws for every name, like setInverseValue; callers are expected to check
				// hasInverse first.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(200)]
				internal sealed override object getInverseValue(string attributeName)
					{
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append
						(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// Returns false for any name; registerInverseClassifiedAs and
				// setClassifiedMaterial rely on this kind of check before touching another
				// object's inverse values, which would otherwise throw.
				internal sealed override bool hasInverse(string attributeName)
					{
					return false;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(232)]
				internal sealed override string[] getParameterTypes()
					{
					// Attribute type names in parameter order; it must stay aligned with getParameterClasses() and
					// with the slot order read in setParameterList(ArrayList).
					return new string[] { "SET<IfcClassificationNotationSelect>", "IfcMaterial" };
				}

				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(240)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
					{
					// Runtime classes for the two parameter slots, in the same order as getParameterTypes().
					return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc2x3.Instance>.Value };
				}

				// Builds the record as "#", the entity number, "= ", the entity keyword, the set,
				// a comma, the material and ");", writing $ for each null attribute. With
				// stepLineNumber 12 and both attributes null the result is "#12=
				// IFCMATERIALCLASSIFICATIONRELATIONSHIP($,$);".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					160,
					134,
					127,
					11,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					5,
					108,
					108})]
				public override string getStepLine()
					{
					string line = global::java.lang.String.instancehelper_concat
						 (   global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString())
						, "IFCMATERIALCLASSIFICATIONRELATIONSHIP(");
					if (MaterialClassifications != null) {
						// The set is rendered with getStepParameter(true) and the material below
						// with false; the separating comma is appended here, after the set, so the
						// material branch adds none.
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)MaterialClassifications).getStepParameter(true)))
							.append(",").toString());
					}
					 else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}

					// Either branch writes exactly one token for the material slot, so the record
					// always has two parameters.
					if (ClassifiedMaterial != null) {
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ClassifiedMaterial).getStepParameter(false))).toString());
					}
					 else {
						line = global::java.lang.String.instancehelper_concat(line, "$");
					}

					// The closing parenthesis and semicolon end the record whatever the attributes
					// held.
					return   global::java.lang.String.instancehelper_concat(line, ");");
				}

				// Sets the number that getStepLine, getStepParameter and toString print.
				internal sealed override void setStepLineNumber(int lineNumber)
					{
					stepLineNumber = lineNumber;
				}

				// Ignores its flag and returns a reference to this entity: "#12" for
				// stepLineNumber 12, or "#0" before a number is assigned.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(285)]
				public override string getStepParameter(bool b)
					{
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the raw list last stored by setStepParameters, or null after reset().
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
					{
					return stepParameters;
				}

				// Stores the list reference as given; nothing here reads it back except
				// getStepParameters.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList parameters)
					{
					stepParameters = parameters;
				}

				// Creates the listener set on first use with capacity 1 and load factor 1; HashSet
				// semantics keep one entry when the same listener is added twice, so it is
				// notified once per event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					160,
					196,
					104,
					113,
					109})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
					{
					if (listeners == null) {
						listeners = new global::java.util.HashSet(1, 1f);
					}

					listeners.add((object)ocl);
				}

				// Putting listeners back to null when the last one goes restores the cheap null
				// check in fireChangeEvent; removing an unknown listener changes nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					160,
					206,
					136,
					109,
					109,
					135})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
					{
					if (listeners != null) {
						listeners.remove((object)ocl);
						if (listeners.isEmpty()) {
							listeners = null;
						}
					}
				}

				// Drops every listener at once by discarding the set.
				public override void removeAllObjectChangeListeners()
					{
					listeners = null;
				}

				// Starts from a blank Instance and copies each non-null attribute through the
				// public setters, the set via SET.clone() and the material via its own clone().
				// Listeners and stepLineNumber are not carried over, so the copy prints as #0 with
				// no listeners. Because setClassifiedMaterial is used, the copy is added to the
				// cloned material's ClassifiedAs set, not to the original material's.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					160,
					237,
					102,
					104,
					118,
					104,
					118})]
				public override object clone()
					{
					 global::com.solnero.ifctoolbox.ifc.IfcMaterialClassificationRelationship.Ifc2x3.Instance
						 copy = new global::com.solnero.ifctoolbox.ifc.IfcMaterialClassificationRelationship.Ifc2x3.Instance
						();
					if (MaterialClassifications != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcMaterialClassificationRelationship.Ifc2x3)copy).setMaterialClassifications((global::com.solnero.step.core.SET)
							MaterialClassifications.clone());
					}

					if (ClassifiedMaterial != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcMaterialClassificationRelationship.Ifc2x3)copy).setClassifiedMaterial((global::com.solnero.ifctoolbox.ifc.IfcMaterial)((global::com.solnero.step.core.CloneableObject)
							ClassifiedMaterial).clone());
					}

					return copy;
				}

				// Gives, for example, "IfcMaterialClassificationRelationship(#12)" for entity
				// number 12.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(361)]
				public override string toString()
					{
					return new global::java.lang.StringBuilder().append("IfcMaterialClassificationRelationship(#").append
						(getStepLineNumber()).append(")").toString();
				}

				// Returns the entity name without the schema variant; the IFC4 Instance returns
				// the same string.
				public  override string getClassName()
					{
					return "IfcMaterialClassificationRelationship";
				}

				// Returns null when the attribute is unset, otherwise a new SET object built from
				// the stored one through the SET(ArrayList) constructor, so the caller never
				// receives the field object itself.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSel" +
					"ect$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161,
					10,
					104,
					110})]
				public virtual global::com.solnero.step.core.SET getMaterialClassifications()
					{
					if (MaterialClassifications != null) {
						return   new global::com.solnero.step.core.SET((global::java.util.ArrayList)MaterialClassifications);
					}

					return null;
				}

				// Creates an empty SET on the first add. The argument is cast to
				// IfcClassificationNotationSelect.Ifc2x3, so an element of another schema throws
				// InvalidCastException; at that point the empty SET may already exist and no event
				// fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161,
					38,
					104,
					107,
					114,
					104})]
				public virtual void addMaterialClassifications(global::com.solnero.ifctoolbox.ifc.IfcClassificationNotationSelect icns)
					{
					if (MaterialClassifications == null) {
						MaterialClassifications = new global::com.solnero.step.core.SET();
					}

					MaterialClassifications.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcClassificationNotationSelect.Ifc2x3)(object)icns);
					fireChangeEvent();
				}

				// The empty SET is created before the collection goes through
				// CollectionUtils.checkType, whose return value is not used here, so if that check
				// throws the field is left as an empty set rather than null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect" +
					";>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161,
					53,
					104,
					107,
					108,
					109,
					104})]
				public virtual void addAllMaterialClassifications(global::java.util.Collection c)
					{
					if (MaterialClassifications == null) {
						MaterialClassifications = new global::com.solnero.step.core.SET();
					}

					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcClassificationNotationSelect.Ifc2x3>.Value);
					MaterialClassifications.addAll(c);
					fireChangeEvent();
				}

				// Does nothing and fires no event while the attribute is null; otherwise empties
				// the set, which then prints as a parameter rather than $, and notifies listeners.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161,
					67,
					136,
					107,
					136})]
				public virtual void clearMaterialClassifications()
					{
					if (MaterialClassifications != null) {
						MaterialClassifications.clear();
						fireChangeEvent();
					}
				}

				// Whenever the set exists, listeners are notified even if icns was not in it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161,
					82,
					136,
					109,
					136})]
				public virtual void removeMaterialClassifications(global::com.solnero.ifctoolbox.ifc.IfcClassificationNotationSelect icns)
					{
					if (MaterialClassifications != null) {
						MaterialClassifications.remove((object)icns);
						fireChangeEvent();
					}
				}

				// Removes every element found in c and notifies listeners whenever the set exists,
				// even if nothing matched.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect" +
					";>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161,
					97,
					136,
					109,
					136})]
				public virtual void removeAllMaterialClassifications(global::java.util.Collection c)
					{
					if (MaterialClassifications != null) {
						MaterialClassifications.removeAll(c);
						fireChangeEvent();
					}
				}

				// Returns the Ifc2x3-typed material under the base IfcMaterial type; the explicit
				// base-interface getter at the end of the class routes here, so both interfaces
				// read the same field.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMaterial getClassifiedMaterialBridge()
					{
					return getClassifiedMaterial();
				}

				// Wraps the instance in a java.lang.Cloneable value by setting its __ref, letting
				// an Instance be passed wherever Cloneable is expected.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcMaterialClassificationRelationship.Ifc2x3.Instance instance)
					{
					global::java.lang.Cloneable cloneable = default(global::java.lang.Cloneable);
					cloneable.__ref = instance;
					return cloneable;
				}

				// Implements the base interface's getter, whose return type differs from the
				// public Ifc2x3-typed one, by delegating to the bridge method.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcMaterial com.solnero.ifctoolbox.ifc.IfcMaterialClassificationRelationship.getClassifiedMaterial()
					{
					return getClassifiedMaterialBridge();
				}
			}

		}

		// IFC4 variant: the same operations, with classification elements of type
		// IfcClassificationSelect.Ifc4 and the material typed as IfcMaterial.Ifc4.
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcMaterialClassificationRelationship"})]
		[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcMaterialClassificationRelationship
		{
			// Narrows the return type to IfcMaterial.Ifc4 and hides the base getter; the Instance
			// implements both.
			new global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4 getClassifiedMaterial();
			new void setClassifiedMaterial(global::com.solnero.ifctoolbox.ifc.IfcMaterial im);
			// The signature records the element type as IfcClassificationSelect.Ifc4, while the
			// SET type itself is untyped.
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationSelect$Ifc4;>;" +
				"")]
			global::com.solnero.step.core.SET getMaterialClassifications();
			[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationSelect;>;)" +
				"V")]
			void setMaterialClassifications(global::com.solnero.step.core.SET @set);
			// Takes an IfcClassificationSelect, which the implementation casts to its Ifc4 form.
			void addMaterialClassifications(global::com.solnero.ifctoolbox.ifc.IfcClassificationSelect ics);
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationSelect;>;)V")]
			void addAllMaterialClassifications(global::java.util.Collection c);
			void clearMaterialClassifications();
			void removeMaterialClassifications(global::com.solnero.ifctoolbox.ifc.IfcClassificationSelect ics);
			[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationSelect;>;)V")]
			void removeAllMaterialClassifications(global::java.util.Collection c);
			// Same storage, STEP output, listener handling and cloning as the IFC2x3 Instance, but
			// nothing in this class reads or writes the material's ClassifiedAs inverse set.
			[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcMaterialClassificationRelationship$Ifc4"})]
			[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcMaterialClassificationRelationship.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcMaterialClassificationRelationship
			{
				// Raw parameter list, only stored and returned by the step-parameter accessors and
				// cleared by reset().
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameters;
				// Null until the first listener is added and nulled again when the last is
				// removed.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;
				// Entity number printed by getStepLine, getStepParameter and toString; 0 until
				// setStepLineNumber runs.
				private int stepLineNumber;
				// Null means unset and prints as $; the add methods create it on demand.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationSelect$Ifc4" +
					";>;")]
				protected internal global::com.solnero.step.core.SET MaterialClassifications;
				// Assigned directly by the constructors and parameter setters, with no inverse
				// bookkeeping on the material.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4 ClassifiedMaterial;
				// Leaves both attributes null; clone() fills the copy afterwards through the
				// public setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					161,
					250,
					136})]
				public Instance() : base()
				{
				}

				// Calls ifcModelObjectChange on each registered listener with this object, doing
				// nothing while listeners is null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162,
					201,
					136,
					122,
					39,
					168})]
				protected internal virtual void fireChangeEvent()
					{
					if (listeners != null) {
						 // Iterating a copy lets listeners add or remove listeners during the
						 // callback without disturbing this loop.
						 global::java.util.Iterator iterator =   new global::java.util.ArrayList(listeners).iterator();
						while (iterator.hasNext()) {
							((global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange((com.solnero.step.core.ClassInterface)
									this);
						}
					}
				}
				// Returns the field with its Ifc4 type; base-interface callers reach it through
				// getClassifiedMaterialBridge.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4 getClassifiedMaterial()
					{
					return ClassifiedMaterial;
				}
				public override int getStepLineNumber()
					{
					return stepLineNumber;
				}
				// Only casts, stores and notifies; no material's inverse set is touched. An
				// argument that is not an IfcMaterial.Ifc4 throws InvalidCastException before the
				// field changes, and null clears the material.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163,
					97,
					108,
					104})]
				public virtual void setClassifiedMaterial(global::com.solnero.ifctoolbox.ifc.IfcMaterial im)
					{
					ClassifiedMaterial = (global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4)(object)im;
					fireChangeEvent();
				}

				// Null clears the attribute; a non-null set goes through CollectionUtils.checkType
				// with the Ifc4 select class and its result is stored. Listeners are notified
				// either way.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationSelect;>;)" +
					"V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162,
					253,
					99,
					147,
					103,
					104})]
				public virtual void setMaterialClassifications(global::com.solnero.step.core.SET @set)
					{
					if (@set != null) {
						MaterialClassifications = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcClassificationSelect.Ifc4>.Value);
					}
					 else {
						MaterialClassifications = null;
					}

					fireChangeEvent();
				}

				// Builds through the public setters, so the set is type-checked and the material
				// cast; the change events reach nobody because no listener exists yet.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationSelect;>;" +
					"Lcom/solnero/ifctoolbox/ifc/IfcMaterial;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162,
					5,
					136,
					103,
					105})]
				public Instance(global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcMaterial im)
					 : base()
				{
					setMaterialClassifications(@set);
					setClassifiedMaterial(im);
				}

				// Copies both attributes from another IFC4 relationship through its getters, with
				// no type check, inverse update or change event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162,
					18,
					136,
					108,
					140})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcMaterialClassificationRelationship.Ifc4 imcri)
					 : base()
				{
					MaterialClassifications = imcri.getMaterialClassifications();
					ClassifiedMaterial = imcri.getClassifiedMaterial();
				}

				// Stores both values as given, with no type check and no change event.
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationSelect$Ifc4" +
					";>;Lcom/solnero/ifctoolbox/ifc/IfcMaterial$Ifc4;)V")]
				public virtual void setParameters(global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4 imi)
					{
					MaterialClassifications = @set;
					ClassifiedMaterial = imi;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162,
					43,
					114,
					146})]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
					{
					// Slot 0 holds the set and slot 1 the material, the same order as getParameterTypes() and getParameterClasses().
					// A list shorter than two throws IndexOutOfBoundsException.
					MaterialClassifications = (global::com.solnero.step.core.SET)(object)parameters.get(0);
					// The cast throws InvalidCastException when slot 1 is not an IfcMaterial.Ifc4;
					// no change event fires on this path.
					ClassifiedMaterial = (global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4)(object)parameters.get(1);
				}

				// Clears listeners, raw parameters and both attributes but keeps stepLineNumber.
				internal sealed override void reset()
					{
					listeners = null;
					stepParameters = null;
					MaterialClassifications = null;
					ClassifiedMaterial = null;
				}

				// No inverse attributes exist on this entity, so every call throws a
				// RuntimeException naming the attribute.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(690)]
				internal sealed override void setInverseValue(string attributeName, object value)
					{
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append
						(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// Throws for every name; hasInverse returning false is the signal not to call it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(698)]
				internal sealed override object getInverseValue(string attributeName)
					{
					string message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append
						(attributeName).toString();
					throw new global::java.lang.RuntimeException(message);
				}

				// Returns false for any attribute name.
				internal sealed override bool hasInverse(string attributeName)
					{
					return false;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(718)]
				internal sealed override string[] getParameterTypes()
					{
					// Attribute type names in parameter order, kept aligned with getParameterClasses() and
					// setParameterList(ArrayList).
					return new string[] { "SET<IfcClassificationSelect>", "IfcMaterial" };
				}

				// Runtime classes for the set and material slots, in the same order as
				// getParameterTypes; the material class is IfcMaterial.Ifc4.Instance.
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(726)]
				internal sealed override global::java.lang.Class[] getParameterClasses()
					{
					return new global::java.lang.Class[] { global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMaterial.Ifc4.Instance>.Value };
				}

				// Produces the same layout and keyword as the IFC2x3 version: "#12=
				// IFCMATERIALCLASSIFICATIONRELATIONSHIP($,$);" for entity 12 with both attributes
				// null.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162,
					108,
					127,
					11,
					140,
					104,
					159,
					15,
					140,
					104,
					159,
					5,
					108,
					108})]
				public override string getStepLine()
					{
					string line = global::java.lang.String.instancehelper_concat
						 (   global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString())
						, "IFCMATERIALCLASSIFICATIONRELATIONSHIP(");
					if (MaterialClassifications != null) {
						// The set is rendered with getStepParameter(true) and the material with
						// false, and the comma follows the set.
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)MaterialClassifications).getStepParameter(true)))
							.append(",").toString());
					}
					 else {
						line = global::java.lang.String.instancehelper_concat(line, "$,");
					}

					if (ClassifiedMaterial != null) {
						line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(global::java.lang.String.valueOf((object)((com.solnero.step.core.RootInterface)ClassifiedMaterial).getStepParameter(false))).toString());
					}
					 else {
						line = global::java.lang.String.instancehelper_concat(line, "$");
					}

					return   global::java.lang.String.instancehelper_concat(line, ");");
				}

				// Sets the number used in the STEP line, the reference string and toString.
				internal sealed override void setStepLineNumber(int lineNumber)
					{
					stepLineNumber = lineNumber;
				}

				// Ignores its flag and returns "#" plus the entity number, for example "#12".
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(771)]
				public override string getStepParameter(bool b)
					{
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the list last given to setStepParameters, or null after reset().
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
					{
					return stepParameters;
				}

				// Keeps the list reference as given.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList parameters)
					{
					stepParameters = parameters;
				}

				// Creates the set on first use with capacity 1 and load factor 1; adding the same
				// listener twice keeps one entry.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162,
					170,
					104,
					113,
					109})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
					{
					if (listeners == null) {
						listeners = new global::java.util.HashSet(1, 1f);
					}

					listeners.add((object)ocl);
				}

				// Nulls the set once it is empty so fireChangeEvent can stop at its null check.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162,
					180,
					136,
					109,
					109,
					135})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
					{
					if (listeners != null) {
						listeners.remove((object)ocl);
						if (listeners.isEmpty()) {
							listeners = null;
						}
					}
				}

				// Discards every listener at once.
				public override void removeAllObjectChangeListeners()
					{
					listeners = null;
				}

				// Copies each non-null attribute into a blank Instance through the public setters,
				// the set via SET.clone() and the material via its own clone(); listeners and
				// stepLineNumber are not copied, so the copy prints as #0.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162,
					211,
					102,
					104,
					118,
					104,
					118})]
				public override object clone()
					{
					 global::com.solnero.ifctoolbox.ifc.IfcMaterialClassificationRelationship.Ifc4.Instance
						 copy = new global::com.solnero.ifctoolbox.ifc.IfcMaterialClassificationRelationship.Ifc4.Instance
						();
					if (MaterialClassifications != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcMaterialClassificationRelationship.Ifc4)copy).setMaterialClassifications((global::com.solnero.step.core.SET)
							MaterialClassifications.clone());
					}

					if (ClassifiedMaterial != null) {
						((global::com.solnero.ifctoolbox.ifc.IfcMaterialClassificationRelationship.Ifc4)copy).setClassifiedMaterial((global::com.solnero.ifctoolbox.ifc.IfcMaterial)((global::com.solnero.step.core.CloneableObject)
							ClassifiedMaterial).clone());
					}

					return copy;
				}

				// Gives, for example, "IfcMaterialClassificationRelationship(#12)" for entity
				// number 12.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(847)]
				public override string toString()
					{
					return new global::java.lang.StringBuilder().append("IfcMaterialClassificationRelationship(#").append
						(getStepLineNumber()).append(")").toString();
				}

				// Same name as the IFC2x3 Instance; the variant is not part of it.
				public  override string getClassName()
					{
					return "IfcMaterialClassificationRelationship";
				}

				// Returns null when unset, otherwise a new SET object built from the stored one,
				// never the field object itself.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationSelect$Ifc4" +
					";>;")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					162,
					240,
					104,
					110})]
				public virtual global::com.solnero.step.core.SET getMaterialClassifications()
					{
					if (MaterialClassifications != null) {
						return   new global::com.solnero.step.core.SET((global::java.util.ArrayList)MaterialClassifications);
					}

					return null;
				}

				// Creates an empty SET on the first add, then casts the argument to
				// IfcClassificationSelect.Ifc4; a wrong type throws InvalidCastException after the
				// set may have been created and before any event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163,
					12,
					104,
					107,
					114,
					104})]
				public virtual void addMaterialClassifications(global::com.solnero.ifctoolbox.ifc.IfcClassificationSelect ics)
					{
					if (MaterialClassifications == null) {
						MaterialClassifications = new global::com.solnero.step.core.SET();
					}

					MaterialClassifications.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcClassificationSelect.Ifc4)(object)ics);
					fireChangeEvent();
				}

				// The empty SET is created before CollectionUtils.checkType runs on the
				// collection, and that call's return value is not used, so if the check throws the
				// field is left as an empty set.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationSelect;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163,
					27,
					104,
					107,
					108,
					109,
					104})]
				public virtual void addAllMaterialClassifications(global::java.util.Collection c)
					{
					if (MaterialClassifications == null) {
						MaterialClassifications = new global::com.solnero.step.core.SET();
					}

					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcClassificationSelect.Ifc4>.Value);
					MaterialClassifications.addAll(c);
					fireChangeEvent();
				}

				// No effect and no event while the attribute is null; otherwise empties the set,
				// which then prints as a parameter rather than $.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163,
					41,
					136,
					107,
					136})]
				public virtual void clearMaterialClassifications()
					{
					if (MaterialClassifications != null) {
						MaterialClassifications.clear();
						fireChangeEvent();
					}
				}

				// Listeners are notified whenever the set exists, even if ics was not in it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163,
					56,
					136,
					109,
					136})]
				public virtual void removeMaterialClassifications(global::com.solnero.ifctoolbox.ifc.IfcClassificationSelect ics)
					{
					if (MaterialClassifications != null) {
						MaterialClassifications.remove((object)ics);
						fireChangeEvent();
					}
				}

				// Removes every element found in c and notifies listeners whenever the set exists,
				// even if nothing matched.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationSelect;>;)V")]
				[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
					163,
					71,
					136,
					109,
					136})]
				public virtual void removeAllMaterialClassifications(global::java.util.Collection c)
					{
					if (MaterialClassifications != null) {
						MaterialClassifications.removeAll(c);
						fireChangeEvent();
					}
				}

				// Returns the Ifc4-typed material under the base IfcMaterial type for the explicit
				// base-interface getter below.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTableAttribute(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMaterial getClassifiedMaterialBridge()
					{
					return getClassifiedMaterial();
				}

				// Wraps the instance in a java.lang.Cloneable value by setting its __ref, so it
				// can be passed where Cloneable is expected.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcMaterialClassificationRelationship.Ifc4.Instance instance)
					{
					global::java.lang.Cloneable cloneable = default(global::java.lang.Cloneable);
					cloneable.__ref = instance;
					return cloneable;
				}

				// Implements the base interface's getter by delegating to the bridge, so both
				// interfaces return the same field.
				[global::IKVM.Attributes.HideFromJavaAttribute]
				global::com.solnero.ifctoolbox.ifc.IfcMaterial com.solnero.ifctoolbox.ifc.IfcMaterialClassificationRelationship.getClassifiedMaterial()
					{
					return getClassifiedMaterialBridge();
				}
			}

		}
	}
}
