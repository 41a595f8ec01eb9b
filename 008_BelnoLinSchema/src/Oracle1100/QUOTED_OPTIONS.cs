/*
 * Supplies the column schema for the QUOTED_OPTIONS table as a sorted map from column name to
 * FieldObjectDefinition, together with a fixed table name and an Oracle ObjectVersion. The map
 * lives in a static field, so every instance shares it. The first read of Fields fills it under a
 * lock, and each later read returns that same object. Each column is registered with Add and then
 * overwritten twice through the indexer, so only the third definition for a key remains. For
 * several columns that third definition differs from the first only in its third argument:
 * QUOTE_ID goes from 126 to 119, and TYPE goes from 117 to 104.
 */
using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
  /// <summary>
  /// Keeps no per-instance state. Every member returns either a constant or the shared static list,
  /// so any two instances behave identically.
  /// </summary>
  public class QUOTED_OPTIONS : BelnoLin.Schema.iTableObjectSchema
  {
    #region Implementation of iTableObjectSchema

    /// <summary>
    /// Object Version of BusinessObject.
    /// </summary>
    public ObjectVersion ObjectVersion
    {
			// Each read allocates a new ObjectVersion from the same arguments (11, 0, 0 and the
			// Oracle engine). Two reads therefore give two separate objects built from equal
			// values.
			get
      { 
				return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);
      }
		}

    /// <summary>
    /// TableName in Database of BusinessObject.
    /// </summary>
    public string TableName
    {
			get
			{ 
				// The name is a literal that does not depend on the field list. Renaming it here
				// does not change any key in Fields.
				return "QUOTED_OPTIONS";
			}
		}

    /// <summary>
    /// Static, so one list serves every instance of this class, and it also serves as the lock
    /// object for the first fill. SortedList orders entries by key with the default string
    /// comparer, not by call order. For example, COPY_SEQ_NO, which is added last, enumerates
    /// before QUOTE_ID.
    /// </summary>
    private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
    /// <summary>
    /// Becomes true only after every entry has been written. While it is false, callers take the
    /// lock. Once it is true, they skip the lock and return the list directly.
    /// </summary>
    private static bool retInit = false;

		/// <summary>
		/// Method returns Collection of Fields in the BusinessObject.
		/// </summary>
    /// <returns>Collection of Fields in the BusinessObject</returns>
    public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
    {
			// Double-checked fill. The outer test avoids the lock once filling is done. The inner
			// test stops a second thread, which waited on the lock, from repeating the Add calls;
			// a repeated Add on an existing key would throw ArgumentException.
			get
			{
        if (!retInit)
          lock (ret)
            if (!retInit)
            {
              // For every key, Add must come before the indexer writes. Add throws on a key that
              // already exists, while the indexer inserts or replaces. Putting Add after an
              // indexer write for the same key would throw.
              ret.Add("QUOTE_ID",
                new BelnoLin.Schema.FieldObjectDefinition("QUOTE_ID",typeof(string),126,true,15));
              ret["QUOTE_ID"] =
                new BelnoLin.Schema.FieldObjectDefinition("QUOTE_ID",typeof(string),126,true,15);
              // This third write is the one that remains. QUOTE_ID ends with 119 as its third
              // argument instead of the 126 given to Add. It keeps true as its fourth argument and
              // 15 as its fifth.
              ret["QUOTE_ID"] =
                new BelnoLin.Schema.FieldObjectDefinition("QUOTE_ID",typeof(string),119,true,15);
              // QUOTE_LINE_NO and SEQ_NO receive three identical definitions (decimal, 107, true,
              // 22), so the overwrites leave the same values. These two and QUOTE_ID are the only
              // columns here with true as the fourth argument.
              ret.Add("QUOTE_LINE_NO",
                new BelnoLin.Schema.FieldObjectDefinition("QUOTE_LINE_NO",typeof(decimal),107,true,22));
              ret["QUOTE_LINE_NO"] =
                new BelnoLin.Schema.FieldObjectDefinition("QUOTE_LINE_NO",typeof(decimal),107,true,22);
              ret["QUOTE_LINE_NO"] =
                new BelnoLin.Schema.FieldObjectDefinition("QUOTE_LINE_NO",typeof(decimal),107,true,22);
              ret.Add("SEQ_NO",
                new BelnoLin.Schema.FieldObjectDefinition("SEQ_NO",typeof(decimal),107,true,22));
              ret["SEQ_NO"] =
                new BelnoLin.Schema.FieldObjectDefinition("SEQ_NO",typeof(decimal),107,true,22);
              ret["SEQ_NO"] =
                new BelnoLin.Schema.FieldObjectDefinition("SEQ_NO",typeof(decimal),107,true,22);
              // TYPE starts with 117 and ends with 104 after the two indexer writes. RQD_OPT,
              // below, moves the opposite way, from 104 to 117.
              ret.Add("TYPE",
                new BelnoLin.Schema.FieldObjectDefinition("TYPE",typeof(string),117,false,3));
              ret["TYPE"] =
                new BelnoLin.Schema.FieldObjectDefinition("TYPE",typeof(string),104,false,3);
              ret["TYPE"] =
                new BelnoLin.Schema.FieldObjectDefinition("TYPE",typeof(string),104,false,3);
              ret.Add("RQD_OPT",
                new BelnoLin.Schema.FieldObjectDefinition("RQD_OPT",typeof(string),104,false,3));
              ret["RQD_OPT"] =
                new BelnoLin.Schema.FieldObjectDefinition("RQD_OPT",typeof(string),104,false,3);
              // This last write leaves RQD_OPT with 117, while STD_OPT in the next block ends with
              // 104.
              ret["RQD_OPT"] =
                new BelnoLin.Schema.FieldObjectDefinition("RQD_OPT",typeof(string),117,false,3);
              ret.Add("STD_OPT",
                new BelnoLin.Schema.FieldObjectDefinition("STD_OPT",typeof(string),117,false,3));
              ret["STD_OPT"] =
                new BelnoLin.Schema.FieldObjectDefinition("STD_OPT",typeof(string),104,false,3);
              ret["STD_OPT"] =
                new BelnoLin.Schema.FieldObjectDefinition("STD_OPT",typeof(string),104,false,3);
              // The *_ID columns in this run (SERIES, MODEL, SALES_CODE, CATEGORY) end with 119.
              // The matching *_DESCR columns start with 119 and end with 126. Each pair keeps the
              // same fifth argument, for example 15 for SERIES_ID.
              ret.Add("SERIES_ID",
                new BelnoLin.Schema.FieldObjectDefinition("SERIES_ID",typeof(string),126,false,15));
              ret["SERIES_ID"] =
                new BelnoLin.Schema.FieldObjectDefinition("SERIES_ID",typeof(string),126,false,15);
              ret["SERIES_ID"] =
                new BelnoLin.Schema.FieldObjectDefinition("SERIES_ID",typeof(string),119,false,15);
              ret.Add("SERIES_DESCR",
                new BelnoLin.Schema.FieldObjectDefinition("SERIES_DESCR",typeof(string),119,false,40));
              ret["SERIES_DESCR"] =
                new BelnoLin.Schema.FieldObjectDefinition("SERIES_DESCR",typeof(string),126,false,40);
              ret["SERIES_DESCR"] =
                new BelnoLin.Schema.FieldObjectDefinition("SERIES_DESCR",typeof(string),126,false,40);
              ret.Add("MODEL_ID",
                new BelnoLin.Schema.FieldObjectDefinition("MODEL_ID",typeof(string),126,false,15));
              ret["MODEL_ID"] =
                new BelnoLin.Schema.FieldObjectDefinition("MODEL_ID",typeof(string),126,false,15);
              ret["MODEL_ID"] =
                new BelnoLin.Schema.FieldObjectDefinition("MODEL_ID",typeof(string),119,false,15);
              ret.Add("MODEL_DESCR",
                new BelnoLin.Schema.FieldObjectDefinition("MODEL_DESCR",typeof(string),119,false,40));
              ret["MODEL_DESCR"] =
                new BelnoLin.Schema.FieldObjectDefinition("MODEL_DESCR",typeof(string),126,false,40);
              ret["MODEL_DESCR"] =
                new BelnoLin.Schema.FieldObjectDefinition("MODEL_DESCR",typeof(string),126,false,40);
              ret.Add("SALES_CODE",
                new BelnoLin.Schema.FieldObjectDefinition("SALES_CODE",typeof(string),126,false,30));
              ret["SALES_CODE"] =
                new BelnoLin.Schema.FieldObjectDefinition("SALES_CODE",typeof(string),126,false,30);
              ret["SALES_CODE"] =
                new BelnoLin.Schema.FieldObjectDefinition("SALES_CODE",typeof(string),119,false,30);
              ret.Add("SALES_CODE_DESCR",
                new BelnoLin.Schema.FieldObjectDefinition("SALES_CODE_DESCR",typeof(string),119,false,40));
              ret["SALES_CODE_DESCR"] =
                new BelnoLin.Schema.FieldObjectDefinition("SALES_CODE_DESCR",typeof(string),126,false,40);
              ret["SALES_CODE_DESCR"] =
                new BelnoLin.Schema.FieldObjectDefinition("SALES_CODE_DESCR",typeof(string),126,false,40);
              ret.Add("CATEGORY_ID",
                new BelnoLin.Schema.FieldObjectDefinition("CATEGORY_ID",typeof(string),126,false,15));
              ret["CATEGORY_ID"] =
                new BelnoLin.Schema.FieldObjectDefinition("CATEGORY_ID",typeof(string),126,false,15);
              ret["CATEGORY_ID"] =
                new BelnoLin.Schema.FieldObjectDefinition("CATEGORY_ID",typeof(string),119,false,15);
              ret.Add("CATEGORY_DESCR",
                new BelnoLin.Schema.FieldObjectDefinition("CATEGORY_DESCR",typeof(string),119,false,40));
              ret["CATEGORY_DESCR"] =
                new BelnoLin.Schema.FieldObjectDefinition("CATEGORY_DESCR",typeof(string),126,false,40);
              ret["CATEGORY_DESCR"] =
                new BelnoLin.Schema.FieldObjectDefinition("CATEGORY_DESCR",typeof(string),126,false,40);
              // USER_TEXT follows the *_ID pattern, going from 126 to 119, with 80 as the fifth
              // argument.
              ret.Add("USER_TEXT",
                new BelnoLin.Schema.FieldObjectDefinition("USER_TEXT",typeof(string),126,false,80));
              ret["USER_TEXT"] =
                new BelnoLin.Schema.FieldObjectDefinition("USER_TEXT",typeof(string),126,false,80);
              ret["USER_TEXT"] =
                new BelnoLin.Schema.FieldObjectDefinition("USER_TEXT",typeof(string),119,false,80);
              // The DIM_UM_0 to DIM_UM_3 string columns each go from 119 to 126. The DIM_VALUE_n
              // decimal columns between them keep 107 and 22 through all three writes.
              ret.Add("DIM_UM_0",
                new BelnoLin.Schema.FieldObjectDefinition("DIM_UM_0",typeof(string),119,false,15));
              ret["DIM_UM_0"] =
                new BelnoLin.Schema.FieldObjectDefinition("DIM_UM_0",typeof(string),126,false,15);
              ret["DIM_UM_0"] =
                new BelnoLin.Schema.FieldObjectDefinition("DIM_UM_0",typeof(string),126,false,15);
              ret.Add("DIM_VALUE_0",
                new BelnoLin.Schema.FieldObjectDefinition("DIM_VALUE_0",typeof(decimal),107,false,22));
              ret["DIM_VALUE_0"] =
                new BelnoLin.Schema.FieldObjectDefinition("DIM_VALUE_0",typeof(decimal),107,false,22);
              ret["DIM_VALUE_0"] =
                new BelnoLin.Schema.FieldObjectDefinition("DIM_VALUE_0",typeof(decimal),107,false,22);
              ret.Add("DIM_UM_1",
                new BelnoLin.Schema.FieldObjectDefinition("DIM_UM_1",typeof(string),119,false,15));
              ret["DIM_UM_1"] =
                new BelnoLin.Schema.FieldObjectDefinition("DIM_UM_1",typeof(string),126,false,15);
              ret["DIM_UM_1"] =
                new BelnoLin.Schema.FieldObjectDefinition("DIM_UM_1",typeof(string),126,false,15);
              ret.Add("DIM_VALUE_1",
                new BelnoLin.Schema.FieldObjectDefinition("DIM_VALUE_1",typeof(decimal),107,false,22));
              ret["DIM_VALUE_1"] =
                new BelnoLin.Schema.FieldObjectDefinition("DIM_VALUE_1",typeof(decimal),107,false,22);
              ret["DIM_VALUE_1"] =
                new BelnoLin.Schema.FieldObjectDefinition("DIM_VALUE_1",typeof(decimal),107,false,22);
              ret.Add("DIM_UM_2",
                new BelnoLin.Schema.FieldObjectDefinition("DIM_UM_2",typeof(string),119,false,15));
              ret["DIM_UM_2"] =
                new BelnoLin.Schema.FieldObjectDefinition("DIM_UM_2",typeof(string),126,false,15);
              ret["DIM_UM_2"] =
                new BelnoLin.Schema.FieldObjectDefinition("DIM_UM_2",typeof(string),126,false,15);
              ret.Add("DIM_VALUE_2",
                new BelnoLin.Schema.FieldObjectDefinition("DIM_VALUE_2",typeof(decimal),107,false,22));
              ret["DIM_VALUE_2"] =
                new BelnoLin.Schema.FieldObjectDefinition("DIM_VALUE_2",typeof(decimal),107,false,22);
              ret["DIM_VALUE_2"] =
                new BelnoLin.Schema.FieldObjectDefinition("DIM_VALUE_2",typeof(decimal),107,false,22);
              ret.Add("DIM_UM_3",
                new BelnoLin.Schema.FieldObjectDefinition("DIM_UM_3",typeof(string),119,false,15));
              ret["DIM_UM_3"] =
                new BelnoLin.Schema.FieldObjectDefinition("DIM_UM_3",typeof(string),126,false,15);
              ret["DIM_UM_3"] =
                new BelnoLin.Schema.FieldObjectDefinition("DIM_UM_3",typeof(string),126,false,15);
              ret.Add("DIM_VALUE_3",
                new BelnoLin.Schema.FieldObjectDefinition("DIM_VALUE_3",typeof(decimal),107,false,22));
              ret["DIM_VALUE_3"] =
                new BelnoLin.Schema.FieldObjectDefinition("DIM_VALUE_3",typeof(decimal),107,false,22);
              ret["DIM_VALUE_3"] =
                new BelnoLin.Schema.FieldObjectDefinition("DIM_VALUE_3",typeof(decimal),107,false,22);
              // QTY, UNIT_PRICE and TRADE_DISCOUNT all keep decimal, 107, false and 22, so their
              // overwrites change nothing.
              ret.Add("QTY",
                new BelnoLin.Schema.FieldObjectDefinition("QTY",typeof(decimal),107,false,22));
              ret["QTY"] =
                new BelnoLin.Schema.FieldObjectDefinition("QTY",typeof(decimal),107,false,22);
              ret["QTY"] =
                new BelnoLin.Schema.FieldObjectDefinition("QTY",typeof(decimal),107,false,22);
              ret.Add("UNIT_PRICE",
                new BelnoLin.Schema.FieldObjectDefinition("UNIT_PRICE",typeof(decimal),107,false,22));
              ret["UNIT_PRICE"] =
                new BelnoLin.Schema.FieldObjectDefinition("UNIT_PRICE",typeof(decimal),107,false,22);
              ret["UNIT_PRICE"] =
                new BelnoLin.Schema.FieldObjectDefinition("UNIT_PRICE",typeof(decimal),107,false,22);
              ret.Add("TRADE_DISCOUNT",
                new BelnoLin.Schema.FieldObjectDefinition("TRADE_DISCOUNT",typeof(decimal),107,false,22));
              ret["TRADE_DISCOUNT"] =
                new BelnoLin.Schema.FieldObjectDefinition("TRADE_DISCOUNT",typeof(decimal),107,false,22);
              ret["TRADE_DISCOUNT"] =
                new BelnoLin.Schema.FieldObjectDefinition("TRADE_DISCOUNT",typeof(decimal),107,false,22);
              // DISCOUNT_TYPE has 1 as its fifth argument and ends with 117 instead of its initial
              // 104.
              ret.Add("DISCOUNT_TYPE",
                new BelnoLin.Schema.FieldObjectDefinition("DISCOUNT_TYPE",typeof(string),104,false,1));
              ret["DISCOUNT_TYPE"] =
                new BelnoLin.Schema.FieldObjectDefinition("DISCOUNT_TYPE",typeof(string),104,false,1);
              ret["DISCOUNT_TYPE"] =
                new BelnoLin.Schema.FieldObjectDefinition("DISCOUNT_TYPE",typeof(string),117,false,1);
              // PART_ID goes from 119 to 126, and ENG_ID, next, goes from 126 to 119.
              ret.Add("PART_ID",
                new BelnoLin.Schema.FieldObjectDefinition("PART_ID",typeof(string),119,false,30));
              ret["PART_ID"] =
                new BelnoLin.Schema.FieldObjectDefinition("PART_ID",typeof(string),126,false,30);
              ret["PART_ID"] =
                new BelnoLin.Schema.FieldObjectDefinition("PART_ID",typeof(string),126,false,30);
              ret.Add("ENG_ID",
                new BelnoLin.Schema.FieldObjectDefinition("ENG_ID",typeof(string),126,false,3));
              ret["ENG_ID"] =
                new BelnoLin.Schema.FieldObjectDefinition("ENG_ID",typeof(string),126,false,3);
              ret["ENG_ID"] =
                new BelnoLin.Schema.FieldObjectDefinition("ENG_ID",typeof(string),119,false,3);
              ret.Add("COPY_SEQ_NO",
                new BelnoLin.Schema.FieldObjectDefinition("COPY_SEQ_NO",typeof(decimal),107,false,22));
              ret["COPY_SEQ_NO"] =
                new BelnoLin.Schema.FieldObjectDefinition("COPY_SEQ_NO",typeof(decimal),107,false,22);
              ret["COPY_SEQ_NO"] =
                new BelnoLin.Schema.FieldObjectDefinition("COPY_SEQ_NO",typeof(decimal),107,false,22);
              // Set only after all 30 keys are present. If any earlier line throws, the flag stays
              // false while ret keeps the entries already added. The next read then runs the block
              // again, and its first Add on QUOTE_ID throws ArgumentException.
              retInit = true;
            }
        // Returns the shared list itself. An entry a caller adds or removes is seen by every
        // instance and every later read, and it is never rebuilt because retInit is already true.
        return ret;
      }
		}
    #endregion
  }
}
