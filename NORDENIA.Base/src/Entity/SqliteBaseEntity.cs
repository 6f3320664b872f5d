/*
 * Base class for the SQLite entity classes. Subclasses set TableName and TablePrefix in their
 * constructors; the members here read the subclass's public properties by reflection to track
 * modified columns, copy values between entities, build a CREATE TABLE statement and read a value
 * by name. InitModified must run before SetModified, because until then ColumnModified is null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using System.Data.SQLite;
using System.Data;
using NORDENIA.Base.DbTools;

namespace NORDENIA.Base.Entity
{
    /// <summary>
    /// 数据库实体基类
    /// </summary>
    public abstract class SqliteBaseEntity
    {
        public Dictionary<string, bool> ColumnModified;
        public Dictionary<string, string> ColumnDll;
        protected string TableName;
        protected string TablePrefix;

        protected SqliteBaseEntity()
        {
        }

        public string GetTableName()
        {
            return this.TableName;
        }

        public string GetPrefix()
        {
            return this.TablePrefix;
        }

        public void GetColumnModified()
        {
        }

        /// <summary>
        /// 设置修改属性值标记
        /// </summary>
        /// <param name="PropName"></param>
        /// <param name="modified"></param>
        public void SetModified(string PropName, bool modified)
        {
            // Indexer assignment adds or overwrites, so a name that is not a property is added
            // rather than rejected.
            ColumnModified[PropName] = modified;
        }

        /// <summary>
        /// 初始化修改属性值
        /// </summary>
        public void InitModified()
        {
            ColumnModified = new Dictionary<string, bool>();
            ColumnDll = new Dictionary<string, string>();
            foreach (var propertyInfo in this.GetType().GetProperties())
            {
                string PropName = propertyInfo.Name;
                // Each property's starting flag is whatever CommonMethod.CheckPrimaryKey returns
                // for it.
                ColumnModified.Add(PropName, CommonMethod.CheckPrimaryKey(propertyInfo));
            }
        }

        /// <summary>
        /// 属性复制
        /// </summary>
        /// <param name="srcEntity"></param>
        public void SetValueFromEntity(SqliteBaseEntity srcEntity)
        {
            foreach (PropertyInfo propInfo in srcEntity.GetType().GetProperties())
            {
                // Properties are matched by name only. Source properties that this entity lacks,
                // or that it cannot write, are skipped. A same-named property of an incompatible
                // type makes SetValue throw.
                PropertyInfo propInfoTemp = this.GetType().GetProperty(propInfo.Name);
                if (propInfoTemp != null && propInfoTemp.CanWrite)
                {
                    propInfoTemp.SetValue(this, propInfo.GetValue(srcEntity, null), null);
                }
            }
        }

        /// <summary>
        /// 获取创建语句
        /// </summary>
        /// <returns></returns>
        public string GetCreateSql()
        {
            string sSQL = "CREATE TABLE IF NOT EXISTS " + TableName + "\r\n(";
            // GetProperties returns only public properties, so the public fields ColumnModified
            // and ColumnDll never become columns.
            foreach (var propertyInfo in this.GetType().GetProperties())
            {
                string PropName = propertyInfo.Name;
                int DataType = CommonMethod.GetAttributeValue(PropName, "DataType", propertyInfo);
                // The columns keep the property names (SET_KEY, LOGIN_NAME, ...), as the store's SQL reads them.
                sSQL = sSQL + PropName + " " + CommonMethod.GetDataType(DataType) + ",";

            }
            // Strips the comma after the last column. For BJJSET this gives "CREATE TABLE IF NOT
            // EXISTS BJJSET\r\n(SET_ID ...,SET_KEY ...,...,SET_ATTACH ...)".
            sSQL = sSQL.TrimEnd(',');
            sSQL = sSQL + ")";
            return sSQL;
        }

        /// <summary>
        /// 获取值
        /// </summary>
        /// <param name="PropName"></param>
        /// <returns></returns>
        public object GetValueByName(string PropName)
        {
            var propertyInfo = this.GetType().GetProperty(PropName);
            if (propertyInfo != null)
            {
                return propertyInfo.GetValue(this, null);
            }
            // Null means either an unknown name or a property whose value is null.
            return null;
        }
    }
}
