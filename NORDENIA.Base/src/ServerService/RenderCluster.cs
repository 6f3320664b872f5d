using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace NORDENIA.Base.ServerService
{
    [Serializable]
    [DataContract(Name="RenderCluster",		Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
	[GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThrough]
	public class RenderCluster : BaseEntity
    {
		
        [OptionalField]
		private int Cluster_AliShuntField;
		
		[DataMember]
		public int Cluster_AliShunt
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return Cluster_AliShuntField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				Cluster_AliShuntField = value;
			}
		}

        [OptionalField]
		private int Cluster_ECSField;
		
		[DataMember]
		public int Cluster_ECS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return Cluster_ECSField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				Cluster_ECSField = value;
			}
		}

        [OptionalField]
		private string Cluster_FSIpField;
		
		[DataMember]
		public string Cluster_FSIp
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return Cluster_FSIpField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				Cluster_FSIpField = value;
			}
		}

        [OptionalField]
		private string Cluster_FSLanIpField;
		
		[DataMember]
		public string Cluster_FSLanIp
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return Cluster_FSLanIpField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				Cluster_FSLanIpField = value;
			}
		}

        [OptionalField]
		private int Cluster_IdField;
		
		[DataMember]
		public int Cluster_Id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return Cluster_IdField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				Cluster_IdField = value;
			}
		}

        [OptionalField]
		private string Cluster_IpField;
		
		[DataMember]
		public string Cluster_Ip
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return Cluster_IpField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				Cluster_IpField = value;
			}
		}

        [OptionalField]
		private int Cluster_IsShuntField;
		
		[DataMember]
		public int Cluster_IsShunt
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return Cluster_IsShuntField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				Cluster_IsShuntField = value;
			}
		}

        [OptionalField]
		private int Cluster_KindIdField;
		
		[DataMember]
		public int Cluster_KindId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return Cluster_KindIdField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				Cluster_KindIdField = value;
			}
		}

        [OptionalField]
		private string Cluster_KindNameField;
		
		[DataMember]
		public string Cluster_KindName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return Cluster_KindNameField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				Cluster_KindNameField = value;
			}
		}

        [OptionalField]
		private string Cluster_LanIpField;
		
		[DataMember]
		public string Cluster_LanIp
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return Cluster_LanIpField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				Cluster_LanIpField = value;
			}
		}

        [OptionalField]
		private System.DateTime Cluster_LoginTimeField;
		
		[DataMember]
		public System.DateTime Cluster_LoginTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return Cluster_LoginTimeField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				Cluster_LoginTimeField = value;
			}
		}

        [OptionalField]
		private string Cluster_NetWorkField;
		
		[DataMember]
		public string Cluster_NetWork
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return Cluster_NetWorkField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				Cluster_NetWorkField = value;
			}
		}

        [OptionalField]
		private string Cluster_PortField;
		
		[DataMember]
		public string Cluster_Port
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return Cluster_PortField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				Cluster_PortField = value;
			}
		}

        [OptionalField]
		private string Cluster_ServerAddrField;
		
		[DataMember]
		public string Cluster_ServerAddr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return Cluster_ServerAddrField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				Cluster_ServerAddrField = value;
			}
		}

        [OptionalField]
		private int Cluster_StatIdField;
		
		[DataMember]
		public int Cluster_StatId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return Cluster_StatIdField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				Cluster_StatIdField = value;
			}
		}

        [OptionalField]
		private string Cluster_TransferAddrField;
		
		[DataMember]
		public string Cluster_TransferAddr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return Cluster_TransferAddrField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				Cluster_TransferAddrField = value;
			}
		}

        [OptionalField]
		private int alishuntField;
		
		[DataMember]
		public int alishunt
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return alishuntField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				alishuntField = value;
			}
		}

        [OptionalField]
		private int ecsField;
		
		[DataMember]
		public int ecs
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ecsField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				ecsField = value;
			}
		}

        [OptionalField]
		private string fsipField;
		
		[DataMember]
		public string fsip
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return fsipField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				fsipField = value;
			}
		}

        [OptionalField]
		private string fslanipField;
		
		[DataMember]
		public string fslanip
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return fslanipField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				fslanipField = value;
			}
		}

        [OptionalField]
		private int idField;
		
		[DataMember]
		public int id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return idField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				idField = value;
			}
		}

        [OptionalField]
		private string ipField;
		
		[DataMember]
		public string ip
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ipField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				ipField = value;
			}
		}

        [OptionalField]
		private int isshuntField;
		
		[DataMember]
		public int isshunt
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return isshuntField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				isshuntField = value;
			}
		}

        [OptionalField]
		private int kindidField;
		
		[DataMember]
		public int kindid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return kindidField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				kindidField = value;
			}
		}

        [OptionalField]
		private string kindnameField;
		
		[DataMember]
		public string kindname
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return kindnameField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				kindnameField = value;
			}
		}

        [OptionalField]
		private string lanipField;
		
		[DataMember]
		public string lanip
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return lanipField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				lanipField = value;
			}
		}

        [OptionalField]
		private System.DateTime logintimeField;
		
		[DataMember]
		public System.DateTime logintime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return logintimeField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				logintimeField = value;
			}
		}

        [OptionalField]
		private string networkField;
		
		[DataMember]
		public string network
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return networkField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				networkField = value;
			}
		}

        [OptionalField]
		private string portField;
		
		[DataMember]
		public string port
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return portField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				portField = value;
			}
		}

        [OptionalField]
		private string serveraddrField;
		
		[DataMember]
		public string serveraddr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return serveraddrField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				serveraddrField = value;
			}
		}

        [OptionalField]
		private int statidField;
		
		[DataMember]
		public int statid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return statidField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				statidField = value;
			}
		}

        [OptionalField]
		private string transferaddrField;
		
		[DataMember]
		public string transferaddr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return transferaddrField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				transferaddrField = value;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RenderCluster()
		{
		}

		private System.Collections.Generic.List<ClusterSlave> slaves;

		/// <summary>
		/// 集群的从服务器（不随数据契约传输）
		/// </summary>
		public System.Collections.Generic.List<ClusterSlave> FindAllSlaves()
		{
			return slaves ?? (slaves = new System.Collections.Generic.List<ClusterSlave>());
		}

		/// <summary>
		/// 集群以其ip标识（地址表的键与ServiceMap文件名）
		/// </summary>
		public override string ToString()
		{
			return Cluster_Ip;
		}
    }
}
