namespace NORDENIA.Base.UserService {
    using System.Runtime.Serialization;
    using System;

    [Serializable()]
    [DataContractAttribute(Name="RenderNodeMatch", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RenderNodeMatch : BaseEntity {
        [OptionalFieldAttribute()]
        private System.DateTime NodeMatch_CreateTimeField;
        [OptionalFieldAttribute()]
        private string NodeMatch_FlagField;
        [OptionalFieldAttribute()]
        private int NodeMatch_IdField;
        [OptionalFieldAttribute()]
        private string NodeMatch_ImgIdField;
        [OptionalFieldAttribute()]
        private string NodeMatch_RendererField;
        [OptionalFieldAttribute()]
        private string NodeMatch_RendererVerField;
        [OptionalFieldAttribute()]
        private string NodeMatch_SolfWareField;
        [OptionalFieldAttribute()]
        private string NodeMatch_SolfWareVerField;
        [OptionalFieldAttribute()]
        private System.DateTime createtimeField;
        [OptionalFieldAttribute()]
        private string flagField;
        [OptionalFieldAttribute()]
        private int idField;
        [OptionalFieldAttribute()]
        private string imgidField;
        [OptionalFieldAttribute()]
        private string rendererField;
        [OptionalFieldAttribute()]
        private string rendererverField;
        [OptionalFieldAttribute()]
        private string solfwareField;
        [OptionalFieldAttribute()]
        private string solfwareverField;

        [DataMemberAttribute()]
        public System.DateTime NodeMatch_CreateTime {
            get {
                return default(System.DateTime);
            }
            set {}
        }
        [DataMemberAttribute()]
        public string NodeMatch_Flag {
            get {
                return default(string);
            }
            set {}
        }
        [DataMemberAttribute()]
        public int NodeMatch_Id {
            get {
                return default(int);
            }
            set {}
        }
        [DataMemberAttribute()]
        public string NodeMatch_ImgId {
            get {
                return default(string);
            }
            set {}
        }
        [DataMemberAttribute()]
        public string NodeMatch_Renderer {
            get {
                return default(string);
            }
            set {}
        }
        [DataMemberAttribute()]
        public string NodeMatch_RendererVer {
            get {
                return default(string);
            }
            set {}
        }
        [DataMemberAttribute()]
        public string NodeMatch_SolfWare {
            get {
                return default(string);
            }
            set {}
        }
        [DataMemberAttribute()]
        public string NodeMatch_SolfWareVer {
            get {
                return default(string);
            }
            set {}
        }
        [DataMemberAttribute()]
        public System.DateTime createtime {
            get {
                return default(System.DateTime);
            }
            set {}
        }
        [DataMemberAttribute()]
        public string flag {
            get {
                return default(string);
            }
            set {}
        }
        [DataMemberAttribute()]
        public int id {
            get {
                return default(int);
            }
            set {}
        }
        [DataMemberAttribute()]
        public string imgid {
            get {
                return default(string);
            }
            set {}
        }
        [DataMemberAttribute()]
        public string renderer {
            get {
                return default(string);
            }
            set {}
        }
        [DataMemberAttribute()]
        public string rendererver {
            get {
                return default(string);
            }
            set {}
        }
        [DataMemberAttribute()]
        public string solfware {
            get {
                return default(string);
            }
            set {}
        }
        [DataMemberAttribute()]
        public string solfwarever {
            get {
                return default(string);
            }
            set {}
        }
    }
}
