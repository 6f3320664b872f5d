using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;

namespace NORDENIA.Core.JSONSerializer
{
    /// <summary>JSON of data contracts (DataContractJsonSerializer).</summary>
    public static class JSONSeriallizerHelper
    {
        public static T DeserializeJson<T>(byte[] json, IEnumerable<Type> knownTypes)
        {
            using (MemoryStream ms = new MemoryStream(json))
                return (T)new DataContractJsonSerializer(typeof(T), knownTypes ?? new Type[0]).ReadObject(ms);
        }

        public static string SerializeJson<T>(T value)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                new DataContractJsonSerializer(typeof(T)).WriteObject(ms, value);
                return Encoding.UTF8.GetString(ms.ToArray());
            }
        }
    }

    /// <summary>Turns stored data (the model itself or its JSON) into a model.</summary>
    public static class DataConvertor
    {
        public static T SerializeToModle<T>(object data)
        {
            if (data is T)
                return (T)data;
            string json = data as string;
            if (string.IsNullOrEmpty(json))
                return default(T);
            return JSONSeriallizerHelper.DeserializeJson<T>(Encoding.UTF8.GetBytes(json), null);
        }
    }
}
