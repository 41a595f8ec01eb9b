/*
 * Describes the IBT_RECEIVER_LINE table to the Synergy base classes through the iTableObjectSchema
 * members: a version tagged with the Oracle engine, the table name, and a map from column name to
 * FieldObjectDefinition. The map is a static SortedList that the first read of Fields fills under
 * a double-checked lock. Every later read, from any instance, gets that same list object back.
 */
namespace BelnoLin.Schema.Oracle1000
{
  #region System Imports
  using System;
  using System.Collections.Generic;
  #endregion
  #region Synergy Imports
  using Synergy.BaseClasses;
  using Synergy.BaseClasses.Core;
  #endregion
  
  public class IBT_RECEIVER_LINE : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion 
    { 
      get 
      { 
        // A new ObjectVersion is built on every read, with the same numbers and engine each time.
        return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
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
        if (!retInit) 
        { 
          lock (ret) 
          {
            // Checked again inside the lock because a thread that waited here while another filled
            // the list would otherwise Add the same keys again, and SortedList.Add throws
            // ArgumentException on a duplicate key.
            if (!retInit) 
            {
        		  // Only RECEIVER_ID and LINE_NO pass true as the fourth argument. Entries sort by
        		  // key, so enumerating the map gives ACT_FREIGHT first and WIDTH last, not this
        		  // insertion order.
        		  ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), 14, true, 15));
              ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
              ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), 14, false, 15));
              ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(System.Decimal), 13, false, 22));
              ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
              ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
              ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(System.Decimal), 13, false, 22));
              ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15));
              ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), 14, false, 15));
              ret.Add("IN_TRANSACTION_ID", new FieldObjectDefinition("IN_TRANSACTION_ID", typeof(System.Decimal), 13, false, 22));
              ret.Add("OUT_TRANSACTION_ID", new FieldObjectDefinition("OUT_TRANSACTION_ID", typeof(System.Decimal), 13, false, 22));
              ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(System.String), 14, false, 15));
              ret.Add("SHIPPER_LINE_NO", new FieldObjectDefinition("SHIPPER_LINE_NO", typeof(System.Decimal), 13, false, 22));
              ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 13, false, 22));
              ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 13, false, 22));
              ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 13, false, 22));
              ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 13, false, 22));
              ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), 14, false, 15));
              // Set only after all eighteen Add calls, so until then the outer check keeps sending
              // callers into the lock.
              retInit = true;
            }
          }
        }
        // The shared list itself is returned, not a copy, so a caller that edits it changes the
        // columns every IBT_RECEIVER_LINE instance sees.
        return ret;
      }
    }
    
    /// <summary>
    /// Static and created with the type, so it is never null when Fields locks on it.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
  }
}
