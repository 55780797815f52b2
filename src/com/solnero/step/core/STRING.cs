namespace com.solnero.step.core
{
	/// <summary>
	/// A STEP STRING. value keeps the text as it stands between the quotes in the file, i.e.
	/// encoded: '' for a quote, \\ for a backslash, \S\, \P?\, \X\, \X2\ and \X4\ for characters
	/// outside printable ASCII. getDecodedValue gives the plain text.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public class STRING : global::java.lang.Object, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		public string value;

		public STRING()
		{
		}

		/// <summary>
		/// With encode true, str is plain text and is encoded for STEP (the writer and the
		/// model pass names and GUIDs this way). With false, str is already encoded, as the
		/// parser passes the text read between the quotes.
		/// </summary>
		public STRING(string str, bool encode)
		{
			if (encode)
			{
				setDecodedValue(str);
			}
			else
			{
				setEncodedValue(str);
			}
		}

		public virtual void setValue(global::com.solnero.step.core.STRING @string)
		{
			value = @string.value;
		}

		public virtual string getEncodedValue()
		{
			return value;
		}

		public virtual void setEncodedValue(string str)
		{
			value = str;
		}

		/// <summary>
		/// The plain text. Text that is not valid encoded STEP (e.g. raw characters outside
		/// printable ASCII, as some files carry) is given back as it stands.
		/// </summary>
		public virtual string getDecodedValue()
		{
			if (value == null)
			{
				return null;
			}
			try
			{
				return global::com.solnero.step.core.StringConverter.decode(value);
			}
			catch (global::java.nio.charset.CharacterCodingException)
			{
				return value;
			}
		}

		public virtual void setDecodedValue(string str)
		{
			value = (str == null) ? null : global::com.solnero.step.core.StringConverter.autoencode(str);
		}

		public virtual object clone()
		{
			return new global::com.solnero.step.core.STRING(value, false);
		}

		// 'text' with the encoded text, $ when unset; the flag is for subclasses, which wrap it
		// in their type name.
		public virtual string getStepParameter(bool b)
		{
			if (value == null)
			{
				return "$";
			}
			return "'" + value + "'";
		}

		// A value has no data line of its own, so its line is its parameter text.
		public virtual string getStepLine()
		{
			return getStepParameter(false);
		}

		public virtual string getClassName()
		{
			return "STRING";
		}

		public override string toString()
		{
			return getDecodedValue();
		}
	}
}
