/*
 * Plain data holders for render-task settings and per-camera settings, marked for both
 * data-contract and binary serialization. Each task-parameter class extends BaseTaskParams and
 * holds a list of its own camera-info type, so a task and its cameras are serialized together. No
 * member has logic, and values are stored as given without checks.
 */
using System;
using System.Runtime.Serialization;

namespace EllaRa.Model {
    
	/// <summary>
	/// Under data-contract serialization only properties marked DataMember are written and read, so
	/// a new property added without that attribute is left out of that form.
	/// </summary>
	[Serializable()]
	[DataContract]
	public class VrAnimationTaskParams : BaseTaskParams
	{
		[DataMember]
		public int NodeNum { get; set; }

		[DataMember]
		public bool RendGi { get; set; }

		[DataMember]
		public int GiRate { get; set; }

		[DataMember]
		public int GinthFrame { get; set; }

		[DataMember]
		public int PrimaryEng { get; set; }

		[DataMember]
		public int SecondaryEng { get; set; }

		[DataMember]
		public int PrimaryMode { get; set; }

		[DataMember]
		public int SecondaryMode { get; set; }

		[DataMember]
		public bool Options_Displacement { get; set; }

		[DataMember]
		public bool Options_FeflectionRefraction { get; set; }

		[DataMember]
		public bool Filter_On { get; set; }

		[DataMember]
		public int ImageSampler_Type { get; set; }
 

		[DataMember]
		public bool Testrend_On { get; set; }

		[DataMember]
		public int Testrend_Type { get; set; }

		[DataMember]
		public string PrimaryEngName { get; set; }

		[DataMember]
		public string SecondaryEngName { get; set; }

		[DataMember]
		public string PrimaryModeName { get; set; }

		[DataMember]
		public string SecondaryModeName { get; set; }

		[DataMember]
		public string ImageSampler_Name { get; set; }

		[DataMember]
		public int NthFrame { get; set; }

		/// <summary>
		/// CameraList stays null until assigned, because nothing here creates it; callers must set
		/// a list before adding cameras.
		/// </summary>
		[DataMember]
		public System.Collections.Generic.List<VrAnimationCameraInfo> CameraList { get; set; }
	}
	 


    [Serializable()]
    [DataContract]
	public class VrAnimationCameraInfo : BaseCameraInfo
	{
		/// <summary>
		/// FrameRange is kept as free text, and nothing here parses or checks its format.
		/// </summary>
		[DataMember]
		public string FrameRange { get; set; }

		[DataMember]
		public int RendTimeType { get; set; }
	}

	[Serializable()]
	[DataContract]
    public class CrCameraInfo : BaseCameraInfo {
        [DataMember]
        public int RendNThFrame { get; set; }
    }

	[Serializable()]
	[DataContract]
    public class pluginInfo {
        [DataMember]
        public string name { get; set; }
        [DataMember]
        public string version { get; set; }
        [DataMember]
        public string originalVersion { get; set; }
    }

	[Serializable()]
	[DataContract]
	public class CrTaskParams : BaseTaskParams
	{
		[DataMember]
		public float CrTime { get; set; }

		[DataMember]
		public float CrIteration { get; set; }

		[DataMember]
		public float CrNoiseLevel { get; set; }

		[DataMember]
		public bool RendAO { get; set; }

		[DataMember]
		public bool RendPass { get; set; }

		/// <summary>
		/// As with the other task class, this list starts as null and must be assigned before use.
		/// </summary>
		[DataMember]
		public System.Collections.Generic.List<CrCameraInfo> CameraList { get; set; }
	}

   
}
