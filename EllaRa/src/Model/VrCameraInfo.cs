/*
 * Holds per-camera render settings that are serialized as a data contract alongside the members
 * inherited from BaseCameraInfo. It has no behavior, so every value is whatever the serializer or
 * caller sets. The irradiance map, light cache, photon map and caustics groups each repeat the
 * same six-key shape: a string mode, an int mode, a load file name, an auto-save file name and two
 * flags.
 */
using System;
using System.Runtime.Serialization;

namespace EllaRa.Model
{
	/// <summary>
	/// Each DataMember Name below is the serialized key, so renaming a C# property keeps payloads
	/// compatible, but editing a Name string does not.
	/// </summary>
	[Serializable]
	[DataContract(Name = "VrCameraInfo")]
	public class VrCameraInfo : BaseCameraInfo
	{

		/// <summary>
		/// Keys absent from incoming data leave value types at their defaults (0, false, 0.0) and
		/// strings null.
		/// </summary>
		[DataMember(Name="RendNThFrame")]
		public int RendNThFrame { get; set; }

		[DataMember(Name="RendGi")]
		public bool RendGi { get; set; }

		[DataMember(Name="GiScale")]
		public float GiScale { get; set; }

		[DataMember(Name="Aspect")]
		public float Aspect { get; set; }

		[DataMember(Name="options_dontRenderImage")]
		public bool options_dontRenderImage { get; set; }

		/// <summary>
		/// Each group's string mode key and int mode key are separate members, and nothing here
		/// keeps them consistent.
		/// </summary>
		[DataMember(Name="irradmapmode")]
		public string irradmapmode { get; set; }

		/// <summary>
		/// Five of the irradiance keys carry an adv_ prefix, unlike its string mode key and the
		/// other groups' keys.
		/// </summary>
		[DataMember(Name="adv_irradmap_mode")]
		public int adv_irradmap_mode { get; set; }

		[DataMember(Name="adv_irradmap_loadFileName")]
		public string adv_irradmap_loadFileName { get; set; }

		[DataMember(Name="adv_irradmap_autoSaveFileName")]
		public string adv_irradmap_autoSaveFileName { get; set; }

		[DataMember(Name="adv_irradmap_dontDelete")]
		public bool adv_irradmap_dontDelete { get; set; }

		[DataMember(Name="adv_irradmap_autoSave")]
		public bool adv_irradmap_autoSave { get; set; }

		[DataMember(Name="lightcachemode")]
		public string lightcachemode { get; set; }

		[DataMember(Name="lightcache_mode")]
		public int lightcache_mode { get; set; }

		[DataMember(Name="lightcache_loadFileName")]
		public string lightcache_loadFileName { get; set; }

		[DataMember(Name="lightcache_autoSaveFileName")]
		public string lightcache_autoSaveFileName { get; set; }

		[DataMember(Name="lightcache_dontDelete")]
		public bool lightcache_dontDelete { get; set; }

		[DataMember(Name="lightcache_autoSave")]
		public bool lightcache_autoSave { get; set; }

		[DataMember(Name="photonmapmode")]
		public string photonmapmode { get; set; }

		[DataMember(Name="photonMap_mode")]
		public int photonMap_mode { get; set; }

		[DataMember(Name="photonMap_loadFileName")]
		public string photonMap_loadFileName { get; set; }

		[DataMember(Name="photonMap_autoSaveFileName")]
		public string photonMap_autoSaveFileName { get; set; }

		[DataMember(Name="photonMap_dontDelete")]
		public bool photonMap_dontDelete { get; set; }

		[DataMember(Name="photonMap_autoSave")]
		public bool photonMap_autoSave { get; set; }

		[DataMember(Name="causticsmode")]
		public string causticsmode { get; set; }

		[DataMember(Name="caustics_mode")]
		public int caustics_mode { get; set; }

		[DataMember(Name="caustics_loadFileName")]
		public string caustics_loadFileName { get; set; }

		[DataMember(Name="caustics_autoSaveFileName")]
		public string caustics_autoSaveFileName { get; set; }

		[DataMember(Name="caustics_dontDelete")]
		public bool caustics_dontDelete { get; set; }

		[DataMember(Name="caustics_autoSave")]
		public bool caustics_autoSave { get; set; }

	}
}
