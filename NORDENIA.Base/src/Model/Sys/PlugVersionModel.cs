/*
 * Holds one plug-in row for a list: name, version, install message, install path and a check flag.
 */
#pragma warning disable

namespace NORDENIA.Base.Model.Sys
{

	public partial class PlugVersionModel : ModelBase
	{
		public bool ROW_CHECK{ get;  set;  }
		public string Plug{ get;  set;  }
		public string Version{ get;  set;  }
		public string InstallMsg{ get;  set;  }
		public string InstallPath{ get;  set;  }
	}

}
