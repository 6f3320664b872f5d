using System.Runtime.Serialization;
using System;

namespace NORDENIA.Base.UserService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [SerializableAttribute()]
    [DataContractAttribute(Name="RenderUser", Namespace="http://schemas.datacontract.org/2004/07/CloudRender.Db.Entity")]
    public class RenderUser : BaseEntity {
        public RenderUser() {
        }
        
        [DataMemberAttribute()]
        public string User_Address {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public decimal User_Balance {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string User_BindingQQ {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string User_BindingWeChat {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public int User_BornDay {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public int User_BornMonth {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public int User_BornYear {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string User_BptPasswd {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string User_ChineseName {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string User_City {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string User_Company {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string User_Contacts {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public System.DateTime User_CreateTime {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public int User_CurrentLoingId {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string User_District {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string User_Email {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public int User_Forbidden {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public int User_GroupId {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string User_GroupName {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public int User_Id {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string User_Identify {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string User_ImgPostfix {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string User_Industry {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string User_Job {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public int User_KindId {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string User_KindName {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public int User_MemberShipLevel {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string User_MemberShipName {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public int User_ModelKind {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string User_Name {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string User_NickName {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string User_OldEmail {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public int User_ParentId {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string User_ParentName {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string User_Passwd {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string User_Phone {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string User_Province {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string User_QQ {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public int User_SendEamil {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string User_Sex {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public int User_ShareAuthority {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public int User_SrcId {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string User_SrcName {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public int User_StatId {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string User_StatName {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string User_Type {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string User_WeChat {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string User_WsPasswd {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string address {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public decimal balance {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string bindingqq {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string bindingwechat {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public int bornday {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public int bornmonth {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public int bornyear {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string bptpasswd {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string chinesename {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string city {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string company {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string contacts {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public System.DateTime createtime {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public int currentloingid {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string district {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string email {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public int forbidden {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public int groupid {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string groupname {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public int id {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string identify {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string imgpostfix {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string industry {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string job {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public int kindid {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string kindname {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public int membershiplevel {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string membershipname {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public int modelkind {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string name {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string nickname {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string oldemail {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public int parentid {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string parentname {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string passwd {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string phone {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string province {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string qq {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public int sendeamil {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string sex {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public int shareauthority {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public int srcid {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string srcname {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public int statid {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string statname {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string type {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string wechat {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string wspasswd {
            get;
            set;
        }
    }
}
