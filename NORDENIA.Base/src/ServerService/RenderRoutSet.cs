using System;
using NORDENIA.Base.SubscribeService;

namespace NORDENIA.Base.ServerService
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RenderRoutSet", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    [System.SerializableAttribute()]
    public partial class RenderRoutSet : BaseEntity {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime RoutSet_CreateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoutSet_DownLoadWayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RoutSet_IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RoutSet_KindIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoutSet_KindNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoutSet_OpWayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoutSet_UpLoadWayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime createtimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string downloadwayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int kindidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string kindnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string opwayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uploadwayField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime RoutSet_CreateTime {
            get {
                return this.RoutSet_CreateTimeField;
            }
            set {
                this.RoutSet_CreateTimeField = value;
                this.RaisePropertyChanged("RoutSet_CreateTime");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoutSet_DownLoadWay {
            get {
                return this.RoutSet_DownLoadWayField;
            }
            set {
                this.RoutSet_DownLoadWayField = value;
                this.RaisePropertyChanged("RoutSet_DownLoadWay");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RoutSet_Id {
            get {
                return this.RoutSet_IdField;
            }
            set {
                this.RoutSet_IdField = value;
                this.RaisePropertyChanged("RoutSet_Id");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RoutSet_KindId {
            get {
                return this.RoutSet_KindIdField;
            }
            set {
                this.RoutSet_KindIdField = value;
                this.RaisePropertyChanged("RoutSet_KindId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoutSet_KindName {
            get {
                return this.RoutSet_KindNameField;
            }
            set {
                this.RoutSet_KindNameField = value;
                this.RaisePropertyChanged("RoutSet_KindName");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoutSet_OpWay {
            get {
                return this.RoutSet_OpWayField;
            }
            set {
                this.RoutSet_OpWayField = value;
                this.RaisePropertyChanged("RoutSet_OpWay");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoutSet_UpLoadWay {
            get {
                return this.RoutSet_UpLoadWayField;
            }
            set {
                this.RoutSet_UpLoadWayField = value;
                this.RaisePropertyChanged("RoutSet_UpLoadWay");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime createtime {
            get {
                return this.createtimeField;
            }
            set {
                this.createtimeField = value;
                this.RaisePropertyChanged("createtime");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downloadway {
            get {
                return this.downloadwayField;
            }
            set {
                this.downloadwayField = value;
                this.RaisePropertyChanged("downloadway");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int kindid {
            get {
                return this.kindidField;
            }
            set {
                this.kindidField = value;
                this.RaisePropertyChanged("kindid");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kindname {
            get {
                return this.kindnameField;
            }
            set {
                this.kindnameField = value;
                this.RaisePropertyChanged("kindname");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string opway {
            get {
                return this.opwayField;
            }
            set {
                this.opwayField = value;
                this.RaisePropertyChanged("opway");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uploadway {
            get {
                return this.uploadwayField;
            }
            set {
                this.uploadwayField = value;
                this.RaisePropertyChanged("uploadway");
            }
        }
    }
}
