/*
 * Gives the column layout of the RFQ_VENDOR table for the SQL Server 6.5.2 schema: the table name,
 * a version tag and FieldObjectDefinition entries keyed by column name. The entries live in a
 * static list that is filled on the first Fields read. After that the same list is handed out
 * unchanged to every caller and every instance. Lookups must use the exact upper-case names,
 * because the default string comparer is case-sensitive.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    /// This class contains the method definitions for the 
    /// [SqlServer] - [652] object RFQ_VENDOR
    /// </summary>
    public class RFQ_VENDOR : iTableObjectSchema
    {

		#region iTableObjectSchema - operations

        /// <summary>
        /// Method to indicate what version of the Objects class this definition is derived from.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }

        /// <summary>
        /// The name of the Table that this the definition applies to.
        /// </summary>
        public string TableName { get { return "RFQ_VENDOR"; } }

        /// <summary>
        /// There is one list per class for the life of the process, and it is null until the first
        /// Fields read.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;

        /// <summary>
        /// The fields that this table contains.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The null test is the only guard, so the entries below are built on the first
                // call alone.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // RFQ_ID and VENDOR_ID are the only entries here whose fourth argument is
                    // true; the 20 other entries pass false.
                    ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(String), 22, true, 15));
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 22, true, 15));
                    // The four date columns pass the same type and the same numeric arguments, 4
                    // and 8. Copy that pattern when adding another DateTime column.
                    ret.Add("QUOTED_DATE", new FieldObjectDefinition("QUOTED_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("FOLLOWUP_DATE", new FieldObjectDefinition("FOLLOWUP_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("EXPECTED_DATE", new FieldObjectDefinition("EXPECTED_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 22, false, 50));
                    ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(String), 22, false, 50));
                    ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(String), 22, false, 50));
                    ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(String), 22, false, 50));
                    ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(String), 22, false, 30));
                    ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(String), 22, false, 10));
                    ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(String), 22, false, 10));
                    ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(String), 22, false, 50));
                    ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition("CONTACT_FIRST_NAME", typeof(String), 22, false, 30));
                    ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition("CONTACT_LAST_NAME", typeof(String), 22, false, 30));
                    ret.Add("CONTACT_INITIAL", new FieldObjectDefinition("CONTACT_INITIAL", typeof(String), 22, false, 2));
                    ret.Add("CONTACT_POSITION", new FieldObjectDefinition("CONTACT_POSITION", typeof(String), 22, false, 20));
                    ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition("CONTACT_HONORIFIC", typeof(String), 22, false, 4));
                    // SortedList keys must be unique, so re-adding an existing name such as NAME
                    // would throw ArgumentException during that first read.
                    ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition("CONTACT_SALUTATION", typeof(String), 22, false, 60));
                    ret.Add("CONTACT_PHONE", new FieldObjectDefinition("CONTACT_PHONE", typeof(String), 22, false, 20));
                    ret.Add("CONTACT_FAX", new FieldObjectDefinition("CONTACT_FAX", typeof(String), 22, false, 20));
                }
                // Once filled the list holds 22 entries, enumerated in key order, so ADDR_1 comes
                // before NAME even though NAME is added first.
                return ret;
            }
        }

		#endregion
    }
}
