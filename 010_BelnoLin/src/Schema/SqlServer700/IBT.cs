using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema description of the IBT table for SQL Server, version 7.00.0. Each class in this set
    /// follows one pattern: a fixed engine and version, a table name, and a lazily built column map
    /// keyed by column name.
    /// </summary>
    public class IBT : iTableObjectSchema
    {
        /// <summary>
        /// Shared by every instance of the class and filled on the first read of Fields. Two
        /// threads reading Fields for the first time at once can both see null and each build a
        /// list; the later assignment wins.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = null; 
        public ObjectVersion ObjectVersion
        {
            get 
            {
                // A new ObjectVersion is built on each read, so callers get a fresh object every
                // time. Keep the numbers in step with the namespace name, since both tie this
                // layout to one engine and schema version.
                return new ObjectVersion(7,00,0, EngineTypeEnum.SqlServer); 
            }
        }
        public string TableName
        {
            get
            {
                // Must match the database table name exactly, because this string is the only link
                // between the class and the table.
                return "IBT"; 
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built once and then reused. Edits made by a caller to the returned
                // list are seen by every later reader, because the same instance is handed out
                // each time.
                if (ret == null) 
                {
                    // SortedList orders its keys by string comparison, so enumeration order is
                    // alphabetical, not the order of the Add calls below. Any code that needs
                    // column order must not rely on this list for it.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Each key must be unique: SortedList.Add throws ArgumentException on a
                    // duplicate, and the list would then be left partly built. Because ret was
                    // assigned before the throw, later reads would return that partial list. The
                    // fourth argument marks key columns, and ID is the only key column here.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15)); 
                    ret.Add("FROM_WHSE_ID", new FieldObjectDefinition("FROM_WHSE_ID", typeof(string), 22, false, 15)); 
                    ret.Add("TO_WHSE_ID", new FieldObjectDefinition("TO_WHSE_ID", typeof(string), 22, false, 15)); 
                    ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 4, false, 8)); 
                    // Decimal columns use two type codes in these tables, 5 and 16. Code 5 appears
                    // with lengths of 14 or 15 on quantity and money columns, and code 16 with
                    // length 5 on counts and address numbers.
                    ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(decimal), 5, false, 14)); 
                    ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 4, false, 8)); 
                    ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 4, false, 8)); 
                    ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), 22, false, 15)); 
                    ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(string), 22, false, 40)); 
                    // Code 3 with length 1 is used for single-character flag and status columns
                    // throughout these tables.
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1)); 
                    ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(DateTime), 4, false, 8)); 
                    ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE", typeof(DateTime), 4, false, 8)); 
                    ret.Add("FREIGHT", new FieldObjectDefinition("FREIGHT", typeof(decimal), 5, false, 15)); 
                    ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(string), 22, false, 15)); 
                    ret.Add("RETURNED_DATE", new FieldObjectDefinition("RETURNED_DATE", typeof(DateTime), 4, false, 8)); 
                    ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 22, false, 15)); 
                    ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), 3, false, 1)); 
                    ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 3, false, 1)); 
                    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15)); 
                    // The ten USER columns share one shape, string of length 80, and the same set
                    // is repeated in IBT_LINE.
                    ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80)); 
                    ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80)); 
                    ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80)); 
                    ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80)); 
                    ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80)); 
                    ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80)); 
                    ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80)); 
                    ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80)); 
                    ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80)); 
                    ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80)); 
                    ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 22, false, 15)); 
                    ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), 3, false, 1)); 
                    ret.Add("CONSIGNED_XFR_TYPE", new FieldObjectDefinition("CONSIGNED_XFR_TYPE", typeof(string), 3, false, 1)); 
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, false, 15)); 
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, false, 15)); 
                    // Unlike most other decimal columns in this table, this one uses code 16 with
                    // length 5. IBT_LINE.LINE_NO has the same shape.
                    ret.Add("SHIP_FROM_ADDR_NO", new FieldObjectDefinition("SHIP_FROM_ADDR_NO", typeof(decimal), 16, false, 5)); 
                    ret.Add("SHIP_TO_ADDR_NO", new FieldObjectDefinition("SHIP_TO_ADDR_NO", typeof(decimal), 16, false, 5)); 
                    ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(string), 22, false, 30)); 
                    ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(string), 22, false, 30)); 
                    ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(string), 22, false, 2)); 
                    ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(string), 22, false, 20)); 
                    ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(string), 22, false, 15)); 
                    ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(string), 22, false, 60)); 
                    ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(string), 22, false, 20)); 
                    ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(string), 22, false, 20)); 
                    ret.Add("CONTACT_MOBILE", new FieldObjectDefinition("CONTACT_MOBILE", typeof(string), 22, false, 20)); 
                    ret.Add("CONTACT_EMAIL", new FieldObjectDefinition("CONTACT_EMAIL", typeof(string), 22, false, 50)); 
                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8)); 
                }
                return ret;
            }
        }
    }
}
