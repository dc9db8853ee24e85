// Stand-in for DevExpress.XtraTreeList, which no registry serves.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraTreeList
{
	/// <summary>
	/// This stub carries no node data, unlike the DevExpress args, which give the old and new
	/// focused nodes.
	/// </summary>
	public class FocusedNodeChangedEventArgs : EventArgs
	{
	}
	public class TreeList : TreeView
	{
		public event EventHandler<FocusedNodeChangedEventArgs> FocusedNodeChanged;
		protected override void OnAfterSelect(TreeViewEventArgs e)
		{
			FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs());
		}
	}
}
