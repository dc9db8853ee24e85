using System;
using torbetra.Common.ControlModel;
using System.Windows.Forms;

namespace torbetra.Common.Mediator
{
	public abstract class BaseMediator
	{
		protected TreeListMediator treeListMediator;
		private Report _report;
		private View.ITreeListWindow _view;
		public Form Splash { get; set; }
		public Report Report 
		{
			get
			{
				return _report;
			}
			set
			{
				_report = value;
				// Assigning a report refreshes the tree list, but only once the constructor has
				// created the tree list mediator.
				if (treeListMediator != null)
					treeListMediator.RefreshTreeList();
			}
		}
		public View.ITreeListWindow View
		{
			get
			{
				return _view;
			}
			set
			{
				// The view must also be a Form, or the cast throws; each assignment subscribes the
				// handlers again.
				value.tlControls.FocusedNodeChanged += tlControls_FocusedNodeChanged;
				((Form)value).Load += View_Load;
				_view = value;
			}
		}
		void View_Load(object sender, EventArgs e)
		{
			// Closing the splash on the view's Load event keeps it visible until the window
			// appears.
			if (Splash != null) Splash.Close();
		}

		/// <summary>
		/// Does nothing unless a subclass overrides it.
		/// </summary>
		protected virtual void tlControls_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
		{
		}
		public abstract void PostProcessingControlAdd(BaseControl control);

		private BaseMediator() { }
		public BaseMediator(View.ITreeListWindow view)
		{
			View = view;
			treeListMediator = new TreeListMediator(this);
		}
	}
}
