/*
 * Lets mediators reach a window's tree control without depending on the window's own type.
 */
namespace torbetra.Common.View
{
	public interface ITreeListWindow
	{
		DevExpress.XtraTreeList.TreeList tlControls { get; }
	}
}
