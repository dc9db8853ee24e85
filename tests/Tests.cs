/*
 * Checks that assigning a report to a mediator rebuilds the window's tree and runs the post-add
 * hook; the exit code is 0 on pass and 1 on fail.
 */
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using torbetra.Common.ControlModel;
class Window : Form, torbetra.Common.View.ITreeListWindow
{
	public TreeList tlControls { get; } = new TreeList();
}
class Tests : torbetra.Common.Mediator.BaseMediator
{
	private string _added;
	public Tests() : base(new Window()) { }
	/// <summary>
	/// Appending names records the order and count of hook calls, so two single-control reports
	/// should give "ab".
	/// </summary>
	public override void PostProcessingControlAdd(BaseControl control) => _added += control.Name;
	static int Main()
	{
		var mediator = new Tests { Splash = new Form() };
		mediator.Report = new Report { new BaseControl { Name = "a" } };
		mediator.Report = new Report { new BaseControl { Name = "b" } };
		((Form)mediator.View).Show();
		// The first node being "b" shows that the nodes from report "a" were cleared rather than
		// kept.
		return mediator._added == "ab" && mediator.View.tlControls.Nodes[0].Text == "b" && mediator.Splash.IsDisposed ? 0 : 1;
	}
}
