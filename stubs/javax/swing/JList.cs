// Stand-in for javax.swing.JList (Java class library), drawn as a Windows Forms ListBox.
namespace javax.swing
{
	public class JList : JComponent
	{
		private ListModel model = new DefaultListModel();

		public JList()
			: base(new System.Windows.Forms.ListBox { HorizontalScrollbar = true })
		{
		}

		public virtual ListModel getModel()
		{
			return model;
		}

		public virtual void setModel(ListModel model)
		{
			this.model = model;
			// The box copies the model's elements once; unlike Swing's JList, later changes to the
			// model don't show.
			onUiThread(() =>
			{
				System.Windows.Forms.ListBox box = (System.Windows.Forms.ListBox)control;
				box.BeginUpdate();
				box.Items.Clear();
				for (int i = 0; i < model.getSize(); i++)
				{
					box.Items.Add(model.getElementAt(i));
				}
				box.EndUpdate();
			});
		}
	}
}
