using com.solnero.step.core;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc {

/// <summary>
/// Version-neutral contract for task times (an Ifc4 entity). IfcTaskTimeRecurring extends it.
/// </summary>
[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
[SourceFile("SourceFile")]
public interface IfcTaskTime : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
{
	IfcDuration getActualDuration();
	
	void setActualDuration(IfcDuration id);
	
	IfcDateTime getActualFinish();
	
	void setActualFinish(IfcDateTime idt);
	
	IfcDateTime getActualStart();
	
	void setActualStart(IfcDateTime idt);
	
	IfcPositiveRatioMeasure getCompletion();
	
	void setCompletion(IfcPositiveRatioMeasure iprm);
	
	IfcDataOriginEnum getDataOrigin();
	
	void setDataOrigin(IfcDataOriginEnum idoe);
	
	IfcTaskDurationEnum getDurationType();
	
	void setDurationType(IfcTaskDurationEnum itde);
	
	IfcDateTime getEarlyFinish();
	
	void setEarlyFinish(IfcDateTime idt);
	
	IfcDateTime getEarlyStart();
	
	void setEarlyStart(IfcDateTime idt);
	
	IfcDuration getFreeFloat();
	
	void setFreeFloat(IfcDuration id);
	
	com.solnero.step.core.BOOLEAN getIsCritical();
	
	void setIsCritical(com.solnero.step.core.BOOLEAN boolean);
	
	IfcDateTime getLateFinish();
	
	void setLateFinish(IfcDateTime idt);
	
	IfcDateTime getLateStart();
	
	void setLateStart(IfcDateTime idt);
	
	IfcLabel getName();
	
	void setName(IfcLabel il);
	
	IfcDuration getRemainingTime();
	
	void setRemainingTime(IfcDuration id);
	
	IfcDuration getScheduleDuration();
	
	void setScheduleDuration(IfcDuration id);
	
	IfcDateTime getScheduleFinish();
	
	void setScheduleFinish(IfcDateTime idt);
	
	IfcDateTime getScheduleStart();
	
	void setScheduleStart(IfcDateTime idt);
	
	IfcDateTime getStatusTime();
	
	void setStatusTime(IfcDateTime idt);
	
	IfcDuration getTotalFloat();
	
	void setTotalFloat(IfcDuration id);
	
	IfcLabel getUserDefinedDataOrigin();
	
	void setUserDefinedDataOrigin(IfcLabel il);
	
	// Ifc4 view: extends the Ifc4 forms of the supertype and of the selects this type belongs to.
	[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcSchedulingTime$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTaskTime"})]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
	[SourceFile("SourceFile")]
	public interface Ifc4 : ClassInterface_Ifc4, IfcTaskTime, IfcSchedulingTime.Ifc4
	{
		new IfcDuration.Ifc4 getActualDuration();
		
		new void setActualDuration(IfcDuration id);
		
		new IfcDateTime.Ifc4 getActualFinish();
		
		new void setActualFinish(IfcDateTime idt);
		
		new IfcDateTime.Ifc4 getActualStart();
		
		new void setActualStart(IfcDateTime idt);
		
		new IfcPositiveRatioMeasure.Ifc4 getCompletion();
		
		new void setCompletion(IfcPositiveRatioMeasure iprm);
		
		new IfcTaskDurationEnum.Ifc4 getDurationType();
		
		new void setDurationType(IfcTaskDurationEnum itde);
		
		new IfcDateTime.Ifc4 getEarlyFinish();
		
		new void setEarlyFinish(IfcDateTime idt);
		
		new IfcDateTime.Ifc4 getEarlyStart();
		
		new void setEarlyStart(IfcDateTime idt);
		
		new IfcDuration.Ifc4 getFreeFloat();
		
		new void setFreeFloat(IfcDuration id);
		
		new void setIsCritical(com.solnero.step.core.BOOLEAN boolean);
		
		new IfcDateTime.Ifc4 getLateFinish();
		
		new void setLateFinish(IfcDateTime idt);
		
		new IfcDateTime.Ifc4 getLateStart();
		
		new void setLateStart(IfcDateTime idt);
		
		new IfcDuration.Ifc4 getRemainingTime();
		
		new void setRemainingTime(IfcDuration id);
		
		new IfcDuration.Ifc4 getScheduleDuration();
		
		new void setScheduleDuration(IfcDuration id);
		
		new IfcDateTime.Ifc4 getScheduleFinish();
		
		new void setScheduleFinish(IfcDateTime idt);
		
		new IfcDateTime.Ifc4 getScheduleStart();
		
		new void setScheduleStart(IfcDateTime idt);
		
		new IfcDateTime.Ifc4 getStatusTime();
		
		new void setStatusTime(IfcDateTime idt);
		
		new IfcDuration.Ifc4 getTotalFloat();
		
		new void setTotalFloat(IfcDuration id);
	}
}}
