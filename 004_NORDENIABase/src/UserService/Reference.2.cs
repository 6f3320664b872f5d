namespace NORDENIA.Base.UserService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LotteryDC", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface")]
    public class LotteryDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DonateNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DrawIdField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return null; }
            set { }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DonateNum { get { return 0; } set {} }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ExpiringDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ExpiringIntegralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IntegralTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LotteryNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RestNumField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DrawId { get { return 0; } set {} }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ExpiringDate { get { return default(System.DateTime); } set {} }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExpiringIntegral { get { return 0; } set {} }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IntegralTotal { get { return 0; } set {} }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LotteryNum { get { return 0; } set {} }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RestNum { get { return 0; } set {} }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add { }
            remove {}
        }
        
        protected void RaisePropertyChanged(string propertyName) { }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompetitorData", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Service.Interface.Da" +
        "taContract")]
    public class CompetitorData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DataIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RegKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RegPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RegValueField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return null; }
            set {}
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DataId { get { return 0; } set { } }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegKey { get { return null; } set { } }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegPath { get { return null; } set { } }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegValue { get { return null; } set { } }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add { }
            remove {}
        }
        
        protected void RaisePropertyChanged(string propertyName) { }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IntegralSignData", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity.DTO")]
    public class IntegralSignData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IntegralNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSignInField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SignTotalDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SignTotalIntegralField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return null; }
            set { }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IntegralNum { get { return 0; } set { } }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSignIn { get { return true; } set {  } }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SignTotalDays { get { return 0; } set { } }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SignTotalIntegral { get { return 0; } set { } }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {}
            remove {  }
        }
        
        protected void RaisePropertyChanged(string propertyName) { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class doLoginAdvCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;

        public System.Collections.Generic.Dictionary<string, object> resultDic { get { return null; } }

        public System.Collections.Generic.Dictionary<string, string> vr_cfg { get { return null; } }

        public UserService.RenderUser Result { get { return null; } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveFeeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;

        public string mesg { get { return null; } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveFeeAcCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;

        public string mesg { get { return null; } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaveIntegralCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;

        public string mesg { get { return null; } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DoValidateUserNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;

        public bool Result { get { return true; } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DoRegisterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;

        public string mesg { get { return null; } }
        
        public bool Result { get { return true; } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ResetPasswdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;

        public string mesg { get { return null; } }

        public bool Result { get { return true; } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DoSendMsmCodeByModelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public System.Collections.Generic.Dictionary<string, object> Result { get { return null; } }
    }
}
