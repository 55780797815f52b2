/*
 * Models an electronic document format with three label attributes (file extension, MIME content
 * type, MIME subtype) and writes it as a STEP line. A base interface declares getters and setters
 * on general labels. A nested Ifc2x3 variant narrows the getters to Ifc2x3 labels. Its Instance
 * class stores the values, notifies registered change listeners when a public setter runs, and
 * exposes the parameter list, type metadata and STEP line number. Other model code can use these
 * to fill the object from parsed input and serialize it back.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.util;


namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcDocumentElectronicFormat : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// Each getter here returns the general label type, and each setter accepts any IfcLabel.
		IfcLabel getFileExtension();

		void setFileExtension(IfcLabel il);

		IfcLabel getMimeContentType();

		void setMimeContentType(IfcLabel il);

		IfcLabel getMimeSubtype();

		void setMimeSubtype(IfcLabel il);

		[InnerClass(null, Modifiers.Public | Modifiers.Abstract | Modifiers.Interface | Modifiers.Static)]
		[SourceFile("SourceFile")]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDocumentElectronicFormat" })]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcDocumentElectronicFormat
		{
			// Narrows the base getter's return type to the Ifc2x3 label, while the setters below
			// still accept a general IfcLabel.
			IfcLabel.Ifc2x3 getFileExtension();

			void setFileExtension(IfcLabel il);

			IfcLabel.Ifc2x3 getMimeContentType();

			void setMimeContentType(IfcLabel il);

			IfcLabel.Ifc2x3 getMimeSubtype();

			void setMimeSubtype(IfcLabel il);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDocumentElectronicFormat$Ifc2x3" })]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcDocumentElectronicFormat.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcDocumentElectronicFormat
			{
				// Held only for the STEP parameter accessors further down; nothing else in this
				// class reads or changes it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList linkedObjects;

				// Created lazily by addObjectChangeListener and set back to null once it empties,
				// so null means no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// Stays at the default 0 until setStepLineNumber runs; getStepLine,
				// getStepParameter and toString all print it.
				private int stepLineNumber;

				protected internal IfcLabel.Ifc2x3 FileExtension;

				protected internal IfcLabel.Ifc2x3 MimeContentType;

				protected internal IfcLabel.Ifc2x3 MimeSubtype;

				[LineNumberTable(new byte[] { 80, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
					: base()
				{
				}

				[LineNumberTable(new byte[] { 160, 234, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					if (null != (object)this.listeners)
					{
						// Iterates over a copy so that a listener which adds or removes listeners
						// during notification does not change the set being walked.
						Iterator iterator = new ArrayList(this.listeners).iterator();
						// Each listener receives this instance.
						while (iterator.hasNext())
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
					}
				}

				[HideFromJava]
				IfcLabel IfcDocumentElectronicFormat.getFileExtension()
				{
					// Routes through getFileExtensionAsLabel, which calls the public getter, so an
					// override of that getter also affects callers using the base interface.
					return getFileExtensionAsLabel();
				}

				[HideFromJava]
				IfcLabel IfcDocumentElectronicFormat.getMimeContentType()
				{
					return getMimeContentTypeAsLabel();
				}

				[HideFromJava]
				IfcLabel IfcDocumentElectronicFormat.getMimeSubtype()
				{
					return getMimeSubtypeAsLabel();
				}

				public virtual IfcLabel.Ifc2x3 getFileExtension()
				{
					return this.FileExtension;
				}

				public virtual IfcLabel.Ifc2x3 getMimeContentType()
				{
					return this.MimeContentType;
				}

				public virtual IfcLabel.Ifc2x3 getMimeSubtype()
				{
					return this.MimeSubtype;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[LineNumberTable(new byte[] { 161, 29, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setFileExtension(IfcLabel il)
				{
					// The value is cast through object to the Ifc2x3 label, so a label of another
					// kind throws InvalidCastException, while null is stored as is.
					this.FileExtension = (IfcLabel.Ifc2x3)(object)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 161, 52, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setMimeContentType(IfcLabel il)
				{
					this.MimeContentType = (IfcLabel.Ifc2x3)(object)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 161, 75, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setMimeSubtype(IfcLabel il)
				{
					this.MimeSubtype = (IfcLabel.Ifc2x3)(object)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 92, 136, 103, 103, 105 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcLabel il1, IfcLabel il2, IfcLabel il3)
					: base()
				{
					// Goes through the setters, so each value gets the same Ifc2x3 cast; no
					// listener can be registered yet, so the change events reach no one.
					this.setFileExtension(il1);
					this.setMimeContentType(il2);
					this.setMimeSubtype(il3);
					
				}

				[LineNumberTable(new byte[] { 106, 136, 108, 108, 140 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcDocumentElectronicFormat.Ifc2x3 idefi)
					: base()
				{
					// Copies the label references without cloning them, so both objects share the
					// same label instances; the listeners and step line number are not copied.
					this.FileExtension = idefi.getFileExtension();
					this.MimeContentType = idefi.getMimeContentType();
					this.MimeSubtype = idefi.getMimeSubtype();
					
				}

				// Assigns the fields directly, so unlike the public setters it fires no change
				// event.
				public virtual void setParameters(IfcLabel.Ifc2x3 ili1, IfcLabel.Ifc2x3 ili2, IfcLabel.Ifc2x3 ili3)
				{
					this.FileExtension = ili1;
					this.MimeContentType = ili2;
					this.MimeSubtype = ili3;
				}

				[LineNumberTable(new byte[] { 160, 69, 114, 114, 146 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList parameters)
				{
					// Expects at least three elements in the same order as getParameterTypes; a
					// shorter list throws from get, and a wrong element type fails the cast. No
					// change event is fired.
					this.FileExtension = (IfcLabel.Ifc2x3)(object)parameters.get(0);
					this.MimeContentType = (IfcLabel.Ifc2x3)(object)parameters.get(1);
					this.MimeSubtype = (IfcLabel.Ifc2x3)(object)parameters.get(2);
				}

				internal sealed override void reset()
				{
					// Clears listeners, linked objects and all three attributes, but leaves the
					// step line number as it is.
					this.listeners = null;
					this.linkedObjects = null;
					this.FileExtension = null;
					this.MimeContentType = null;
					this.MimeSubtype = null;
				}

				[LineNumberTable(206)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string attributeName, object value)
				{
					// The entity has no inverse attributes, so every name, known or not, ends in
					// this exception; hasInverse answers false to match.
					string text = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(text);
				}

				[LineNumberTable(214)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override global::System.Object getInverseValue(string attributeName)
				{
					string text = new java.lang.StringBuilder("Unknown inverse attribute: ").append(attributeName).toString();
					throw new RuntimeException(text);
				}

				internal sealed override bool hasInverse(string attributeName)
				{
					return false;
				}

				[LineNumberTable(234)]
				internal sealed override string[] getParameterTypes()
				{
					// The order here matches setParameterList and getStepLine: extension, content
					// type, subtype.
					return new string[3]
					{
						"IfcLabel",
						"IfcLabel",
						"IfcLabel"
					};
				}

				[LineNumberTable(242)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] getParameterClasses()
				{
					return new Class[3]
					{
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					160, 136, 127, 11, 140, 104, 159, 15, 140, 104,
					159, 15, 140, 104, 159, 5, 108, 108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Builds the entity line from the step line number, for example "#12=
					// IFCDOCUMENTELECTRONICFORMAT(" when the number is 12.
					string text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ")
						.toString()), "IFCDOCUMENTELECTRONICFORMAT(");
					// A set attribute writes its own STEP parameter text and an unset one writes
					// "$", each followed by a comma except after the last attribute.
					if (this.FileExtension != null)
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf((object)((RootInterface)this.FileExtension).getStepParameter(false))).append(",").toString());
					else
						text = java.lang.String.instancehelper_concat(text, "$,");
					if (this.MimeContentType != null)
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf((object)((RootInterface)this.MimeContentType).getStepParameter(false))).append(",").toString());
					else
						text = java.lang.String.instancehelper_concat(text, "$,");
					// With only the extension set, its text X gives "#12=
					// IFCDOCUMENTELECTRONICFORMAT(X,$,$);".
					if (this.MimeSubtype != null)
						text = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder(java.lang.String.valueOf((object)((RootInterface)this.MimeSubtype).getStepParameter(false))).toString());
					else
						text = java.lang.String.instancehelper_concat(text, "$");
					return java.lang.String.instancehelper_concat(text, ");");
				}

				internal sealed override void setStepLineNumber(int lineNumber)
				{
					this.stepLineNumber = lineNumber;
				}

				[LineNumberTable(292)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool option)
				{
					// Ignores the option and returns a reference such as "#12", which other
					// entities use to point at this one.
					return new java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return this.linkedObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList objects)
				{
					this.linkedObjects = objects;
				}

				[LineNumberTable(new byte[] { 160, 203, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener listener)
				{
					// A HashSet with capacity 1 and load factor 1 is enough for the first
					// listener; adding the same listener again has no effect.
					if (null == (object)this.listeners)
						this.listeners = new HashSet(1, 1f);
					this.listeners.add((object)listener);
				}

				[LineNumberTable(new byte[] { 160, 213, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener listener)
				{
					if (null != (object)this.listeners)
					{
						this.listeners.remove((object)listener);
						// Drops the empty set so fireChangeEvent sees null and skips notification.
						if (this.listeners.isEmpty())
							this.listeners = null;
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				[LineNumberTable(new byte[] { 160, 243, 102, 104, 118, 104, 118, 104, 118 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override global::System.Object clone()
				{
					// The copy starts with no listeners, linked objects or step line number, so
					// the setter calls below notify no one and the copy's number stays 0.
					IfcDocumentElectronicFormat.Ifc2x3.Instance instance = new IfcDocumentElectronicFormat.Ifc2x3.Instance();
					// Each set attribute is cloned rather than shared, in contrast to the copy
					// constructor; null attributes stay null.
					if (this.FileExtension != null)
						((IfcDocumentElectronicFormat.Ifc2x3)instance).setFileExtension((IfcLabel)this.FileExtension.clone());
					if (this.MimeContentType != null)
						((IfcDocumentElectronicFormat.Ifc2x3)instance).setMimeContentType((IfcLabel)this.MimeContentType.clone());
					if (this.MimeSubtype != null)
						((IfcDocumentElectronicFormat.Ifc2x3)instance).setMimeSubtype((IfcLabel)this.MimeSubtype.clone());
					return (global::System.Object)instance;
				}

				[LineNumberTable(369)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					return new java.lang.StringBuilder("IfcDocumentElectronicFormat(#").append(this.getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					// Always returns this fixed entity name, whatever subclass instance it is
					// called on.
					return "IfcDocumentElectronicFormat";
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getMimeSubtypeAsLabel()
				{
					// These AsLabel methods connect the explicit interface getters to the virtual
					// Ifc2x3 getters and return the same stored reference.
					return this.getMimeSubtype();
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getMimeContentTypeAsLabel()
				{
					return this.getMimeContentType();
				}

				[LineNumberTable(1)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel getFileExtensionAsLabel()
				{
					return this.getFileExtension();
				}
			}
		}
	}
}
