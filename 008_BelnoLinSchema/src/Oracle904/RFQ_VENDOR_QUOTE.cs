/*
 * Describes the RFQ_VENDOR_QUOTE table for an Oracle engine at version 9.0.4 through the
 * iTableObjectSchema members: a literal table name, a version object, and a map of column
 * definitions keyed by column name. The map is a static SortedList shared by every instance. The
 * Fields getter fills it on first use and returns that same list on every later call. Each entry
 * pairs a column name with a FieldObjectDefinition that repeats the name and adds a CLR type, a
 * numeric code, a boolean flag and a number. No call order is required, since any member can be
 * read first.
 */
using System;
using System.Data.Common;
using System.Collections;

namespace BelnoLin.Schema.Oracle904
{
/// <summary>
/// Has no constructor and no instance fields, so every instance reads the same static column map
/// and the same literal values.
/// </summary>
public class RFQ_VENDOR_QUOTE: iTableObjectSchema
{
    #region iTableObject Members

    public ObjectVersion ObjectVersion
    {
        get
        {
            // A new ObjectVersion is built on every read rather than cached. The arguments are 9,
            // 0, 4 and EngineTypeEnum.Oracle.
            return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
        }
    }
    public string TableName
    {
        get
        {
            // Returned as a literal that does not depend on the class name, so renaming the class
            // leaves this value unchanged.
            return "RFQ_VENDOR_QUOTE";
        }
    }

