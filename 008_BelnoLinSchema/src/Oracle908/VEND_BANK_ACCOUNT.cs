/*
 * Describes the eighteen columns of VEND_BANK_ACCOUNT for the Oracle 9.0.8 schema set. TableName
 * and ObjectVersion return constant data. Fields fills a static SortedList the first time it is
 * read and marks it built. From then on it hands back that same list to every instance and thread.
 */
using System;
using System.Collections.Generic;
//Synergy imported classes
using BelnoLinLib;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// Pre-built schema class for the VEND_BANK_ACCOUNT in the Oracle Engine
    /// </summary>
    public class VEND_BANK_ACCOUNT : iTableObjectSchema
    {

        #region Synergy default schema methods
        /// <summary>
        /// A new version object is made on every read rather than stored.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "VEND_BANK_ACCOUNT";
            }
        }

        /// <summary>
        /// Static, so the list outlives any one instance; it also serves as the monitor for the
        /// lock in Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the list is complete; Fields reads it without the lock on the fast path.
        /// </summary>
        private static Boolean retInit = false;
        /// <summary>
        /// returns the Fields of this table class
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Only one thread at a time can run the adds below, so two first readers
                    // cannot interleave their entries.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // With keys kept in sorted order, ID, declared //0, lands at index 16
                            // of 0 to 17, after IBAN because B sorts before D. Only XML_PAY_EXPORT
                            // follows it, and ACCOUNT_NO takes index 0.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15)); //0
                            // Every column except ID passes false as the fourth argument.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30)); //1
                            ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 10)); //2
                            ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30)); //3
                            ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 2)); //4
                            ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 10)); //5
                            ret.Add("BANK_NAME", new FieldObjectDefinition("BANK_NAME", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 50)); //6
                            ret.Add("BANK_ADDR_1", new FieldObjectDefinition("BANK_ADDR_1", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 50)); //7
                            ret.Add("BANK_ADDR_2", new FieldObjectDefinition("BANK_ADDR_2", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 50)); //8
                            ret.Add("BANK_ADDR_3", new FieldObjectDefinition("BANK_ADDR_3", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 50)); //9
                            ret.Add("BANK_CITY", new FieldObjectDefinition("BANK_CITY", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30)); //10
                            ret.Add("BANK_ZIPCODE", new FieldObjectDefinition("BANK_ZIPCODE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 10)); //11
                            ret.Add("BANK_STATE", new FieldObjectDefinition("BANK_STATE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 10)); //12
                            // BANK_COUNTRY sorts directly before BANK_COUNTRY_ID, since a key that
                            // is a prefix of another comes first.
                            ret.Add("BANK_COUNTRY", new FieldObjectDefinition("BANK_COUNTRY", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 50)); //13
                            ret.Add("IBAN", new FieldObjectDefinition("IBAN", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 40)); //14
                            ret.Add("BIC", new FieldObjectDefinition("BIC", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15)); //15
                            ret.Add("XML_PAY_EXPORT", new FieldObjectDefinition("XML_PAY_EXPORT", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 1)); //16
                            ret.Add("BANK_COUNTRY_ID", new FieldObjectDefinition("BANK_COUNTRY_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15)); //17

                            // Set after the last Add. An exception from any Add leaves it false
                            // with the earlier entries still in the list.
                            retInit = true;

                        }
                    }
                }

                // Callers get the shared instance, so adding or removing a key through it changes
                // what every later read of Fields returns.
                return ret;
            }
        }

        #endregion
    }
}
