/*
 * Describes the PAYABLE_INST table: its name, its target version, and a static, lazily filled map
 * of ten columns keyed by name. VOUCHER_ID and INST_NO pass true as the fourth argument. The first
 * read of Fields fills the map under a lock, and every later read from any instance returns the
 * same list.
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
	/// This object map to table: PAYABLE_INST.
	/// </summary>
  public class PAYABLE_INST : iTableObjectSchema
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
        return "PAYABLE_INST";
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
            // Re-checked under the lock so a thread that waited does not add the ten columns a
            // second time, which would throw.
            if (!retInit)
            {
              ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 14, true, 15));
              // INST_NO is decimal with 13 and 22, like DIST_NO and ENTRY_NO in PAYABLE_DIST.
              ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), 13, true, 22));
              ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime), 6, false, 7));
              ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 13, false, 22));
              ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(decimal), 13, false, 22));
              ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(DateTime), 6, false, 7));
              ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(DateTime), 6, false, 7));
              ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS", typeof(string), 11, false, 1));
              ret.Add("PAYMENT_DATE", new FieldObjectDefinition("PAYMENT_DATE", typeof(DateTime), 6, false, 7));
              ret.Add("AUTHORIZED_PAYMENT", new FieldObjectDefinition("AUTHORIZED_PAYMENT", typeof(decimal), 13, false, 22));
              retInit = true;
            }
          }
        }
        // Returns the shared list directly. Enumeration follows key order, starting with
        // AUTHORIZED_PAYMENT.
        return ret;
      }
    }

    #endregion






	  /// <summary>
	  /// constructor
	  /// </summary>
    public PAYABLE_INST()
    {
    }

    /// <summary>
    /// Static, so the map is built once and reused by every PAYABLE_INST instance.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

  }

}
