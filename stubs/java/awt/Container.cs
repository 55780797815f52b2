// Stand-in for java.awt.Container (Java class library): children are Windows Forms controls placed by the layout manager.
namespace java.awt
{
	public class Container : Component
	{
		private LayoutManager layout;

		/// <summary>The control the children go into; a GridLayout puts a table panel here.</summary>
		internal System.Windows.Forms.Control content;

		protected Container(System.Windows.Forms.Control control)
			: base(control)
		{
			content = control;
		}

		protected Container(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		public virtual void setLayout(LayoutManager lm)
		{
			layout = lm;
			if (lm is GridLayout grid)
			{
				System.Windows.Forms.TableLayoutPanel table = new System.Windows.Forms.TableLayoutPanel();
				table.RowCount = grid.rows;
				table.ColumnCount = grid.cols;
				for (int i = 0; i < grid.rows; i++)
				{
					table.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f / grid.rows));
				}
				for (int i = 0; i < grid.cols; i++)
				{
					table.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f / grid.cols));
				}
				table.Dock = System.Windows.Forms.DockStyle.Fill;
				control.Controls.Add(table);
				content = table;
				arrange();
			}
		}

		public virtual Component add(Component c)
		{
			return add(c, null);
		}

		public virtual Component add(Component c, object constraints)
		{
			onUiThread(() =>
			{
				c.constraints = constraints;
				if (layout is BorderLayout)
				{
					string where = constraints as string ?? BorderLayout.CENTER;
					c.control.Dock = where == BorderLayout.NORTH ? System.Windows.Forms.DockStyle.Top
						: where == BorderLayout.SOUTH ? System.Windows.Forms.DockStyle.Bottom
						: where == BorderLayout.WEST ? System.Windows.Forms.DockStyle.Left
						: where == BorderLayout.EAST ? System.Windows.Forms.DockStyle.Right
						: System.Windows.Forms.DockStyle.Fill;
				}
				else if (content is System.Windows.Forms.TableLayoutPanel)
				{
					c.control.Dock = System.Windows.Forms.DockStyle.Fill;
				}
				content.Controls.Add(c.control);
				arrange();
			});
			return c;
		}

		/// <summary>
		/// Windows Forms docks from the back of the controls' order to the front: the menu bar
		/// goes to the back, then the north and south children (full width, as in BorderLayout),
		/// then west and east; the filling one comes to the front.
		/// </summary>
		internal void arrange()
		{
			System.Collections.Generic.List<System.Windows.Forms.Control> children = new System.Collections.Generic.List<System.Windows.Forms.Control>();
			foreach (System.Windows.Forms.Control child in control.Controls)
			{
				children.Add(child);
			}
			foreach (System.Windows.Forms.Control child in children)
			{
				if (child.Dock == System.Windows.Forms.DockStyle.Left || child.Dock == System.Windows.Forms.DockStyle.Right)
				{
					child.SendToBack();
				}
			}
			foreach (System.Windows.Forms.Control child in children)
			{
				if ((child.Dock == System.Windows.Forms.DockStyle.Top || child.Dock == System.Windows.Forms.DockStyle.Bottom) && !(child is System.Windows.Forms.MenuStrip))
				{
					child.SendToBack();
				}
			}
			foreach (System.Windows.Forms.Control child in children)
			{
				if (child is System.Windows.Forms.MenuStrip)
				{
					child.SendToBack();
				}
				else if (child.Dock == System.Windows.Forms.DockStyle.Fill)
				{
					child.BringToFront();
				}
			}
		}
	}
}
