using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace EllaRa.Model
{
	/// <summary>
	/// Both this class and SuVrTaskParams derive from BaseTaskParams but hold different camera
	/// element types under the same CameraList wire name, so payloads are not interchangeable.
	/// </summary>
	[Serializable]
	[DataContract(Name = "VrTaskParams")]
	public class VrTaskParams : BaseTaskParams
	{

		/// <summary>
		/// Gets or Sets UseGamma
		/// </summary>
		[DataMember(Name="UseGamma")]
		public bool UseGamma { get; set; }

		/// <summary>
		/// Gets or Sets OutGamma
		/// </summary>
		[DataMember(Name="OutGamma")]
		public float OutGamma { get; set; }

		/// <summary>
		/// Gets or Sets Rendcolor
		/// </summary>
		[DataMember(Name="Rendcolor")]
		public bool Rendcolor { get; set; }

		/// <summary>
		/// Gets or Sets RendAO
		/// </summary>
		[DataMember(Name="RendAO")]
		public bool RendAO { get; set; }

		/// <summary>
		/// Gets or Sets RendPass
		/// </summary>
		[DataMember(Name="RendPass")]
		public bool RendPass { get; set; }

		/// <summary>
		/// Gets or Sets CameraList
		/// </summary>
		[DataMember(Name="CameraList")]
		public List<VrCameraInfo> CameraList { get; set; }

		/// <summary>
		/// Gets or Sets AORadius
		/// </summary>
		[DataMember(Name="AORadius")]
		public float AORadius { get; set; }

		/// <summary>
		/// Gets or Sets AOSubdivs
		/// </summary>
		[DataMember(Name="AOSubdivs")]
		public int AOSubdivs { get; set; }

	}
}
