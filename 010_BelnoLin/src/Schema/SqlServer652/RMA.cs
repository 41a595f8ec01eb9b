/*
 * Describes the RMA table for the SQL Server 6.5.2 schema set: a fixed table name, a version tag
 * and a lazily built SortedList of 14 column definitions keyed by column name. The list is stored
 * in a static field and built on the first Fields read. After that it is returned as the same
 * object to every instance and every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    /// This class contains the method definitions for the 
    /// [SqlServer] - [652] object RMA
    /// </summary>
    public class RMA : iTableObjectSchema
    {

		#region iTableObjectSchema - operations

        /// <summary>
        /// Method to indicate what version of the Objects class this definition is derived from.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }

        /// <summary>
        /// The name of the Table that this the definition applies to.
        /// </summary>
        public string TableName { get { return "RMA"; } }

        /// <summary>
        /// This is a per-class cache, separate from the same-named field in the other schema
        /// classes; it is null until first use.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;

        /// <summary>
        /// The fields that this table contains.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built only when the cache is empty; later reads reuse it.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID is the only entry whose fourth argument is true.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
                    ret.Add("ORG_CUST_ORDER_ID", new FieldObjectDefinition("ORG_CUST_ORDER_ID", typeof(String), 22, false, 15));
                    ret.Add("NEW_CUST_ORDER_ID", new FieldObjectDefinition("NEW_CUST_ORDER_ID", typeof(String), 22, false, 15));
                    ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(String), 22, false, 15));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("LAST_RECEIVED_DATE", new FieldObjectDefinition("LAST_RECEIVED_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("LAST_SHIPPED_DATE", new FieldObjectDefinition("LAST_SHIPPED_DATE", typeof(DateTime), 4, false, 8));
                    // Every String column here whose last argument is 1, from TYPE through
                    // SHIP_FROM_ORIG, passes 3 as its third argument. The other String columns
                    // pass 22.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, false, 1));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 3, false, 1));
                    ret.Add("IS_WARRANTY", new FieldObjectDefinition("IS_WARRANTY", typeof(String), 3, false, 1));
                    ret.Add("SHIP_IMMEDIATE", new FieldObjectDefinition("SHIP_IMMEDIATE", typeof(String), 3, false, 1));
                    ret.Add("RETURN_TO_ORIG", new FieldObjectDefinition("RETURN_TO_ORIG", typeof(String), 3, false, 1));
                    ret.Add("SHIP_FROM_ORIG", new FieldObjectDefinition("SHIP_FROM_ORIG", typeof(String), 3, false, 1));
                    // Keys must stay unique, because re-adding one would make Add throw
                    // ArgumentException.
                    ret.Add("RETURN_REASON_CODE", new FieldObjectDefinition("RETURN_REASON_CODE", typeof(String), 22, false, 15));
                }
                // Enumeration follows key order, so CREATE_DATE comes before ID even though ID is
                // added first.
                return ret;
            }
        }

		#endregion
    }
}
