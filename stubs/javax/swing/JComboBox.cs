// Stand-in for javax.swing.JComboBox (Java class library), drawn as a Windows Forms ComboBox.
namespace javax.swing
{
	public class JComboBox : JComponent, java.awt.ItemSelectable
	{
		private readonly System.Collections.Generic.List<java.awt.@event.ItemListener> itemListeners = new System.Collections.Generic.List<java.awt.@event.ItemListener>();

		private object selectedItem;

		public JComboBox()
			: base(new System.Windows.Forms.ComboBox())
		{
			System.Windows.Forms.ComboBox box = (System.Windows.Forms.ComboBox)control;
			box.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			// An edit is taken, as in Swing, when Enter is pressed or the box loses the focus.
			box.KeyDown += (sender, e) =>
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Enter)
				{
					setSelectedItem(box.Text);
				}
			};
			box.Leave += (sender, e) =>
			{
				if (box.DropDownStyle == System.Windows.Forms.ComboBoxStyle.DropDown)
				{
					setSelectedItem(box.Text);
				}
			};
			box.SelectionChangeCommitted += (sender, e) => setSelectedItem(box.SelectedItem);
		}

		public virtual void setEditable(bool b)
		{
			onUiThread(() => ((System.Windows.Forms.ComboBox)control).DropDownStyle = b ? System.Windows.Forms.ComboBoxStyle.DropDown : System.Windows.Forms.ComboBoxStyle.DropDownList);
		}

		public virtual object getSelectedItem()
		{
			return selectedItem;
		}

		/// <summary>
		/// Shows the item and, when it differs from the one selected before, tells the item
		/// listeners: first DESELECTED for the old item, then SELECTED for the new one.
		/// </summary>
		public virtual void setSelectedItem(object item)
		{
			object old = selectedItem;
			selectedItem = item;
			onUiThread(() =>
			{
				System.Windows.Forms.ComboBox box = (System.Windows.Forms.ComboBox)control;
				if (item != null && box.Items.Contains(item))
				{
					box.SelectedItem = item;
				}
				else
				{
					box.Text = item == null ? "" : item.ToString();
				}
			});
			if (old == null ? item == null : old.Equals(item))
			{
				return;
			}
			java.awt.@event.ItemListener[] listeners = itemListeners.ToArray();
			if (old != null)
			{
				foreach (java.awt.@event.ItemListener listener in listeners)
				{
					listener.itemStateChanged(new java.awt.@event.ItemEvent(this, java.awt.@event.ItemEvent.ITEM_STATE_CHANGED, old, java.awt.@event.ItemEvent.DESELECTED));
				}
			}
			if (item != null)
			{
				foreach (java.awt.@event.ItemListener listener in listeners)
				{
					listener.itemStateChanged(new java.awt.@event.ItemEvent(this, java.awt.@event.ItemEvent.ITEM_STATE_CHANGED, item, java.awt.@event.ItemEvent.SELECTED));
				}
			}
		}

		public virtual void addItemListener(java.awt.@event.ItemListener l)
		{
			itemListeners.Add(l);
		}

		public virtual void removeItemListener(java.awt.@event.ItemListener l)
		{
			itemListeners.Remove(l);
		}
	}
}
