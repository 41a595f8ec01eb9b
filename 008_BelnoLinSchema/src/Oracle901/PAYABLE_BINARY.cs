/*
 * Describes the PAYABLE_BINARY table, whose four-column map is built once into static fields and
 * shared by every instance. VOUCHER_ID and TYPE are the two columns that pass true as the fourth
 * argument.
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
	/// This object map to table: PAYABLE_BINARY.
	/// </summary>
  public class PAYABLE_BINARY : iTableObjectSchema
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
        return "PAYABLE_BINARY";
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
            if (!retInit)
            {
              ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 14, true, 15));
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
              // BITS is the only byte[] column in these tables. It passes 2 and 0, while every
              // other column passes a non-zero last value. Nothing here links it to BITS_LENGTH.
              ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
              ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
              retInit = true;
            }
          }
        }
        // Returns the same static list on every call.
        return ret;
      }
    }

    #endregion






	  /// <summary>
	  /// constructor
	  /// </summary>
    public PAYABLE_BINARY()
    {
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

  }

}
