/*
 * Describes the PART_WHS_REPLENISH table: its name, its target Oracle version, and a static,
 * lazily filled column map. The map is shared by all instances, built once under a lock, and
 * returned as the same list on every call.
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
	/// This object map to table: PART_WHS_REPLENISH.
	/// </summary>
  public class PART_WHS_REPLENISH : iTableObjectSchema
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
        return "PART_WHS_REPLENISH";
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
            // Re-checked inside the lock so a waiting thread does not repeat the Adds, which would
            // throw on the duplicate keys.
            if (!retInit)
            {
              // Four columns pass true as the fourth argument: PART_ID, WAREHOUSE_ID, BEGIN_DATE
              // and END_DATE. The two DateTime columns pass 6 and 7.
              ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
              ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
              ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), 6, true, 7));
              ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, true, 7));
              ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(decimal), 13, false, 22));
              ret.Add("IS_RECURRING", new FieldObjectDefinition("IS_RECURRING", typeof(string), 11, false, 1));
              retInit = true;
            }
          }
        }
        // Returns the same static list object on every call, so changes a caller makes to it are
        // visible to all instances.
        return ret;
      }
    }

    #endregion






	  /// <summary>
	  /// constructor
	  /// </summary>
    public PART_WHS_REPLENISH()
    {
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

  }

}
