/*
 * Holds application settings for binding: download way and local path, e-mail, auto-download,
 * start-up, close and task-prompt flags, and a time-out count with its switches.
 */
#pragma warning disable 1591

namespace NORDENIA.Base.Model.Sys
{
    using System.Runtime.CompilerServices;

    public partial class SysSettingModel : ModelBase
    {
        public int DowmWay{	get;set;}
        public string LocalPath{	get;set;}
        public string Email{	get;set;}
        public bool IsAutoDowm{	get;set;}
        public bool IsStartUp{	get;set;}
        public bool IsTimeOutPrediction{	get;set;}
        public int TimeOutNum{	get;set;}
        public bool TimeOutNumEnabled{	get;set;}
        public bool IsCloseExit{	get;set;}
        public bool? IsTaskPrompt{	get;set;}

        /// <summary>
        /// Raises change notification for the given property name through the base class, e.g.
        /// RaiseChanged("IsStartUp") makes bindings re-read that value.
        /// </summary>
        public  void RaiseChanged(string filledname)
        {
            this.RaisePropertyChanged(filledname);
        }
    }
}
