/*
 * Supplies the QUOTE_ORDER_LINE table schema as a static, shared sorted map from column name to
 * FieldObjectDefinition, plus a fixed table name and an Oracle ObjectVersion. Fields fills the map
 * once, under a double-checked lock, and then returns the same object on every read. Each of the
 * 18 columns is added exactly once with no later overwrite. Only the first four columns pass true
 * as the fourth argument.
 */
using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
  public class QUOTE_ORDER_LINE : BelnoLin.Schema.iTableObjectSchema
  {
    #region Implementation of iTableObjectSchema

    /// <summary>
    /// Object Version of BusinessObject.
    /// </summary>
    public ObjectVersion ObjectVersion
    {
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
				return "QUOTE_ORDER_LINE";
			}
		}

    /// <summary>
    /// Shared by all instances and used as the lock object. Entries are enumerated in key order,
    /// not in the order they are added.
    /// </summary>
    private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
    private static bool retInit = false;

		/// <summary>
		/// Method returns Collection of Fields in the BusinessObject.
		/// </summary>
    /// <returns>Collection of Fields in the BusinessObject</returns>
    public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
    {
			get
			{
        if (!retInit)
          lock (ret)
            if (!retInit)
            {
              // Each key is written only with Add, so listing the same name twice would throw
              // ArgumentException. That exception would leave retInit false and the list partly
              // filled.
              ret.Add("QUOTE_ID",
                new BelnoLin.Schema.FieldObjectDefinition("QUOTE_ID",typeof(string),119,true,15));
              ret.Add("QUOTE_LINE_NO",
                new BelnoLin.Schema.FieldObjectDefinition("QUOTE_LINE_NO",typeof(decimal),107,true,22));
              ret.Add("CUST_ORDER_ID",
                new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_ID",typeof(string),119,true,15));
              ret.Add("CUST_ORDER_LINE_NO",
                new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),107,true,22));
              ret.Add("QUOTE_QTY",
                new BelnoLin.Schema.FieldObjectDefinition("QUOTE_QTY",typeof(decimal),107,false,22));
              ret.Add("CUST_ORDER_LINE_QTY",
                new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_LINE_QTY",typeof(decimal),107,false,22));
              // CREATE_DATE is the only DateTime column here, with 106 and 7 as its third and
              // fifth arguments. All other columns are string or decimal.
              ret.Add("CREATE_DATE",
                new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),106,false,7));
              ret.Add("CUST_ORDER_LINE_UNIT_PRICE",
                new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_LINE_UNIT_PRICE",typeof(decimal),107,false,22));
              ret.Add("QUOTE_UNIT_PRICE",
                new BelnoLin.Schema.FieldObjectDefinition("QUOTE_UNIT_PRICE",typeof(decimal),107,false,22));
              ret.Add("CUST_ORDER_LINE_DISC_PERCENT",
                new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_LINE_DISC_PERCENT",typeof(decimal),107,false,22));
              ret.Add("QUOTE_DISC_PERCENT",
                new BelnoLin.Schema.FieldObjectDefinition("QUOTE_DISC_PERCENT",typeof(decimal),107,false,22));
              // QUOTE_STATUS is a single-width string (fifth argument 1) with 117 as its third
              // argument, unlike the 119 used by the other string columns in this list.
              ret.Add("QUOTE_STATUS",
                new BelnoLin.Schema.FieldObjectDefinition("QUOTE_STATUS",typeof(string),117,false,1));
              ret.Add("QUOTE_CURRENCY_ID",
                new BelnoLin.Schema.FieldObjectDefinition("QUOTE_CURRENCY_ID",typeof(string),119,false,15));
              ret.Add("CUST_ORDER_CURRENCY_ID",
                new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_CURRENCY_ID",typeof(string),119,false,15));
              ret.Add("PART_ID",
                new BelnoLin.Schema.FieldObjectDefinition("PART_ID",typeof(string),119,false,30));
              ret.Add("CUSTOMER_PART_ID",
                new BelnoLin.Schema.FieldObjectDefinition("CUSTOMER_PART_ID",typeof(string),119,false,30));
              ret.Add("SERVICE_CHARGE_ID",
                new BelnoLin.Schema.FieldObjectDefinition("SERVICE_CHARGE_ID",typeof(string),119,false,15));
              ret.Add("SITE_ID",
                new BelnoLin.Schema.FieldObjectDefinition("SITE_ID",typeof(string),119,false,15));
              // Raised only after every Add has succeeded, so the lock-free path never returns a
              // list that is still being filled.
              retInit = true;
            }
        // Returns the shared instance rather than a copy, so any change a caller makes is visible
        // to every instance.
        return ret;
      }
		}
    #endregion
  }
}
