/*
 * Describes the PAYABLE_DIST table: its name, its target version, and a 14-column map built once
 * into static fields and shared by all instances. Four columns pass true as the fourth argument:
 * VOUCHER_ID, DIST_NO, ENTRY_NO and CURRENCY_ID.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using BelnoLin.Schema;
using FieldDbTypeEnum = BelnoLin.Schema.FieldDbTypeEnum;
using BelnoLin.Schema.Oracle901;
using ArrayList = System.Collections.ArrayList;


namespace BelnoLin.Schema.Oracle901
{
  /// <summary>
	/// This object map to table: PAYABLE_DIST.
	/// </summary>
  public class PAYABLE_DIST : iTableObjectSchema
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
        return "PAYABLE_DIST";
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
          lock (ret)
          {
            // Re-checked under the lock so that only the first thread to get in performs the Adds;
            // a repeat would throw on VOUCHER_ID.
            if (!retInit)
            {
              ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 14, true, 15));
              ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
              ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));
              ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
              // AMOUNT_TYPE is a string column passing 11 with a last value of 2, the only such
              // pairing in these tables; every other 11-coded column passes 1.
              ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2));
              ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
              ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT", typeof(decimal), 13, false, 22));
              ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
              ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
              ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
              // CURRENCY_ID passes true although it is added after columns that pass false. The
              // add order has no effect on the SortedList, whose keys come out as AMOUNT,
              // AMOUNT_TYPE, BATCH_ID, CREATE_DATE, CURRENCY_ID and so on.
              ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
              ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));
              // Set after the fourteenth Add.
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
    public PAYABLE_DIST()
    {
    }

    /// <summary>
    /// One static map for every PAYABLE_DIST instance, empty until Fields first runs.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

  }

}
