/*
 * Supplies the column map for the Oracle table CUSTOMER_BINARY. It fills a static SortedList on
 * the first read of Fields and returns that same list afterwards. The check, lock and recheck
 * around the Adds make the fill run once even when callers arrive at the same time.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
    public class CUSTOMER_BINARY : iTableObjectSchema
    {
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
            get { return "CUSTOMER_BINARY"; }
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
                    lock (ret)
                    {
                        if (!retInit)
                        {
		                    #region Fields
		                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,true, 15));
		                    // CUSTOMER_ID and TYPE both pass true as the fourth argument. TYPE is
		                    // a single-character NChar mapped to String.
		                    ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(String),(Int32)System.Data.OracleClient.OracleType.NChar,true, 1));
		                    // The only Blob column maps to Byte[] and passes 0 as its last
		                    // argument, where the string columns pass 15 or 1.
		                    ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(Byte[]),(Int32)System.Data.OracleClient.OracleType.Blob,false, 0));
		                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(Decimal),(Int32)System.Data.OracleClient.OracleType.Number,false, 22));
		                    #endregion
		                    // Set after the last Add, so later calls skip the lock and get all
		                    // four entries.
		                    retInit = true;
                        }
                    }
                }
                return ret;

            }
        }
    }

}
