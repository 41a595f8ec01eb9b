/*
 * Describes the PAYABLE_CURR table: a static, lazily filled map of five columns, returned as one
 * shared list by every instance. VOUCHER_ID and CURRENCY_ID pass true as the fourth argument.
 */
using System.Collections;
using System.Collections.Generic;

using BelnoLin.Schema;
using FieldDbTypeEnum = BelnoLin.Schema.FieldDbTypeEnum;
using BelnoLin.Schema.Oracle901;
using ArrayList = System.Collections.ArrayList;


namespace BelnoLin.Schema.Oracle901
{
  /// <summary>
	/// This object map to table: PAYABLE_CURR.
	/// </summary>
  public class PAYABLE_CURR : iTableObjectSchema
  {

   
	  #region iTableObjectSchema


	  /// <summary>
      /// define for what version of brickwork database it can be used
	  /// </summary>
	  public ObjectVersion ObjectVersion
	  {
		  get
		  {
			  return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
		  }
	  }

    
    public string TableName
    {
      get
      {
        return "PAYABLE_CURR";
      }
    }
    /// <summary>
      /// return sorted list with the FieldDefinition
      /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields
    {
      get 
      {
        if (!retInit)
        {
          // The lock and the re-check inside it keep a second thread from repeating the Adds,
          // which would throw on the first duplicate key.
          lock (ret)
          {
            if (!retInit)
            {
              // Sorted by key, the map enumerates AMOUNT, BUY_RATE, CURRENCY_ID, SELL_RATE,
              // VOUCHER_ID, not the order in which columns are added.
              ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 14, true, 15));
              ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
              ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
              ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
              ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
              retInit = true;
            }
          }
        }
        return ret;
      }
    }

    #endregion






	  /// <summary>
	  /// constructor
	  /// </summary>
    public PAYABLE_CURR()
    {
    }

    /// <summary>
    /// Shared across instances; empty until the first read of Fields.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

  }

}
