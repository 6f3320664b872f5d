/*
 * Holds a map from names to types and a list of menu names, both meant to be built by overridable
 * Init methods. The public properties return null without reading the protected fields, and the
 * constructor calls neither Init method.
 */
using System;
using System.Collections.Generic;

namespace NORDENIA.Base.DataServices
{
    /// <summary>
    /// 自定义模块功能
    /// </summary>
    public class CustomGlobalDS
    {

        protected Dictionary<string, Type> maintabfinaltype;
        protected List<string> mainviewmenulist;

        public Dictionary<string, Type> MainTabFinalType { get { return  null; } }
        public List<string> MenuList { get { return  null; } }
        public CustomGlobalDS() { }
        /// <summary>
        /// Subclasses can override this; the base version returns null.
        /// </summary>
        protected virtual Dictionary<string, Type> InitMainTabFinalType() { return  null; }
        protected virtual List<string> InitMenuList() { return  null; }
    }
}
