using System;

namespace NORDENIA.Base.TaskService{

[Serializable]
[System.Runtime.Serialization.DataContractAttribute(Name = "RenderUserFile", Namespace = "http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
[System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThrough]
public class RenderUserFile: BaseEntity{

    [System.Runtime.Serialization.OptionalField]
    private int UserFile_AliFlagField = default(int);
    [System.Runtime.Serialization.OptionalField]
    private String UserFile_ClientPathField = default(String);
    [System.Runtime.Serialization.OptionalField]
    private System.DateTime UserFile_CreateTimeField = default(System.DateTime);
    [System.Runtime.Serialization.OptionalField]
    private long UserFile_CurrentField = default(long);
    [System.Runtime.Serialization.OptionalField]
    private System.DateTime UserFile_FinishTimeField = default(System.DateTime);
    [System.Runtime.Serialization.OptionalField]
    private int UserFile_IdField = default(int);
    [System.Runtime.Serialization.OptionalField]
    private int UserFile_KindIdField = default(int);
    [System.Runtime.Serialization.OptionalField]
    private String UserFile_NameField = default(String);
    [System.Runtime.Serialization.OptionalField]
    private int UserFile_OrderIdField = default(int);
    [System.Runtime.Serialization.OptionalField]
    private String UserFile_ServerIpField = default(String);
    [System.Runtime.Serialization.OptionalField]
    private String UserFile_ServerPathField = default(String);
    [System.Runtime.Serialization.OptionalField]
    private long UserFile_SizeField = default(long);
    [System.Runtime.Serialization.OptionalField]
    private String UserFile_SizeInfoField = default(String);
    [System.Runtime.Serialization.OptionalField]
    private String UserFile_SolfWareField = default(String);
    [System.Runtime.Serialization.OptionalField]
    private int UserFile_StatIdField = default(int);
    [System.Runtime.Serialization.OptionalField]
    private String UserFile_StatNameField = default(String);
    [System.Runtime.Serialization.OptionalField]
    private String UserFile_UpLoadTimeInfoField = default(String);
    [System.Runtime.Serialization.OptionalField]
    private int UserFile_UpLoadTimesField = default(int);
    [System.Runtime.Serialization.OptionalField]
    private int UserFile_UserIdField = default(int);
    [System.Runtime.Serialization.OptionalField]
    private String UserFile_UserNameField = default(String);
    [System.Runtime.Serialization.OptionalField]
    private int aliflagField = default(int);
    [System.Runtime.Serialization.OptionalField]
    private String clientpathField = default(String);
    [System.Runtime.Serialization.OptionalField]
    private System.DateTime createtimeField = default(System.DateTime);
    [System.Runtime.Serialization.OptionalField]
    private long currentField = default(long);
    [System.Runtime.Serialization.OptionalField]
    private System.DateTime finishtimeField = default(System.DateTime);
    [System.Runtime.Serialization.OptionalField]
    private int idField = default(int);
    [System.Runtime.Serialization.OptionalField]
    private int kindidField = default(int);
    [System.Runtime.Serialization.OptionalField]
    private String nameField = default(String);
    [System.Runtime.Serialization.OptionalField]
    private int orderidField = default(int);
    [System.Runtime.Serialization.OptionalField]
    private String serveripField = default(String);
    [System.Runtime.Serialization.OptionalField]
    private String serverpathField = default(String);
    [System.Runtime.Serialization.OptionalField]
    private long sizeField = default(long);
    [System.Runtime.Serialization.OptionalField]
    private String sizeinfoField = default(String);
    [System.Runtime.Serialization.OptionalField]
    private String solfwareField = default(String);
    [System.Runtime.Serialization.OptionalField]
    private int statidField = default(int);
    [System.Runtime.Serialization.OptionalField]
    private String statnameField = default(String);
    [System.Runtime.Serialization.OptionalField]
    private String uploadtimeinfoField = default(String);
    [System.Runtime.Serialization.OptionalField]
    private int uploadtimesField = default(int);
    [System.Runtime.Serialization.OptionalField]
    private int useridField = default(int);
    [System.Runtime.Serialization.OptionalField]
    private String usernameField = default(String);
    
    [System.Runtime.Serialization.DataMember()]
    public int UserFile_AliFlag {
        get {
            return this.UserFile_AliFlagField;
        }
        set {
            this.UserFile_AliFlagField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public string UserFile_ClientPath {
        get {
            return this.UserFile_ClientPathField;
        }
        set {
            this.UserFile_ClientPathField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public System.DateTime UserFile_CreateTime {
        get {
            return this.UserFile_CreateTimeField;
        }
        set {
            this.UserFile_CreateTimeField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public long UserFile_Current {
        get {
            return this.UserFile_CurrentField;
        }
        set {
            this.UserFile_CurrentField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public System.DateTime UserFile_FinishTime {
        get {
            return this.UserFile_FinishTimeField;
        }
        set {
            this.UserFile_FinishTimeField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public int UserFile_Id {
        get {
            return this.UserFile_IdField;
        }
        set {
            this.UserFile_IdField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public int UserFile_KindId {
        get {
            return this.UserFile_KindIdField;
        }
        set {
            this.UserFile_KindIdField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public string UserFile_Name {
        get {
            return this.UserFile_NameField;
        }
        set {
            this.UserFile_NameField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public int UserFile_OrderId {
        get {
            return this.UserFile_OrderIdField;
        }
        set {
            this.UserFile_OrderIdField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public string UserFile_ServerIp {
        get {
            return this.UserFile_ServerIpField;
        }
        set {
            this.UserFile_ServerIpField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public string UserFile_ServerPath {
        get {
            return this.UserFile_ServerPathField;
        }
        set {
            this.UserFile_ServerPathField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public long UserFile_Size {
        get {
            return this.UserFile_SizeField;
        }
        set {
            this.UserFile_SizeField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public string UserFile_SizeInfo {
        get {
            return this.UserFile_SizeInfoField;
        }
        set {
            this.UserFile_SizeInfoField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public string UserFile_SolfWare {
        get {
            return this.UserFile_SolfWareField;
        }
        set {
            this.UserFile_SolfWareField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public int UserFile_StatId {
        get {
            return this.UserFile_StatIdField;
        }
        set {
            this.UserFile_StatIdField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public string UserFile_StatName {
        get {
            return this.UserFile_StatNameField;
        }
        set {
            this.UserFile_StatNameField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public string UserFile_UpLoadTimeInfo {
        get {
            return this.UserFile_UpLoadTimeInfoField;
        }
        set {
            this.UserFile_UpLoadTimeInfoField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public int UserFile_UpLoadTimes {
        get {
            return this.UserFile_UpLoadTimesField;
        }
        set {
            this.UserFile_UpLoadTimesField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public int UserFile_UserId {
        get {
            return this.UserFile_UserIdField;
        }
        set {
            this.UserFile_UserIdField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public string UserFile_UserName {
        get {
            return this.UserFile_UserNameField;
        }
        set {
            this.UserFile_UserNameField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public int aliflag {
        get {
            return this.aliflagField;
        }
        set {
            this.aliflagField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public string clientpath {
        get {
            return this.clientpathField;
        }
        set {
            this.clientpathField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public System.DateTime createtime {
        get {
            return this.createtimeField;
        }
        set {
            this.createtimeField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public long current {
        get {
            return this.currentField;
        }
        set {
            this.currentField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public System.DateTime finishtime {
        get {
            return this.finishtimeField;
        }
        set {
            this.finishtimeField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public int kindid {
        get {
            return this.kindidField;
        }
        set {
            this.kindidField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public int orderid {
        get {
            return this.orderidField;
        }
        set {
            this.orderidField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public string serverip {
        get {
            return this.serveripField;
        }
        set {
            this.serveripField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public string serverpath {
        get {
            return this.serverpathField;
        }
        set {
            this.serverpathField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public long size {
        get {
            return this.sizeField;
        }
        set {
            this.sizeField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public string sizeinfo {
        get {
            return this.sizeinfoField;
        }
        set {
            this.sizeinfoField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public string solfware {
        get {
            return this.solfwareField;
        }
        set {
            this.solfwareField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public int statid {
        get {
            return this.statidField;
        }
        set {
            this.statidField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public string statname {
        get {
            return this.statnameField;
        }
        set {
            this.statnameField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public string uploadtimeinfo {
        get {
            return this.uploadtimeinfoField;
        }
        set {
            this.uploadtimeinfoField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public int uploadtimes {
        get {
            return this.uploadtimesField;
        }
        set {
            this.uploadtimesField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public int userid {
        get {
            return this.useridField;
        }
        set {
            this.useridField = value;
        }
    }

    [System.Runtime.Serialization.DataMember()]
    public string username {
        get {
            return this.usernameField;
        }
        set {
            this.usernameField = value;
        }
    }
}
}
