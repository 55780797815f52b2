/*
 * Models a pixel texture entity in two schema variants, Ifc2x3 and Ifc4, each with a nested
 * Instance class that holds the attribute values. Setters cast their arguments to the variant's
 * own types and then notify any registered change listeners, while list attributes get add, remove
 * and clear helpers. For file input, setParameterList fills the fields by index. For output,
 * getStepLine writes one line with the attributes in that same order, and getParameterTypes and
 * getParameterClasses describe that order. The Ifc4 variant adds the Mode and Parameter attributes
 * and two inverse sets, and the step line number must be set before output or it is written as 0.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.lang.reflect;
using java.util;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The base contract uses schema-neutral parameter and return types, so the same calls work on
	/// either variant, and the nested Ifc2x3 and Ifc4 interfaces narrow the return types.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcPixelTexture : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		// Each attribute has a getter and setter pair, and the setters take the base types so that
		// a caller does not need to know the schema.
		IfcInteger getColourComponents();

		void setColourComponents(IfcInteger ii);

		IfcInteger getHeight();

		void setHeight(IfcInteger ii);

		// The Signature attribute records that the list holds BINARY elements; the plain LIST type
		// carries no element type of its own.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/BINARY;>;")]
		LIST getPixel();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/BINARY;>;)V")]
		void setPixel(LIST list);

		// These helpers change the pixel list in place instead of replacing it through setPixel.
		void addPixel(BINARY binary);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/BINARY;>;)V")]
		void addAllPixel(Collection c);

		void clearPixel();

		void removePixel(BINARY binary);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/BINARY;>;)V")]
		void removeAllPixel(Collection c);

		// RepeatS and RepeatT use the STEP core BOOLEAN type, not a C# bool, so each one can be
		// null, meaning unset.
		BOOLEAN getRepeatS();

		void setRepeatS(BOOLEAN boolean1);

		BOOLEAN getRepeatT();

		void setRepeatT(BOOLEAN boolean1);

		// The transform getter returns the base operator type here, and the variants return their
		// own schema type.
		IfcCartesianTransformationOperator2D getTextureTransform();

		void setTextureTransform(IfcCartesianTransformationOperator2D ictod);

		IfcInteger getWidth();

		void setWidth(IfcInteger ii);

		// Ifc2x3 combines this contract with the Ifc2x3 surface texture contract and narrows the
		// integer getters to IfcInteger.Ifc2x3.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPixelTexture", "com.solnero.ifctoolbox.ifc.IfcSurfaceTexture$Ifc2x3" })]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, IfcPixelTexture, IfcSurfaceTexture.Ifc2x3
		{
			// The return types are narrowed with new, but the setters still accept any IfcInteger,
			// so Instance has to cast inside each setter.
			new IfcInteger.Ifc2x3 getColourComponents();

			new void setColourComponents(IfcInteger ii);

			new IfcInteger.Ifc2x3 getHeight();

			new void setHeight(IfcInteger ii);

			// In this Signature the element type is exact, not a wildcard as in the base
			// interface, because the Ifc2x3 getter hands back its own list type.
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/BINARY;>;")]
			new LIST getPixel();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/BINARY;>;)V")]
			new void setPixel(LIST list);

			new void addPixel(BINARY binary);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/BINARY;>;)V")]
			new void addAllPixel(Collection c);

			new void clearPixel();

			new void removePixel(BINARY binary);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/BINARY;>;)V")]
			new void removeAllPixel(Collection c);

			new IfcInteger.Ifc2x3 getWidth();

			new void setWidth(IfcInteger ii);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPixelTexture$Ifc2x3" })]
			[SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcPixelTexture.Ifc2x3
			{
				// Holds the list passed to setStepParameters and returns it unchanged from
				// getStepParameters; reset sets it to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList objectList;

				// The listener set is created on the first addObjectChangeListener call and
				// dropped again when it empties, so null means that no listener is registered.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;
				// Stays at 0 until setStepLineNumber is called, and getStepLine, getStepParameter
				// and toString all print this number as it stands.
				private int stepLineNumber;

				// The attribute fields are reachable from other classes in the assembly and from
				// subclasses, and setParameters and setParameterList write them directly with no
				// change event.
				protected internal BOOLEAN RepeatS;

				protected internal BOOLEAN RepeatT;

				// Each field is typed to the Ifc2x3 schema, which is why the setters cast incoming
				// base-type values.
				protected internal IfcCartesianTransformationOperator2D.Ifc2x3 TextureTransform;

				protected internal IfcInteger.Ifc2x3 Width;

				protected internal IfcInteger.Ifc2x3 Height;

				protected internal IfcInteger.Ifc2x3 ColourComponents;

				// A null Pixel means the attribute is unset and is written as "$", which is not
				// the same as an empty list.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/BINARY;>;")]
				protected internal LIST Pixel;
				// TextureType is written third in the step line, between RepeatT and
				// TextureTransform.
				protected internal IfcSurfaceTextureEnum.Ifc2x3 TextureType;

				// Leaves every attribute null and the step line number 0; clone starts from an
				// object built this way.
				[LineNumberTable(new byte[] { 160, 158, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				[LineNumberTable(new byte[] { 161, 181, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// The set is null whenever no listener is registered, so this check is what
					// keeps an untouched object from allocating.
					if (listeners != null)
					{
						// The loop walks a snapshot of the listeners, so a listener that adds or
						// removes listeners during the callback does not change the set being
						// iterated.
						Iterator iterator = new ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The getters return the stored field itself, so a returned attribute object is
				// shared with this instance.
				public virtual IfcInteger.Ifc2x3 getColourComponents()
				{
					return ColourComponents;
				}

				public virtual IfcInteger.Ifc2x3 getHeight()
				{
					return Height;
				}

				// Returns whatever setStepLineNumber last stored, or 0 if it was never called.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcCartesianTransformationOperator2D.Ifc2x3 getTextureTransform()
				{
					return TextureTransform;
				}

				public virtual IfcInteger.Ifc2x3 getWidth()
				{
					return Width;
				}

				[LineNumberTable(new byte[] { 162, 125, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setColourComponents(IfcInteger ii)
				{
					// A value from another schema fails this cast with an InvalidCastException,
					// and null passes through and clears the attribute.
					ColourComponents = (IfcInteger.Ifc2x3)ii;
					// The event fires even when the new value equals the old one.
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 102, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setHeight(IfcInteger ii)
				{
					Height = (IfcInteger.Ifc2x3)ii;
					fireChangeEvent();
				}

				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/BINARY;>;)V")]
				[LineNumberTable(new byte[] { 162, 150, 99, 147, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPixel(LIST list)
				{
					// A null list clears the attribute; any other list is stored as whatever
					// CollectionUtils.checkType returns for it.
					if (list != null)
					{
						Pixel = CollectionUtils.checkType(list, ClassLiteral<BINARY>.Value);
					}
					else
					{
						Pixel = null;
					}
					// The change event fires in both branches, so clearing the list is also
					// reported.
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 161, 243, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRepeatS(BOOLEAN boolean1)
				{
					// BOOLEAN needs no schema cast, so this setter stores the argument as given.
					RepeatS = boolean1;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 10, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRepeatT(BOOLEAN boolean1)
				{
					RepeatT = boolean1;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 56, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTextureTransform(IfcCartesianTransformationOperator2D ictod)
				{
					// The same schema cast as the integer setters applies, so a transform from
					// another schema is rejected here.
					TextureTransform = (IfcCartesianTransformationOperator2D.Ifc2x3)ictod;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 33, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTextureType(IfcSurfaceTextureEnum iste)
				{
					// This setter comes from the surface texture side of the interface and stores
					// the enum in its Ifc2x3 form.
					TextureType = (IfcSurfaceTextureEnum.Ifc2x3)iste;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 162, 79, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setWidth(IfcInteger ii)
				{
					Width = (IfcInteger.Ifc2x3)ii;
					fireChangeEvent();
				}

				// The arguments are in step attribute order. Width, height and colour components
				// are ii1, ii2 and ii3, so swapping two of them swaps those attributes without any
				// error.
				[Signature("(Lcom/solnero/step/core/BOOLEAN;Lcom/solnero/step/core/BOOLEAN;Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTextureEnum;Lcom/solnero/ifctoolbox/ifc/IfcCartesianTransformationOperator2D;Lcom/solnero/ifctoolbox/ifc/IfcInteger;Lcom/solnero/ifctoolbox/ifc/IfcInteger;Lcom/solnero/ifctoolbox/ifc/IfcInteger;Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/BINARY;>;)V")]
				[LineNumberTable(new byte[] { 160, 175, 136, 103, 103, 103, 104, 104, 104, 104, 106 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(BOOLEAN boolean1, BOOLEAN boolean2, IfcSurfaceTextureEnum iste, IfcCartesianTransformationOperator2D ictod, IfcInteger ii1, IfcInteger ii2, IfcInteger ii3, LIST list)
				{
					// Going through the setters applies their casts and the type check on the
					// pixel list. No listener is registered yet, so the change events reach
					// nobody.
					setRepeatS(boolean1);
					setRepeatT(boolean2);
					setTextureType(iste);
					setTextureTransform(ictod);
					setWidth(ii1);
					setHeight(ii2);
					setColourComponents(ii3);
					setPixel(list);
				}

				// Copies attribute values from another Ifc2x3 pixel texture through its getters,
				// assigning the fields directly without casts or change events.
				[LineNumberTable(new byte[] { 160, 194, 136, 108, 108, 108, 108, 108, 108, 108, 140 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcPixelTexture.Ifc2x3 ipti)
				{
					// The casts select the surface texture getters for the inherited attributes.
					RepeatS = ((IfcSurfaceTexture.Ifc2x3)ipti).getRepeatS();
					RepeatT = ((IfcSurfaceTexture.Ifc2x3)ipti).getRepeatT();
					TextureType = ((IfcSurfaceTexture.Ifc2x3)ipti).getTextureType();
					TextureTransform = ((IfcSurfaceTexture.Ifc2x3)ipti).getTextureTransform();
					Width = ipti.getWidth();
					Height = ipti.getHeight();
					ColourComponents = ipti.getColourComponents();
					// The pixel list is taken through getPixel() rather than from a field, so for
					// an Instance source this is the new LIST that getter builds. The other
					// attributes are the same objects the source holds.
					Pixel = ipti.getPixel();
				}

				// Assigns all eight attributes without casts, type checks or change events. The
				// arguments already have the narrowed types, so no cast is needed.
				[Signature("(Lcom/solnero/step/core/BOOLEAN;Lcom/solnero/step/core/BOOLEAN;Lcom/solnero/ifctoolbox/ifc/IfcSurfaceTextureEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcCartesianTransformationOperator2D$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcInteger$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcInteger$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcInteger$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/BINARY;>;)V")]
				public virtual void setParameters(BOOLEAN boolean1, BOOLEAN boolean2, IfcSurfaceTextureEnum.Ifc2x3 istei, IfcCartesianTransformationOperator2D.Ifc2x3 ictodi, IfcInteger.Ifc2x3 iii1, IfcInteger.Ifc2x3 iii2, IfcInteger.Ifc2x3 iii3, LIST list)
				{
					RepeatS = boolean1;
					RepeatT = boolean2;
					TextureType = istei;
					TextureTransform = ictodi;
					Width = iii1;
					Height = iii2;
					ColourComponents = iii3;
					Pixel = list;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 160, 237, 114, 114, 114, 114, 114, 114, 114, 146 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList values)
				{
					// The value indices must match the order of getParameterTypes(), getParameterClasses() and getStepLine(): index
					// 0 to 7 for Ifc2x3. The casts throw if an entry has another type. Nothing is
					// validated or copied, and no change event is fired.
					RepeatS = (BOOLEAN)values.get(0);
					RepeatT = (BOOLEAN)values.get(1);
					TextureType = (IfcSurfaceTextureEnum.Ifc2x3)values.get(2);
					TextureTransform = (IfcCartesianTransformationOperator2D.Ifc2x3)values.get(3);
					Width = (IfcInteger.Ifc2x3)values.get(4);
					Height = (IfcInteger.Ifc2x3)values.get(5);
					ColourComponents = (IfcInteger.Ifc2x3)values.get(6);
					Pixel = (LIST)values.get(7);
				}

				// Clears the listeners, the step parameter list and every attribute.
				// stepLineNumber is not touched, so a reset object keeps its number.
				internal sealed override void reset()
				{
					// Setting listeners to null matches the empty state that
					// addObjectChangeListener and fireChangeEvent expect.
					this.listeners = null;
					this.objectList = null;
					RepeatS = null;
					RepeatT = null;
					TextureType = null;
					TextureTransform = null;
					Width = null;
					Height = null;
					ColourComponents = null;
					Pixel = null;
				}

				// The Ifc2x3 variant has no inverse attributes, so every name is rejected, for
				// example "IsMappedBy" gives "Unknown inverse attribute: IsMappedBy".
				[LineNumberTable(384)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string text, object obj)
				{
					// The exception is a java.lang.RuntimeException, so callers catching .NET
					// exception types must allow for it.
					string text2 = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new RuntimeException(text2);
				}

				[LineNumberTable(392)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string text)
				{
					string text2 = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new RuntimeException(text2);
				}

				// Always false here, which agrees with getInverseValue(string) and
				// setInverseValue(string, object) throwing for every name.
				internal sealed override bool hasInverse(string text)
				{
					return false;
				}

				[LineNumberTable(412)]
				internal sealed override string[] getParameterTypes()
				{
					// These names are listed in attribute order and must stay aligned with getParameterClasses() and
					// setParameterList(ArrayList). Adding or reordering an attribute means changing all three
					// together.
					return new string[] { "BOOLEAN", "BOOLEAN", "IfcSurfaceTextureEnum", "IfcCartesianTransformationOperator2D", "IfcInteger", "IfcInteger", "IfcInteger", "LIST<BINARY>" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(420)]
				internal sealed override Class[] getParameterClasses()
				{
					// The classes are in the same attribute order as getParameterTypes(). The transform entry
					// names the concrete Instance class, not the interface.
					return new Class[] { ClassLiteral<BOOLEAN>.Value, ClassLiteral<BOOLEAN>.Value, ClassLiteral<IfcSurfaceTextureEnum.Ifc2x3>.Value, ClassLiteral<IfcCartesianTransformationOperator2D.Ifc2x3.Instance>.Value, ClassLiteral<IfcInteger.Ifc2x3>.Value, ClassLiteral<IfcInteger.Ifc2x3>.Value, ClassLiteral<IfcInteger.Ifc2x3>.Value, ClassLiteral<LIST>.Value };
				}

				[LineNumberTable(new byte[] { 161, 58, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Ifc2x3 writes eight attributes in the order RepeatS, RepeatT, TextureType,
					// TextureTransform, Width, Height, ColourComponents, Pixel. This is the same
					// order as getParameterTypes(), getParameterClasses() and setParameterList(ArrayList). Each unset attribute is written as "$",
					// and every attribute except the last is followed by a comma. With step line
					// number 5 and nothing set, the result is "#5=
					// IFCPIXELTEXTURE($,$,$,$,$,$,$,$);".
					string text = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCPIXELTEXTURE(";
					// Each attribute object writes its own text through getStepParameter(false),
					// and the comma is added here, not by the attribute.
					if (RepeatS != null)
					{
						text = text + new StringBuilder().append(((RootInterface)RepeatS).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (RepeatT != null)
					{
						text = text + new StringBuilder().append(((RootInterface)RepeatT).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (TextureType != null)
					{
						text = text + new StringBuilder().append(((RootInterface)TextureType).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (TextureTransform != null)
					{
						text = text + new StringBuilder().append(((RootInterface)TextureTransform).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (Width != null)
					{
						text = text + new StringBuilder().append(((RootInterface)Width).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (Height != null)
					{
						text = text + new StringBuilder().append(((RootInterface)Height).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (ColourComponents != null)
					{
						text = text + new StringBuilder().append(((RootInterface)ColourComponents).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					// Pixel is the last attribute, so no comma follows it or the "$" written in
					// its place.
					if (Pixel != null)
					{
						text = text + new StringBuilder().append(((RootInterface)Pixel).getStepParameter(false)).toString();
					}
					else
					{
						text += "$";
					}
					// The closing ");" ends the entity, giving for example "#5=
					// IFCPIXELTEXTURE($,$,$,$,$,$,$,$);".
					return text + ");";
				}

				// The step line number is only assigned here; nothing checks that it is positive
				// or unique.
				internal sealed override void setStepLineNumber(int i)
				{
					stepLineNumber = i;
				}

				// The flag is ignored, and the result is only the reference form, for example
				// "#12" for step line number 12.
				[LineNumberTable(495)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// The list is returned as stored, and it is null until setStepParameters is called
				// or after reset.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return objectList;
				}

				// Stores the caller's list itself; later changes the caller makes to it are seen
				// by getStepParameters.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList arrayList)
				{
					objectList = arrayList;
				}

				[LineNumberTable(new byte[] { 161, 150, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					// The set is created only when first needed, with capacity 1 and load factor
					// 1, to keep a single listener small.
					if (listeners == null)
					{
						listeners = new HashSet(1, 1f);
					}
					// The HashSet ignores a listener that is already registered, so it is notified
					// only once per change.
					listeners.add(ocl);
				}

				[LineNumberTable(new byte[] { 161, 160, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						// When the last listener goes, the set is dropped, which brings back the
						// null state that fireChangeEvent checks.
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				// Dropping the whole set also skips the per-listener removal.
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				[LineNumberTable(new byte[] { 161, 191, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					// A fresh Instance starts with no listeners, no step parameter list and step
					// line number 0, and clone copies none of these.
					IfcPixelTexture.Ifc2x3.Instance instance = new IfcPixelTexture.Ifc2x3.Instance();
					// Each non-null attribute is cloned and passed to the copy through its setter,
					// so the copy gets its own attribute objects and runs the same casts as a
					// normal set.
					if (RepeatS != null)
					{
						((IfcPixelTexture)instance).setRepeatS((BOOLEAN)RepeatS.clone());
					}
					if (RepeatT != null)
					{
						((IfcPixelTexture)instance).setRepeatT((BOOLEAN)RepeatT.clone());
					}
					if (TextureType != null)
					{
						((IfcSurfaceTexture.Ifc2x3)instance).setTextureType((IfcSurfaceTextureEnum)TextureType.clone());
					}
					// The transform is cloned through CloneableObject, because the field's schema
					// type is cast to that interface to reach clone().
					if (TextureTransform != null)
					{
						((IfcPixelTexture)instance).setTextureTransform((IfcCartesianTransformationOperator2D)((CloneableObject)TextureTransform).clone());
					}
					if (Width != null)
					{
						((IfcPixelTexture.Ifc2x3)instance).setWidth((IfcInteger)Width.clone());
					}
					if (Height != null)
					{
						((IfcPixelTexture.Ifc2x3)instance).setHeight((IfcInteger)Height.clone());
					}
					if (ColourComponents != null)
					{
						((IfcPixelTexture.Ifc2x3)instance).setColourComponents((IfcInteger)ColourComponents.clone());
					}
					// The pixel list is cloned and then passes through setPixel, so the copy also
					// goes through the BINARY type check.
					if (Pixel != null)
					{
						((IfcPixelTexture.Ifc2x3)instance).setPixel((LIST)Pixel.clone());
					}
					return instance;
				}

				[LineNumberTable(583)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// The text uses getStepLineNumber(), for example "IfcPixelTexture(#12)", or
					// "IfcPixelTexture(#0)" before a number is set.
					return new StringBuilder().append("IfcPixelTexture(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					// This name is fixed and matches the entity keyword written by getStepLine,
					// apart from case.
					return "IfcPixelTexture";
				}

				public virtual BOOLEAN getRepeatS()
				{
					return RepeatS;
				}

				public virtual BOOLEAN getRepeatT()
				{
					return RepeatT;
				}

				public virtual IfcSurfaceTextureEnum.Ifc2x3 getTextureType()
				{
					return TextureType;
				}

				// Returns a new LIST built from the stored pixels rather than the field itself, or
				// null when the attribute is unset.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/BINARY;>;")]
				[LineNumberTable(new byte[] { 162, 137, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual LIST getPixel()
				{
					if (Pixel != null)
					{
						return new LIST(Pixel);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 162, 165, 104, 107, 109, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addPixel(BINARY binary)
				{
					// A null list is created on the first add, so after one addPixel call the
					// attribute is a one-element list instead of "$".
					if (Pixel == null)
					{
						Pixel = new LIST();
					}
					Pixel.add(binary);
					fireChangeEvent();
				}

				// The pixel list is created before the type check, so it is non-null afterwards
				// even if c adds nothing.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/BINARY;>;)V")]
				[LineNumberTable(new byte[] { 162, 180, 104, 107, 108, 109, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllPixel(Collection c)
				{
					if (Pixel == null)
					{
						Pixel = new LIST();
					}
					// The return value of checkType is not used here; the call runs on c before
					// any element is added.
					CollectionUtils.checkType(c, ClassLiteral<BINARY>.Value);
					Pixel.addAll(c);
					fireChangeEvent();
				}

				// When Pixel is null this does nothing and fires no event. Otherwise it leaves an
				// empty list, which getStepLine writes through the list, not as "$".
				[LineNumberTable(new byte[] { 162, 194, 136, 107, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearPixel()
				{
					if (Pixel != null)
					{
						Pixel.clear();
						fireChangeEvent();
					}
				}

				// The change event fires whenever a list exists, whether or not binary was in it.
				[LineNumberTable(new byte[] { 162, 209, 136, 109, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removePixel(BINARY binary)
				{
					if (Pixel != null)
					{
						Pixel.remove(binary);
						fireChangeEvent();
					}
				}

				// Like removePixel, this fires the event whenever a list exists, even if nothing
				// from c was found.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/BINARY;>;)V")]
				[LineNumberTable(new byte[] { 162, 224, 136, 109, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllPixel(Collection c)
				{
					if (Pixel != null)
					{
						Pixel.removeAll(c);
						fireChangeEvent();
					}
				}

				// These explicit implementations satisfy the base interface's wider return types
				// by forwarding to the public getters with the narrowed types.
				[HideFromJava]
				IfcInteger IfcPixelTexture.getColourComponents()
				{
					return getColourComponents();
				}

				[HideFromJava]
				IfcInteger IfcPixelTexture.getHeight()
				{
					return getHeight();
				}

				[HideFromJava]
				IfcCartesianTransformationOperator2D IfcPixelTexture.getTextureTransform()
				{
					return getTextureTransform();
				}

				[HideFromJava]
				IfcInteger IfcPixelTexture.getWidth()
				{
					return getWidth();
				}

				// IfcSurfaceTexture declares its own getTextureTransform, so it needs this
				// separate forwarder to the same field.
				[HideFromJava]
				IfcCartesianTransformationOperator2D IfcSurfaceTexture.getTextureTransform()
				{
					return getTextureTransform();
				}
			}
		}

		// Ifc4 also takes in the presentation item contracts, and it narrows the integer getters
		// to IfcInteger.Ifc4.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPixelTexture", "com.solnero.ifctoolbox.ifc.IfcSurfaceTexture$Ifc4" })]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, IfcPixelTexture, IfcSurfaceTexture.Ifc4, IfcPresentationItem.Ifc4, IfcPresentationItem, IfcSurfaceTexture
		{
			// As in Ifc2x3, only the getters are narrowed, and the setters keep the base
			// IfcInteger parameter.
			new IfcInteger.Ifc4 getColourComponents();

			new void setColourComponents(IfcInteger ii);

			new IfcInteger.Ifc4 getHeight();

			new void setHeight(IfcInteger ii);

			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/BINARY;>;")]
			new LIST getPixel();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/BINARY;>;)V")]
			new void setPixel(LIST list);

			new void addPixel(BINARY binary);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/BINARY;>;)V")]
			new void addAllPixel(Collection c);

			new void clearPixel();

			new void removePixel(BINARY binary);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/BINARY;>;)V")]
			new void removeAllPixel(Collection c);

			new IfcInteger.Ifc4 getWidth();

			new void setWidth(IfcInteger ii);

			[InnerClass(null, Modifiers.Public | Modifiers.Static)]
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPixelTexture$Ifc4" })]
			[SourceFile("SourceFile")]
			public class Instance : InternalAccessClass, IfcPixelTexture.Ifc4
			{
				// The Ifc4 Instance keeps the same listener, step parameter and step line number
				// handling as the Ifc2x3 one, but it has nine attributes and two inverse sets.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList objectList;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;
				// Stays 0 until setStepLineNumber is called, as in the Ifc2x3 variant.
				private int stepLineNumber;

				protected internal BOOLEAN RepeatS;

				protected internal BOOLEAN RepeatT;

				// Mode takes the third step position, where the Ifc2x3 variant writes TextureType.
				protected internal IfcIdentifier.Ifc4 Mode;

				protected internal IfcCartesianTransformationOperator2D.Ifc4 TextureTransform;

				// Parameter holds Ifc4 identifiers and is written fifth, between TextureTransform
				// and Width, which shifts the later attribute indices by one compared with Ifc2x3.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;>;")]
				protected internal LIST Parameter;

				protected internal IfcInteger.Ifc4 Width;

				protected internal IfcInteger.Ifc4 Height;

				protected internal IfcInteger.Ifc4 ColourComponents;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/BINARY;>;")]
				protected internal LIST Pixel;

				// The inverse sets are filled only through setInverseValue(string, object), and clone and the
				// copy constructor do not carry them over.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTextureCoordinate$Ifc4;>;")]
				protected internal SET IsMappedBy_Inverse;

				// This field is set only by name through setInverseValue("UsedInStyles", ...) and
				// is read back through getUsedInStyles_Inverse().
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleWithTextures$Ifc4;>;")]
				protected internal SET UsedInStyles_Inverse;

				// Leaves all attributes and both inverse sets null and the step line number 0;
				// clone builds on this.
				[LineNumberTable(new byte[] { 163, 100, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance()
				{
				}

				[LineNumberTable(new byte[] { 164, 151, 136, 122, 39, 168 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal virtual void fireChangeEvent()
				{
					// The set is null whenever no listener is registered, so this check is what
					// keeps an untouched object from allocating.
					if (listeners != null)
					{
						// Notification goes over a copy of the set, so listeners can register or
						// unregister during the callback.
						Iterator iterator = new ArrayList(listeners).iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcInteger.Ifc4 getColourComponents()
				{
					return ColourComponents;
				}

				public virtual IfcInteger.Ifc4 getHeight()
				{
					return Height;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcCartesianTransformationOperator2D.Ifc4 getTextureTransform()
				{
					return TextureTransform;
				}

				public virtual IfcInteger.Ifc4 getWidth()
				{
					return Width;
				}

				[LineNumberTable(new byte[] { 165, 199, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setColourComponents(IfcInteger ii)
				{
					ColourComponents = (IfcInteger.Ifc4)ii;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 165, 176, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setHeight(IfcInteger ii)
				{
					Height = (IfcInteger.Ifc4)ii;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 165, 5, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setMode(IfcIdentifier ii)
				{
					// An identifier from another schema fails this cast, and null clears Mode.
					Mode = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;>;)V")]
				[LineNumberTable(new byte[] { 165, 53, 99, 147, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setParameter(LIST list)
				{
					if (list != null)
					{
						// The element check is against IfcIdentifier.Ifc4, so a list holding
						// identifiers from another schema is subject to that check.
						Parameter = CollectionUtils.checkType(list, ClassLiteral<IfcIdentifier.Ifc4>.Value);
					}
					else
					{
						Parameter = null;
					}
					// The event fires whether the list was replaced or cleared.
					fireChangeEvent();
				}

				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/BINARY;>;)V")]
				[LineNumberTable(new byte[] { 165, 224, 99, 147, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setPixel(LIST list)
				{
					if (list != null)
					{
						Pixel = CollectionUtils.checkType(list, ClassLiteral<BINARY>.Value);
					}
					else
					{
						Pixel = null;
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 164, 215, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRepeatS(BOOLEAN boolean1)
				{
					RepeatS = boolean1;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 164, 238, 103, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setRepeatT(BOOLEAN boolean1)
				{
					RepeatT = boolean1;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 165, 28, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setTextureTransform(IfcCartesianTransformationOperator2D ictod)
				{
					TextureTransform = (IfcCartesianTransformationOperator2D.Ifc4)ictod;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 165, 153, 108, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void setWidth(IfcInteger ii)
				{
					Width = (IfcInteger.Ifc4)ii;
					fireChangeEvent();
				}

				// The arguments follow step order, with list1 as Parameter and list2 as Pixel, and
				// each one goes through its setter and that setter's checks.
				[Signature("(Lcom/solnero/step/core/BOOLEAN;Lcom/solnero/step/core/BOOLEAN;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcCartesianTransformationOperator2D;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;>;Lcom/solnero/ifctoolbox/ifc/IfcInteger;Lcom/solnero/ifctoolbox/ifc/IfcInteger;Lcom/solnero/ifctoolbox/ifc/IfcInteger;Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/BINARY;>;)V")]
				[LineNumberTable(new byte[] { 163, 118, 136, 103, 103, 103, 104, 104, 104, 104, 104, 106 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(BOOLEAN boolean1, BOOLEAN boolean2, IfcIdentifier ii1, IfcCartesianTransformationOperator2D ictod, LIST list1, IfcInteger ii2, IfcInteger ii3, IfcInteger ii4, LIST list2)
				{
					setRepeatS(boolean1);
					setRepeatT(boolean2);
					setMode(ii1);
					setTextureTransform(ictod);
					setParameter(list1);
					setWidth(ii2);
					setHeight(ii3);
					setColourComponents(ii4);
					setPixel(list2);
				}

				// Copies the nine attributes from another Ifc4 pixel texture through its getters,
				// without change events. The inverse sets, listeners and step line number are not
				// copied.
				[LineNumberTable(new byte[] { 163, 138, 136, 108, 108, 108, 108, 108, 108, 108, 108, 140 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public Instance(IfcPixelTexture.Ifc4 ipti)
				{
					RepeatS = ((IfcSurfaceTexture.Ifc4)ipti).getRepeatS();
					RepeatT = ((IfcSurfaceTexture.Ifc4)ipti).getRepeatT();
					Mode = ((IfcSurfaceTexture.Ifc4)ipti).getMode();
					TextureTransform = ((IfcSurfaceTexture.Ifc4)ipti).getTextureTransform();
					// Parameter comes through getParameter(), so for an Instance source this is
					// the new LIST that getter builds.
					Parameter = ((IfcSurfaceTexture.Ifc4)ipti).getParameter();
					Width = ipti.getWidth();
					Height = ipti.getHeight();
					ColourComponents = ipti.getColourComponents();
					Pixel = ipti.getPixel();
				}

				// Direct assignment of all nine attributes, with no casts, no type check on either
				// list and no change event.
				[Signature("(Lcom/solnero/step/core/BOOLEAN;Lcom/solnero/step/core/BOOLEAN;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcCartesianTransformationOperator2D$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcInteger$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcInteger$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcInteger$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/BINARY;>;)V")]
				public virtual void setParameters(BOOLEAN boolean1, BOOLEAN boolean2, IfcIdentifier.Ifc4 iii1, IfcCartesianTransformationOperator2D.Ifc4 ictodi, LIST list1, IfcInteger.Ifc4 iii2, IfcInteger.Ifc4 iii3, IfcInteger.Ifc4 iii4, LIST list2)
				{
					RepeatS = boolean1;
					RepeatT = boolean2;
					Mode = iii1;
					TextureTransform = ictodi;
					Parameter = list1;
					Width = iii2;
					Height = iii3;
					ColourComponents = iii4;
					Pixel = list2;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 163, 184, 114, 114, 114, 114, 114, 114, 114, 114, 146 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setParameterList(ArrayList values)
				{
					// The value indices must match the order of getParameterTypes(), getParameterClasses() and getStepLine(): index
					// 0 to 8 for Ifc4, with Parameter at 4. The casts throw if an entry has
					// another type. Nothing is validated or copied, and no change event is fired.
					RepeatS = (BOOLEAN)values.get(0);
					RepeatT = (BOOLEAN)values.get(1);
					Mode = (IfcIdentifier.Ifc4)values.get(2);
					TextureTransform = (IfcCartesianTransformationOperator2D.Ifc4)values.get(3);
					Parameter = (LIST)values.get(4);
					Width = (IfcInteger.Ifc4)values.get(5);
					Height = (IfcInteger.Ifc4)values.get(6);
					ColourComponents = (IfcInteger.Ifc4)values.get(7);
					Pixel = (LIST)values.get(8);
				}

				// Unlike the Ifc2x3 reset, this also clears both inverse sets; stepLineNumber is
				// again kept.
				internal sealed override void reset()
				{
					this.listeners = null;
					this.objectList = null;
					RepeatS = null;
					RepeatT = null;
					Mode = null;
					TextureTransform = null;
					Parameter = null;
					Width = null;
					Height = null;
					ColourComponents = null;
					Pixel = null;
					IsMappedBy_Inverse = null;
					UsedInStyles_Inverse = null;
				}

				// Only "IsMappedBy" and "UsedInStyles" are accepted, and the value is cast to SET,
				// so an object of another type throws. Names are case-sensitive, so "ismappedby"
				// is rejected.
				[LineNumberTable(new byte[] { 163, 222, 109, 109, 109, 141 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override void setInverseValue(string text, object obj)
				{
					if (java.lang.String.instancehelper_equals(text, "IsMappedBy"))
					{
						IsMappedBy_Inverse = (SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(text, "UsedInStyles"))
					{
						UsedInStyles_Inverse = (SET)obj;
						return;
					}
					string text2 = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new RuntimeException(text2);
				}

				// For an accepted name that was never set, this returns null rather than throwing.
				[LineNumberTable(new byte[] { 163, 235, 109, 103, 109, 103 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override object getInverseValue(string text)
				{
					if (java.lang.String.instancehelper_equals(text, "IsMappedBy"))
					{
						return IsMappedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(text, "UsedInStyles"))
					{
						return UsedInStyles_Inverse;
					}
					// Any other name throws, with the name placed in the message.
					string text2 = new StringBuilder().append("Unknown inverse attribute: ").append(text).toString();
					throw new RuntimeException(text2);
				}

				[LineNumberTable(new byte[] { 163, 247, 109, 98, 109, 98 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal sealed override bool hasInverse(string text)
				{
					// This must list the same names that getInverseValue(string) and setInverseValue(string, object) accept.
					return java.lang.String.instancehelper_equals(text, "IsMappedBy") || java.lang.String.instancehelper_equals(text, "UsedInStyles");
				}

				[LineNumberTable(1145)]
				internal sealed override string[] getParameterTypes()
				{
					// These names are listed in attribute order and must stay aligned with getParameterClasses() and
					// setParameterList(ArrayList). Adding or reordering an attribute means changing all three
					// together.
					return new string[] { "BOOLEAN", "BOOLEAN", "IfcIdentifier", "IfcCartesianTransformationOperator2D", "LIST<IfcIdentifier>", "IfcInteger", "IfcInteger", "IfcInteger", "LIST<BINARY>" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(1153)]
				internal sealed override Class[] getParameterClasses()
				{
					// The classes are in the same attribute order as getParameterTypes(). The transform entry
					// names the concrete Instance class, not the interface.
					return new Class[] { ClassLiteral<BOOLEAN>.Value, ClassLiteral<BOOLEAN>.Value, ClassLiteral<IfcIdentifier.Ifc4>.Value, ClassLiteral<IfcCartesianTransformationOperator2D.Ifc4.Instance>.Value, ClassLiteral<LIST>.Value, ClassLiteral<IfcInteger.Ifc4>.Value, ClassLiteral<IfcInteger.Ifc4>.Value, ClassLiteral<IfcInteger.Ifc4>.Value, ClassLiteral<LIST>.Value };
				}

				[LineNumberTable(new byte[] { 164, 23, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepLine()
				{
					// Ifc4 writes nine attributes in the order RepeatS, RepeatT, Mode,
					// TextureTransform, Parameter, Width, Height, ColourComponents, Pixel. This is
					// the same order as getParameterTypes(), getParameterClasses() and setParameterList(ArrayList). Each unset attribute is written
					// as "$", and every attribute except the last is followed by a comma. With
					// step line number 7 and nothing set, the result is "#7=
					// IFCPIXELTEXTURE($,$,$,$,$,$,$,$,$);".
					string text = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString() + "IFCPIXELTEXTURE(";
					if (RepeatS != null)
					{
						text = text + new StringBuilder().append(((RootInterface)RepeatS).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (RepeatT != null)
					{
						text = text + new StringBuilder().append(((RootInterface)RepeatT).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (Mode != null)
					{
						text = text + new StringBuilder().append(((RootInterface)Mode).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (TextureTransform != null)
					{
						text = text + new StringBuilder().append(((RootInterface)TextureTransform).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (Parameter != null)
					{
						text = text + new StringBuilder().append(((RootInterface)Parameter).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (Width != null)
					{
						text = text + new StringBuilder().append(((RootInterface)Width).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (Height != null)
					{
						text = text + new StringBuilder().append(((RootInterface)Height).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (ColourComponents != null)
					{
						text = text + new StringBuilder().append(((RootInterface)ColourComponents).getStepParameter(false)).append(",").toString();
					}
					else
					{
						text += "$,";
					}
					if (Pixel != null)
					{
						text = text + new StringBuilder().append(((RootInterface)Pixel).getStepParameter(false)).toString();
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				// As in Ifc2x3, the number is stored unchecked and used as is by getStepLine and
				// getStepParameter.
				internal sealed override void setStepLineNumber(int i)
				{
					stepLineNumber = i;
				}

				// The flag is ignored, and step line number 7 gives "#7".
				[LineNumberTable(1233)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList getStepParameters()
				{
					return objectList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(ArrayList arrayList)
				{
					objectList = arrayList;
				}

				// The listener set is created lazily, with the same single-entry capacity as in
				// Ifc2x3.
				[LineNumberTable(new byte[] { 164, 120, 104, 113, 109 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				// Removing the last listener sets the field back to null, which keeps the
				// invariant that fireChangeEvent relies on.
				[LineNumberTable(new byte[] { 164, 130, 136, 109, 109, 135 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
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

				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// Clones the nine attributes into a new Instance through its setters. The inverse
				// sets, listeners, step parameter list and step line number are left at their
				// defaults.
				[LineNumberTable(new byte[] { 164, 161, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override object clone()
				{
					IfcPixelTexture.Ifc4.Instance instance = new IfcPixelTexture.Ifc4.Instance();
					if (RepeatS != null)
					{
						((IfcPixelTexture)instance).setRepeatS((BOOLEAN)RepeatS.clone());
					}
					if (RepeatT != null)
					{
						((IfcPixelTexture)instance).setRepeatT((BOOLEAN)RepeatT.clone());
					}
					if (Mode != null)
					{
						((IfcSurfaceTexture.Ifc4)instance).setMode((IfcIdentifier)Mode.clone());
					}
					if (TextureTransform != null)
					{
						((IfcPixelTexture)instance).setTextureTransform((IfcCartesianTransformationOperator2D)((CloneableObject)TextureTransform).clone());
					}
					// Parameter is cloned and passed through setParameter, so the copy goes
					// through the Ifc4 identifier type check.
					if (Parameter != null)
					{
						((IfcSurfaceTexture.Ifc4)instance).setParameter((LIST)Parameter.clone());
					}
					if (Width != null)
					{
						((IfcPixelTexture.Ifc4)instance).setWidth((IfcInteger)Width.clone());
					}
					if (Height != null)
					{
						((IfcPixelTexture.Ifc4)instance).setHeight((IfcInteger)Height.clone());
					}
					if (ColourComponents != null)
					{
						((IfcPixelTexture.Ifc4)instance).setColourComponents((IfcInteger)ColourComponents.clone());
					}
					if (Pixel != null)
					{
						((IfcPixelTexture.Ifc4)instance).setPixel((LIST)Pixel.clone());
					}
					return instance;
				}

				[LineNumberTable(1323)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override string toString()
				{
					// For example, step line number 3 gives "IfcPixelTexture(#3)".
					return new StringBuilder().append("IfcPixelTexture(#").append(getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcPixelTexture";
				}

				public virtual BOOLEAN getRepeatS()
				{
					return RepeatS;
				}

				public virtual BOOLEAN getRepeatT()
				{
					return RepeatT;
				}

				// Returns the stored identifier itself, not a copy.
				public virtual IfcIdentifier.Ifc4 getMode()
				{
					return Mode;
				}

				// Returns a new LIST built from Parameter, or null when it is unset.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;>;")]
				[LineNumberTable(new byte[] { 165, 40, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual LIST getParameter()
				{
					if (Parameter != null)
					{
						return new LIST(Parameter);
					}
					return null;
				}

				// The argument is cast to the Ifc4 identifier before it is added, so an identifier
				// from another schema throws and the list is left unchanged. A null Parameter is
				// replaced by an empty list first.
				[LineNumberTable(new byte[] { 165, 68, 104, 107, 114, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addParameter(IfcIdentifier ii)
				{
					if (Parameter == null)
					{
						Parameter = new LIST();
					}
					Parameter.add((IfcIdentifier.Ifc4)ii);
					fireChangeEvent();
				}

				// Parameter is created before the type check on c, so it becomes non-null even
				// when c adds nothing.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;>;)V")]
				[LineNumberTable(new byte[] { 165, 83, 104, 107, 108, 109, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllParameter(Collection c)
				{
					if (Parameter == null)
					{
						Parameter = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcIdentifier.Ifc4>.Value);
					Parameter.addAll(c);
					fireChangeEvent();
				}

				// This does nothing when Parameter is null. Otherwise it empties the list, which
				// is then no longer written as "$".
				[LineNumberTable(new byte[] { 165, 97, 136, 107, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearParameter()
				{
					if (Parameter != null)
					{
						Parameter.clear();
						fireChangeEvent();
					}
				}

				// No cast is done here, unlike addParameter, and the event fires whenever a list
				// exists, whether or not ii was present.
				[LineNumberTable(new byte[] { 165, 112, 136, 109, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeParameter(IfcIdentifier ii)
				{
					if (Parameter != null)
					{
						Parameter.remove(ii);
						fireChangeEvent();
					}
				}

				// The event fires whenever a list exists, even if none of c was in it.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;>;)V")]
				[LineNumberTable(new byte[] { 165, 127, 136, 109, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllParameter(Collection c)
				{
					if (Parameter != null)
					{
						Parameter.removeAll(c);
						fireChangeEvent();
					}
				}

				// The pixel accessors behave the same as in the Ifc2x3 Instance: the getter
				// returns a new LIST or null, and edits create the list on demand.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/BINARY;>;")]
				[LineNumberTable(new byte[] { 165, 211, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual LIST getPixel()
				{
					if (Pixel != null)
					{
						return new LIST(Pixel);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 165, 239, 104, 107, 109, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addPixel(BINARY binary)
				{
					if (Pixel == null)
					{
						Pixel = new LIST();
					}
					Pixel.add(binary);
					fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/BINARY;>;)V")]
				[LineNumberTable(new byte[] { 165, 254, 104, 107, 108, 109, 104 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void addAllPixel(Collection c)
				{
					if (Pixel == null)
					{
						Pixel = new LIST();
					}
					// Only c is checked here; its return value is unused, and the elements are
					// then added to Pixel.
					CollectionUtils.checkType(c, ClassLiteral<BINARY>.Value);
					Pixel.addAll(c);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 166, 12, 136, 107, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void clearPixel()
				{
					if (Pixel != null)
					{
						Pixel.clear();
						fireChangeEvent();
					}
				}

				// The event fires whenever a list exists, regardless of whether binary was
				// removed.
				[LineNumberTable(new byte[] { 166, 27, 136, 109, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removePixel(BINARY binary)
				{
					if (Pixel != null)
					{
						Pixel.remove(binary);
						fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/BINARY;>;)V")]
				[LineNumberTable(new byte[] { 166, 42, 136, 109, 136 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual void removeAllPixel(Collection c)
				{
					if (Pixel != null)
					{
						Pixel.removeAll(c);
						fireChangeEvent();
					}
				}

				// Returns a new SET built from the stored inverse set, or null if setInverseValue
				// has not stored one; the stored set is first cast to ArrayList to build it.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTextureCoordinate$Ifc4;>;")]
				[LineNumberTable(new byte[] { 166, 56, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getIsMappedBy_Inverse()
				{
					if (IsMappedBy_Inverse != null)
					{
						return new SET((ArrayList)IsMappedBy_Inverse);
					}
					return null;
				}

				// Same pattern as getIsMappedBy_Inverse(), but for the "UsedInStyles" set.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcSurfaceStyleWithTextures$Ifc4;>;")]
				[LineNumberTable(new byte[] { 166, 68, 104, 110 })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual SET getUsedInStyles_Inverse()
				{
					if (UsedInStyles_Inverse != null)
					{
						return new SET((ArrayList)UsedInStyles_Inverse);
					}
					return null;
				}

				// These explicit forwarders return the narrowed Ifc4 values through the base
				// interface signatures.
				[HideFromJava]
				IfcInteger IfcPixelTexture.getColourComponents()
				{
					return getColourComponents();
				}

				[HideFromJava]
				IfcInteger IfcPixelTexture.getHeight()
				{
					return getHeight();
				}

				[HideFromJava]
				IfcCartesianTransformationOperator2D IfcPixelTexture.getTextureTransform()
				{
					return getTextureTransform();
				}

				[HideFromJava]
				IfcInteger IfcPixelTexture.getWidth()
				{
					return getWidth();
				}

				// IfcSurfaceTexture's own getTextureTransform is answered from the same
				// TextureTransform field.
				[HideFromJava]
				IfcCartesianTransformationOperator2D IfcSurfaceTexture.getTextureTransform()
				{
					return getTextureTransform();
				}
			}
		}
	}
}
