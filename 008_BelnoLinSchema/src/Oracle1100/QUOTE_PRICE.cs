/*
 * Supplies the QUOTE_PRICE table schema as a static, shared sorted map from column name to
 * FieldObjectDefinition, plus a fixed table name and an Oracle ObjectVersion. The first read of
 * Fields fills the map under a double-checked lock, and later reads return the same object. Most
 * columns are added and then overwritten twice through the indexer, so the last write decides each
 * entry. PIECE_COUNT gets only one overwrite. Of the 27 columns, QUOTE_ID, QUOTE_LINE_NO and QTY
 * are the only ones with true as the fourth argument.
 */
using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
  /// <summary>
  /// Holds no instance data. Every instance exposes the same constants and the same static list.
  /// </summary>
  public class QUOTE_PRICE : BelnoLin.Schema.iTableObjectSchema
  {
    #region Implementation of iTableObjectSchema

    /// <summary>
    /// Object Version of BusinessObject.
    /// </summary>
    public ObjectVersion ObjectVersion
    {
			// Builds a new ObjectVersion on each read from 11, 0, 0 and the Oracle engine, so
			// repeated reads give distinct objects with equal arguments.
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
				// A fixed literal. Changing it does not touch the column keys in Fields.
				return "QUOTE_PRICE";
			}
		}

    /// <summary>
    /// A single list shared by every instance of this class, which also serves as the lock object.
    /// SortedList enumerates in key order, so CALC_UNIT_COST comes before QUOTE_ID even though it
    /// is added later.
    /// </summary>
    private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
    /// <summary>
    /// Written only once the last entry is in place. Readers that see false take the lock, and
    /// readers that see true return the list directly.
    /// </summary>
    private static bool retInit = false;

		/// <summary>
		/// Method returns Collection of Fields in the BusinessObject.
		/// </summary>
    /// <returns>Collection of Fields in the BusinessObject</returns>
    public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
    {
			// Double-checked fill. The inner test stops a thread that waited on the lock from
			// running the Add calls again, which would throw ArgumentException on the first key.
			get
			{
        if (!retInit)
          lock (ret)
            if (!retInit)
            {
              // Add must precede the indexer writes for each key, because Add throws on an
              // existing key while the indexer inserts or replaces. Here QUOTE_ID starts with 119
              // and ends with 126, the reverse of QUOTED_OPTIONS, where it ends with 119.
              ret.Add("QUOTE_ID",
                new BelnoLin.Schema.FieldObjectDefinition("QUOTE_ID",typeof(string),119,true,15));
              ret["QUOTE_ID"] =
                new BelnoLin.Schema.FieldObjectDefinition("QUOTE_ID",typeof(string),126,true,15);
              ret["QUOTE_ID"] =
                new BelnoLin.Schema.FieldObjectDefinition("QUOTE_ID",typeof(string),126,true,15);
              ret.Add("QUOTE_LINE_NO",
                new BelnoLin.Schema.FieldObjectDefinition("QUOTE_LINE_NO",typeof(decimal),107,true,22));
              ret["QUOTE_LINE_NO"] =
                new BelnoLin.Schema.FieldObjectDefinition("QUOTE_LINE_NO",typeof(decimal),107,true,22);
              ret["QUOTE_LINE_NO"] =
                new BelnoLin.Schema.FieldObjectDefinition("QUOTE_LINE_NO",typeof(decimal),107,true,22);
              // QTY is the third column with true as the fourth argument. All three of its
              // definitions match (decimal, 107, true, 22).
              ret.Add("QTY",
                new BelnoLin.Schema.FieldObjectDefinition("QTY",typeof(decimal),107,true,22));
              ret["QTY"] =
                new BelnoLin.Schema.FieldObjectDefinition("QTY",typeof(decimal),107,true,22);
              ret["QTY"] =
                new BelnoLin.Schema.FieldObjectDefinition("QTY",typeof(decimal),107,true,22);
              // The CALC_UNIT_COST, CALC_UNIT_PRICE and UNIT_PRICE entries receive identical
              // definitions three times each, so each ends with decimal, 107, false and 22.
              ret.Add("CALC_UNIT_COST",
                new BelnoLin.Schema.FieldObjectDefinition("CALC_UNIT_COST",typeof(decimal),107,false,22));
              ret["CALC_UNIT_COST"] =
                new BelnoLin.Schema.FieldObjectDefinition("CALC_UNIT_COST",typeof(decimal),107,false,22);
              ret["CALC_UNIT_COST"] =
                new BelnoLin.Schema.FieldObjectDefinition("CALC_UNIT_COST",typeof(decimal),107,false,22);
              ret.Add("CALC_UNIT_PRICE",
                new BelnoLin.Schema.FieldObjectDefinition("CALC_UNIT_PRICE",typeof(decimal),107,false,22));
              ret["CALC_UNIT_PRICE"] =
                new BelnoLin.Schema.FieldObjectDefinition("CALC_UNIT_PRICE",typeof(decimal),107,false,22);
              ret["CALC_UNIT_PRICE"] =
                new BelnoLin.Schema.FieldObjectDefinition("CALC_UNIT_PRICE",typeof(decimal),107,false,22);
              ret.Add("UNIT_PRICE",
                new BelnoLin.Schema.FieldObjectDefinition("UNIT_PRICE",typeof(decimal),107,false,22));
              ret["UNIT_PRICE"] =
                new BelnoLin.Schema.FieldObjectDefinition("UNIT_PRICE",typeof(decimal),107,false,22);
              ret["UNIT_PRICE"] =
                new BelnoLin.Schema.FieldObjectDefinition("UNIT_PRICE",typeof(decimal),107,false,22);
              // SELLING_UM is added with 119 and replaced with 126 on the next write. It keeps 15
              // as its fifth argument.
              ret.Add("SELLING_UM",
                new BelnoLin.Schema.FieldObjectDefinition("SELLING_UM",typeof(string),119,false,15));
              ret["SELLING_UM"] =
                new BelnoLin.Schema.FieldObjectDefinition("SELLING_UM",typeof(string),126,false,15);
              ret["SELLING_UM"] =
                new BelnoLin.Schema.FieldObjectDefinition("SELLING_UM",typeof(string),126,false,15);
              // The five *_PERCENT columns that follow all keep decimal, 107, false and 22 through
              // every write, so their values do not change.
              ret.Add("PUR_MATL_PERCENT",
                new BelnoLin.Schema.FieldObjectDefinition("PUR_MATL_PERCENT",typeof(decimal),107,false,22));
              ret["PUR_MATL_PERCENT"] =
                new BelnoLin.Schema.FieldObjectDefinition("PUR_MATL_PERCENT",typeof(decimal),107,false,22);
              ret["PUR_MATL_PERCENT"] =
                new BelnoLin.Schema.FieldObjectDefinition("PUR_MATL_PERCENT",typeof(decimal),107,false,22);
              ret.Add("FAB_MATL_PERCENT",
                new BelnoLin.Schema.FieldObjectDefinition("FAB_MATL_PERCENT",typeof(decimal),107,false,22));
              ret["FAB_MATL_PERCENT"] =
                new BelnoLin.Schema.FieldObjectDefinition("FAB_MATL_PERCENT",typeof(decimal),107,false,22);
              ret["FAB_MATL_PERCENT"] =
                new BelnoLin.Schema.FieldObjectDefinition("FAB_MATL_PERCENT",typeof(decimal),107,false,22);
              ret.Add("LABOR_PERCENT",
                new BelnoLin.Schema.FieldObjectDefinition("LABOR_PERCENT",typeof(decimal),107,false,22));
              ret["LABOR_PERCENT"] =
                new BelnoLin.Schema.FieldObjectDefinition("LABOR_PERCENT",typeof(decimal),107,false,22);
              ret["LABOR_PERCENT"] =
                new BelnoLin.Schema.FieldObjectDefinition("LABOR_PERCENT",typeof(decimal),107,false,22);
              ret.Add("BURDEN_PERCENT",
                new BelnoLin.Schema.FieldObjectDefinition("BURDEN_PERCENT",typeof(decimal),107,false,22));
              ret["BURDEN_PERCENT"] =
                new BelnoLin.Schema.FieldObjectDefinition("BURDEN_PERCENT",typeof(decimal),107,false,22);
              ret["BURDEN_PERCENT"] =
                new BelnoLin.Schema.FieldObjectDefinition("BURDEN_PERCENT",typeof(decimal),107,false,22);
              ret.Add("SERVICE_PERCENT",
                new BelnoLin.Schema.FieldObjectDefinition("SERVICE_PERCENT",typeof(decimal),107,false,22));
              ret["SERVICE_PERCENT"] =
                new BelnoLin.Schema.FieldObjectDefinition("SERVICE_PERCENT",typeof(decimal),107,false,22);
              ret["SERVICE_PERCENT"] =
                new BelnoLin.Schema.FieldObjectDefinition("SERVICE_PERCENT",typeof(decimal),107,false,22);
              // The *_MARKUP group repeats the same pattern: three identical decimal definitions
              // per key.
              ret.Add("PUR_MATL_MARKUP",
                new BelnoLin.Schema.FieldObjectDefinition("PUR_MATL_MARKUP",typeof(decimal),107,false,22));
              ret["PUR_MATL_MARKUP"] =
                new BelnoLin.Schema.FieldObjectDefinition("PUR_MATL_MARKUP",typeof(decimal),107,false,22);
              ret["PUR_MATL_MARKUP"] =
                new BelnoLin.Schema.FieldObjectDefinition("PUR_MATL_MARKUP",typeof(decimal),107,false,22);
              ret.Add("FAB_MATL_MARKUP",
                new BelnoLin.Schema.FieldObjectDefinition("FAB_MATL_MARKUP",typeof(decimal),107,false,22));
              ret["FAB_MATL_MARKUP"] =
                new BelnoLin.Schema.FieldObjectDefinition("FAB_MATL_MARKUP",typeof(decimal),107,false,22);
              ret["FAB_MATL_MARKUP"] =
                new BelnoLin.Schema.FieldObjectDefinition("FAB_MATL_MARKUP",typeof(decimal),107,false,22);
              ret.Add("LABOR_MARKUP",
                new BelnoLin.Schema.FieldObjectDefinition("LABOR_MARKUP",typeof(decimal),107,false,22));
              ret["LABOR_MARKUP"] =
                new BelnoLin.Schema.FieldObjectDefinition("LABOR_MARKUP",typeof(decimal),107,false,22);
              ret["LABOR_MARKUP"] =
                new BelnoLin.Schema.FieldObjectDefinition("LABOR_MARKUP",typeof(decimal),107,false,22);
              ret.Add("BURDEN_MARKUP",
                new BelnoLin.Schema.FieldObjectDefinition("BURDEN_MARKUP",typeof(decimal),107,false,22));
              ret["BURDEN_MARKUP"] =
                new BelnoLin.Schema.FieldObjectDefinition("BURDEN_MARKUP",typeof(decimal),107,false,22);
              ret["BURDEN_MARKUP"] =
                new BelnoLin.Schema.FieldObjectDefinition("BURDEN_MARKUP",typeof(decimal),107,false,22);
              ret.Add("SERVICE_MARKUP",
                new BelnoLin.Schema.FieldObjectDefinition("SERVICE_MARKUP",typeof(decimal),107,false,22));
              ret["SERVICE_MARKUP"] =
                new BelnoLin.Schema.FieldObjectDefinition("SERVICE_MARKUP",typeof(decimal),107,false,22);
              ret["SERVICE_MARKUP"] =
                new BelnoLin.Schema.FieldObjectDefinition("SERVICE_MARKUP",typeof(decimal),107,false,22);
              // IN_PROFORMA keeps 104 through the first two writes and ends with 117. Its fifth
              // argument stays 1.
              ret.Add("IN_PROFORMA",
                new BelnoLin.Schema.FieldObjectDefinition("IN_PROFORMA",typeof(string),104,false,1));
              ret["IN_PROFORMA"] =
                new BelnoLin.Schema.FieldObjectDefinition("IN_PROFORMA",typeof(string),104,false,1);
              ret["IN_PROFORMA"] =
                new BelnoLin.Schema.FieldObjectDefinition("IN_PROFORMA",typeof(string),117,false,1);
              // CREATE_DATE is the only DateTime column, with 106 and 7 in all three definitions.
              ret.Add("CREATE_DATE",
                new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),106,false,7));
              ret["CREATE_DATE"] =
                new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),106,false,7);
              ret["CREATE_DATE"] =
                new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),106,false,7);
              // The *_GSA group, like the percent and markup groups, ends with the same decimal,
              // 107, false, 22 definition that it starts with.
              ret.Add("PUR_MATL_GSA",
                new BelnoLin.Schema.FieldObjectDefinition("PUR_MATL_GSA",typeof(decimal),107,false,22));
              ret["PUR_MATL_GSA"] =
                new BelnoLin.Schema.FieldObjectDefinition("PUR_MATL_GSA",typeof(decimal),107,false,22);
              ret["PUR_MATL_GSA"] =
                new BelnoLin.Schema.FieldObjectDefinition("PUR_MATL_GSA",typeof(decimal),107,false,22);
              ret.Add("FAB_MATL_GSA",
                new BelnoLin.Schema.FieldObjectDefinition("FAB_MATL_GSA",typeof(decimal),107,false,22));
              ret["FAB_MATL_GSA"] =
                new BelnoLin.Schema.FieldObjectDefinition("FAB_MATL_GSA",typeof(decimal),107,false,22);
              ret["FAB_MATL_GSA"] =
                new BelnoLin.Schema.FieldObjectDefinition("FAB_MATL_GSA",typeof(decimal),107,false,22);
              ret.Add("LABOR_GSA",
                new BelnoLin.Schema.FieldObjectDefinition("LABOR_GSA",typeof(decimal),107,false,22));
              ret["LABOR_GSA"] =
                new BelnoLin.Schema.FieldObjectDefinition("LABOR_GSA",typeof(decimal),107,false,22);
              ret["LABOR_GSA"] =
                new BelnoLin.Schema.FieldObjectDefinition("LABOR_GSA",typeof(decimal),107,false,22);
              ret.Add("BURDEN_GSA",
                new BelnoLin.Schema.FieldObjectDefinition("BURDEN_GSA",typeof(decimal),107,false,22));
              ret["BURDEN_GSA"] =
                new BelnoLin.Schema.FieldObjectDefinition("BURDEN_GSA",typeof(decimal),107,false,22);
              ret["BURDEN_GSA"] =
                new BelnoLin.Schema.FieldObjectDefinition("BURDEN_GSA",typeof(decimal),107,false,22);
              ret.Add("SERVICE_GSA",
                new BelnoLin.Schema.FieldObjectDefinition("SERVICE_GSA",typeof(decimal),107,false,22));
              ret["SERVICE_GSA"] =
                new BelnoLin.Schema.FieldObjectDefinition("SERVICE_GSA",typeof(decimal),107,false,22);
              ret["SERVICE_GSA"] =
                new BelnoLin.Schema.FieldObjectDefinition("SERVICE_GSA",typeof(decimal),107,false,22);
              // TRADE_DISC_PERCENT follows the same unchanged decimal pattern.
              ret.Add("TRADE_DISC_PERCENT",
                new BelnoLin.Schema.FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(decimal),107,false,22));
              ret["TRADE_DISC_PERCENT"] =
                new BelnoLin.Schema.FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(decimal),107,false,22);
              ret["TRADE_DISC_PERCENT"] =
                new BelnoLin.Schema.FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(decimal),107,false,22);
              // IN_TOTAL matches IN_PROFORMA. It goes from 104 to 117, with 1 as the fifth
              // argument.
              ret.Add("IN_TOTAL",
                new BelnoLin.Schema.FieldObjectDefinition("IN_TOTAL",typeof(string),104,false,1));
              ret["IN_TOTAL"] =
                new BelnoLin.Schema.FieldObjectDefinition("IN_TOTAL",typeof(string),104,false,1);
              ret["IN_TOTAL"] =
                new BelnoLin.Schema.FieldObjectDefinition("IN_TOTAL",typeof(string),117,false,1);
              // PIECE_COUNT has one Add and a single indexer write, giving two definitions instead
              // of three. Both use the same arguments, so the entry holds decimal, 107, false and
              // 22.
              ret.Add("PIECE_COUNT",
                new BelnoLin.Schema.FieldObjectDefinition("PIECE_COUNT",typeof(decimal),107,false,22));
              ret["PIECE_COUNT"] =
                new BelnoLin.Schema.FieldObjectDefinition("PIECE_COUNT",typeof(decimal),107,false,22);
              // Set only after all 27 keys are present. If a line above throws, the flag stays
              // false with a partial list, and the next read fails on its first Add.
              retInit = true;
            }
        // Returns the shared list itself, so changes made by callers persist for all instances.
        return ret;
      }
		}
    #endregion
  }
}
