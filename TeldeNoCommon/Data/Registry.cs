using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace TeldeNo.Common.Data
{
    /// <summary>
    /// Settings kept in the SystemSettings table, one value per setting type, setting ID (the
    /// settings group, such as "Profiles - System Settings"), application name, section and key.
    /// Values read or saved under a cache key are kept in memory under that key; a caller that
    /// starts a new cache key therefore reads every value fresh from the table once.
    /// </summary>
    public static class Registry
    {
        /// <summary>
        /// The setting type (SystemSettings.SettingType) under the names the callers use. The
        /// manifest system's settings are all system-wide settings, type 3.
        /// </summary>
        public enum pgSettingKeys
        {
            SystemSetting = 3,
            skHostStandalone = SystemSetting,
            SettingKeyProfiles = SystemSetting,
            gKeyGroup = SystemSetting,
            ActiveLMS = SystemSetting
        }

        /// <summary>
        /// The data type stored with a value (SystemSettings.SettingDataType); 1 is text.
        /// </summary>
        public enum pgSettingDataTypes
        {
            String = 1,
            DataText = String,
            SettingDataTypeString = String,
            gString = String
        }

        private static readonly Dictionary<string, string> _Cache = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Returns the stored value, or DefaultValue when there is none. UserID and MachineName
        /// are accepted for callers that name them; settings are not kept per user or machine.
        /// </summary>
        public static string GetSettingData(Connection DataConnection, string AppName, string Section, string Key, string DefaultValue,
            pgSettingKeys SettingType, string UserID, string SettingID, bool AllowFromCache, string MachineName, string CacheKey)
        {
            string cacheKey = GetCacheKey(CacheKey, SettingType, SettingID, AppName, Section, Key);

            lock (_Cache)
            {
                if (AllowFromCache && !string.IsNullOrEmpty(CacheKey) && _Cache.ContainsKey(cacheKey))
                {
                    return _Cache[cacheKey];
                }
            }

            string value = DefaultValue;

            using (SqlCommand command = DataConnection.CreateCommand(
                "SELECT SettingValue FROM SystemSettings WHERE SettingType = @Type AND SettingID = @ID AND SettingAppName = @App AND SettingSection = @Section AND SettingKey = @Key"))
            {
                AddKeyParameters(command, SettingType, SettingID, AppName, Section, Key);
                object stored = command.ExecuteScalar();

                if (stored != null && stored != DBNull.Value)
                {
                    value = stored.ToString();
                }
            }

            if (!string.IsNullOrEmpty(CacheKey))
            {
                lock (_Cache)
                {
                    _Cache[cacheKey] = value;
                }
            }

            return value;
        }

        /// <summary>
        /// Stores the value, replacing the one saved before under the same setting.
        /// </summary>
        public static bool SaveSettingData(Connection DataConnection, string AppName, string Section, string Key, string Value,
            pgSettingKeys SettingType, pgSettingDataTypes DataType, string UserID, string MachineName, string SettingID, string CacheKey)
        {
            using (SqlCommand command = DataConnection.CreateCommand(
                "UPDATE SystemSettings SET SettingValue = @Value, SettingDataType = @DataType, ModAt = @ModAt " +
                "WHERE SettingType = @Type AND SettingID = @ID AND SettingAppName = @App AND SettingSection = @Section AND SettingKey = @Key"))
            {
                AddKeyParameters(command, SettingType, SettingID, AppName, Section, Key);
                command.Parameters.AddWithValue("@Value", (object)Value ?? DBNull.Value);
                command.Parameters.AddWithValue("@DataType", (int)DataType);
                command.Parameters.AddWithValue("@ModAt", DateTime.Now);

                if (command.ExecuteNonQuery() == 0)
                {
                    command.CommandText = "INSERT INTO SystemSettings (SettingType, SettingID, SettingAppName, SettingSection, SettingKey, SettingValue, SettingDataType, ModAt) " +
                        "VALUES (@Type, @ID, @App, @Section, @Key, @Value, @DataType, @ModAt)";
                    command.ExecuteNonQuery();
                }
            }

            if (!string.IsNullOrEmpty(CacheKey))
            {
                lock (_Cache)
                {
                    _Cache[GetCacheKey(CacheKey, SettingType, SettingID, AppName, Section, Key)] = Value;
                }
            }

            return true;
        }

        /// <summary>
        /// The keys stored under one application name and section, in key order.
        /// </summary>
        public static List<string> GetSettingKeys(Connection DataConnection, string AppName, string Section, pgSettingKeys SettingType, string UserID, string SettingID)
        {
            List<string> keys = new List<string>();

            using (SqlCommand command = DataConnection.CreateCommand(
                "SELECT SettingKey FROM SystemSettings WHERE SettingType = @Type AND SettingID = @ID AND SettingAppName = @App AND SettingSection = @Section ORDER BY SettingKey"))
            {
                AddKeyParameters(command, SettingType, SettingID, AppName, Section, null);

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        keys.Add(reader.IsDBNull(0) ? "" : reader.GetValue(0).ToString());
                    }
                }
            }

            return keys;
        }

        private static void AddKeyParameters(SqlCommand Command, pgSettingKeys SettingType, string SettingID, string AppName, string Section, string Key)
        {
            Command.Parameters.AddWithValue("@Type", (int)SettingType);
            Command.Parameters.AddWithValue("@ID", SettingID ?? "");
            Command.Parameters.AddWithValue("@App", AppName ?? "");
            Command.Parameters.AddWithValue("@Section", Section ?? "");

            if (Key != null)
            {
                Command.Parameters.AddWithValue("@Key", Key);
            }
        }

        private static string GetCacheKey(string CacheKey, pgSettingKeys SettingType, string SettingID, string AppName, string Section, string Key)
        {
            return string.Join("\u001F", CacheKey, (int)SettingType, SettingID, AppName, Section, Key);
        }
    }
}
