/*
 * Describes the VENDOR_SERV_QUOTE table for the SQL Server 6.5.2 schema through
 * iTableObjectSchema. Its layout follows VENDOR_QUOTE closely: the same QTY_BREAK_, UNIT_PRICE_
 * and UNIT_PRICE_CURR_ groups, price defaults, currency and long-description columns. It has no
 * manufacturer columns and adds MINIMUM_CHARGE and BASE_CHARGE. Fields builds the sorted
 * name-to-definition map once into a static field shared by all instances; the other two members
 * return constants.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Synergy.DataManager;

namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    /// Stateless apart from the static cache, so creating many instances costs nothing beyond the
    /// first map build.
    /// </summary>
    public class VENDOR_SERV_QUOTE: iTableObjectSchema
    {
        /// <summary>
        /// Null until the first Fields read, then the same list for the process lifetime. Edits
        /// made through any returned reference are visible to every later caller.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = null;

        #region iTableObjectSchema Members

        /// <summary>
        /// Returns a fresh ObjectVersion on each read, holding 6, 5, 2 and SqlServer.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
                
            }
        }

        /// <summary>
        /// The literal is the table identity for this class. It is independent of the class name.
        /// </summary>
        public string TableName
        {
            get
            {
                return "VENDOR_SERV_QUOTE";
                
            }
        }

        /// <summary>
        /// Builds 40 entries on the first call. SortedList orders by key, so the sequence is
        /// alphabetical, not the Add order. BASE_CHARGE comes first, and QTY_BREAK_10 falls between
        /// QTY_BREAK_1 and QTY_BREAK_2. Any code needing a stable column sequence must sort by its
        /// own rule.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret != null)
                    return ret;

                // Duplicate names would make SortedList.Add throw ArgumentException during this
                // first build. Each name must appear once, and key and definition name are written
                // separately, so both need editing together.
                ret = new SortedList<string, FieldObjectDefinition>();
                // VENDOR_ID and VENDOR_SERVICE_ID are the only entries flagged true. VENDOR_QUOTE
                // instead flags VENDOR_PART_ID alongside VENDOR_ID.
                ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), System.Data.SqlDbType.VarChar, true, 15));
                ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(string), System.Data.SqlDbType.VarChar, true, 15));
                // Ten quantity-break columns at size 14, followed by ten unit prices at size 15.
                // Their suffixes 1 to 10 match one for one.
                ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), System.Data.SqlDbType.Decimal, false, 14));
                ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), System.Data.SqlDbType.Decimal, false, 14));
                ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), System.Data.SqlDbType.Decimal, false, 14));
                ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), System.Data.SqlDbType.Decimal, false, 14));
                ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), System.Data.SqlDbType.Decimal, false, 14));
                ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), System.Data.SqlDbType.Decimal, false, 14));
                ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), System.Data.SqlDbType.Decimal, false, 14));
                ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), System.Data.SqlDbType.Decimal, false, 14));
                ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), System.Data.SqlDbType.Decimal, false, 14));
                ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), System.Data.SqlDbType.Decimal, false, 14));
                ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
                ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
                ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
                ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
                ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
                ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
                ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
                ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
                ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
                ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
                ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
                // These two charge columns are not in VENDOR_QUOTE. They share the decimal size 15
                // used by the price columns.
                ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
                ret.Add("BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
                ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), System.Data.SqlDbType.VarChar, false, 15));
                // The DateTime size 8 is the byte width of a SQL Server datetime.
                ret.Add("QUOTE_DATE", new FieldObjectDefinition("QUOTE_DATE", typeof(System.DateTime), System.Data.SqlDbType.DateTime, false, 8));
                // The byte[] Image column uses int.MaxValue, 2147483647, as its size.
                ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(Byte[]), System.Data.SqlDbType.Image, false, 2147483647));
                ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), System.Data.SqlDbType.VarChar, false, 15));
                // Currency-side prices repeat the UNIT_PRICE_ group's type and size.
                // DEF_UNIT_PRICE_CURR mirrors DEFAULT_UNIT_PRICE.
                ret.Add("UNIT_PRICE_CURR_1", new FieldObjectDefinition("UNIT_PRICE_CURR_1", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
                ret.Add("UNIT_PRICE_CURR_2", new FieldObjectDefinition("UNIT_PRICE_CURR_2", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
                ret.Add("UNIT_PRICE_CURR_3", new FieldObjectDefinition("UNIT_PRICE_CURR_3", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
                ret.Add("UNIT_PRICE_CURR_4", new FieldObjectDefinition("UNIT_PRICE_CURR_4", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
                ret.Add("UNIT_PRICE_CURR_5", new FieldObjectDefinition("UNIT_PRICE_CURR_5", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
                ret.Add("UNIT_PRICE_CURR_6", new FieldObjectDefinition("UNIT_PRICE_CURR_6", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
                ret.Add("UNIT_PRICE_CURR_7", new FieldObjectDefinition("UNIT_PRICE_CURR_7", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
                ret.Add("UNIT_PRICE_CURR_8", new FieldObjectDefinition("UNIT_PRICE_CURR_8", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
                ret.Add("UNIT_PRICE_CURR_9", new FieldObjectDefinition("UNIT_PRICE_CURR_9", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
                ret.Add("UNIT_PRICE_CURR_10", new FieldObjectDefinition("UNIT_PRICE_CURR_10", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
                ret.Add("DEF_UNIT_PRICE_CURR", new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", typeof(decimal), System.Data.SqlDbType.Decimal, false, 15));
                return ret;
            }
        }

        #endregion
    }
}
