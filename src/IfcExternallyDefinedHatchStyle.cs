/*
 * Models an externally defined hatch style for two schema variants, each with its own Instance
 * class. Each Instance holds three attributes, a lazily created set of change listeners, a STEP
 * entity number and a raw parameter list. Public constructors and setters assign attributes and
 * notify listeners, while setParameters and setParameterList assign fields directly without any
 * notification. getStepLine writes the entity as a STEP data line in a fixed attribute order that
 * matches getParameterTypes and getParameterClasses. The IFC4 variant also keeps one inverse
 * attribute, set and read by name, which the IFC2x3 variant does not have.
 */
using System;

#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract that exposes only the name. Code that needs the location or the
	/// second attribute must cast to the Ifc2x3 or Ifc4 subinterface, because their types differ
	/// between the two schemas.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcExternallyDefinedHatchStyle : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// Both Instance classes meet this through explicit interface implementations that call
		// getNameBridge. Their public getName returns the narrower schema-specific label type
		// instead.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

		// Implementations cast the argument to their own schema's label type. A label from the
		// other schema makes the cast throw, while null is accepted and clears the name.
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		// Combines the hatch style with the IFC2x3 forms of external reference, fill style select,
		// light distribution source select and object reference select, so one instance can be
		// passed wherever any of them is expected.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcExternalReference$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcExternallyDefinedHatchStyle",
			"com.solnero.ifctoolbox.ifc.IfcFillStyleSelect$Ifc2x3"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcExternalReference, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedHatchStyle, global::com.solnero.ifctoolbox.ifc.IfcFillStyleSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcFillStyleSelect
		{
			// IFC2x3 entity whose STEP parameters are, in order, Location (label), ItemReference
			// (identifier) and Name (label).
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcExternallyDefinedHatchStyle$Ifc2x3"
			})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedHatchStyle.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcExternalReference, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedHatchStyle, global::com.solnero.ifctoolbox.ifc.IfcFillStyleSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcFillStyleSelect
			{
				// Raw parameter list stored by setStepParameters and returned as is by
				// getStepParameters. No other member here reads it, and reset sets it back to
				// null.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Created on the first addObjectChangeListener and set back to null when the last
				// listener is removed or on reset. Null therefore means there are no listeners,
				// and fireChangeEvent checks for it.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;

				// Entity number written as "#n" by getStepLine, getStepParameter and toString. It
				// stays 0 until setStepLineNumber is called, and clone does not copy it.
				private int stepLineNumber;

				// The attribute fields are protected internal, so code that assigns them directly,
				// as the copy constructor and setParameters do, skips fireChangeEvent.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Location;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 ItemReference;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				// Leaves every attribute null, and getStepLine writes each null attribute as "$".
				[IKVM.Attributes.LineNumberTable(new byte[] {
					13, 136
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Called by every public setter after the field is assigned, so listeners see the
				// new value when they read this instance.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					160, 167, 136, 122, 39, 168
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						// Iterating a copy of the set lets a listener add or remove listeners
						// during its callback without changing the collection being walked, which
						// would otherwise fail the iteration.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the schema-specific label, or null when no name is set.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				// Returns 0 until setStepLineNumber has run.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[IKVM.Attributes.LineNumberTable(new byte[] {
					160, 241, 108, 104
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setItemReference(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					// A null argument passes the cast and clears the attribute, and listeners are
					// still notified.
					ItemReference = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)ii;
					fireChangeEvent();
				}

				[IKVM.Attributes.LineNumberTable(new byte[] {
					160, 218, 108, 104
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setLocation(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// Same pattern as setItemReference: cast to the IFC2x3 label, then notify.
					Location = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[IKVM.Attributes.LineNumberTable(new byte[] {
					161, 8, 108, 104
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Arguments are taken in STEP parameter order: location, item reference, name.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					25, 136, 103, 103, 105
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcLabel il2)
				{
					// Each setter fires a change event, but no listener can be registered yet
					// during construction, so listeners is null and nothing is notified.
					setLocation(il1);
					setItemReference(ii);
					setName(il2);
				}

				// Copies the three attribute references from another IFC2x3 hatch style without
				// cloning them, so both objects share the same attribute objects. Listeners, the
				// raw parameter list and the entity number are not copied.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					39, 136, 108, 108, 140
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedHatchStyle.Ifc2x3 iedhsi)
				{
					// The cast to the external reference interface selects its schema-specific
					// getters. Fields are assigned directly, so no change event fires.
					Location = ((global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc2x3)iedhsi).getLocation();
					ItemReference = ((global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc2x3)iedhsi).getItemReference();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc2x3)iedhsi).getName();
				}

				// Assigns all three attributes as given, with no cast and no change event. Callers
				// that need listeners notified must use the individual setters.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 iii, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2)
				{
					Location = ili1;
					ItemReference = iii;
					Name = ili2;
				}

				[IKVM.Attributes.LineNumberTable(new byte[] {
					66, 114, 114, 146
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Positional mapping: index 0 is Location, 1 is ItemReference, 2 is Name, the
					// same order as getParameterTypes. The list needs at least three entries or
					// get throws. Each entry must be null or of the matching IFC2x3 type or the
					// cast throws. No change event fires.
					Location = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(0);
					ItemReference = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3)parameters.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)parameters.get(2);
				}

				// Clears listeners, the raw parameter list and all attributes, but keeps
				// stepLineNumber.
				internal sealed override void reset()
				{
					listeners = null;
					cloneableObjects = null;
					Location = null;
					ItemReference = null;
					Name = null;
				}

				// The IFC2x3 entity has no inverse attributes, so every name is rejected. This
				// agrees with hasInverse returning false.
				[IKVM.Attributes.LineNumberTable(139)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString());
				}

				// Rejects every name for the same reason as setInverseValue, with the name
				// included in the exception message.
				[IKVM.Attributes.LineNumberTable(147)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString());
				}

				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				// Schema type names in the same positional order as setParameterList reads and
				// getParameterClasses returns. Reordering one of these requires reordering the
				// others.
				[IKVM.Attributes.LineNumberTable(167)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcLabel",
						"IfcIdentifier",
						"IfcLabel"
					};
				}

				// Parallel to getParameterTypes: entry i here is the class expected at index i of
				// setParameterList.
				[IKVM.Attributes.LineNumberTable(175)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value
					};
				}

				// Produces one STEP data line. For example, with stepLineNumber 12, a Location
				// whose getStepParameter(false) returns X, and a null ItemReference and Name, the
				// result is "#12= IFCEXTERNALLYDEFINEDHATCHSTYLE(X,$,$);".
				[IKVM.Attributes.LineNumberTable(new byte[] {
					160, 69, 127, 11, 140, 104, 159, 15, 140, 104, 
					159, 15, 140, 104, 159, 5, 108, 108
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCEXTERNALLYDEFINEDHATCHSTYLE(");
					// Attributes are appended in parameter order. Each of the first two carries
					// its own trailing comma, so the separators stay correct whether the value is
					// present or "$".
					if (Location != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(Location.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (ItemReference != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(ItemReference.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// Name is the last parameter, so neither branch appends a comma after it.
					if (Name != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(Name.getStepParameter(false)).toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					// Closes the parameter list and terminates the line with ";".
					return global::java.lang.String.instancehelper_concat(text, ");");
				}

				// Sets the number used by getStepLine, getStepParameter and toString for this
				// entity.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Ignores the flag and returns only the reference form, for example "#12", so an
				// entity that points to this one writes its number rather than its content.
				[IKVM.Attributes.LineNumberTable(225)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the stored list itself, not a copy. It is null until setStepParameters
				// is called and again after reset.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					cloneableObjects = objects;
				}

				// Builds the set on first use with capacity 1 and load factor 1.0, which keeps it
				// small when there is a single listener. Because it is a set, adding the same
				// listener twice still notifies it once.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					160, 136, 104, 113, 109
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new global::java.util.HashSet(1, (float)1.0);
					}
					listeners.add(ocl);
				}

				// Removing an unknown listener has no effect. Removing the last one sets the field
				// back to null, which matches the lazy creation in addObjectChangeListener.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					160, 146, 136, 109, 109, 135
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				// Drops the whole set at once. A later add starts a new one.
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// Deep copy: each non-null attribute is cloned and passed through the public
				// setter. The new instance has no listeners, so those events reach no one. The
				// entity number, listeners and raw parameter list are not copied, so the clone
				// reports number 0 until one is assigned.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					160, 176, 102, 104, 118, 104, 118, 104, 118
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedHatchStyle.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedHatchStyle.Ifc2x3.Instance();
					if (Location != null)
					{
						// The clone result is cast to the general label interface because
						// setLocation takes that type, and the setter then casts it back to the
						// IFC2x3 form.
						instance.setLocation((global::com.solnero.ifctoolbox.ifc.IfcLabel)Location.clone());
					}
					if (ItemReference != null)
					{
						instance.setItemReference((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)ItemReference.clone());
					}
					if (Name != null)
					{
						instance.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					return instance;
				}

				// Example: with entity number 12 this returns
				// "IfcExternallyDefinedHatchStyle(#12)".
				[IKVM.Attributes.LineNumberTable(302)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcExternallyDefinedHatchStyle(#").append(getStepLineNumber()).append(")").toString();
				}

				// Both schema variants return the same entity name.
				public override string getClassName()
				{
					return "IfcExternallyDefinedHatchStyle";
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getLocation()
				{
					return Location;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getItemReference()
				{
					return ItemReference;
				}

				// Returns getName widened to the general IfcLabel type. The explicit interface
				// implementations below call it so the interface methods return the same value as
				// the public getter.
				[IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
				{
					return this.getName();
				}

				// Reference conversion only: the same object is returned typed as Cloneable, and
				// no copy is made.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedHatchStyle.Ifc2x3.Instance i)
				{
					return (global::java.lang.Cloneable)(object)i;
				}

				// Serves callers that hold this object as an external reference.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcExternalReference.getName()
				{
					return this.getNameBridge();
				}

				// Serves callers that hold this object as the schema-neutral hatch style
				// interface.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedHatchStyle.getName()
				{
					return this.getNameBridge();
				}
			}
		}

		// IFC4 form of the entity contract. Compared with Ifc2x3 it also joins the resource object
		// select.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcExternalReference$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcExternallyDefinedHatchStyle",
			"com.solnero.ifctoolbox.ifc.IfcFillStyleSelect$Ifc4"
		})]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcExternalReference, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedHatchStyle, global::com.solnero.ifctoolbox.ifc.IfcFillStyleSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcFillStyleSelect
		{
			// IFC4 entity whose STEP parameters are, in order, Location (URI reference),
			// Identification (identifier) and Name (label), plus one inverse attribute.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.ImplementsAttribute(new string[] {
				"com.solnero.ifctoolbox.ifc.IfcExternallyDefinedHatchStyle$Ifc4"
			})]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedHatchStyle.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcExternalReference, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLightDistributionDataSourceSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedHatchStyle, global::com.solnero.ifctoolbox.ifc.IfcFillStyleSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcFillStyleSelect
			{
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;

				private int stepLineNumber;

				// The location is a URI reference here rather than the label used in IFC2x3, so
				// setLocation and setParameterList cast to this type.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4 Location;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Identification;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				// Set only through setInverseValue and cleared by reset. getStepLine does not
				// write it, and clone and the copy constructor do not copy it.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET ExternalReferenceForResources_Inverse;

				// Leaves all attributes and the inverse set null.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					161, 44, 136
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				// Same snapshot-then-notify logic as the IFC2x3 instance. Listeners added during
				// notification are not called in this round.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					162, 15, 136, 122, 39, 168
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						global::java.util.Iterator iterator = new global::java.util.ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[IKVM.Attributes.LineNumberTable(new byte[] {
					162, 89, 108, 104
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setIdentification(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					// Casts to the IFC4 identifier. An identifier of the other schema makes the
					// cast throw, while null clears the attribute. Listeners are notified either
					// way.
					Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				[IKVM.Attributes.LineNumberTable(new byte[] {
					162, 66, 108, 104
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setLocation(global::com.solnero.ifctoolbox.ifc.IfcURIReference iurir)
				{
					// The argument must be null or an IFC4 URI reference, otherwise the cast
					// throws.
					Location = (global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4)iurir;
					fireChangeEvent();
				}

				[IKVM.Attributes.LineNumberTable(new byte[] {
					162, 112, 108, 104
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Arguments follow STEP parameter order. No listener can exist yet, so the change
				// events raised by the setters reach no one.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					161, 56, 136, 103, 103, 105
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcURIReference iurir, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					setLocation(iurir);
					setIdentification(ii);
					setName(il);
				}

				// Shares the source's attribute objects instead of cloning them. The inverse set,
				// listeners, raw parameter list and entity number are not copied.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					161, 70, 136, 108, 108, 140
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedHatchStyle.Ifc4 iedhsi)
				{
					Location = ((global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc4)iedhsi).getLocation();
					Identification = ((global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc4)iedhsi).getIdentification();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcExternalReference.Ifc4)iedhsi).getName();
				}

				// Direct assignment with no cast and no change event, unlike the constructor with
				// three arguments.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4 iuriri, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili)
				{
					Location = iuriri;
					Identification = iii;
					Name = ili;
				}

				[IKVM.Attributes.LineNumberTable(new byte[] {
					161, 97, 114, 114, 146
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters)
				{
					// Index 0 is Location, 1 is Identification, 2 is Name. The list must have at
					// least three entries of the matching IFC4 types or null, otherwise get or a
					// cast throws.
					Location = (global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4)parameters.get(0);
					Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)parameters.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)parameters.get(2);
				}

				// Unlike the IFC2x3 reset, this also drops the inverse set. stepLineNumber is
				// kept.
				internal sealed override void reset()
				{
					listeners = null;
					cloneableObjects = null;
					Location = null;
					Identification = null;
					Name = null;
					ExternalReferenceForResources_Inverse = null;
				}

				[IKVM.Attributes.LineNumberTable(new byte[] {
					161, 122, 109, 141
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// The name match is exact and case-sensitive. The value is cast to SET, so a
					// value of another type throws.
					if (global::java.lang.String.instancehelper_equals(attributeName, "ExternalReferenceForResources"))
					{
						ExternalReferenceForResources_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					// Any other name throws, with the name included in the message.
					throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString());
				}

				[IKVM.Attributes.LineNumberTable(new byte[] {
					161, 133, 109, 103
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string attributeName)
				{
					// Returns the stored object itself, whereas
					// getExternalReferenceForResources_Inverse wraps it in a new SET.
					if (global::java.lang.String.instancehelper_equals(attributeName, "ExternalReferenceForResources"))
					{
						return ExternalReferenceForResources_Inverse;
					}
					throw new global::java.lang.RuntimeException(new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(attributeName).toString());
				}

				[IKVM.Attributes.LineNumberTable(new byte[] {
					161, 143, 109, 98
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string attributeName)
				{
					// True for exactly one name, the same one accepted by setInverseValue and
					// getInverseValue.
					return global::java.lang.String.instancehelper_equals(attributeName, "ExternalReferenceForResources");
				}

				// Must stay in the same order as setParameterList and getParameterClasses.
				[IKVM.Attributes.LineNumberTable(527)]
				internal sealed override string[] getParameterTypes()
				{
					return new string[]
					{
						"IfcURIReference",
						"IfcIdentifier",
						"IfcLabel"
					};
				}

				[IKVM.Attributes.LineNumberTable(535)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] getParameterClasses()
				{
					return new global::java.lang.Class[]
					{
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value
					};
				}

				// Same layout as the IFC2x3 line, with Identification as the second parameter. The
				// inverse set is not written.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					161, 173, 127, 11, 140, 104, 159, 15, 140, 104, 
					159, 15, 140, 104, 159, 5, 108, 108
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCEXTERNALLYDEFINEDHATCHSTYLE(");
					if (Location != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(Location.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// The trailing comma keeps the separator in place before Name, whether or not
					// Identification is set.
					if (Identification != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(Identification.getStepParameter(false)).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// Last parameter, so no comma follows it.
					if (Name != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder().append(Name.getStepParameter(false)).toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					return global::java.lang.String.instancehelper_concat(text, ");");
				}

				// Sets the number used by getStepLine, getStepParameter and toString.
				internal sealed override void setStepLineNumber(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Ignores the flag and returns the "#n" reference form.
				[IKVM.Attributes.LineNumberTable(585)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the stored list itself, which is null until set or after reset.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters()
				{
					return cloneableObjects;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList objects)
				{
					cloneableObjects = objects;
				}

				// Lazily creates a one-slot set, as in the IFC2x3 instance. Duplicate adds are
				// collapsed by the set.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					161, 240, 104, 113, 109
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new global::java.util.HashSet(1, (float)1.0);
					}
					listeners.add(ocl);
				}

				// When the last listener is removed the field returns to null, so fireChangeEvent
				// does no work.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					161, 250, 136, 109, 109, 135
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				// Drops the whole set at once.
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// Each non-null attribute is cloned and set through its setter. The inverse set,
				// listeners, raw parameter list and entity number are left unset on the copy.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					162, 24, 102, 104, 118, 104, 118, 104, 118
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedHatchStyle.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedHatchStyle.Ifc4.Instance();
					if (Location != null)
					{
						instance.setLocation((global::com.solnero.ifctoolbox.ifc.IfcURIReference)Location.clone());
					}
					if (Identification != null)
					{
						instance.setIdentification((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)Identification.clone());
					}
					if (Name != null)
					{
						instance.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					return instance;
				}

				// Example: entity number 7 gives "IfcExternallyDefinedHatchStyle(#7)".
				[IKVM.Attributes.LineNumberTable(662)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcExternallyDefinedHatchStyle(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcExternallyDefinedHatchStyle";
				}

				// Returns the URI reference, or null when unset.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcURIReference.Ifc4 getLocation()
				{
					return Location;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentification()
				{
					return Identification;
				}

				// Returns null when the inverse was never set or after reset. Otherwise it builds
				// a new SET from the stored value, which is cast to ArrayList for that
				// constructor, so the stored object must be an ArrayList.
				[IKVM.Attributes.LineNumberTable(new byte[] {
					162, 123, 104, 110
				})]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getExternalReferenceForResources_Inverse()
				{
					if (ExternalReferenceForResources_Inverse != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)ExternalReferenceForResources_Inverse);
					}
					return null;
				}

				// Widens getName to the general IfcLabel for the explicit interface
				// implementations below.
				[IKVM.Attributes.LineNumberTable(1)]
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
				{
					return this.getName();
				}

				// Reference conversion to Cloneable. No copy is made.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedHatchStyle.Ifc4.Instance i)
				{
					return (global::java.lang.Cloneable)(object)i;
				}

				// Serves callers that hold this object as an external reference.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcExternalReference.getName()
				{
					return this.getNameBridge();
				}

				// Serves callers that hold this object as the schema-neutral hatch style
				// interface.
				[global::IKVM.Attributes.HideFromJava]
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcExternallyDefinedHatchStyle.getName()
				{
					return this.getNameBridge();
				}
			}
		}
	}
}
