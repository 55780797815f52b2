using com.solnero.step.core;


namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral time series. Start and end times are absent here because their types differ
	/// by version: IfcDateTimeSelect in 2x3 and IfcDateTime in Ifc4. Code that needs them must
	/// therefore cast to a variant. UserDefinedDataOrigin sits beside the DataOrigin enum as a
	/// separate label, and each can be set without the other.
	/// </summary>
	public interface IfcTimeSeries : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject
	{
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum getDataOrigin();
		
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		void setDataOrigin(global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum idoe);
		
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
		
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
		
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum getTimeSeriesDataType();
		
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		void setTimeSeriesDataType(global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum itsdte);
		
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		global::com.solnero.ifctoolbox.ifc.IfcUnit getUnit();
		
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		void setUnit(global::com.solnero.ifctoolbox.ifc.IfcUnit iu);
		
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		global::com.solnero.ifctoolbox.ifc.IfcLabel getUserDefinedDataOrigin();
		
		/// <remarks>
		/// no javadoc available
		/// </remarks>
		void setUserDefinedDataOrigin(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		/// <summary>
		/// The 2x3 variant adds StartTime and EndTime as IfcDateTimeSelect, plus a read-only
		/// DocumentedBy inverse. getDataOrigin and getTimeSeriesDataType are not narrowed and are
		/// inherited as declared on the outer interface. The other getters return 2x3 types, but
		/// the matching setters still take neutral parameters. A series built with this interface
		/// cannot have its times copied directly into an Ifc4 one, because the two setters take
		/// unrelated types.
		/// </summary>
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcTimeSeries
		{
			new IfcDataOriginEnum.Ifc2x3 getDataOrigin();
			new IfcTimeSeriesDataTypeEnum.Ifc2x3 getTimeSeriesDataType();
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void setDataOrigin(global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum idoe);
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription();
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getEndTime();
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void setEndTime(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts);
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName();
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect.Ifc2x3 getStartTime();
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void setStartTime(global::com.solnero.ifctoolbox.ifc.IfcDateTimeSelect idts);
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void setTimeSeriesDataType(global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum itsdte);
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc2x3 getUnit();
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void setUnit(global::com.solnero.ifctoolbox.ifc.IfcUnit iu);
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getUserDefinedDataOrigin();
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void setUserDefinedDataOrigin(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			global::com.solnero.step.core.SET getDocumentedBy_Inverse();
		}

		/// <summary>
		/// The Ifc4 variant takes IfcDateTime for StartTime and EndTime instead of a select, and it
		/// also implements IfcResourceObjectSelect. In place of DocumentedBy it exposes a
		/// HasExternalReference inverse, which is likewise read-only. As in 2x3, getters are
		/// narrowed to Ifc4 types while setters keep neutral parameters, and DataOrigin and
		/// TimeSeriesDataType are read through the outer interface.
		/// </summary>
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcTimeSeries
		{
			new IfcDataOriginEnum.Ifc4 getDataOrigin();
			new IfcTimeSeriesDataTypeEnum.Ifc4 getTimeSeriesDataType();
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void setDataOrigin(global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum idoe);
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription();
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getEndTime();
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void setEndTime(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName();
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getStartTime();
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void setStartTime(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void setTimeSeriesDataType(global::com.solnero.ifctoolbox.ifc.IfcTimeSeriesDataTypeEnum itsdte);
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			global::com.solnero.ifctoolbox.ifc.IfcUnit.Ifc4 getUnit();
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void setUnit(global::com.solnero.ifctoolbox.ifc.IfcUnit iu);
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getUserDefinedDataOrigin();
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			void setUserDefinedDataOrigin(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
			
			/// <remarks>
			/// no javadoc available
			/// </remarks>
			global::com.solnero.step.core.SET getHasExternalReference_Inverse();
		}
	}
}
