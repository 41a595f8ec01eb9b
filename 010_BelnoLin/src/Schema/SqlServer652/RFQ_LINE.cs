/*
 * Describes the columns of the RFQ_LINE table for the SQL Server 6.5.2 schema set. Through
 * iTableObjectSchema it exposes a fixed table name, a version tag and a field list keyed by column
 * name. The field list is built on the first read of Fields and stored in a static SortedList that
 * every RFQ_LINE instance shares. Every later read, from any instance, returns that same list
 * object. Callers must look columns up by their exact, case-sensitive name. Enumeration yields the
 * columns in key order, not in the order they are added below.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    /// This class contains the method definitions for the 
    /// [SqlServer] - [652] object RFQ_LINE
    /// </summary>
    public class RFQ_LINE : iTableObjectSchema
    {

		#region iTableObjectSchema - operations

        /// <summary>
        /// Method to indicate what version of the Objects class this definition is derived from.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }

        /// <summary>
        /// The name of the Table that this the definition applies to.
        /// </summary>
        public string TableName { get { return "RFQ_LINE"; } }

        /// <summary>
        /// The field is static, so there is one cache per class rather than per instance. It stays
        /// null until Fields is first read and nothing here resets it, so any change a caller makes
        /// to the returned list is seen by all later callers.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;

        /// <summary>
        /// The fields that this table contains.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Only the first read finds null and fills the list; every later read goes
                // straight to the return.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Each key repeats the name passed as the constructor's first argument, which
                    // is what lets a column be found by name. A repeated key would make
                    // SortedList.Add throw ArgumentException. In this table the fourth argument is
                    // true only for RFQ_ID and LINE_NO.
                    ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(String), 22, true, 15));
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 16, true, 5));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, false, 30));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 40));
                    ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(String), 22, false, 30));
                    ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(String), 22, false, 30));
                    ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(String), 22, false, 30));
                    ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(String), 22, false, 15));
                    ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(String), 22, false, 15));
                    // Keys sort with the default string comparer, which compares them as text. So
                    // QTY_BREAK_10 enumerates right after QTY_BREAK_1 and before QTY_BREAK_2.
                    ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(Decimal), 5, false, 14));
                    ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(Decimal), 5, false, 14));
                    ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(Decimal), 5, false, 14));
                    ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(Decimal), 5, false, 14));
                    ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(Decimal), 5, false, 14));
                    ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(Decimal), 5, false, 14));
                    ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(Decimal), 5, false, 14));
                    ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(Decimal), 5, false, 14));
                    ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(Decimal), 5, false, 14));
                    ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(Decimal), 5, false, 14));
                    ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(String), 22, false, 15));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(String), 22, false, 15));
                    ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(Decimal), 5, false, 14));
                    ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(String), 22, false, 24));
                }
                // Returns the shared instance itself, which holds 24 entries once it is filled.
                return ret;
            }
        }

		#endregion
    }
}
