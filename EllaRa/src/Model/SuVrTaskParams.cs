using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace EllaRa.Model
{
	/// <summary>
	/// Contract name is fixed to SuVrTaskParams, so renaming the class leaves serialized payloads
	/// unchanged. Fields other than CameraList carry no defaults; lists deserialize as null when
	/// absent, so callers must null-check before iterating.
	/// </summary>
	[Serializable]
	[DataContract(Name = "SuVrTaskParams")]
	public class SuVrTaskParams : BaseTaskParams
	{

		/// <summary>
		/// SketchUpVR场景路径
		/// </summary>
		/// <value>SketchUpVR场景路径</value>
		[DataMember(Name="ScenePath")]
		public string ScenePath { get; set; }

		/// <summary>
		/// 原始场景软件版本
		/// </summary>
		/// <value>原始场景软件版本</value>
		[DataMember(Name="OriginalVersion")]
		public string OriginalVersion { get; set; }

		/// <summary>
		/// 文件列表
		/// </summary>
		/// <value>文件列表</value>
		[DataMember(Name="Files_List")]
		public List<string> Files_List { get; set; }

		/// <summary>
		/// 缺失的文件列表
		/// </summary>
		/// <value>缺失的文件列表</value>
		[DataMember(Name="Missing_Files_List")]
		public List<string> Missing_Files_List { get; set; }

		/// <summary>
		/// Gets or Sets CameraList
		/// </summary>
		[DataMember(Name="CameraList")]
		public List<SuVrCameraInfo> CameraList { get; set; }

	}
}
