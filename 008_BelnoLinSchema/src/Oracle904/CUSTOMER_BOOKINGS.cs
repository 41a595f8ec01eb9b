/*
 * Builds the column map for the Oracle table CUSTOMER_BOOKINGS and serves it through the
 * iTableObjectSchema members. The version and table name are fixed values. The field list is a
 * static SortedList that the Fields getter fills on its first read, under a lock with a recheck,
 * and then returns unchanged to every caller. Date, text and numeric columns each pair a CLR type
 * with an OracleType value cast to Int32.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
    public class CUSTOMER_BOOKINGS : iTableObjectSchema
    {
        /// <summary>
        /// One list for all instances. Lookups go by column name, and enumeration follows sorted
        /// key order, not the Add order below.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Returns the Version of this object
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // Every read returns a fresh ObjectVersion of 9, 0, 4 for the Oracle engine.
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
        }
        static bool retInit = false;
        /// <summary>
        /// Returns the TableName of this object
        /// </summary>
        public string TableName
        {
            get { return "CUSTOMER_BOOKINGS"; }
        }
        /// <summary>
        /// Returns a list of Fields
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once the list has been filled.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so a thread that waited does not repeat the
                        // Adds, which would throw on the first duplicate key.
                        if (!retInit)
                        {
		                    #region Fields
		                    // CUST_ORDER_ID and BOOK_DATE are the two entries passing true as the
		                    // fourth argument. Every other column passes false.
		                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,true, 15));
		                    // Each DateTime column maps to OracleType.DateTime and passes 7 as its
		                    // last argument.
		                    ret.Add("BOOK_DATE", new FieldObjectDefinition("BOOK_DATE",typeof(DateTime),(Int32)System.Data.OracleClient.OracleType.DateTime,true, 7));
		                    ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE",typeof(DateTime),(Int32)System.Data.OracleClient.OracleType.DateTime,false, 7));
		                    ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE",typeof(DateTime),(Int32)System.Data.OracleClient.OracleType.DateTime,false, 7));
		                    ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 30));
		                    // The EDI quantity and adjustment columns are Decimal values mapped to
		                    // OracleType.Number, each passing 22 last.
		                    ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY",typeof(Decimal),(Int32)System.Data.OracleClient.OracleType.Number,false, 22));
		                    ret.Add("EDI_ACCUM_AUTH_QTY", new FieldObjectDefinition("EDI_ACCUM_AUTH_QTY",typeof(Decimal),(Int32)System.Data.OracleClient.OracleType.Number,false, 22));
		                    ret.Add("EDI_ACCUM_BUY_QTY", new FieldObjectDefinition("EDI_ACCUM_BUY_QTY",typeof(Decimal),(Int32)System.Data.OracleClient.OracleType.Number,false, 22));
		                    ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ",typeof(Decimal),(Int32)System.Data.OracleClient.OracleType.Number,false, 22));
		                    ret.Add("EDI_ACCUM_ORD_ADJ", new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ",typeof(Decimal),(Int32)System.Data.OracleClient.OracleType.Number,false, 22));
		                    ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE",typeof(DateTime),(Int32)System.Data.OracleClient.OracleType.DateTime,false, 7));
		                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(Int32)System.Data.OracleClient.OracleType.DateTime,false, 7));
		                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 20));
		                    ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 8));
		                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(String),(Int32)System.Data.OracleClient.OracleType.NVarChar,false, 15));
		                    #endregion
		                    retInit = true;
                        }
                    }
                }
                // Hands back the shared list, not a copy, so edits by a caller affect all
                // instances.
                return ret;

            }
        }
    }

}
