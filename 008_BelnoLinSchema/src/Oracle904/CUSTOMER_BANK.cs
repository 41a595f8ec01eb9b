/*
 * Describes the columns of the Oracle table CUSTOMER_BANK through the iTableObjectSchema members.
 * ObjectVersion and TableName return fixed values. Fields fills a static SortedList on its first
 * read and returns that same list on every later call. The list and its flag are static, so all
 * instances share one column map. The lock lets only one of several threads arriving together run
 * the Adds.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
    public class CUSTOMER_BANK : iTableObjectSchema
    {
        /// <summary>
        /// Shared by every instance and keyed by column name. A SortedList enumerates in key order,
        /// not in the order of the Add calls below, so ACCOUNT_NO comes first rather than
        /// CUSTOMER_ID.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Returns the Version of this object
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on each read, carrying 9, 0, 4 and the Oracle engine
            // type.
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }
        /// <summary>
        /// Stays false until every Add in Fields has run, and is set only inside the lock.
        /// </summary>
        static bool retInit = false;
        /// <summary>
        /// Returns the TableName of this object
        /// </summary>
        public string TableName
        {
            get { return "CUSTOMER_BANK"; }
        }
        /// <summary>
        /// Returns a list of Fields
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list is filled, callers return without taking the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock because another thread may have filled the
                        // list while this one waited. Without this check the Adds would run a
                        // second time, and SortedList.Add throws on a duplicate key.
                        if (!retInit)
                        {
		                    #region Fields
		                    // CUSTOMER_ID and BANK_ID are the only entries that pass true as the
		                    // fourth argument. The last argument differs per NVarChar column (15
		                    // here, 30 for BANK_ID), and the OracleType value is cast to Int32.
		                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,true, 15));
		                    ret.Add("BANK_ID", new FieldObjectDefinition("BANK_ID",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,true, 30));
		                    ret.Add("NAME", new FieldObjectDefinition("NAME",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 50));
		                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 80));
		                    ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 50));
		                    ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 50));
		                    ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 50));
		                    ret.Add("CITY", new FieldObjectDefinition("CITY",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 30));
		                    ret.Add("STATE", new FieldObjectDefinition("STATE",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 10));
		                    ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 10));
		                    ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 50));
		                    ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 15));
		                    ret.Add("CUST_BANK_COUNTRY_ID", new FieldObjectDefinition("CUST_BANK_COUNTRY_ID",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 15));
		                    ret.Add("IBAN", new FieldObjectDefinition("IBAN",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 40));
		                    ret.Add("SWIFT", new FieldObjectDefinition("SWIFT",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 30));
		                    ret.Add("ACCOUNT_NO", new FieldObjectDefinition("ACCOUNT_NO",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 30));
		                    ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 15));
		                    // The one numeric column: a Decimal mapped to OracleType.Number, with
		                    // 22 as its last argument.
		                    ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT",typeof(Decimal),(Int32)System.Data.OracleClient.OracleType.Number,false, 22));
		                    #endregion
		                    retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so a change any caller makes to it is seen by
                // every instance.
                return ret;

            }
        }
    }

}
