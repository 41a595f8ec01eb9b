/*
 * Supplies the column layout of the VENDOR_QUOTE table to code that works through
 * iTableObjectSchema, for a SQL Server schema tagged 6.5.2. TableName and ObjectVersion return
 * fixed values. Fields builds a map from column name to FieldObjectDefinition on its first read
 * and keeps it in a static field, so every instance and every later read share that one map. Each
 * definition pairs a .NET type with a SqlDbType, a boolean flag and a size. No call order is
 * required, because the first read of Fields fills the cache.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Synergy.DataManager;

namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    /// Holds no instance state, so any number of instances behave the same and all read the static
    /// map below.
    /// </summary>
    public class VENDOR_QUOTE: iTableObjectSchema
    {
        /// <summary>
        /// Stays null until the first Fields read and then holds the same list object for the life
        /// of the process. Fields returns this list itself. A caller that adds or removes entries
        /// therefore changes what every later caller sees.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = null;

        #region iTableObjectSchema Members

        /// <summary>
        /// Creates a new ObjectVersion on each read, so two reads give distinct objects with the
        /// same values. The digits 6, 5, 2 and the SqlServer engine match the SqlServer652
        /// namespace.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
                
            }
        }

        /// <summary>
        /// This literal is the only tie between the class and its table name. Renaming the class
        /// does not change it.
        /// </summary>
        public string TableName
        {
            get
            {
                return "VENDOR_QUOTE";
                
            }
        }

        /// <summary>
        /// Returns the cached map when it is set; otherwise it fills the map in one pass.
        /// SortedList orders entries by key, not by insertion, so enumeration is alphabetical.
        /// QTY_BREAK_10 comes before QTY_BREAK_2 because '1' sorts before '2', and CURRENCY_ID
        /// comes before DEFAULT_UNIT_PRICE. Code that needs column position cannot rely on the
        /// order of the Add calls.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret != null)
                    return ret;

                // Each Add uses the column name both as the key and as the definition's first
                // argument. SortedList.Add throws ArgumentException on a repeated key, so adding
                // an existing name a second time makes the first Fields read fail.
                ret = new SortedList<string, FieldObjectDefinition>();
                // VENDOR_ID and VENDOR_PART_ID are the only two of the 40 entries whose boolean
                // argument is true.
                ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), System.Data.SqlDbType.VarChar, true, 15));
                ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), System.Data.SqlDbType.VarChar, true, 30));
                ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(string), System.Data.SqlDbType.VarChar, false, 30));
                ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(string), System.Data.SqlDbType.VarChar, false, 30));
                // The suffixes 1 to 10 recur in the QTY_BREAK_, UNIT_PRICE_ and UNIT_PRICE_CURR_
                // groups, which gives 30 numbered decimal columns. The quantity group uses size 14
                // and both price groups use 15.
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
                ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), System.Data.SqlDbType.VarChar, false, 15));
                // For DateTime columns the size is 8, which is the byte width of a SQL Server
                // datetime value and not a text length.
                ret.Add("QUOTE_DATE", new FieldObjectDefinition("QUOTE_DATE", typeof(System.DateTime), System.Data.SqlDbType.DateTime, false, 8));
                // Image maps to byte[] with size 2147483647, which is int.MaxValue and the largest
                // value the int argument can hold.
                ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(Byte[]), System.Data.SqlDbType.Image, false, 2147483647));
                // CURRENCY_ID precedes UNIT_PRICE_CURR_1..10 and DEF_UNIT_PRICE_CURR. These mirror
                // UNIT_PRICE_1..10 and DEFAULT_UNIT_PRICE in type and size.
                ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), System.Data.SqlDbType.VarChar, false, 15));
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
                // Hands back the cached list, now holding 40 entries. Later calls skip the Adds
                // entirely.
                return ret;
            }
        }

        #endregion
    }
}
