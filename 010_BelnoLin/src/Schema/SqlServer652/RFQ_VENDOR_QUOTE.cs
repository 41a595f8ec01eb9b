/*
 * Defines the RFQ_VENDOR_QUOTE table for the SQL Server 6.5.2 schema: its name, a version tag, and
 * 41 column definitions kept in a static SortedList keyed by column name. Fields fills that list
 * on its first read. Every later read, from any instance of the class, returns the same object.
 * Most columns come in runs of ten numbered entries: quantity breaks, unit prices and currency
 * unit prices, plus a few single price, charge and status columns. Because keys sort as text, the
 * numbered runs do not enumerate in numeric order.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    /// This class contains the method definitions for the 
    /// [SqlServer] - [652] object RFQ_VENDOR_QUOTE
    /// </summary>
    public class RFQ_VENDOR_QUOTE : iTableObjectSchema
    {

		#region iTableObjectSchema - operations

        /// <summary>
        /// Method to indicate what version of the Objects class this definition is derived from.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }

        /// <summary>
        /// The name of the Table that this the definition applies to.
        /// </summary>
        public string TableName { get { return "RFQ_VENDOR_QUOTE"; } }

        /// <summary>
        /// The list is shared by all instances. Null means it has not been built yet, and nothing
        /// here ever clears it.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;

        /// <summary>
        /// The fields that this table contains.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Only the first read takes this branch; any later read finds the list already
                // built.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Three entries pass true as the fourth argument: RFQ_ID, VENDOR_ID and
                    // RFQ_LINE_NO. Every other entry passes false.
                    ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(String), 22, true, 15));
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 22, true, 15));
                    ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(Decimal), 16, true, 5));
                    // Quantity breaks 1 to 10 are separate columns, so a caller finds break n by
                    // the key "QTY_BREAK_" followed by n. For example, break 3 is QTY_BREAK_3.
                    ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(Decimal), 5, false, 14));
                    ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(Decimal), 5, false, 14));
                    ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(Decimal), 5, false, 14));
                    ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(Decimal), 5, false, 14));
                    ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(Decimal), 5, false, 14));
                    ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(Decimal), 5, false, 14));
                    ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(Decimal), 5, false, 14));
                    ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(Decimal), 5, false, 14));
                    ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(Decimal), 5, false, 14));
                    ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(Decimal), 5, false, 15));
                    // These keys enumerate as UNIT_PRICE_1, UNIT_PRICE_10, UNIT_PRICE_2 and so on,
                    // because the default comparer orders them as text, not as numbers.
                    ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(Decimal), 5, false, 15));
                    ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(Decimal), 5, false, 15));
                    ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(Decimal), 5, false, 15));
                    ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(Decimal), 5, false, 15));
                    ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(Decimal), 5, false, 15));
                    ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(Decimal), 5, false, 15));
                    ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(Decimal), 5, false, 15));
                    ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(Decimal), 5, false, 15));
                    ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(Decimal), 5, false, 15));
                    ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(Decimal), 5, false, 15));
                    ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(Decimal), 5, false, 15));
                    ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(String), 22, false, 15));
                    ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(String), 22, false, 80));
                    // STATUS passes 3 and 1 as its numeric arguments, whereas every other String
                    // column here passes 22.
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 3, false, 1));
                    ret.Add("BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE", typeof(Decimal), 5, false, 14));
                    ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(Decimal), 5, false, 14));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, false, 15));
                    // The currency price run repeats the ten-slot shape of UNIT_PRICE. All its
                    // keys sort after UNIT_PRICE_9, because the letter C sorts after the digits.
                    ret.Add("UNIT_PRICE_CURR_1", new FieldObjectDefinition("UNIT_PRICE_CURR_1", typeof(Decimal), 5, false, 15));
                    ret.Add("UNIT_PRICE_CURR_2", new FieldObjectDefinition("UNIT_PRICE_CURR_2", typeof(Decimal), 5, false, 15));
                    ret.Add("UNIT_PRICE_CURR_3", new FieldObjectDefinition("UNIT_PRICE_CURR_3", typeof(Decimal), 5, false, 15));
                    ret.Add("UNIT_PRICE_CURR_4", new FieldObjectDefinition("UNIT_PRICE_CURR_4", typeof(Decimal), 5, false, 15));
                    ret.Add("UNIT_PRICE_CURR_5", new FieldObjectDefinition("UNIT_PRICE_CURR_5", typeof(Decimal), 5, false, 15));
                    ret.Add("UNIT_PRICE_CURR_6", new FieldObjectDefinition("UNIT_PRICE_CURR_6", typeof(Decimal), 5, false, 15));
                    ret.Add("UNIT_PRICE_CURR_7", new FieldObjectDefinition("UNIT_PRICE_CURR_7", typeof(Decimal), 5, false, 15));
                    ret.Add("UNIT_PRICE_CURR_8", new FieldObjectDefinition("UNIT_PRICE_CURR_8", typeof(Decimal), 5, false, 15));
                    ret.Add("UNIT_PRICE_CURR_9", new FieldObjectDefinition("UNIT_PRICE_CURR_9", typeof(Decimal), 5, false, 15));
                    ret.Add("UNIT_PRICE_CURR_10", new FieldObjectDefinition("UNIT_PRICE_CURR_10", typeof(Decimal), 5, false, 15));
                    // A duplicate of any key above would make Add throw ArgumentException during
                    // this first read.
                    ret.Add("DEF_UNIT_PRICE_CURR", new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", typeof(Decimal), 5, false, 15));
                }
                // Returns the shared, fully built list of 41 entries; a caller that modifies it
                // changes what every later caller sees.
                return ret;
            }
        }

		#endregion
    }
}
