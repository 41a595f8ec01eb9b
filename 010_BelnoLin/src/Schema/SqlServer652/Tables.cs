/*
 * Describes eleven SQL Server tables at schema version 6.5.2. Each table is a class that
 * implements iTableObjectSchema and exposes a version, a table name and a column map. TableName
 * returns a literal, and ObjectVersion builds a new ObjectVersion on every get. Fields fills a
 * SortedList of FieldObjectDefinition, keyed by column name, on its first call and caches it in a
 * static field of that class. Every instance of that class then shares the list. No class here
 * calls another; column names such as IBT_ID and SHIPPER_ID appear in several classes only as
 * repeated strings.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    #region HOLD_REASON

    /// <summary>
    /// Two string columns, ID and DESCRIPTION. ID is the only entry given true as the fourth
    /// argument of its definition.
    /// </summary>
    public class HOLD_REASON: iTableObjectSchema
    {
        /// <summary>
        /// Cache behind Fields. It is null until the first get, then holds the same list for every
        /// HOLD_REASON instance, because the field is static and belongs to this class alone.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new object is built on each read, always from the same four arguments, so
                // every class in this file reports 6, 5, 2 and SqlServer independently of the
                // others.
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                // The literal repeats the class name by hand, so renaming the class leaves this
                // string unchanged and the reverse as well.
                return "HOLD_REASON";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The Add calls run only while ret is null, so in practice once per class per
                // process; later gets go straight to the return. The list is assigned to ret
                // before the first Add, so if an Add throws, ret stays set and later gets return
                // the part-filled list.
                if (ret == null) {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    // The key and the name inside the definition are written out twice and should
                    // stay identical, or a lookup by a definition's own name would miss it. A key
                    // repeated within one block makes Add throw ArgumentException on the first
                    // read of Fields.
                    ret.Add("ID"
                            , new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    
                    ret.Add("DESCRIPTION"
                            , new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                    
                }
                // This is the cached list itself, not a copy, so an Add or Remove made by any
                // caller is visible to every later caller of this class.
                return ret;
            }
        }
    }

    #endregion
    
    #region HONORIFIC

    /// <summary>
    /// Single-column table: NAME is a string of size 4 and is passed true as the fourth argument.
    /// </summary>
    public class HONORIFIC: iTableObjectSchema
    {
        /// <summary>
        /// Separate from HOLD_REASON's ret despite sharing the name, because each class declares
        /// its own static field; filling one cache never fills another.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                return "HONORIFIC";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Same lazy pattern as above: the first get creates the list, adds one entry, and
                // every later get returns that one-entry list.
                if (ret == null) {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    // Size 4 is the last argument. The string type and the 22 match the other text
                    // columns in this file.
                    ret.Add("NAME"
                            , new FieldObjectDefinition("NAME", typeof(string), 22, true, 4));
                    
                }
                // Callers receive the shared cached list, so Fields.Count stays 1 unless a caller
                // adds to it.
                return ret;
            }
        }
    }

    #endregion
    
    #region HTS_DUTY_PERCENT

    /// <summary>
    /// Three columns. HTS_CODE and ORIG_COUNTRY_ID are both given true, and DUTY_PERCENT is the
    /// only decimal.
    /// </summary>
    public class HTS_DUTY_PERCENT: iTableObjectSchema
    {
        /// <summary>
        /// Static per-class cache, null until Fields is first read.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                return "HTS_DUTY_PERCENT";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // A SortedList with no comparer argument orders keys by the default string
                // comparer, so entries come back sorted by name rather than in the order of these
                // Add calls.
                if (ret == null) {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    // Code that collects the entries passed true gets two here, HTS_CODE before
                    // ORIG_COUNTRY_ID in key order, since H sorts before O.
                    ret.Add("HTS_CODE"
                            , new FieldObjectDefinition("HTS_CODE", typeof(string), 22, true, 20));
                    
                    // ORIG_COUNTRY_ID has size 50, while the id-like string columns elsewhere in
                    // this file have size 15, so widths are set per table and not shared.
                    ret.Add("ORIG_COUNTRY_ID"
                            , new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), 22, true, 50));
                    
                    // Declared decimal with 5 and 6. Plain decimal amounts elsewhere also use 5 as
                    // the third argument, with sizes 14 or 15.
                    ret.Add("DUTY_PERCENT"
                            , new FieldObjectDefinition("DUTY_PERCENT", typeof(decimal), 5, false, 6));
                    
                }
                // Returns the shared list, built once, in key order: DUTY_PERCENT, HTS_CODE,
                // ORIG_COUNTRY_ID.
                return ret;
            }
        }
    }

    #endregion
    
    #region IBT

    /// <summary>
    /// Header table with 31 columns: warehouse ids, dates, a status flag, freight fields, a layout
    /// id, ten USER_n text columns, an owner id and a flag. ID alone is passed true.
    /// </summary>
    public class IBT: iTableObjectSchema
    {
        /// <summary>
        /// Own static cache. Nothing here resets it, so the 31 entries stay fixed after the first
        /// read unless a caller edits them.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                return "IBT";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Enumeration follows key order, not this listing. USER_1 is followed by USER_10
                // and only then by USER_2, because strings compare character by character, and
                // BUYER comes before ID.
                if (ret == null) {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    // ID is the only entry in IBT given true. Other tables refer to it only under
                    // the separate name IBT_ID.
                    ret.Add("ID"
                            , new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    
                    ret.Add("FROM_WHSE_ID"
                            , new FieldObjectDefinition("FROM_WHSE_ID", typeof(string), 22, false, 15));
                    
                    ret.Add("TO_WHSE_ID"
                            , new FieldObjectDefinition("TO_WHSE_ID", typeof(string), 22, false, 15));
                    
                    // Every DateTime column in this file uses 4 as the third argument and 8 as the
                    // size. That pair starts here and repeats in the receiver and shipper classes.
                    ret.Add("ORDER_DATE"
                            , new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 4, false, 8));
                    
                    // TRANSIT_DAYS is declared decimal with 5 and 14, the same numbers as the
                    // quantity columns in IBT_LINE, not an integer type.
                    ret.Add("TRANSIT_DAYS"
                            , new FieldObjectDefinition("TRANSIT_DAYS", typeof(decimal), 5, false, 14));
                    
                    ret.Add("DESIRED_RECV_DATE"
                            , new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 4, false, 8));
                    
                    ret.Add("DESIRED_SHIP_DATE"
                            , new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 4, false, 8));
                    
                    ret.Add("BUYER"
                            , new FieldObjectDefinition("BUYER", typeof(string), 22, false, 15));
                    
                    ret.Add("SHIP_VIA"
                            , new FieldObjectDefinition("SHIP_VIA", typeof(string), 22, false, 40));
                    
                    // STATUS, FREIGHT_TERMS, MARKED_FOR_PURGE and DISPATCHED are the one-character
                    // entries. They use 3 as the third argument and 1 as the size, where other
                    // text columns use 22.
                    ret.Add("STATUS"
                            , new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
                    
                    ret.Add("RECEIVED_DATE"
                            , new FieldObjectDefinition("RECEIVED_DATE", typeof(DateTime), 4, false, 8));
                    
                    ret.Add("SHIPPED_DATE"
                            , new FieldObjectDefinition("SHIPPED_DATE", typeof(DateTime), 4, false, 8));
                    
                    // FREIGHT has size 15 rather than 14, like UNIT_PRICE in IBT_LINE and
                    // ACT_FREIGHT in IBT_RECEIVER_LINE.
                    ret.Add("FREIGHT"
                            , new FieldObjectDefinition("FREIGHT", typeof(decimal), 5, false, 15));
                    
                    ret.Add("SHIP_REASON_CD"
                            , new FieldObjectDefinition("SHIP_REASON_CD", typeof(string), 22, false, 15));
                    
                    ret.Add("RETURNED_DATE"
                            , new FieldObjectDefinition("RETURNED_DATE", typeof(DateTime), 4, false, 8));
                    
                    ret.Add("CARRIER_ID"
                            , new FieldObjectDefinition("CARRIER_ID", typeof(string), 22, false, 15));
                    
                    ret.Add("FREIGHT_TERMS"
                            , new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), 3, false, 1));
                    
                    ret.Add("MARKED_FOR_PURGE"
                            , new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 3, false, 1));
                    
                    ret.Add("UDF_LAYOUT_ID"
                            , new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));
                    
                    // USER_1 to USER_10 are identical apart from the name: string, 22, false, 80.
                    // IBT_LINE declares the same ten separately, so a change here does not reach
                    // there.
                    ret.Add("USER_1"
                            , new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80));
                    
                    ret.Add("USER_2"
                            , new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80));
                    
                    ret.Add("USER_3"
                            , new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80));
                    
                    ret.Add("USER_4"
                            , new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80));
                    
                    ret.Add("USER_5"
                            , new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80));
                    
                    ret.Add("USER_6"
                            , new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80));
                    
                    ret.Add("USER_7"
                            , new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80));
                    
                    ret.Add("USER_8"
                            , new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80));
                    
                    ret.Add("USER_9"
                            , new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80));
                    
                    ret.Add("USER_10"
                            , new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80));
                    
                    // OWNER_ID and UDF_LAYOUT_ID follow the common id shape of string, 22 and size
                    // 15.
                    ret.Add("OWNER_ID"
                            , new FieldObjectDefinition("OWNER_ID", typeof(string), 22, false, 15));
                    
                    ret.Add("DISPATCHED"
                            , new FieldObjectDefinition("DISPATCHED", typeof(string), 3, false, 1));
                    
                }
                // Returns the 31-entry cache shared by all IBT instances.
                return ret;
            }
        }
    }

    #endregion
    
    #region IBT_BINARY

    /// <summary>
    /// Byte data related to IBT rows through a column named IBT_ID. IBT_ID and the one-character
    /// TYPE are the two entries given true.
    /// </summary>
    public class IBT_BINARY: iTableObjectSchema
    {
        /// <summary>
        /// Static cache private to IBT_BINARY, independent of the IBT cache.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                return "IBT_BINARY";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built on the first read only; four Add calls fill it.
                if (ret == null) {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    ret.Add("IBT_ID"
                            , new FieldObjectDefinition("IBT_ID", typeof(string), 22, true, 15));
                    
                    ret.Add("TYPE"
                            , new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                    
                    // BITS is typed byte[] with 7 as its third argument. Byte arrays are the only
                    // entries in this file given int.MaxValue as their size.
                    ret.Add("BITS"
                            , new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, int.MaxValue));
                    
                    // BITS_LENGTH is a decimal declared with 8 and 10, the pair also used for line
                    // numbers in IBT_LINE_TRC_CTL and IBT_RECEIVER_LINE, not the 5 and 14 used for
                    // quantities.
                    ret.Add("BITS_LENGTH"
                            , new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
                    
                }
                // In key order the list reads BITS, BITS_LENGTH, IBT_ID, TYPE, because BITS is a
                // prefix of BITS_LENGTH.
                return ret;
            }
        }
    }

    #endregion
    
    #region IBT_LINE

    /// <summary>
    /// Line table with 37 columns: quantities in paired forms, units, price, weight, cartons,
    /// allocation counts, a transit location, a layout id, ten USER_n columns, an owner id, a trace
    /// quantity and a flag. IBT_ID and LINE_NO are the two entries given true.
    /// </summary>
    public class IBT_LINE: iTableObjectSchema
    {
        /// <summary>
        /// Static cache for IBT_LINE, filled on first access and then reused.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                return "IBT_LINE";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // All 37 entries are added in one pass the first time Fields is read. Later reads
                // cost only the null check.
                if (ret == null) {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    ret.Add("IBT_ID"
                            , new FieldObjectDefinition("IBT_ID", typeof(string), 22, true, 15));
                    
                    // LINE_NO is decimal with 16 and 5. CARTON_COUNT and IBT_LINE_NO in
                    // IBT_LINE_BINARY use the same pair, while IBT_LINE_NO in IBT_LINE_TRC_CTL and
                    // IBT_RECEIVER_LINE use 8 and 10.
                    ret.Add("LINE_NO"
                            , new FieldObjectDefinition("LINE_NO", typeof(decimal), 16, true, 5));
                    
                    ret.Add("PART_ID"
                            , new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
                    
                    // Quantities come in pairs, a USER_ form and a plain form, such as
                    // USER_ORDER_QTY and ORDER_QTY. All are decimal with 5 and 14, and nothing
                    // here links one member of a pair to the other.
                    ret.Add("USER_ORDER_QTY"
                            , new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 5, false, 14));
                    
                    ret.Add("ORDER_QTY"
                            , new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 5, false, 14));
                    
                    ret.Add("USER_SHIPPED_QTY"
                            , new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), 5, false, 14));
                    
                    ret.Add("SHIPPED_QTY"
                            , new FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), 5, false, 14));
                    
                    // The received pair is spelled USER_RECV_QTY and RECEIVED_QTY, with different
                    // stems. Code that derives one name from the other by string rules would not
                    // match them.
                    ret.Add("USER_RECV_QTY"
                            , new FieldObjectDefinition("USER_RECV_QTY", typeof(decimal), 5, false, 14));
                    
                    ret.Add("RECEIVED_QTY"
                            , new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 5, false, 14));
                    
                    // IBT_UM and WEIGHT_UM are id-shaped strings of size 15.
                    ret.Add("IBT_UM"
                            , new FieldObjectDefinition("IBT_UM", typeof(string), 22, false, 15));
                    
                    ret.Add("RETURNED_QTY"
                            , new FieldObjectDefinition("RETURNED_QTY", typeof(decimal), 5, false, 14));
                    
                    ret.Add("USER_RETURNED_QTY"
                            , new FieldObjectDefinition("USER_RETURNED_QTY", typeof(decimal), 5, false, 14));
                    
                    // UNIT_PRICE has size 15 rather than the 14 used by the quantities around it.
                    ret.Add("UNIT_PRICE"
                            , new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 5, false, 15));
                    
                    ret.Add("SHIPPING_WEIGHT"
                            , new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 5, false, 14));
                    
                    ret.Add("WEIGHT_UM"
                            , new FieldObjectDefinition("WEIGHT_UM", typeof(string), 22, false, 15));
                    
                    // CARTON_COUNT shares the 16 and 5 pair with LINE_NO rather than the 5 and 14
                    // used by the quantities.
                    ret.Add("CARTON_COUNT"
                            , new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), 16, false, 5));
                    
                    // PACKAGE_TYPE is a string with 22 like other text columns, but its size is 5.
                    ret.Add("PACKAGE_TYPE"
                            , new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 22, false, 5));
                    
                    // LINE_STATUS is the one-character form, 3 and 1, like STATUS on IBT.
                    ret.Add("LINE_STATUS"
                            , new FieldObjectDefinition("LINE_STATUS", typeof(string), 3, false, 1));
                    
                    // The DEM_ and SUP_ allocated and fulfilled counts are four separate decimal
                    // entries with 5 and 14. They have no USER_ counterparts.
                    ret.Add("DEM_ALLOCATED_QTY"
                            , new FieldObjectDefinition("DEM_ALLOCATED_QTY", typeof(decimal), 5, false, 14));
                    
                    ret.Add("DEM_FULFILLED_QTY"
                            , new FieldObjectDefinition("DEM_FULFILLED_QTY", typeof(decimal), 5, false, 14));
                    
                    ret.Add("SUP_ALLOCATED_QTY"
                            , new FieldObjectDefinition("SUP_ALLOCATED_QTY", typeof(decimal), 5, false, 14));
                    
                    ret.Add("SUP_FULFILLED_QTY"
                            , new FieldObjectDefinition("SUP_FULFILLED_QTY", typeof(decimal), 5, false, 14));
                    
                    ret.Add("TRANSIT_LOC_ID"
                            , new FieldObjectDefinition("TRANSIT_LOC_ID", typeof(string), 22, false, 15));
                    
                    ret.Add("UDF_LAYOUT_ID"
                            , new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));
                    
                    // These ten USER_n entries mirror the ten in IBT exactly but are separate
                    // definitions.
                    ret.Add("USER_1"
                            , new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80));
                    
                    ret.Add("USER_2"
                            , new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80));
                    
                    ret.Add("USER_3"
                            , new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80));
                    
                    ret.Add("USER_4"
                            , new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80));
                    
                    ret.Add("USER_5"
                            , new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80));
                    
                    ret.Add("USER_6"
                            , new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80));
                    
                    ret.Add("USER_7"
                            , new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80));
                    
                    ret.Add("USER_8"
                            , new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80));
                    
                    ret.Add("USER_9"
                            , new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80));
                    
                    ret.Add("USER_10"
                            , new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80));
                    
                    ret.Add("OWNER_ID"
                            , new FieldObjectDefinition("OWNER_ID", typeof(string), 22, false, 15));
                    
                    // TRACE_QTY comes after OWNER_ID in this listing, but in the sorted list it
                    // falls between SUP_FULFILLED_QTY and TRANSIT_LOC_ID.
                    ret.Add("TRACE_QTY"
                            , new FieldObjectDefinition("TRACE_QTY", typeof(decimal), 5, false, 14));
                    
                    ret.Add("DISPATCHED"
                            , new FieldObjectDefinition("DISPATCHED", typeof(string), 3, false, 1));
                    
                }
                // Returns the shared 37-entry list.
                return ret;
            }
        }
    }

    #endregion
    
    #region IBT_LINE_BINARY

    /// <summary>
    /// Byte data per IBT line. IBT_ID, IBT_LINE_NO and TYPE are the three entries given true, one
    /// more than IBT_BINARY, which has no line number.
    /// </summary>
    public class IBT_LINE_BINARY: iTableObjectSchema
    {
        /// <summary>
        /// Static cache for this class only.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                return "IBT_LINE_BINARY";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Filled once with five entries, then returned as is.
                if (ret == null) {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    ret.Add("IBT_ID"
                            , new FieldObjectDefinition("IBT_ID", typeof(string), 22, true, 15));
                    
                    // IBT_LINE_NO matches LINE_NO in IBT_LINE in type and numbers (decimal, 16,
                    // 5), though the two column names differ.
                    ret.Add("IBT_LINE_NO"
                            , new FieldObjectDefinition("IBT_LINE_NO", typeof(decimal), 16, true, 5));
                    
                    ret.Add("TYPE"
                            , new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                    
                    // Same byte[] shape as BITS in IBT_BINARY: 7 as the third argument and
                    // int.MaxValue as the size.
                    ret.Add("BITS"
                            , new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, int.MaxValue));
                    
                    // BITS_LENGTH again uses decimal with 8 and 10.
                    ret.Add("BITS_LENGTH"
                            , new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
                    
                }
                // Returns the cached five-entry list shared by all instances.
                return ret;
            }
        }
    }

    #endregion
    
    #region IBT_LINE_TRC_CTL

    /// <summary>
    /// Control strings per IBT line. Every entry except the two passed true is a string with 22 as
    /// its third argument, in sizes of 170, 40 or 50.
    /// </summary>
    public class IBT_LINE_TRC_CTL: iTableObjectSchema
    {
        /// <summary>
        /// Static cache, null until the first read of Fields.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                return "IBT_LINE_TRC_CTL";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built on the first get with 19 entries.
                if (ret == null) {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    ret.Add("IBT_ID"
                            , new FieldObjectDefinition("IBT_ID", typeof(string), 22, true, 15));
                    
                    // IBT_LINE_NO here is decimal with 8 and 10. LINE_NO in IBT_LINE and
                    // IBT_LINE_NO in IBT_LINE_BINARY use 16 and 5, so a change to one of these
                    // declarations does not carry over to the others.
                    ret.Add("IBT_LINE_NO"
                            , new FieldObjectDefinition("IBT_LINE_NO", typeof(decimal), 8, true, 10));
                    
                    // SERIAL_ID_CTL and LOT_ID_CTL have size 170, the widest string size in this
                    // file.
                    ret.Add("SERIAL_ID_CTL"
                            , new FieldObjectDefinition("SERIAL_ID_CTL", typeof(string), 22, false, 170));
                    
                    ret.Add("LOT_ID_CTL"
                            , new FieldObjectDefinition("LOT_ID_CTL", typeof(string), 22, false, 170));
                    
                    // APROPERTY_1_CTL to APROPERTY_5_CTL share size 170, while the NPROPERTY_n_CTL
                    // entries below use 40.
                    ret.Add("APROPERTY_1_CTL"
                            , new FieldObjectDefinition("APROPERTY_1_CTL", typeof(string), 22, false, 170));
                    
                    ret.Add("APROPERTY_2_CTL"
                            , new FieldObjectDefinition("APROPERTY_2_CTL", typeof(string), 22, false, 170));
                    
                    ret.Add("APROPERTY_3_CTL"
                            , new FieldObjectDefinition("APROPERTY_3_CTL", typeof(string), 22, false, 170));
                    
                    ret.Add("APROPERTY_4_CTL"
                            , new FieldObjectDefinition("APROPERTY_4_CTL", typeof(string), 22, false, 170));
                    
                    ret.Add("APROPERTY_5_CTL"
                            , new FieldObjectDefinition("APROPERTY_5_CTL", typeof(string), 22, false, 170));
                    
                    ret.Add("NPROPERTY_1_CTL"
                            , new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(string), 22, false, 40));
                    
                    ret.Add("NPROPERTY_2_CTL"
                            , new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(string), 22, false, 40));
                    
                    ret.Add("NPROPERTY_3_CTL"
                            , new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(string), 22, false, 40));
                    
                    ret.Add("NPROPERTY_4_CTL"
                            , new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(string), 22, false, 40));
                    
                    ret.Add("NPROPERTY_5_CTL"
                            , new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(string), 22, false, 40));
                    
                    // The five date-named entries from EXPIRE_DATE_CTL to SHIP_BY_DATE_CTL are
                    // declared as strings of size 50, not DateTime, so these definitions treat
                    // them as text.
                    ret.Add("EXPIRE_DATE_CTL"
                            , new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(string), 22, false, 50));
                    
                    ret.Add("PROD_DATE_CTL"
                            , new FieldObjectDefinition("PROD_DATE_CTL", typeof(string), 22, false, 50));
                    
                    ret.Add("REC_BY_DATE_CTL"
                            , new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(string), 22, false, 50));
                    
                    ret.Add("AVAILABLE_DATE_CTL"
                            , new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(string), 22, false, 50));
                    
                    ret.Add("SHIP_BY_DATE_CTL"
                            , new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(string), 22, false, 50));
                    
                }
                // Returns the 19-entry cache.
                return ret;
            }
        }
    }

    #endregion
    
    #region IBT_RECEIVER

    /// <summary>
    /// Receipt header with eight columns. ID alone is given true, and IBT_ID is passed false here.
    /// </summary>
    public class IBT_RECEIVER: iTableObjectSchema
    {
        /// <summary>
        /// Own static cache, separate from IBT_SHIPPER's even though the two classes share several
        /// column names.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                return "IBT_RECEIVER";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Filled on the first get only.
                if (ret == null) {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    ret.Add("ID"
                            , new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    
                    ret.Add("IBT_ID"
                            , new FieldObjectDefinition("IBT_ID", typeof(string), 22, false, 15));
                    
                    // RECEIVED_DATE and CREATE_DATE use the DateTime pair of 4 and 8.
                    ret.Add("RECEIVED_DATE"
                            , new FieldObjectDefinition("RECEIVED_DATE", typeof(DateTime), 4, false, 8));
                    
                    ret.Add("CREATE_DATE"
                            , new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    
                    // USER_ID has size 20, not the 15 used by the other id columns in this class.
                    ret.Add("USER_ID"
                            , new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
                    
                    // MARKED_FOR_PURGE is the one-character form, 3 and 1.
                    ret.Add("MARKED_FOR_PURGE"
                            , new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 3, false, 1));
                    
                    ret.Add("SHIP_REASON_CD"
                            , new FieldObjectDefinition("SHIP_REASON_CD", typeof(string), 22, false, 15));
                    
                    ret.Add("SHIPPER_ID"
                            , new FieldObjectDefinition("SHIPPER_ID", typeof(string), 22, false, 15));
                    
                }
                // Returns the shared eight-entry list.
                return ret;
            }
        }
    }

    #endregion
    
    #region IBT_RECEIVER_LINE

    /// <summary>
    /// Receipt lines with 13 columns. RECEIVER_ID and LINE_NO are given true. IBT_ID with
    /// IBT_LINE_NO, and SHIPPER_ID with SHIPPER_LINE_NO, repeat other tables' column names but are
    /// passed false here.
    /// </summary>
    public class IBT_RECEIVER_LINE: iTableObjectSchema
    {
        /// <summary>
        /// Static cache private to IBT_RECEIVER_LINE.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                return "IBT_RECEIVER_LINE";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built once on first access.
                if (ret == null) {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    ret.Add("RECEIVER_ID"
                            , new FieldObjectDefinition("RECEIVER_ID", typeof(string), 22, true, 15));
                    
                    // LINE_NO here uses decimal with 8 and 10, unlike LINE_NO in IBT_LINE, which
                    // uses 16 and 5. Matching names do not imply matching definitions.
                    ret.Add("LINE_NO"
                            , new FieldObjectDefinition("LINE_NO", typeof(decimal), 8, true, 10));
                    
                    ret.Add("IBT_ID"
                            , new FieldObjectDefinition("IBT_ID", typeof(string), 22, false, 15));
                    
                    ret.Add("IBT_LINE_NO"
                            , new FieldObjectDefinition("IBT_LINE_NO", typeof(decimal), 8, false, 10));
                    
                    // USER_RECEIVED_QTY and RECEIVED_QTY are decimal with 5 and 14, the quantity
                    // pair also used in IBT_LINE and IBT_SHIPPER.
                    ret.Add("USER_RECEIVED_QTY"
                            , new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 5, false, 14));
                    
                    ret.Add("RECEIVED_QTY"
                            , new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 5, false, 14));
                    
                    // ACT_FREIGHT has size 15, like the other freight and price entries.
                    ret.Add("ACT_FREIGHT"
                            , new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), 5, false, 15));
                    
                    ret.Add("WAREHOUSE_ID"
                            , new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
                    
                    ret.Add("LOCATION_ID"
                            , new FieldObjectDefinition("LOCATION_ID", typeof(string), 22, false, 15));
                    
                    // IN_TRANSACTION_ID and OUT_TRANSACTION_ID are decimals with 8 and 10, not
                    // strings like the other id columns.
                    ret.Add("IN_TRANSACTION_ID"
                            , new FieldObjectDefinition("IN_TRANSACTION_ID", typeof(decimal), 8, false, 10));
                    
                    ret.Add("OUT_TRANSACTION_ID"
                            , new FieldObjectDefinition("OUT_TRANSACTION_ID", typeof(decimal), 8, false, 10));
                    
                    ret.Add("SHIPPER_ID"
                            , new FieldObjectDefinition("SHIPPER_ID", typeof(string), 22, false, 15));
                    
                    // SHIPPER_LINE_NO uses the same 8 and 10 pair as IBT_LINE_NO above.
                    ret.Add("SHIPPER_LINE_NO"
                            , new FieldObjectDefinition("SHIPPER_LINE_NO", typeof(decimal), 8, false, 10));
                    
                }
                // Returns the shared 13-entry list.
                return ret;
            }
        }
    }

    #endregion
    
    #region IBT_SHIPPER

    /// <summary>
    /// Shipment header with 27 columns covering document ids, dates, tax, customs, vehicle and
    /// weight data, plus two received quantities. SHIPPER_ID, rather than an ID column, is the
    /// single entry given true.
    /// </summary>
    public class IBT_SHIPPER: iTableObjectSchema
    {
        /// <summary>
        /// Static cache for IBT_SHIPPER, filled on the first read.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret;
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                return "IBT_SHIPPER";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // All 27 entries are added in one pass; later gets skip this block.
                if (ret == null) {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    
                    ret.Add("SHIPPER_ID"
                            , new FieldObjectDefinition("SHIPPER_ID", typeof(string), 22, true, 15));
                    
                    ret.Add("IBT_ID"
                            , new FieldObjectDefinition("IBT_ID", typeof(string), 22, false, 15));
                    
                    ret.Add("SHIPPED_DATE"
                            , new FieldObjectDefinition("SHIPPED_DATE", typeof(DateTime), 4, false, 8));
                    
                    ret.Add("CREATE_DATE"
                            , new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    
                    ret.Add("USER_ID"
                            , new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
                    
                    ret.Add("MARKED_FOR_PURGE"
                            , new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 3, false, 1));
                    
                    // LONG_DESCRIPTION is declared byte[] with 7 and int.MaxValue, the same shape
                    // as BITS, not as a string.
                    ret.Add("LONG_DESCRIPTION"
                            , new FieldObjectDefinition("LONG_DESCRIPTION", typeof(byte[]), 7, false, int.MaxValue));
                    
                    // BOL_ID, ASN_ID, WEIGH_BILL_NUMBER, POOL_CODE, VEHICLE_NUMBER and
                    // INTER_CONSIGNEE are strings of size 20.
                    ret.Add("BOL_ID"
                            , new FieldObjectDefinition("BOL_ID", typeof(string), 22, false, 20));
                    
                    ret.Add("ASN_ID"
                            , new FieldObjectDefinition("ASN_ID", typeof(string), 22, false, 20));
                    
                    ret.Add("PRINTED_DATE"
                            , new FieldObjectDefinition("PRINTED_DATE", typeof(DateTime), 4, false, 8));
                    
                    // FREE_ON_BOARD has size 25, the only use of that size in this file.
                    ret.Add("FREE_ON_BOARD"
                            , new FieldObjectDefinition("FREE_ON_BOARD", typeof(string), 22, false, 25));
                    
                    ret.Add("SHIP_VIA"
                            , new FieldObjectDefinition("SHIP_VIA", typeof(string), 22, false, 40));
                    
                    ret.Add("SALES_TAX_GROUP_ID"
                            , new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 22, false, 15));
                    
                    // ENTITY_ID has size 5, shorter than the id columns of size 15 around it.
                    ret.Add("ENTITY_ID"
                            , new FieldObjectDefinition("ENTITY_ID", typeof(string), 22, false, 5));
                    
                    // ESL_REPORT_NO is decimal with 8 and 10, and ESL_FILENAME is a string of size
                    // 15.
                    ret.Add("ESL_REPORT_NO"
                            , new FieldObjectDefinition("ESL_REPORT_NO", typeof(decimal), 8, false, 10));
                    
                    ret.Add("ESL_FILENAME"
                            , new FieldObjectDefinition("ESL_FILENAME", typeof(string), 22, false, 15));
                    
                    ret.Add("SHIP_REASON_CD"
                            , new FieldObjectDefinition("SHIP_REASON_CD", typeof(string), 22, false, 15));
                    
                    ret.Add("CUSTOMS_DOC_ID"
                            , new FieldObjectDefinition("CUSTOMS_DOC_ID", typeof(string), 22, false, 15));
                    
                    ret.Add("WEIGH_BILL_NUMBER"
                            , new FieldObjectDefinition("WEIGH_BILL_NUMBER", typeof(string), 22, false, 20));
                    
                    ret.Add("POOL_CODE"
                            , new FieldObjectDefinition("POOL_CODE", typeof(string), 22, false, 20));
                    
                    ret.Add("VEHICLE_NUMBER"
                            , new FieldObjectDefinition("VEHICLE_NUMBER", typeof(string), 22, false, 20));
                    
                    ret.Add("INTER_CONSIGNEE"
                            , new FieldObjectDefinition("INTER_CONSIGNEE", typeof(string), 22, false, 20));
                    
                    // TARE_WEIGHT, TOTAL_NET_WEIGHT and TOTAL_GROSS_WEIGHT share the decimal 5 and
                    // 14 definition used for quantities.
                    ret.Add("TARE_WEIGHT"
                            , new FieldObjectDefinition("TARE_WEIGHT", typeof(decimal), 5, false, 14));
                    
                    ret.Add("TOTAL_NET_WEIGHT"
                            , new FieldObjectDefinition("TOTAL_NET_WEIGHT", typeof(decimal), 5, false, 14));
                    
                    ret.Add("TOTAL_GROSS_WEIGHT"
                            , new FieldObjectDefinition("TOTAL_GROSS_WEIGHT", typeof(decimal), 5, false, 14));
                    
                    // The received-quantity pair also appears on the shipper header, with the same
                    // definitions as in IBT_RECEIVER_LINE.
                    ret.Add("USER_RECEIVED_QTY"
                            , new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 5, false, 14));
                    
                    ret.Add("RECEIVED_QTY"
                            , new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 5, false, 14));
                    
                }
                // Returns the cached 27-entry list, the last table described in this file.
                return ret;
            }
        }
    }

    #endregion
    
}
