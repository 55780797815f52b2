namespace com.solnero.step.core
{
	/// <summary>
	/// A STEP LIST (also ARRAY and BAG): an ordered aggregate, written (a,b,c). The parser
	/// reads every aggregate as a LIST and turns it into a SET where the attribute is declared
	/// as one.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.RootInterface"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	[global::System.Serializable]
	public class LIST : global::java.util.ArrayList, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		private const long serialVersionUID = 1L;

		public LIST()
		{
		}

		// The elements of c in c's order; the elements themselves are shared, not copied.
		public LIST(global::java.util.Collection c) : base(c)
		{
		}

		protected LIST(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
		}

		// Replaces the elements with those of the given collection.
		public virtual void setValue(object obj)
		{
			global::com.solnero.step.core.CollectionUtils.setElements(this, obj);
		}

		/// <summary>
		/// A new LIST with the same order. Referenced entity instances are shared (they are
		/// lines of their own in the model); values and nested aggregates are cloned.
		/// </summary>
		public override object clone()
		{
			global::com.solnero.step.core.LIST copy = new global::com.solnero.step.core.LIST();
			global::com.solnero.step.core.CollectionUtils.cloneElements(this, copy);
			return copy;
		}

		/// <summary>
		/// (a,b,c), each element by its own getStepParameter(b) and $ for a null element, so
		/// b tells select-typed elements to write their type name as well.
		/// </summary>
		public virtual string getStepParameter(bool b)
		{
			return global::com.solnero.step.core.CollectionUtils.toStepParameter(this, b);
		}

		// A value has no data line of its own, so its line is its parameter text.
		public virtual string getStepLine()
		{
			return getStepParameter(false);
		}

		public virtual string getClassName()
		{
			return "LIST";
		}
	}
}
