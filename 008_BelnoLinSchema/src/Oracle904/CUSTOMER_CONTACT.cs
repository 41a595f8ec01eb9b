/*
 * Describes the Oracle table CUSTOMER_CONTACT as a map from column name to FieldObjectDefinition.
 * The Fields getter fills a static SortedList once, guarded by a flag checked before and after a
 * lock on the list. Every later read returns the same list. ObjectVersion and TableName return
 * constant values.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
    public class CUSTOMER_CONTACT : iTableObjectSchema
    {
        /// <summary>
        /// Static, so all instances read and fill the same list. It doubles as the lock object in
        /// Fields.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Returns the Version of this object
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }
        static bool retInit = false;
        /// <summary>
        /// Returns the TableName of this object
        /// </summary>
        public string TableName
        {
            get { return "CUSTOMER_CONTACT"; }
        }
        /// <summary>
        /// Returns a list of Fields
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Locks on the list itself, so any other code that locks this list waits on
                    // the same monitor.
                    lock (ret)
                    {
                        if (!retInit)
                        {
		                    #region Fields
		                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,true, 15));
		                    // CONTACT_NO is the only Decimal column. Together with CUSTOMER_ID it
		                    // is one of the two entries passing true as the fourth argument.
		                    ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO",typeof(Decimal),(Int32)System.Data.OracleClient.OracleType.Number,true, 22));
		                    ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 30));
		                    ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 30));
		                    ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 50));
		                    // CONTACT_INITIAL passes 2 as its last argument, the smallest value
		                    // among these NVarChar columns.
		                    ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 2));
		                    ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 15));
		                    ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 20));
		                    ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 20));
		                    ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 20));
		                    ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 50));
		                    ret.Add("WEB_USER_ID", new FieldObjectDefinition("WEB_USER_ID",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 20));
		                    // Last of the thirteen Adds. Each key must be unique because
		                    // SortedList.Add throws on a duplicate.
		                    ret.Add("WEB_PASSWORD", new FieldObjectDefinition("WEB_PASSWORD",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 20));
		                    #endregion
		                    // Marks the fill as done. Calls after this one return at the outer
		                    // check without locking.
		                    retInit = true;
                        }
                    }
                }
                // Returns the shared list, so callers see the same instance every time.
                return ret;

            }
        }
    }

}
