/*
 * Declares the thirty-one columns of the IBT_SHIPPER_LINE table for SQL Server 11. The columns
 * cover quantities, freight, weights and units, package counts, transaction references, pricing
 * and dimensions. The definitions go into a static SortedList on the first read of Fields. A
 * double-checked lock on the list ensures that only one thread performs the Adds. Every instance
 * then shares and returns that same list.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer1100
{
  public class IBT_SHIPPER_LINE : iTableObjectSchema
  {
    #region iTableObjectSchema Members

    public ObjectVersion ObjectVersion  {  get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);} }

    public String TableName  {  get { return "IBT_SHIPPER_LINE";}}
  
    /// <summary>
    /// The list is shared by all instances. Because the getter returns it directly, a change made
    /// through one reference is visible to every other.
    /// </summary>
    private static SortedList<String,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

    /// <summary>
    /// This flag is set after the last Add. Until then, callers enter the lock, and a thread that
    /// waited there finds the flag true and skips the Adds.
    /// </summary>
    private static bool retInit = false;


    #endregion

    #region Properties

    public SortedList<String,FieldObjectDefinition> Fields
    {
      get 
      {
        if(retInit==false)
          lock(ret)
            if(retInit==false)
            {
              // SHIPPER_ID and LINE_NO are the only columns passed true as the boolean argument.
              // IBT_ID and IBT_LINE_NO below are passed false.
              ret.Add("SHIPPER_ID",
                new FieldObjectDefinition("SHIPPER_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, true, 15));

              ret.Add("LINE_NO",
                new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Int, true, 10));

              ret.Add("IBT_ID",
                new FieldObjectDefinition("IBT_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 15));

              ret.Add("IBT_LINE_NO",
                new FieldObjectDefinition("IBT_LINE_NO",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Int, false, 10));

              // USER_SHIPPED_QTY and SHIPPED_QTY are Decimal columns of size 20.
              ret.Add("USER_SHIPPED_QTY",
                new FieldObjectDefinition("USER_SHIPPED_QTY",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Decimal, false, 20));

              ret.Add("SHIPPED_QTY",
                new FieldObjectDefinition("SHIPPED_QTY",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Decimal, false, 20));

              ret.Add("ACT_FREIGHT",
                new FieldObjectDefinition("ACT_FREIGHT",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Decimal, false, 23));

              // SHIPPING_WEIGHT, NET_SHIP_WEIGHT and TARE_WEIGHT all use Decimal size 14.
              // WEIGHT_UM holds their unit as an NVarChar of size 15.
              ret.Add("SHIPPING_WEIGHT",
                new FieldObjectDefinition("SHIPPING_WEIGHT",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Decimal, false, 14));

              ret.Add("WEIGHT_UM",
                new FieldObjectDefinition("WEIGHT_UM",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 15));

              // CARTON_COUNT and PALLET_COUNT are Int columns that map to Decimal, with size 10.
              // PIECE_COUNT, by contrast, is Decimal with size 20.
              ret.Add("CARTON_COUNT",
                new FieldObjectDefinition("CARTON_COUNT",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Int, false, 10));

              ret.Add("IN_TRANSACTION_ID",
                new FieldObjectDefinition("IN_TRANSACTION_ID",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Int, false, 10));

              ret.Add("OUT_TRANSACTION_ID",
                new FieldObjectDefinition("OUT_TRANSACTION_ID",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Int, false, 10));

              ret.Add("NMFC_CODE_ID",
                new FieldObjectDefinition("NMFC_CODE_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 15));

              ret.Add("PACKAGE_TYPE",
                new FieldObjectDefinition("PACKAGE_TYPE",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 5));

              ret.Add("PALLET_COUNT",
                new FieldObjectDefinition("PALLET_COUNT",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Int, false, 10));

              ret.Add("SHIPPING_UM",
                new FieldObjectDefinition("SHIPPING_UM",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 15));

              // LONG_DESCRIPTION is an Image column with CLR type byte[] and size Int32.MaxValue,
              // the same as in IBT_SHIPPER.
              ret.Add("LONG_DESCRIPTION",
                new FieldObjectDefinition("LONG_DESCRIPTION",typeof(System.Byte[]),
                (Int32) System.Data.SqlDbType.Image, false, Int32.MaxValue));

              ret.Add("DIMENSIONS_UM",
                new FieldObjectDefinition("DIMENSIONS_UM",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 15));

              // SHIP_DIMENSIONS is a single NVarChar of size 50. It sits alongside the numeric
              // LENGTH, WIDTH and HEIGHT columns.
              ret.Add("SHIP_DIMENSIONS",
                new FieldObjectDefinition("SHIP_DIMENSIONS",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 50));

              ret.Add("SERVICE_CHARGE_ID",
                new FieldObjectDefinition("SERVICE_CHARGE_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 15));

              ret.Add("MISC_REFERENCE",
                new FieldObjectDefinition("MISC_REFERENCE",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 40));

              ret.Add("VAT_CODE",
                new FieldObjectDefinition("VAT_CODE",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 15));

              // UNIT_PRICE uses size 22, which differs from the 23 used by ACT_FREIGHT and the 14
              // used by the weights.
              ret.Add("UNIT_PRICE",
                new FieldObjectDefinition("UNIT_PRICE",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Decimal, false, 22));

              // ITA_SPECIAL_CHARGE is a one-character NVarChar, not an NChar like the
              // single-character flags in other tables.
              ret.Add("ITA_SPECIAL_CHARGE",
                new FieldObjectDefinition("ITA_SPECIAL_CHARGE",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 1));

              ret.Add("NET_SHIP_WEIGHT",
                new FieldObjectDefinition("NET_SHIP_WEIGHT",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Decimal, false, 14));

              ret.Add("TARE_WEIGHT",
                new FieldObjectDefinition("TARE_WEIGHT",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Decimal, false, 14));

              ret.Add("PIECE_COUNT",
                new FieldObjectDefinition("PIECE_COUNT",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Decimal, false, 20));

              ret.Add("LENGTH",
                new FieldObjectDefinition("LENGTH",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Decimal, false, 14));

              ret.Add("WIDTH",
                new FieldObjectDefinition("WIDTH",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Decimal, false, 14));

              ret.Add("HEIGHT",
                new FieldObjectDefinition("HEIGHT",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Decimal, false, 14));



              // This is reached only if all thirty-one Adds succeed.
              retInit = true;
                  
            }
        return ret;
      }

    }
    
    #endregion
  }
}