    /// <summary>
    /// Static, so one list serves every instance and thread, and Fields also locks on it. Keys
    /// enumerate in the SortedList's default string order, not in Add order. For example,
    /// QTY_BREAK_10 comes before QTY_BREAK_2 because '1' sorts before '2' after the shared prefix.
    /// </summary>
    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Becomes true only after the last Add below has run. Until then every read of Fields takes
    /// the locked path.
    /// </summary>
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
        get
        {
            // Fast path: once the map is filled, callers return without taking the lock.
            if ( !retInit )
            {
                // Locking on the list itself makes the first fill run on one thread at a time.
                lock( ret )
                {
                    // Rechecked inside the lock because a thread that waited on the lock would
                    // otherwise add every key a second time. SortedList.Add throws
                    // ArgumentException on a duplicate key.
                    if ( !retInit )
                    {
                        // RFQ_ID, VENDOR_ID and RFQ_LINE_NO are the only entries passed true.
                        // Every other column in this table is passed false.
                        ret.Add( "RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(String), 14, true, 15) );
                        ret.Add( "VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 14, true, 15) );
                        // Every Decimal column in this file passes 13 as its code and 22 as its
                        // last argument.
                        ret.Add( "RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(Decimal), 13, true, 22) );
                        // QTY_BREAK_n, UNIT_PRICE_n, UNIT_PRICE_CURR_n and LEADTIME_n each run
                        // from 1 to 10 as separate entries. The price, currency price and
                        // lead-time runs are each followed by one default entry; the quantity run
                        // is not.
                        ret.Add( "QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(Decimal), 13, false, 22) );
                        ret.Add( "QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(Decimal), 13, false, 22) );
                        ret.Add( "QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(Decimal), 13, false, 22) );
                        ret.Add( "QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(Decimal), 13, false, 22) );
                        ret.Add( "QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(Decimal), 13, false, 22) );
                        ret.Add( "QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(Decimal), 13, false, 22) );
                        ret.Add( "QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(Decimal), 13, false, 22) );
                        ret.Add( "QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(Decimal), 13, false, 22) );
                        ret.Add( "QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(Decimal), 13, false, 22) );
                        ret.Add( "QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(Decimal), 13, false, 22) );
                        ret.Add( "UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(Decimal), 13, false, 22) );
                        ret.Add( "UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(Decimal), 13, false, 22) );
                        ret.Add( "UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(Decimal), 13, false, 22) );
                        ret.Add( "UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(Decimal), 13, false, 22) );
                        ret.Add( "UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(Decimal), 13, false, 22) );
                        ret.Add( "UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(Decimal), 13, false, 22) );
                        ret.Add( "UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(Decimal), 13, false, 22) );
                        ret.Add( "UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(Decimal), 13, false, 22) );
                        ret.Add( "UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(Decimal), 13, false, 22) );
                        ret.Add( "UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(Decimal), 13, false, 22) );
                        ret.Add( "DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(Decimal), 13, false, 22) );
                        ret.Add( "BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE", typeof(Decimal), 13, false, 22) );
                        ret.Add( "MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(Decimal), 13, false, 22) );
                        // String columns here pass 14, with a last argument of 15, 30 or 80.
                        // STATUS is the exception and passes 11 with 1.
                        ret.Add( "PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(String), 14, false, 15) );
                        ret.Add( "COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(String), 14, false, 80) );
                        ret.Add( "STATUS", new FieldObjectDefinition("STATUS", typeof(String), 11, false, 1) );
                        ret.Add( "CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, false, 15) );
                        ret.Add( "UNIT_PRICE_CURR_1", new FieldObjectDefinition("UNIT_PRICE_CURR_1", typeof(Decimal), 13, false, 22) );
                        ret.Add( "UNIT_PRICE_CURR_2", new FieldObjectDefinition("UNIT_PRICE_CURR_2", typeof(Decimal), 13, false, 22) );
                        ret.Add( "UNIT_PRICE_CURR_3", new FieldObjectDefinition("UNIT_PRICE_CURR_3", typeof(Decimal), 13, false, 22) );
                        ret.Add( "UNIT_PRICE_CURR_4", new FieldObjectDefinition("UNIT_PRICE_CURR_4", typeof(Decimal), 13, false, 22) );
                        ret.Add( "UNIT_PRICE_CURR_5", new FieldObjectDefinition("UNIT_PRICE_CURR_5", typeof(Decimal), 13, false, 22) );
                        ret.Add( "UNIT_PRICE_CURR_6", new FieldObjectDefinition("UNIT_PRICE_CURR_6", typeof(Decimal), 13, false, 22) );
                        ret.Add( "UNIT_PRICE_CURR_7", new FieldObjectDefinition("UNIT_PRICE_CURR_7", typeof(Decimal), 13, false, 22) );
                        ret.Add( "UNIT_PRICE_CURR_8", new FieldObjectDefinition("UNIT_PRICE_CURR_8", typeof(Decimal), 13, false, 22) );
                        ret.Add( "UNIT_PRICE_CURR_9", new FieldObjectDefinition("UNIT_PRICE_CURR_9", typeof(Decimal), 13, false, 22) );
                        ret.Add( "UNIT_PRICE_CURR_10", new FieldObjectDefinition("UNIT_PRICE_CURR_10", typeof(Decimal), 13, false, 22) );
                        ret.Add( "DEF_UNIT_PRICE_CURR", new FieldObjectDefinition("DEF_UNIT_PRICE_CURR", typeof(Decimal), 13, false, 22) );
                        ret.Add( "VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(String), 14, false, 30) );
                        // All three DateTime columns in this table pass 6 and 7.
                        ret.Add( "STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7) );
                        ret.Add( "CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO", typeof(Decimal), 13, false, 22) );
                        ret.Add( "VENDOR_CLIN", new FieldObjectDefinition("VENDOR_CLIN", typeof(String), 14, false, 15) );
                        ret.Add( "EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 6, false, 7) );
                        ret.Add( "EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(DateTime), 6, false, 7) );
                        ret.Add( "LEADTIME_1", new FieldObjectDefinition("LEADTIME_1", typeof(Decimal), 13, false, 22) );
                        ret.Add( "LEADTIME_2", new FieldObjectDefinition("LEADTIME_2", typeof(Decimal), 13, false, 22) );
                        ret.Add( "LEADTIME_3", new FieldObjectDefinition("LEADTIME_3", typeof(Decimal), 13, false, 22) );
                        ret.Add( "LEADTIME_4", new FieldObjectDefinition("LEADTIME_4", typeof(Decimal), 13, false, 22) );
                        ret.Add( "LEADTIME_5", new FieldObjectDefinition("LEADTIME_5", typeof(Decimal), 13, false, 22) );
                        ret.Add( "LEADTIME_6", new FieldObjectDefinition("LEADTIME_6", typeof(Decimal), 13, false, 22) );
                        ret.Add( "LEADTIME_7", new FieldObjectDefinition("LEADTIME_7", typeof(Decimal), 13, false, 22) );
                        ret.Add( "LEADTIME_8", new FieldObjectDefinition("LEADTIME_8", typeof(Decimal), 13, false, 22) );
                        ret.Add( "LEADTIME_9", new FieldObjectDefinition("LEADTIME_9", typeof(Decimal), 13, false, 22) );
                        ret.Add( "LEADTIME_10", new FieldObjectDefinition("LEADTIME_10", typeof(Decimal), 13, false, 22) );
                        ret.Add( "DEFAULT_LEADTIME", new FieldObjectDefinition("DEFAULT_LEADTIME", typeof(Decimal), 13, false, 22) );
                        
                        // Set only after every Add has completed, so the outer check keeps sending
                        // callers into the lock until the map is complete.
                        retInit = true;
                    }
                }
            }
            // Returns the shared list itself, so any entry a caller adds or removes changes the
            // map seen by every instance.
            return ret;
        }
    }

    #endregion
}
}
