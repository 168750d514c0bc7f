using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;

namespace DrawingTool
{
	/// <summary>
	/// A grid whose rows the user may reorder by dragging a row selector onto another row
	/// </summary>
	public class Grid1 : UltraGrid
	{
		private bool allowRowMoving;
		private int dragRow = -1;

		/// <summary>
		/// Allow or prevent row reordering
		/// </summary>
		/// <param name="allow">true lets rows be dragged</param>
		public void AllowRowMoving(bool allow)
		{
			allowRowMoving = allow;
			AllowDrop = allow;
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			HitTestInfo hit = HitTest(e.X, e.Y);
			dragRow = allowRowMoving && hit.Type == DataGridViewHitTestType.RowHeader ? hit.RowIndex : -1;
			if (dragRow >= 0) DoDragDrop(dragRow, DragDropEffects.Move);
		}

		protected override void OnDragOver(DragEventArgs e)
		{
			base.OnDragOver(e);
			e.Effect = dragRow >= 0 ? DragDropEffects.Move : DragDropEffects.None;
		}

		protected override void OnDragDrop(DragEventArgs e)
		{
			base.OnDragDrop(e);
			Point point = PointToClient(new Point(e.X, e.Y));
			int target = HitTest(point.X, point.Y).RowIndex;
			int source = dragRow;
			dragRow = -1;
			if (source < 0 || target < 0 || target == source) return;
			// A bound list is reordered in the list itself; unbound rows are moved in the grid.
			IList list = DataSource == null ? null : ListBindingHelper.GetList(DataSource, DataMember) as IList;
			if (list != null && !list.IsFixedSize && !list.IsReadOnly)
			{
				object item = list[source];
				list.RemoveAt(source);
				list.Insert(target, item);
			}
			else if (DataSource == null)
			{
				DataGridViewRowCollection rows = ((DataGridView)this).Rows;
				DataGridViewRow row = rows[source];
				rows.RemoveAt(source);
				rows.Insert(target, row);
			}
		}
	}
}
