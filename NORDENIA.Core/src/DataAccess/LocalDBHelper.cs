using System;
using System.IO;
using System.Xml.Serialization;
using NORDENIA.Core.Modules.Domain.Operation;

namespace NORDENIA.Core.DataAccess
{
    /// <summary>
    /// The local settings store: the settings are kept in LocalSetting.xml beside the program.
    /// </summary>
    public class LocalDBHelper
    {
        public static readonly LocalDBHelper Instance = new LocalDBHelper();

        private readonly string filePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LocalSetting.xml");

        /// <summary>
        /// Raised when the settings changed (OnSetModelChanged).
        /// </summary>
        public event Action<SettingModel> SetModelChanged;

        /// <summary>
        /// The stored settings; new ones when none are stored.
        /// </summary>
        public SettingModel Setting
        {
            get
            {
                lock (this)
                {
                    if (!File.Exists(filePath))
                        return new SettingModel();
                    using (var stream = File.OpenRead(filePath))
                        return (SettingModel)new XmlSerializer(typeof(SettingModel)).Deserialize(stream);
                }
            }
        }

        public void Update(SettingModel model)
        {
            lock (this)
            {
                using (var stream = File.Create(filePath))
                    new XmlSerializer(typeof(SettingModel)).Serialize(stream, model);
            }
        }

        public void OnSetModelChanged(SettingModel model)
        {
            var handler = this.SetModelChanged;
            if (handler != null)
                handler(model);
        }
    }
}
