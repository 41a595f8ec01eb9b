/*
 * Translates English text into a given language from the SystemText and SystemTextL tables and
 * keeps each answer in a static dictionary. GetTextL strips one trailing punctuation mark and
 * builds a key from the language and the upper-cased text. It queries the database only when that
 * key is absent, then puts the punctuation back through AppendFormattedPunctuation. Every read and
 * write of the dictionary locks on it, and the shown code never removes an entry.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using Microsoft.VisualBasic;

using TeldeNo.Common.Data;
using static TeldeNo.Common.ExtensionMethods.Extensions;

namespace TeldeNo.Manifest.DataTypes
{
    public class LanguageCache
    {

        /// <summary>
        /// Area is not read. Any exception is swallowed and the original, untrimmed TextEN is
        /// returned, so a null TextEN comes back as null.
        /// </summary>
        public static string GetTextL(string Area, string TextEN, String LanguageID)
        {
            var result = TextEN;
            try
            {
                LanguageCacheValue ResultValue;
                string punctuation = "";
                string[] AllowablePunctuation = { ":", "?", "!", "." };

                // Blank or whitespace-only text returns an empty string without touching the
                // cache.
                if (string.IsNullOrEmpty(TextEN.Trim()))
                {
                    return "";
                }

                TextEN = TextEN.Trim();
                // Only one mark is removed: "Really?!" looks up "Really?" and appends "!"
                // afterwards.
                if (AllowablePunctuation.Contains(Microsoft.VisualBasic.Strings.Right(TextEN, 1)))
                {
                    punctuation = Microsoft.VisualBasic.Strings.Right(TextEN, 1);
                    TextEN = Microsoft.VisualBasic.Strings.Left(TextEN, TextEN.Length - 1);
                }

                // Upper-casing makes the key ignore case, but the SQL compares the text as given,
                // so the casing that misses first decides what is cached for every casing.
                var LCkey = LanguageID + "|" + TextEN.ToUpper();
                LanguageCacheValue cachedValue;
                lock (_LanguageCache)
                {
                    _LanguageCache.TryGetValue(LCkey, out cachedValue);
                }
                if (cachedValue != null)
                {
                    ResultValue = cachedValue;
                }
                else
                {
                    // The miss path holds the lock across the query. The key is checked again before
                    // Add so that a second caller, having already missed, does not throw on a duplicate
                    // key.
                    lock (_LanguageCache)
                    {
                        // If the connection does not open, nothing is cached and this default,
                        // with its empty TextL, is returned with the punctuation.
                        ResultValue = new LanguageCacheValue();
                        var xDataConnection = new Connection();
                        if (xDataConnection.OpenConnection(LMSSystem.Company.ConnectionString))
                        {
                            // The LEFT JOIN keeps the English row when the language has no
                            // translation, falling back to TextEN and reporting en-us.
                            var dbQuery = "SELECT \r\n" +
                                         "  T.SystemTextUID,\r\n" +
                                         "  TextValue = ISNULL(TL.TextL, T.TextEN),\r\n" +
                                         "  LanguageID = ISNULL(TL.LanguageID, " + "en-us".SQLText() + ")\r\n" +
                                         "FROM SystemText AS T\r\n" +
                                         "LEFT JOIN SystemTextL AS TL ON TL.SystemTextUID = T.SystemTextUID AND TL.LanguageID = " + LanguageID.SQLText() + "\r\n" +
                                         "WHERE T.TextEN = " + TextEN.SQLText();
                            var rs = xDataConnection.OpenResultset(dbQuery);
                            if (!rs.EOF)
                            {
                                ResultValue.LanguageID = rs.Field("LanguageID").ToString();
                                ResultValue.TextL = rs.Field("TextValue").ToString();
                                ResultValue.UID = rs.Field("SystemTextUID").ToInt();
                            }
                            else
                            {
                                // Text not found in SystemText is cached with UID -1 and the
                                // English text, so later calls do not query again.
                                ResultValue.LanguageID = LanguageID;
                                ResultValue.TextL = TextEN;
                                ResultValue.UID = -1;
                            }
                            rs.CloseResultset();
                            if (!_LanguageCache.Keys.Contains(LCkey))
                            {
                                _LanguageCache.Add(LCkey, ResultValue);
                            }
                            xDataConnection.CloseConnection();

                        }

                    }

                }
                result = ResultValue.TextL + AppendFormattedPunctuation(LanguageID, punctuation);
            }
            catch
            {
            }

            return result;
        }

        private static Dictionary<string, LanguageCacheValue> _LanguageCache = new Dictionary<string, LanguageCacheValue>();
        private class LanguageCacheValue
        {
            public string LanguageID { get; set; } = "en-us";
            public string TextL { get; set; } = "";
            public Int32 UID { get; set; }

        }

        /// <summary>
        /// Only the exact ID "fr" gets a space before the mark; "fr-ca" does not, and "fr" with no
        /// punctuation still returns a single space.
        /// </summary>
        private static string AppendFormattedPunctuation(String LanguageID, string Punctuation)
        {  // language specific formatting.
            var formattedPunctuation = "";
            if ((LanguageID??"") == "fr")
            {
                formattedPunctuation = " ";  //extra space to handle french casing of some label strings.
            }

            return formattedPunctuation + Punctuation;
        }

    }
}
