/*
 * Models one irregular time series entity for two schema editions, Ifc2x3 and Ifc4. Each edition
 * has a nested interface and a concrete Instance class that holds nine attributes in one fixed
 * order. The public setters and the value-taking constructor cast each argument to the edition's
 * own type and then notify registered change listeners, while setParameterList and setParameters
 * assign fields directly and raise no events. That same attribute order drives getParameterTypes,
 * getParameterClasses, setParameterList and getStepLine, which writes the object as one line of
 * the form #n= IFCIRREGULARTIMESERIES(...); with $ standing for each unset attribute. The editions
 * differ in the type of StartTime and EndTime, in how those two are written, and in which inverse
 * attribute they store.
 */
namespace com.solnero.ifctoolbox.ifc {
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public partial interface IfcIrregularTimeSeries : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface {
		// These accessors use the edition-neutral types, so code that does not know the edition
		// can still read and write the attributes; each Instance casts incoming values to its own
		// edition's type and throws on a value of the other edition.
		IfcDataOriginEnum getDataOrigin();
		void setDataOrigin(IfcDataOriginEnum idoe);
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcTimeSeriesDataTypeEnum getTimeSeriesDataType();
		void setTimeSeriesDataType(IfcTimeSeriesDataTypeEnum itsdte);
		IfcUnit getUnit();
		void setUnit(IfcUnit iu);
		IfcLabel getUserDefinedDataOrigin();
		void setUserDefinedDataOrigin(IfcLabel il);
		// The element type is given only as a bounded wildcard, so a caller of this interface sees
		// a LIST of some IfcIrregularTimeSeriesValue kind; each edition's interface narrows it to
		// its own value type.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;")]
		global::com.solnero.step.core.LIST getValues();
		// The parameter accepts a list of any IfcIrregularTimeSeriesValue, but each Instance
		// checks the elements against its own edition's value class before storing the list.
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;)V")]
		void setValues(global::com.solnero.step.core.LIST list);
		// Appends one value and creates the list on first use in both Instance classes; a value
		// from the other edition fails the cast inside Instance.
		void addValues(IfcIrregularTimeSeriesValue iitsv);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;)V")]
		void addAllValues(global::java.util.Collection c);
		// In both Instance classes this does nothing and raises no event when no list has been set
		// yet.
		void clearValues();
		// Removal uses the list's own equality, and both Instance classes raise a change event
		// even when the value was not present.
		void removeValues(IfcIrregularTimeSeriesValue iitsv);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;)V")]
		void removeAllValues(global::java.util.Collection c);
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcIrregularTimeSeries", "com.solnero.ifctoolbox.ifc.IfcTimeSeries$Ifc2x3" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcIrregularTimeSeries, IfcTimeSeries.Ifc2x3, IfcMetricValueSelect.Ifc2x3, IfcMetricValueSelect, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect, IfcTimeSeries {
			// Redeclared with new so that Ifc2x3 callers see a list whose elements are
			// IfcIrregularTimeSeriesValue.Ifc2x3, as the signature states.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue$Ifc2x3;>;")]
			new global::com.solnero.step.core.LIST getValues();
			// The parameter is still the wide list type, so mixing editions is caught only at run
			// time by the element check in Instance.setValues.
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;)V")]
			new void setValues(global::com.solnero.step.core.LIST list);
			new void addValues(IfcIrregularTimeSeriesValue iitsv);
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;)V")]
			new void addAllValues(global::java.util.Collection c);
			new void clearValues();
			new void removeValues(IfcIrregularTimeSeriesValue iitsv);
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;)V")]
			new void removeAllValues(global::java.util.Collection c);
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcIrregularTimeSeries$Ifc2x3" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcIrregularTimeSeries.Ifc2x3, ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcIrregularTimeSeries, IfcTimeSeries.Ifc2x3, IfcMetricValueSelect.Ifc2x3, IfcMetricValueSelect, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect, IfcTimeSeries {
				// Within this class the list is only stored by setStepParameters, returned by
				// getStepParameters and cleared by reset; nothing here fills it on its own.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameterList;
				// This stays null until the first listener is added, and it returns to null when
				// the last one is removed, so a null check is enough to skip notification.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Defaults to 0 until setStepLineNumber runs. Both getStepLine and
				// getStepParameter embed it, so every object written in one file needs a distinct
				// number set before writing; clone and the copy constructor leave it at 0.
				private int stepLineNumber;
				// The nine attribute fields below hold the edition-specific types; null means
				// unset and is written as $ by getStepLine.
				protected internal IfcLabel.Ifc2x3 Name;
				protected internal IfcText.Ifc2x3 Description;
				// StartTime and EndTime are typed as the select IfcDateTimeSelect.Ifc2x3 here;
				// Ifc4 uses IfcDateTime for both.
				protected internal IfcDateTimeSelect.Ifc2x3 StartTime;
				protected internal IfcDateTimeSelect.Ifc2x3 EndTime;
				protected internal IfcLabel.Ifc2x3 UserDefinedDataOrigin;
				protected internal IfcUnit.Ifc2x3 Unit;
				// Null and an empty LIST are different states: null writes $, while an empty list
				// is written through its own getStepParameter.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST Values;
				// This is filled only through setInverseValue under the name DocumentedBy, and it
				// is not part of the nine written attributes, so getStepLine never emits it.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesReferenceRelationship$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET DocumentedBy_Inverse;
				// DataOrigin and TimeSeriesDataType are declared after the inverse field, but in
				// every ordered method they sit at positions 5 and 4.
				protected internal IfcDataOriginEnum.Ifc2x3 DataOrigin;
				protected internal IfcTimeSeriesDataTypeEnum.Ifc2x3 TimeSeriesDataType;
				// Leaves every field at its default: attributes null, no listeners, line number 0.
				// clone starts from this constructor.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 121, 136 })]
				public Instance() {
				}

				// Every public mutator calls this after its assignment, so listeners always
				// observe the new value. The direct paths setParameterList, setParameters, reset
				// and the copy constructor never call it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 165, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent() {
					if (this.changeListeners != null) {
						// The listeners are iterated over a copy, so a listener may add or remove
						// listeners on this object during the callback. The order of notification
						// is not defined.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext()) {
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The getters below return the stored reference itself, typed as the Ifc2x3
				// variant, so changes made through that reference are not reported by this
				// object's events.
				public virtual IfcDataOriginEnum.Ifc2x3 getDataOrigin() {
					return this.DataOrigin;
				}

				public virtual IfcText.Ifc2x3 getDescription() {
					return this.Description;
				}

				public virtual IfcLabel.Ifc2x3 getName() {
					return this.Name;
				}

				// Returns whatever setStepLineNumber last stored, or 0 if it has never been
				// called.
				public override int getStepLineNumber() {
					return this.stepLineNumber;
				}

				public virtual IfcTimeSeriesDataTypeEnum.Ifc2x3 getTimeSeriesDataType() {
					return this.TimeSeriesDataType;
				}

				public virtual IfcUnit.Ifc2x3 getUnit() {
					return this.Unit;
				}

				public virtual IfcLabel.Ifc2x3 getUserDefinedDataOrigin() {
					return this.UserDefinedDataOrigin;
				}

				// Like every setter in this class, the cast lets null through, which clears the
				// attribute, and throws InvalidCastException for an object that lacks the Ifc2x3
				// variant; the event fires only after a successful assignment.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 88, 108, 104 })]
				public virtual void setDataOrigin(IfcDataOriginEnum idoe) {
					this.DataOrigin = (IfcDataOriginEnum.Ifc2x3)idoe;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 252, 108, 104 })]
				public virtual void setDescription(IfcText it) {
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				// EndTime has no getter-side check against StartTime; the two are stored and
				// written independently.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 42, 108, 104 })]
				public virtual void setEndTime(IfcDateTimeSelect idts) {
					this.EndTime = (IfcDateTimeSelect.Ifc2x3)idts;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 229, 108, 104 })]
				public virtual void setName(IfcLabel il) {
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Takes the general IfcDateTimeSelect and keeps it as the Ifc2x3 select type,
				// which getStepLine later writes with the select flag set to true.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 19, 108, 104 })]
				public virtual void setStartTime(IfcDateTimeSelect idts) {
					this.StartTime = (IfcDateTimeSelect.Ifc2x3)idts;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 65, 108, 104 })]
				public virtual void setTimeSeriesDataType(IfcTimeSeriesDataTypeEnum itsdte) {
					this.TimeSeriesDataType = (IfcTimeSeriesDataTypeEnum.Ifc2x3)itsdte;
					this.fireChangeEvent();
				}

				// Unit is cast to IfcUnit.Ifc2x3 and later written with the select flag true, as
				// StartTime and EndTime are in this edition.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 134, 108, 104 })]
				public virtual void setUnit(IfcUnit iu) {
					this.Unit = (IfcUnit.Ifc2x3)iu;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 111, 108, 104 })]
				public virtual void setUserDefinedDataOrigin(IfcLabel il) {
					this.UserDefinedDataOrigin = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// This setter validates the elements, unlike setParameters and setParameterList,
				// which store a LIST unchecked.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 159, 99, 147, 103, 104 })]
				public virtual void setValues(global::com.solnero.step.core.LIST list) {
					// A null list clears Values. Either branch fires the change event, so clearing
					// is reported too.
					if (list != null) {
						// Values receives the result of checkType called with the Ifc2x3 value
						// class, so elements of the Ifc4 edition are checked here, not later at
						// write time.
						this.Values = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<IfcIrregularTimeSeriesValue.Ifc2x3>.Value);
					}
					else {
						this.Values = null;
					}
					this.fireChangeEvent();
				}

				// Builds an object from the nine attributes in the same order that getStepLine
				// writes them, with the value list last.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect;Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect;Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesDataTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcDataOriginEnum;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcUnit;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 139, 136, 103, 103, 103, 104, 104, 104, 104, 104, 106 })]
				public Instance(IfcLabel il1, IfcText it, IfcDateTimeSelect idts1, IfcDateTimeSelect idts2, IfcTimeSeriesDataTypeEnum itsdte, IfcDataOriginEnum idoe, IfcLabel il2, IfcUnit iu, global::com.solnero.step.core.LIST list) {
					// Each setter casts and fires an event. No listener can exist yet during
					// construction, so no notification goes out, but an argument of the wrong
					// edition still throws here.
					this.setName(il1);
					this.setDescription(it);
					this.setStartTime(idts1);
					this.setEndTime(idts2);
					this.setTimeSeriesDataType(itsdte);
					this.setDataOrigin(idoe);
					this.setUserDefinedDataOrigin(il2);
					this.setUnit(iu);
					// A null list is allowed and leaves Values unset.
					this.setValues(list);
				}

				// Copies the nine attributes of another Ifc2x3 series by reading its getters and
				// assigning the fields directly, so no casts beyond the getter types happen and no
				// events fire.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 159, 136, 108, 108, 108, 108, 108, 108, 108, 108, 140 })]
				public Instance(IfcIrregularTimeSeries.Ifc2x3 iitsi) {
					// Name through Unit are read through IfcTimeSeries.Ifc2x3, because StartTime
					// and EndTime are reached through that interface; the references are shared
					// with the source, not cloned.
					this.Name = ((IfcTimeSeries.Ifc2x3)iitsi).getName();
					this.Description = ((IfcTimeSeries.Ifc2x3)iitsi).getDescription();
					this.StartTime = ((IfcTimeSeries.Ifc2x3)iitsi).getStartTime();
					this.EndTime = ((IfcTimeSeries.Ifc2x3)iitsi).getEndTime();
					this.TimeSeriesDataType = ((IfcTimeSeries.Ifc2x3)iitsi).getTimeSeriesDataType();
					this.DataOrigin = ((IfcTimeSeries.Ifc2x3)iitsi).getDataOrigin();
					this.UserDefinedDataOrigin = ((IfcTimeSeries.Ifc2x3)iitsi).getUserDefinedDataOrigin();
					this.Unit = ((IfcTimeSeries.Ifc2x3)iitsi).getUnit();
					// When the source is an Instance, this is the new LIST that its getValues
					// builds, or null; the line number, listeners and inverse set are not copied.
					this.Values = iitsi.getValues();
				}

				// A raw bulk assignment in attribute order that skips the setters: no element
				// check on the list, no casts, and no change event.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesDataTypeEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcDataOriginEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcUnit$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue$Ifc2x3;>;)V")]
				public virtual void setParameters(IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcDateTimeSelect.Ifc2x3 idtsi1, IfcDateTimeSelect.Ifc2x3 idtsi2, IfcTimeSeriesDataTypeEnum.Ifc2x3 itsdtei, IfcDataOriginEnum.Ifc2x3 idoei, IfcLabel.Ifc2x3 ili2, IfcUnit.Ifc2x3 iui, global::com.solnero.step.core.LIST list) {
					this.Name = ili1;
					this.Description = iti;
					this.StartTime = idtsi1;
					this.EndTime = idtsi2;
					this.TimeSeriesDataType = itsdtei;
					this.DataOrigin = idoei;
					this.UserDefinedDataOrigin = ili2;
					this.Unit = iui;
					// The list is stored as given, so the caller keeps a reference to the same
					// LIST that this object now holds.
					this.Values = list;
				}

				// Fills the nine attributes from a positional parameter list; this is the path
				// that does not go through the setters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 205, 114, 114, 114, 114, 114, 114, 114, 114, 146 })]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters) {
					// Positions 0 to 8 must match the order of the type names in getParameterTypes() and the
					// classes in getParameterClasses(), and also the slot order of getStepLine. An element of the
					// wrong type throws ClassCastException here, and the fields assigned before
					// the failing index stay changed. No change event is fired.
					this.Name = (IfcLabel.Ifc2x3)parameters.get(0);
					// Each get needs at least nine entries, and a shorter list throws
					// IndexOutOfBoundsException at the first missing index.
					this.Description = (IfcText.Ifc2x3)parameters.get(1);
					this.StartTime = (IfcDateTimeSelect.Ifc2x3)parameters.get(2);
					this.EndTime = (IfcDateTimeSelect.Ifc2x3)parameters.get(3);
					this.TimeSeriesDataType = (IfcTimeSeriesDataTypeEnum.Ifc2x3)parameters.get(4);
					this.DataOrigin = (IfcDataOriginEnum.Ifc2x3)parameters.get(5);
					this.UserDefinedDataOrigin = (IfcLabel.Ifc2x3)parameters.get(6);
					this.Unit = (IfcUnit.Ifc2x3)parameters.get(7);
					// The list is stored without the element check that setValues applies.
					this.Values = (global::com.solnero.step.core.LIST)parameters.get(8);
				}

				// Returns the object to its just-constructed state for attributes, listeners,
				// stored parameters and the inverse set; stepLineNumber is not touched and keeps
				// its last value.
				internal sealed override void reset() {
					// Dropping the listener set means that later setters notify no one until a
					// listener is added again.
					this.changeListeners = null;
					this.stepParameterList = null;
					this.Name = null;
					this.Description = null;
					this.StartTime = null;
					this.EndTime = null;
					this.TimeSeriesDataType = null;
					this.DataOrigin = null;
					this.UserDefinedDataOrigin = null;
					this.Unit = null;
					this.Values = null;
					// The inverse set is cleared with the attributes, so getDocumentedBy_Inverse
					// returns null afterwards.
					this.DocumentedBy_Inverse = null;
				}

				// Stores an inverse relationship by name. DocumentedBy is the only name this
				// Ifc2x3 class accepts.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 242, 109, 141 })]
				internal sealed override void setInverseValue(string name, object value) {
					// C# string == compares by value, so any string equal to DocumentedBy matches,
					// not just the same instance; the match is case-sensitive.
					if (name == "DocumentedBy") {
						// The value must be a SET or null; any other type throws
						// InvalidCastException here.
						this.DocumentedBy_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					// Any other name, including null, ends in RuntimeException, so a caller can
					// check hasInverse first to avoid the throw.
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + name);
				}

				// Reads back the stored inverse set for the name, or null if it was never set; it
				// returns the field itself, unlike getDocumentedBy_Inverse, which wraps it in a
				// new SET.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 253, 109, 103 })]
				internal sealed override object getInverseValue(string name) {
					if (name == "DocumentedBy") {
						return this.DocumentedBy_Inverse;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + name);
				}

				// Answers true only for DocumentedBy, so it agrees with the names that
				// setInverseValue and getInverseValue accept without throwing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 7, 109, 98 })]
				internal sealed override bool hasInverse(string name) {
					if (name == "DocumentedBy") {
						return true;
					}
					return false;
				}

				// Used together with getParameterClasses when interpreting a positional parameter
				// list; changing the order here without changing setParameterList and getStepLine
				// misaligns every later attribute.
				[global::IKVM.Attributes.LineNumberTable(391)]
				internal sealed override string[] getParameterTypes() {
					// There is one entry per attribute, in the same order as getParameterClasses() and the parameter
					// indices read by setParameterList(ArrayList). StartTime and EndTime appear twice as the same
					// type name, so position, not name, identifies the attribute.
					return new[] {
						"IfcLabel",
						"IfcText",
						"IfcDateTimeSelect",
						"IfcDateTimeSelect",
						"IfcTimeSeriesDataTypeEnum",
						"IfcDataOriginEnum",
						"IfcLabel",
						"IfcUnit",
						"LIST<IfcIrregularTimeSeriesValue>"
					};
				}

				// Index 2 and index 3 both hold the IfcDateTimeSelect.Ifc2x3 class, matching
				// StartTime and EndTime.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(399)]
				internal sealed override global::java.lang.Class[] getParameterClasses() {
					// These classes pair index for index with the names returned by getParameterTypes(). Only the
					// last entry is the raw LIST class, so the element type of Values is not
					// carried here.
					return new[] {
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcText.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcDateTimeSelect.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcDateTimeSelect.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcTimeSeriesDataTypeEnum.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcDataOriginEnum.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<IfcUnit.Ifc2x3>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value
					};
				}

				// Writes the nine attributes in fixed order: Name, Description, StartTime,
				// EndTime, TimeSeriesDataType, DataOrigin, UserDefinedDataOrigin, Unit and Values.
				// With number 7 and only Name set, the result is #7=
				// IFCIRREGULARTIMESERIES(N,$,$,$,$,$,$,$,$); where N is Name's parameter text;
				// with nothing set it is the same prefix followed by nine $ signs separated by
				// commas.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 37, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine() {
					// The line number comes from stepLineNumber, so an object whose number was
					// never set writes #0.
					string stepLine = "#" + this.stepLineNumber + "= " + "IFCIRREGULARTIMESERIES(";
					// Each attribute writes its own parameter text followed by a comma, or $ and a
					// comma when null, which keeps each attribute at its position.
					if (this.Name != null) {
						stepLine = stepLine + ((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false) + ",";
					}
					else {
						stepLine = stepLine + "$,";
					}
					if (this.Description != null) {
						stepLine = stepLine + ((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false) + ",";
					}
					else {
						stepLine = stepLine + "$,";
					}
					// In this edition StartTime, EndTime and Unit are written with the select flag
					// true, and the other attributes with false; Ifc4 passes false for its
					// StartTime and EndTime.
					if (this.StartTime != null) {
						stepLine = stepLine + ((global::com.solnero.step.core.RootInterface)this.StartTime).getStepParameter(true) + ",";
					}
					else {
						stepLine = stepLine + "$,";
					}
					if (this.EndTime != null) {
						stepLine = stepLine + ((global::com.solnero.step.core.RootInterface)this.EndTime).getStepParameter(true) + ",";
					}
					else {
						stepLine = stepLine + "$,";
					}
					if (this.TimeSeriesDataType != null) {
						stepLine = stepLine + ((global::com.solnero.step.core.RootInterface)this.TimeSeriesDataType).getStepParameter(false) + ",";
					}
					else {
						stepLine = stepLine + "$,";
					}
					if (this.DataOrigin != null) {
						stepLine = stepLine + ((global::com.solnero.step.core.RootInterface)this.DataOrigin).getStepParameter(false) + ",";
					}
					else {
						stepLine = stepLine + "$,";
					}
					if (this.UserDefinedDataOrigin != null) {
						stepLine = stepLine + ((global::com.solnero.step.core.RootInterface)this.UserDefinedDataOrigin).getStepParameter(false) + ",";
					}
					else {
						stepLine = stepLine + "$,";
					}
					if (this.Unit != null) {
						stepLine = stepLine + ((global::com.solnero.step.core.RootInterface)this.Unit).getStepParameter(true) + ",";
					}
					else {
						stepLine = stepLine + "$,";
					}
					// Values is the last slot, so neither of its branches adds a comma, and the
					// closing parenthesis follows directly.
					if (this.Values != null) {
						stepLine = stepLine + ((global::com.solnero.step.core.RootInterface)this.Values).getStepParameter(false);
					}
					else {
						stepLine = stepLine + "$";
					}
					return stepLine + ");";
				}

				// Sets the number that getStepLine, getStepParameter and toString print; no check
				// is made for uniqueness or sign.
				internal sealed override void setStepLineNumber(int lineNumber) {
					this.stepLineNumber = lineNumber;
				}

				// When another entity refers to this one, it is written as a reference #n; the
				// isSelectType flag does not affect the result.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(479)]
				public override string getStepParameter(bool isSelectType) {
					return "#" + this.stepLineNumber;
				}

				// Returns the stored list itself, or null after reset or if it was never set.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters() {
					return this.stepParameterList;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList list) {
					this.stepParameterList = list;
				}

				// Adds a listener to be told about later changes. A listener that is already
				// registered is not added twice, because set semantics apply.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 134, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					if (this.changeListeners == null) {
						// The set starts with capacity 1 and load factor 1, sized for the common
						// case of a single listener.
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removing an unregistered listener, or removing when none exist, changes nothing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 144, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					if (this.changeListeners != null) {
						this.changeListeners.remove(ocl);
						// Once the set is empty it is dropped, so fireChangeEvent returns to its
						// cheap null check.
						if (this.changeListeners.isEmpty()) {
							this.changeListeners = null;
						}
					}
				}

				// Discards every listener at once, without notifying any of them.
				public override void removeAllObjectChangeListeners() {
					this.changeListeners = null;
				}

				// Builds a new Instance and clones each non-null attribute into it through the
				// public setters. The copy has no listeners, so those setters notify no one.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 175, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone() {
					// The copy keeps line number 0 and has no inverse set or stored parameter
					// list; only the nine attributes are carried over.
					IfcIrregularTimeSeries.Ifc2x3.Instance copy = new IfcIrregularTimeSeries.Ifc2x3.Instance();
					// The copy is reached through the interface, but the call dispatches to this
					// class's virtual setter, including its cast and event.
					if (this.Name != null) {
						((IfcIrregularTimeSeries)copy).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null) {
						((IfcIrregularTimeSeries)copy).setDescription((IfcText)this.Description.clone());
					}
					// StartTime and EndTime are cloned through CloneableObject and cast to
					// IfcDateTimeSelect before setStartTime casts them again to the Ifc2x3
					// variant.
					if (this.StartTime != null) {
						((IfcTimeSeries.Ifc2x3)copy).setStartTime((IfcDateTimeSelect)((global::com.solnero.step.core.CloneableObject)this.StartTime).clone());
					}
					if (this.EndTime != null) {
						((IfcTimeSeries.Ifc2x3)copy).setEndTime((IfcDateTimeSelect)((global::com.solnero.step.core.CloneableObject)this.EndTime).clone());
					}
					if (this.TimeSeriesDataType != null) {
						((IfcIrregularTimeSeries)copy).setTimeSeriesDataType((IfcTimeSeriesDataTypeEnum)this.TimeSeriesDataType.clone());
					}
					if (this.DataOrigin != null) {
						((IfcIrregularTimeSeries)copy).setDataOrigin((IfcDataOriginEnum)this.DataOrigin.clone());
					}
					if (this.UserDefinedDataOrigin != null) {
						((IfcIrregularTimeSeries)copy).setUserDefinedDataOrigin((IfcLabel)this.UserDefinedDataOrigin.clone());
					}
					if (this.Unit != null) {
						((IfcIrregularTimeSeries)copy).setUnit((IfcUnit)((global::com.solnero.step.core.CloneableObject)this.Unit).clone());
					}
					// The list is cloned with LIST.clone and then passes through setValues, so the
					// element check runs on the copy as well.
					if (this.Values != null) {
						((IfcIrregularTimeSeries.Ifc2x3)copy).setValues((global::com.solnero.step.core.LIST)this.Values.clone());
					}
					return copy;
				}

				// Shows only the entity name and line number, for example
				// IfcIrregularTimeSeries(#7); attribute values are not included.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(569)]
				public override string toString() {
					return "IfcIrregularTimeSeries(#" + this.getStepLineNumber() + ")";
				}

				// Returns the same entity name for both editions; getStepLine writes the
				// upper-case form.
				public override string getClassName() {
					return "IfcIrregularTimeSeries";
				}

				// StartTime and EndTime are read through IfcTimeSeries.Ifc2x3 by the copy
				// constructor; these getters return the stored select values directly.
				public virtual IfcDateTimeSelect.Ifc2x3 getStartTime() {
					return this.StartTime;
				}

				public virtual IfcDateTimeSelect.Ifc2x3 getEndTime() {
					return this.EndTime;
				}

				// Returns null when no list was ever set, and otherwise a new LIST built from the
				// stored one, so code that holds the result does not hold the field itself.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 146, 104, 110 })]
				public virtual global::com.solnero.step.core.LIST getValues() {
					if (this.Values != null) {
						// The cast to ArrayList selects the LIST constructor that takes an
						// existing list; Values must therefore be an ArrayList at run time.
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.Values);
					}
					else {
						return null;
					}
				}

				// Appends a value and creates an empty LIST on first use, so adding to an unset
				// series gives a one-element list instead of throwing.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 174, 104, 107, 114, 104 })]
				public virtual void addValues(IfcIrregularTimeSeriesValue iitsv) {
					if (this.Values == null) {
						this.Values = new global::com.solnero.step.core.LIST();
					}
					// The cast to IfcIrregularTimeSeriesValue.Ifc2x3 throws InvalidCastException
					// for a value of the other edition; a null value passes the cast.
					this.Values.add((global::com.solnero.step.core.CloneableObject)(IfcIrregularTimeSeriesValue.Ifc2x3)iitsv);
					this.fireChangeEvent();
				}

				// Appends every element of the collection, creating the list if needed, then fires
				// a single event for the whole batch.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 189, 104, 107, 108, 109, 104 })]
				public virtual void addAllValues(global::java.util.Collection c) {
					// The list is created before the element check, so a check that throws still
					// leaves Values as an empty LIST instead of null.
					if (this.Values == null) {
						this.Values = new global::com.solnero.step.core.LIST();
					}
					// The result of checkType is discarded here; only the check itself is used
					// before the elements are appended.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcIrregularTimeSeriesValue.Ifc2x3>.Value);
					this.Values.addAll(c);
					this.fireChangeEvent();
				}

				// Empties the stored list but keeps the LIST object, so Values remains non-null
				// and getStepLine writes an empty list, not $.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 203, 136, 107, 136 })]
				public virtual void clearValues() {
					if (this.Values != null) {
						this.Values.clear();
						// The event fires on every call with a non-null list, even when that list
						// was already empty.
						this.fireChangeEvent();
					}
				}

				// Removes the first matching value by list equality. With no list set, this does
				// nothing and raises no event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 218, 136, 109, 136 })]
				public virtual void removeValues(IfcIrregularTimeSeriesValue iitsv) {
					if (this.Values != null) {
						this.Values.remove((object)iitsv);
						this.fireChangeEvent();
					}
				}

				// Removes every element equal to one in the collection, and raises one event
				// whenever a list exists, even if nothing matched.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 233, 136, 109, 136 })]
				public virtual void removeAllValues(global::java.util.Collection c) {
					if (this.Values != null) {
						this.Values.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Returns null if the inverse was never set, and otherwise a new SET built from
				// the stored one, in the same way as getValues.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesReferenceRelationship$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 247, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getDocumentedBy_Inverse() {
					if (this.DocumentedBy_Inverse != null) {
						// The cast to ArrayList requires the stored SET to be an ArrayList at run
						// time, as with Values in getValues.
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.DocumentedBy_Inverse);
					}
					else {
						return null;
					}
				}

				// The explicit implementations below satisfy interface methods that return the
				// general types; each forwards to the public virtual getter, so an override of
				// that getter also changes what the interface call returns.
				[global::IKVM.Attributes.HideFromJava]
				IfcDataOriginEnum IfcIrregularTimeSeries.getDataOrigin() {
					return this.getDataOrigin();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcIrregularTimeSeries.getDescription() {
					return this.getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcIrregularTimeSeries.getName() {
					return this.getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcTimeSeriesDataTypeEnum IfcIrregularTimeSeries.getTimeSeriesDataType() {
					return this.getTimeSeriesDataType();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcUnit IfcIrregularTimeSeries.getUnit() {
					return this.getUnit();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcIrregularTimeSeries.getUserDefinedDataOrigin() {
					return this.getUserDefinedDataOrigin();
				}

				// The same forwarding is repeated for IfcTimeSeries, which declares getters with
				// the same names; both interfaces resolve to the single stored field.
				[global::IKVM.Attributes.HideFromJava]
				IfcDataOriginEnum IfcTimeSeries.getDataOrigin() {
					return this.getDataOrigin();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcTimeSeries.getDescription() {
					return this.getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcTimeSeries.getName() {
					return this.getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcTimeSeriesDataTypeEnum IfcTimeSeries.getTimeSeriesDataType() {
					return this.getTimeSeriesDataType();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcUnit IfcTimeSeries.getUnit() {
					return this.getUnit();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcTimeSeries.getUserDefinedDataOrigin() {
					return this.getUserDefinedDataOrigin();
				}
			}
		}

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcIrregularTimeSeries", "com.solnero.ifctoolbox.ifc.IfcTimeSeries$Ifc4" })]
		[global::IKVM.Attributes.SourceFile("SourceFile")]
		public partial interface Ifc4 : ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcIrregularTimeSeries, IfcTimeSeries.Ifc4, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcTimeSeries {
			// Redeclared with new so that Ifc4 callers see a list typed to
			// IfcIrregularTimeSeriesValue.Ifc4.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue$Ifc4;>;")]
			new global::com.solnero.step.core.LIST getValues();
			// As in Ifc2x3, the wide parameter type means an element of the wrong edition is
			// caught only by the run-time check in Instance.setValues.
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;)V")]
			new void setValues(global::com.solnero.step.core.LIST list);
			new void addValues(IfcIrregularTimeSeriesValue iitsv);
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;)V")]
			new void addAllValues(global::java.util.Collection c);
			new void clearValues();
			new void removeValues(IfcIrregularTimeSeriesValue iitsv);
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;)V")]
			new void removeAllValues(global::java.util.Collection c);
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcIrregularTimeSeries$Ifc4" })]
			[global::IKVM.Attributes.SourceFile("SourceFile")]
			public partial class Instance : InternalAccessClass, IfcIrregularTimeSeries.Ifc4, ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, IfcIrregularTimeSeries, IfcTimeSeries.Ifc4, IfcMetricValueSelect.Ifc4, IfcMetricValueSelect, IfcObjectReferenceSelect.Ifc4, IfcObjectReferenceSelect, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcTimeSeries {
				// Same role as in the Ifc2x3 class: stored and returned by the step parameter
				// accessors, and cleared by reset.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameterList;
				// Null until the first listener is added and again after the last is removed,
				// which fireChangeEvent relies on.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Defaults to 0; clone and the copy constructor leave it at 0 on the new object.
				private int stepLineNumber;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				// In this edition StartTime and EndTime hold IfcDateTime.Ifc4, a plain type rather
				// than a select, and getStepLine writes them with the select flag false.
				protected internal IfcDateTime.Ifc4 StartTime;
				protected internal IfcDateTime.Ifc4 EndTime;
				protected internal IfcLabel.Ifc4 UserDefinedDataOrigin;
				protected internal IfcUnit.Ifc4 Unit;
				// Null writes $, while an empty LIST is written through its own getStepParameter.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST Values;
				// This edition stores the HasExternalReference inverse instead of DocumentedBy,
				// and it is never written by getStepLine.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasExternalReference_Inverse;
				protected internal IfcDataOriginEnum.Ifc4 DataOrigin;
				protected internal IfcTimeSeriesDataTypeEnum.Ifc4 TimeSeriesDataType;
				// Leaves every field at its default; clone starts from this constructor.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 81, 136 })]
				public Instance() {
				}

				// Called after each public mutation, as in the Ifc2x3 class; the direct-assignment
				// paths bypass it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 125, 136, 122, 39, 168 })]
				protected internal virtual void fireChangeEvent() {
					if (this.changeListeners != null) {
						// The listeners are iterated over a copy, so a listener may add or remove
						// listeners on this object during the callback. The order of notification
						// is not defined.
						global::java.util.Iterator iterator = new global::java.util.ArrayList(this.changeListeners).iterator();
						while (iterator.hasNext()) {
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference typed as the Ifc4 variant; the getters below work
				// the same way.
				public virtual IfcDataOriginEnum.Ifc4 getDataOrigin() {
					return this.DataOrigin;
				}

				public virtual IfcText.Ifc4 getDescription() {
					return this.Description;
				}

				public virtual IfcLabel.Ifc4 getName() {
					return this.Name;
				}

				public override int getStepLineNumber() {
					return this.stepLineNumber;
				}

				public virtual IfcTimeSeriesDataTypeEnum.Ifc4 getTimeSeriesDataType() {
					return this.TimeSeriesDataType;
				}

				public virtual IfcUnit.Ifc4 getUnit() {
					return this.Unit;
				}

				public virtual IfcLabel.Ifc4 getUserDefinedDataOrigin() {
					return this.UserDefinedDataOrigin;
				}

				// Null clears the attribute; an object without the Ifc4 variant, such as an Ifc2x3
				// value, throws InvalidCastException before any event fires.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 48, 108, 104 })]
				public virtual void setDataOrigin(IfcDataOriginEnum idoe) {
					this.DataOrigin = (IfcDataOriginEnum.Ifc4)idoe;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 212, 108, 104 })]
				public virtual void setDescription(IfcText it) {
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				// Takes IfcDateTime, not the select type used by Ifc2x3, so Ifc2x3 date values
				// cannot be passed here.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 2, 108, 104 })]
				public virtual void setEndTime(IfcDateTime idt) {
					this.EndTime = (IfcDateTime.Ifc4)idt;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 189, 108, 104 })]
				public virtual void setName(IfcLabel il) {
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Stored as IfcDateTime.Ifc4 and written with the select flag false in
				// getStepLine.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 235, 108, 104 })]
				public virtual void setStartTime(IfcDateTime idt) {
					this.StartTime = (IfcDateTime.Ifc4)idt;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 25, 108, 104 })]
				public virtual void setTimeSeriesDataType(IfcTimeSeriesDataTypeEnum itsdte) {
					this.TimeSeriesDataType = (IfcTimeSeriesDataTypeEnum.Ifc4)itsdte;
					this.fireChangeEvent();
				}

				// Unit stays the one attribute here written with the select flag true.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 94, 108, 104 })]
				public virtual void setUnit(IfcUnit iu) {
					this.Unit = (IfcUnit.Ifc4)iu;
					this.fireChangeEvent();
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 71, 108, 104 })]
				public virtual void setUserDefinedDataOrigin(IfcLabel il) {
					this.UserDefinedDataOrigin = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Checks the elements against the Ifc4 value class, and clears Values when passed
				// null; either branch fires the change event.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 119, 99, 147, 103, 104 })]
				public virtual void setValues(global::com.solnero.step.core.LIST list) {
					if (list != null) {
						this.Values = global::com.solnero.step.core.CollectionUtils.checkType(list, global::ikvm.@internal.ClassLiteral<IfcIrregularTimeSeriesValue.Ifc4>.Value);
					}
					else {
						this.Values = null;
					}
					this.fireChangeEvent();
				}

				// Builds an Ifc4 object through the setters in write order; no listeners exist
				// yet, so the setters notify no one, but edition mismatches still throw.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcDateTime;Lcom/solnero/ifctoolbox/ifc/IfcDateTime;Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesDataTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcDataOriginEnum;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcUnit;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 99, 136, 103, 103, 103, 104, 104, 104, 104, 104, 106 })]
				public Instance(IfcLabel il1, IfcText it, IfcDateTime idt1, IfcDateTime idt2, IfcTimeSeriesDataTypeEnum itsdte, IfcDataOriginEnum idoe, IfcLabel il2, IfcUnit iu, global::com.solnero.step.core.LIST list) {
					this.setName(il1);
					this.setDescription(it);
					this.setStartTime(idt1);
					this.setEndTime(idt2);
					this.setTimeSeriesDataType(itsdte);
					this.setDataOrigin(idoe);
					this.setUserDefinedDataOrigin(il2);
					this.setUnit(iu);
					this.setValues(list);
				}

				// Copies references from another Ifc4 series through its getters without casts or
				// events; the line number, listeners and inverse set are not copied.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 119, 136, 108, 108, 108, 108, 108, 108, 108, 108, 140 })]
				public Instance(IfcIrregularTimeSeries.Ifc4 iitsi) {
					this.Name = ((IfcTimeSeries.Ifc4)iitsi).getName();
					this.Description = ((IfcTimeSeries.Ifc4)iitsi).getDescription();
					this.StartTime = ((IfcTimeSeries.Ifc4)iitsi).getStartTime();
					this.EndTime = ((IfcTimeSeries.Ifc4)iitsi).getEndTime();
					this.TimeSeriesDataType = ((IfcTimeSeries.Ifc4)iitsi).getTimeSeriesDataType();
					this.DataOrigin = ((IfcTimeSeries.Ifc4)iitsi).getDataOrigin();
					this.UserDefinedDataOrigin = ((IfcTimeSeries.Ifc4)iitsi).getUserDefinedDataOrigin();
					this.Unit = ((IfcTimeSeries.Ifc4)iitsi).getUnit();
					// For an Instance source this is the new LIST that its getValues builds, or
					// null.
					this.Values = iitsi.getValues();
				}

				// Raw positional assignment with no element check on the list and no change event;
				// the given list is stored as it is.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDateTime$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDateTime$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesDataTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDataOriginEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcUnit$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue$Ifc4;>;)V")]
				public virtual void setParameters(IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcDateTime.Ifc4 idti1, IfcDateTime.Ifc4 idti2, IfcTimeSeriesDataTypeEnum.Ifc4 itsdtei, IfcDataOriginEnum.Ifc4 idoei, IfcLabel.Ifc4 ili2, IfcUnit.Ifc4 iui, global::com.solnero.step.core.LIST list) {
					this.Name = ili1;
					this.Description = iti;
					this.StartTime = idti1;
					this.EndTime = idti2;
					this.TimeSeriesDataType = itsdtei;
					this.DataOrigin = idoei;
					this.UserDefinedDataOrigin = ili2;
					this.Unit = iui;
					this.Values = list;
				}

				// Fills the nine attributes from a positional list; like the Ifc2x3 version it
				// needs at least nine entries.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 165, 114, 114, 114, 114, 114, 114, 114, 114, 146 })]
				internal sealed override void setParameterList(global::java.util.ArrayList parameters) {
					// Positions 0 to 8 must match the order of the type names in getParameterTypes() and the
					// classes in getParameterClasses(), and also the slot order of getStepLine. An element of the
					// wrong type throws ClassCastException here, and the fields assigned before
					// the failing index stay changed. No change event is fired.
					this.Name = (IfcLabel.Ifc4)parameters.get(0);
					this.Description = (IfcText.Ifc4)parameters.get(1);
					this.StartTime = (IfcDateTime.Ifc4)parameters.get(2);
					this.EndTime = (IfcDateTime.Ifc4)parameters.get(3);
					this.TimeSeriesDataType = (IfcTimeSeriesDataTypeEnum.Ifc4)parameters.get(4);
					this.DataOrigin = (IfcDataOriginEnum.Ifc4)parameters.get(5);
					this.UserDefinedDataOrigin = (IfcLabel.Ifc4)parameters.get(6);
					this.Unit = (IfcUnit.Ifc4)parameters.get(7);
					// Index 8 is stored without the element check that setValues applies.
					this.Values = (global::com.solnero.step.core.LIST)parameters.get(8);
				}

				// Clears attributes, listeners, the stored parameters and the HasExternalReference
				// set; stepLineNumber keeps its value.
				internal sealed override void reset() {
					this.changeListeners = null;
					this.stepParameterList = null;
					this.Name = null;
					this.Description = null;
					this.StartTime = null;
					this.EndTime = null;
					this.TimeSeriesDataType = null;
					this.DataOrigin = null;
					this.UserDefinedDataOrigin = null;
					this.Unit = null;
					this.Values = null;
					this.HasExternalReference_Inverse = null;
				}

				// HasExternalReference is the only inverse name this class accepts; any other
				// name, including DocumentedBy, throws RuntimeException.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 202, 109, 141 })]
				internal sealed override void setInverseValue(string name, object value) {
					if (name == "HasExternalReference") {
						// The value must be a SET or null, or this cast throws.
						this.HasExternalReference_Inverse = (global::com.solnero.step.core.SET)value;
						return;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + name);
				}

				// Returns the stored field itself; getHasExternalReference_Inverse returns a new
				// SET instead.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 213, 109, 103 })]
				internal sealed override object getInverseValue(string name) {
					if (name == "HasExternalReference") {
						return this.HasExternalReference_Inverse;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + name);
				}

				// True only for HasExternalReference, in agreement with the names that the inverse
				// get and set accept.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 223, 109, 98 })]
				internal sealed override bool hasInverse(string name) {
					if (name == "HasExternalReference") {
						return true;
					}
					return false;
				}

				// Entries 2 and 3 are IfcDateTime here instead of the select type used in Ifc2x3;
				// the order must stay aligned with setParameterList and getStepLine.
				[global::IKVM.Attributes.LineNumberTable(1119)]
				internal sealed override string[] getParameterTypes() {
					// There is one entry per attribute, in the same order as getParameterClasses() and the parameter
					// indices read by setParameterList(ArrayList). StartTime and EndTime appear twice as the same
					// type name, so position, not name, identifies the attribute.
					return new[] {
						"IfcLabel",
						"IfcText",
						"IfcDateTime",
						"IfcDateTime",
						"IfcTimeSeriesDataTypeEnum",
						"IfcDataOriginEnum",
						"IfcLabel",
						"IfcUnit",
						"LIST<IfcIrregularTimeSeriesValue>"
					};
				}

				// Index 2 and index 3 both hold the IfcDateTime.Ifc4 class, matching StartTime and
				// EndTime.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(1127)]
				internal sealed override global::java.lang.Class[] getParameterClasses() {
					// These classes pair index for index with the names returned by getParameterTypes(). Only the
					// last entry is the raw LIST class, so the element type of Values is not
					// carried here.
					return new[] {
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcText.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcDateTime.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcDateTime.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcTimeSeriesDataTypeEnum.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcDataOriginEnum.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcLabel.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<IfcUnit.Ifc4>.Value,
						global::ikvm.@internal.ClassLiteral<global::com.solnero.step.core.LIST>.Value
					};
				}

				// Same fixed order and $ handling as the Ifc2x3 version. With number 3 and nothing
				// set, the result is #3= IFCIRREGULARTIMESERIES($,$,$,$,$,$,$,$,$);
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 253, 127, 11, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 15, 140, 104, 159, 5, 108, 108 })]
				public override string getStepLine() {
					string stepLine = "#" + this.stepLineNumber + "= " + "IFCIRREGULARTIMESERIES(";
					if (this.Name != null) {
						stepLine = stepLine + ((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false) + ",";
					}
					else {
						stepLine = stepLine + "$,";
					}
					if (this.Description != null) {
						stepLine = stepLine + ((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false) + ",";
					}
					else {
						stepLine = stepLine + "$,";
					}
					// Unlike Ifc2x3, StartTime and EndTime pass false for the select flag, because
					// they are plain IfcDateTime values here.
					if (this.StartTime != null) {
						stepLine = stepLine + ((global::com.solnero.step.core.RootInterface)this.StartTime).getStepParameter(false) + ",";
					}
					else {
						stepLine = stepLine + "$,";
					}
					if (this.EndTime != null) {
						stepLine = stepLine + ((global::com.solnero.step.core.RootInterface)this.EndTime).getStepParameter(false) + ",";
					}
					else {
						stepLine = stepLine + "$,";
					}
					if (this.TimeSeriesDataType != null) {
						stepLine = stepLine + ((global::com.solnero.step.core.RootInterface)this.TimeSeriesDataType).getStepParameter(false) + ",";
					}
					else {
						stepLine = stepLine + "$,";
					}
					if (this.DataOrigin != null) {
						stepLine = stepLine + ((global::com.solnero.step.core.RootInterface)this.DataOrigin).getStepParameter(false) + ",";
					}
					else {
						stepLine = stepLine + "$,";
					}
					if (this.UserDefinedDataOrigin != null) {
						stepLine = stepLine + ((global::com.solnero.step.core.RootInterface)this.UserDefinedDataOrigin).getStepParameter(false) + ",";
					}
					else {
						stepLine = stepLine + "$,";
					}
					// Unit is the only attribute in this edition written with the select flag
					// true.
					if (this.Unit != null) {
						stepLine = stepLine + ((global::com.solnero.step.core.RootInterface)this.Unit).getStepParameter(true) + ",";
					}
					else {
						stepLine = stepLine + "$,";
					}
					// Values is written last with no trailing comma before the closing
					// parenthesis.
					if (this.Values != null) {
						stepLine = stepLine + ((global::com.solnero.step.core.RootInterface)this.Values).getStepParameter(false);
					}
					else {
						stepLine = stepLine + "$";
					}
					return stepLine + ");";
				}

				// Sets the number used by getStepLine, getStepParameter and toString.
				internal sealed override void setStepLineNumber(int lineNumber) {
					this.stepLineNumber = lineNumber;
				}

				// References to this entity are written as #n whatever the flag value.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1207)]
				public override string getStepParameter(bool isSelectType) {
					return "#" + this.stepLineNumber;
				}

				// Returns the stored list itself, or null.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList getStepParameters() {
					return this.stepParameterList;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void setStepParameters(global::java.util.ArrayList list) {
					this.stepParameterList = list;
				}

				// Creates the listener set lazily with capacity 1; registering the same listener
				// twice keeps one entry.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 94, 104, 113, 109 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					if (this.changeListeners == null) {
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Drops the set once it is empty, so fireChangeEvent goes back to its null check.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 104, 136, 109, 109, 135 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
					if (this.changeListeners != null) {
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty()) {
							this.changeListeners = null;
						}
					}
				}

				// Discards every listener without notifying any of them.
				public override void removeAllObjectChangeListeners() {
					this.changeListeners = null;
				}

				// Clones each non-null attribute into a new Instance through the setters; the copy
				// keeps line number 0 and has no listeners, inverse set or stored parameters.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 135, 102, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118, 104, 118 })]
				public override object clone() {
					IfcIrregularTimeSeries.Ifc4.Instance copy = new IfcIrregularTimeSeries.Ifc4.Instance();
					if (this.Name != null) {
						((IfcIrregularTimeSeries)copy).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null) {
						((IfcIrregularTimeSeries)copy).setDescription((IfcText)this.Description.clone());
					}
					// IfcDateTime.Ifc4 is cloned directly, with no CloneableObject cast as in the
					// Ifc2x3 select case, and is then cast to IfcDateTime for setStartTime.
					if (this.StartTime != null) {
						((IfcTimeSeries.Ifc4)copy).setStartTime((IfcDateTime)this.StartTime.clone());
					}
					if (this.EndTime != null) {
						((IfcTimeSeries.Ifc4)copy).setEndTime((IfcDateTime)this.EndTime.clone());
					}
					if (this.TimeSeriesDataType != null) {
						((IfcIrregularTimeSeries)copy).setTimeSeriesDataType((IfcTimeSeriesDataTypeEnum)this.TimeSeriesDataType.clone());
					}
					if (this.DataOrigin != null) {
						((IfcIrregularTimeSeries)copy).setDataOrigin((IfcDataOriginEnum)this.DataOrigin.clone());
					}
					if (this.UserDefinedDataOrigin != null) {
						((IfcIrregularTimeSeries)copy).setUserDefinedDataOrigin((IfcLabel)this.UserDefinedDataOrigin.clone());
					}
					if (this.Unit != null) {
						((IfcIrregularTimeSeries)copy).setUnit((IfcUnit)((global::com.solnero.step.core.CloneableObject)this.Unit).clone());
					}
					// The cloned list passes through setValues, so its elements are checked
					// against the Ifc4 value class.
					if (this.Values != null) {
						((IfcIrregularTimeSeries.Ifc4)copy).setValues((global::com.solnero.step.core.LIST)this.Values.clone());
					}
					return copy;
				}

				// Prints only the entity name and line number, for example
				// IfcIrregularTimeSeries(#3).
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(1297)]
				public override string toString() {
					return "IfcIrregularTimeSeries(#" + this.getStepLineNumber() + ")";
				}

				// Returns the same name as the Ifc2x3 class; the edition is told apart by type,
				// not by this string.
				public override string getClassName() {
					return "IfcIrregularTimeSeries";
				}

				// These getters return the stored IfcDateTime.Ifc4 values directly; the copy
				// constructor reads them through IfcTimeSeries.Ifc4.
				public virtual IfcDateTime.Ifc4 getStartTime() {
					return this.StartTime;
				}

				public virtual IfcDateTime.Ifc4 getEndTime() {
					return this.EndTime;
				}

				// Returns null when unset, and otherwise a new LIST built from the stored one, so
				// a caller does not receive the field itself.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 106, 104, 110 })]
				public virtual global::com.solnero.step.core.LIST getValues() {
					if (this.Values != null) {
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.Values);
					}
					else {
						return null;
					}
				}

				// Creates the list on first use and appends the value after casting it to the Ifc4
				// value type; a value of the other edition throws before anything is added.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 134, 104, 107, 114, 104 })]
				public virtual void addValues(IfcIrregularTimeSeriesValue iitsv) {
					if (this.Values == null) {
						this.Values = new global::com.solnero.step.core.LIST();
					}
					this.Values.add((global::com.solnero.step.core.CloneableObject)(IfcIrregularTimeSeriesValue.Ifc4)iitsv);
					this.fireChangeEvent();
				}

				// Creates the list before checking the elements, so a check that throws leaves an
				// empty list behind; a single event covers the whole batch.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 149, 104, 107, 108, 109, 104 })]
				public virtual void addAllValues(global::java.util.Collection c) {
					if (this.Values == null) {
						this.Values = new global::com.solnero.step.core.LIST();
					}
					// The result of checkType is discarded; the call is used only for its check
					// against the Ifc4 value class.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.@internal.ClassLiteral<IfcIrregularTimeSeriesValue.Ifc4>.Value);
					this.Values.addAll(c);
					this.fireChangeEvent();
				}

				// Keeps the emptied LIST in place, so the attribute is written as an empty list
				// and not as $; no event fires when no list exists.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 163, 136, 107, 136 })]
				public virtual void clearValues() {
					if (this.Values != null) {
						this.Values.clear();
						this.fireChangeEvent();
					}
				}

				// Raises an event whenever a list exists, whether or not the value was found in
				// it.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 178, 136, 109, 136 })]
				public virtual void removeValues(IfcIrregularTimeSeriesValue iitsv) {
					if (this.Values != null) {
						this.Values.remove((object)iitsv);
						this.fireChangeEvent();
					}
				}

				// Removes every element equal to one in the collection, with one event per call
				// when a list exists.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcIrregularTimeSeriesValue;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 193, 136, 109, 136 })]
				public virtual void removeAllValues(global::java.util.Collection c) {
					if (this.Values != null) {
						this.Values.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Returns null if the inverse was never set, and otherwise a new SET built from
				// the stored one; the cast requires the stored SET to be an ArrayList at run time.
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 207, 104, 110 })]
				public virtual global::com.solnero.step.core.SET getHasExternalReference_Inverse() {
					if (this.HasExternalReference_Inverse != null) {
						return new global::com.solnero.step.core.SET((global::java.util.ArrayList)this.HasExternalReference_Inverse);
					}
					else {
						return null;
					}
				}

				// These explicit implementations return the general interface types and forward to
				// the public Ifc4 getters, so overriding a getter also changes what the interface
				// call returns.
				[global::IKVM.Attributes.HideFromJava]
				IfcDataOriginEnum IfcIrregularTimeSeries.getDataOrigin() {
					return this.getDataOrigin();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcIrregularTimeSeries.getDescription() {
					return this.getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcIrregularTimeSeries.getName() {
					return this.getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcTimeSeriesDataTypeEnum IfcIrregularTimeSeries.getTimeSeriesDataType() {
					return this.getTimeSeriesDataType();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcUnit IfcIrregularTimeSeries.getUnit() {
					return this.getUnit();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcIrregularTimeSeries.getUserDefinedDataOrigin() {
					return this.getUserDefinedDataOrigin();
				}

				// Repeats the forwarding for IfcTimeSeries, whose getters share these names, so
				// both interfaces read the same fields.
				[global::IKVM.Attributes.HideFromJava]
				IfcDataOriginEnum IfcTimeSeries.getDataOrigin() {
					return this.getDataOrigin();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcText IfcTimeSeries.getDescription() {
					return this.getDescription();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcTimeSeries.getName() {
					return this.getName();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcTimeSeriesDataTypeEnum IfcTimeSeries.getTimeSeriesDataType() {
					return this.getTimeSeriesDataType();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcUnit IfcTimeSeries.getUnit() {
					return this.getUnit();
				}

				[global::IKVM.Attributes.HideFromJava]
				IfcLabel IfcTimeSeries.getUserDefinedDataOrigin() {
					return this.getUserDefinedDataOrigin();
				}
			}
		}
	}
}
