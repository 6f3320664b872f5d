using System.Collections.Generic;

namespace NORDENIA.Controls.Extend.EventCommand
{
	/// <summary>
	/// Event Behavior集合类
	/// </summary>
	public class EventBehaviorCollection : List<EventBehavior>
	{
	}
}
