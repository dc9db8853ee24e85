/*
 * Rebuilds the view's tree from the mediator's report, with one root node per control in list
 * order, calling the mediator's post-add hook after each node.
 */
namespace torbetra.Common.Mediator
{
	public class TreeListMediator
	{
		private BaseMediator _mediator;
		public TreeListMediator(BaseMediator mediator)
		{
			_mediator = mediator;
		}
		public void RefreshTreeList()
		{
			// Clearing first stops repeated refreshes from stacking up old nodes.
			_mediator.View.tlControls.Nodes.Clear();
			foreach (var control in _mediator.Report)
			{
				_mediator.View.tlControls.Nodes.Add(control.Name);
				_mediator.PostProcessingControlAdd(control);
			}
		}
	}
}
