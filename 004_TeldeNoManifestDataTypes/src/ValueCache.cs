/*
 * Keeps a process-wide, time-limited cache in a static dictionary shared by every caller.
 * SetCacheValue stores or overwrites an entry with an expiry a number of seconds ahead.
 * GetCacheValue returns the entry until then and removes it on the first read after it expires.
 * Both methods lock the dictionary and swallow every exception, reporting failure as false.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace TeldeNo.Manifest.DataTypes
{
    public class ValueCache
    {
        class ValueCacheValue
        {
            public object Value { get; set; }
            public DateTime ExpirationDate { get; set; } = DateTime.Parse("1900-01-01");
        }
        private static Dictionary<string, ValueCacheValue> _ValueCache = new Dictionary<string, ValueCacheValue>();
        public static bool GetCacheValue<T>(string Area, string Key, string LanguageID, ref T Value)
        {
            bool returnValue = false;
            try
            {
                // Area, Key and LanguageID are joined with ^^ markers: Area "Menu", Key "5" and
                // LanguageID "en-us" give "^^Menu^^5^^en-us^^". SetCacheValue builds the same key.
                string K = "^^" + Area + "^^" + Key + "^^" + LanguageID + "^^";
                lock (_ValueCache)
                {
                    if (_ValueCache.Keys.Contains(K))
                    {
                        ValueCacheValue V = _ValueCache[K];
                        if (V.ExpirationDate > DateTime.Now)
                        {
                            // If the stored value is not a T, this cast throws, and the empty
                            // catch turns that into a false result with Value unchanged.
                            Value = (T)V.Value;
                            returnValue = true;
                        }
                        else
                        {
                            _ValueCache.Remove(K);

                        }
                    }
                }
            }
            catch
            {

            }
            return returnValue;
        }
        /// <summary>
        /// An existing entry is updated in place and its lifetime restarts. ExpiresInSeconds
        /// defaults to 5, so a value set at 12:00:00 is returned only by reads before 12:00:05.
        /// </summary>
        public static bool SetCacheValue<T>(string Area, string Key, string LanguageID, T Value, int ExpiresInSeconds = 5)
        {
            bool returnValue = false;
            try
            {
                string K = "^^" + Area + "^^" + Key + "^^" + LanguageID + "^^";
                lock (_ValueCache)
                {
                    if (_ValueCache.Keys.Contains(K))
                    {
                        _ValueCache[K].Value = Value;
                        _ValueCache[K].ExpirationDate = DateTime.Now.AddSeconds(ExpiresInSeconds);
                        returnValue = true;
                    }
                    else
                    {
                        var VCV = new ValueCacheValue();
                        VCV.Value = Value;
                        VCV.ExpirationDate = DateTime.Now.AddSeconds(ExpiresInSeconds);
                        _ValueCache.Add(K, VCV);
                        returnValue = true;
                    }
                }
            }
            catch
            {

            }
            return returnValue;
        }
    }

}
