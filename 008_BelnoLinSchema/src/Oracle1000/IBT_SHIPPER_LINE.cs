/*
 * Supplies the IBT_SHIPPER_LINE table's schema to the Synergy base classes: an Oracle-tagged
 * version, the table name, and thirty column definitions looked up by column name. The definitions
 * go into a static SortedList on the first Fields read, guarded by a double-checked lock. That one
 * list is returned to every later caller.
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
  
  public class IBT_SHIPPER_LINE : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion 
    { 
      get 
      { 
        // Each read allocates a new ObjectVersion holding the same fixed values.
        return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
      }
    }
    
    public string TableName 
    { 
      get 
      { 
        return "IBT_SHIPPER_LINE";
      }
    }
    
    public SortedList<string, FieldObjectDefinition> Fields
    {
      get 
      { 
        // Lock-free path for every read after the first complete fill.
        if (!retInit) 
        { 
          lock (ret) 
          {
            // Second check under the lock. A thread that blocked while another thread filled the
            // list must not run the Adds again, since a duplicate key makes SortedList.Add throw.
            if (!retInit) 
            {
        		  // SHIPPER_ID and LINE_NO are the two columns passing true as the fourth
        		  // argument; the other twenty-eight pass false.
        		  ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(System.String), 14, true, 15));
              ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
              ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), 14, false, 15));
              ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(System.Decimal), 13, false, 22));
              ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(System.Decimal), 13, false, 22));
              ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(System.Decimal), 13, false, 22));
              ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(System.Decimal), 13, false, 22));
              ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal), 13, false, 22));
              ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(System.String), 14, false, 15));
              ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(System.Decimal), 13, false, 22));
              ret.Add("IN_TRANSACTION_ID", new FieldObjectDefinition("IN_TRANSACTION_ID", typeof(System.Decimal), 13, false, 22));
              ret.Add("OUT_TRANSACTION_ID", new FieldObjectDefinition("OUT_TRANSACTION_ID", typeof(System.Decimal), 13, false, 22));
              ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(System.String), 14, false, 15));
              // PACKAGE_TYPE is a System.String column with a last argument of 5, where most
              // string id columns here use 15.
              ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), 14, false, 5));
              ret.Add("PALLET_COUNT", new FieldObjectDefinition("PALLET_COUNT", typeof(System.Decimal), 13, false, 22));
              ret.Add("SHIPPING_UM", new FieldObjectDefinition("SHIPPING_UM", typeof(System.String), 14, false, 15));
              ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(System.String), 14, false, 2000));
              ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), 14, false, 15));
              ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(System.String), 14, false, 50));
              ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(System.String), 14, false, 15));
              ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE", typeof(System.String), 14, false, 40));
              ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 14, false, 15));
              ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
              // ITA_SPECIAL_CHARGE is the one System.String column here passing 11 instead of 14,
              // paired with a last argument of 1.
              ret.Add("ITA_SPECIAL_CHARGE", new FieldObjectDefinition("ITA_SPECIAL_CHARGE", typeof(System.String), 11, false, 1));
              ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(System.Decimal), 13, false, 22));
              ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(System.Decimal), 13, false, 22));
              ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 13, false, 22));
              ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 13, false, 22));
              ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 13, false, 22));
              ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 13, false, 22));
              // Set after the thirtieth Add, so the flag is not raised on a partly filled list.
              retInit = true;
            }
          }
        }
        // The list is shared, not copied, and sorted by key, so enumerating it yields ACT_FREIGHT
        // first and WIDTH last.
        return ret;
      }
    }
    
    /// <summary>
    /// Class-wide and initialized with the type, so the lock target exists before the first Fields
    /// read.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
  }
}
