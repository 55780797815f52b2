using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>ENUMERATION OF (Amplifier (Not yet implemented),Camera (Not yet implemented),CDPlayer (Not yet implemented),DVDPlayer (Not yet implemented),Equalizer (Not yet implemented),MicroPhone (Not yet implemented),MusicalInstrument (Not yet implemented),Oscillator (Not yet implemented),RadioReceiver (Not yet implemented),Speaker (Not yet implemented)),Tape (Not yet implemented),Tuner (Not yet implemented),UserDefined (Not yet implemented),NotDefined (Not yet implemented)</summary>
	public partial interface IfcAudioVisualApplianceTypeEnum : CloneableObject, RootInterface
	{
		/// <see cref="setValue"/>
		void setValue(object obj);
		
		/// <see cref="getValue"/>
		java.lang.Enum getValue();
		
		/// <see cref="setValue"/>
		void setValue(string str);
	}
}
