/*
 * Models a report as an ordered list of controls, each carrying only a name.
 */
using System.Collections.Generic;

namespace torbetra.Common.ControlModel
{
	public class BaseControl
	{
		public string Name { get; set; }
	}
	public class Report : List<BaseControl>
	{
	}
}
