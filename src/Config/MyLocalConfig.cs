/*
 * Keeps a process-wide key/value store persisted with DataContractSerializer in the file named by
 * AppParam.myLocalConfigFile. The first access loads it lazily into a static instance, every AddKv
 * rewrites the whole file, and GetValue reads only memory.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Media.Animation;
using System.Security.Cryptography;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Windows;

namespace Midazo.Config
{
    [Serializable]
    public class MyLocalConfig
    {
        public Dictionary<string, object> KVList = new Dictionary<string, object>();

        static MyLocalConfig item = null;
        /// <summary>
        /// A missing or unreadable file yields an empty store, so this never returns null; once
        /// loaded, the cached instance is reused even if the file changes.
        /// </summary>
        private static MyLocalConfig GetItem()
        {
            if (item != null)
                return item;

            if (File.Exists(AppParam.myLocalConfigFile))
            {
                try
                {
                    using (FileStream fs = File.Open(AppParam.myLocalConfigFile, FileMode.Open, FileAccess.Read))
                    {
                        DataContractSerializer serializer = new DataContractSerializer(typeof(MyLocalConfig));
                        item = (MyLocalConfig)serializer.ReadObject(fs);
                    }
                }
                catch
                {
                    item = new MyLocalConfig();
                }
            }
            else
            {
                item = new MyLocalConfig();
            }

            return item;
        }
        private void Save()
        {
            // FileMode.Create truncates any existing file, so the saved content replaces it
            // entirely.
            using (FileStream fs = File.Open(AppParam.myLocalConfigFile, FileMode.Create, FileAccess.Write))
            {
                DataContractSerializer serializer = new DataContractSerializer(typeof(MyLocalConfig));
                serializer.WriteObject(fs, this);
            }
        }
        public static void AddKv(string key, object value)
        {
            MyLocalConfig item = GetItem();
            // Keys are stored trimmed and an existing key is replaced; GetValue does not trim, so
            // lookups must pass the trimmed key.
            key = key.Trim();
            if (item.KVList.ContainsKey(key))
                item.KVList.Remove(key);

            item.KVList.Add(key, value);
            // A failed save is ignored: the value stays in memory for this run but is not on disk
            // for the next.
            try
            {
                item.Save();
            }
            catch{ }
        }
        public static object GetValue(string key)
        {
            MyLocalConfig item = GetItem();
            if (item == null)
            {
                return null;
            }
            else if (item.KVList.ContainsKey(key))
                return item.KVList[key];
            else
                return null;
        }
    }
}
