/*
 * Declares the nineteen columns of the IBT_RECEIVER_LINE table for SQL Server 11. The columns
 * cover quantities, freight, the warehouse location, transaction and shipper references, and
 * package dimensions. The map is a static SortedList shared by all instances. It is filled once,
 * under a lock, on the first read of Fields.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer1100
{
  public class IBT_RECEIVER_LINE : iTableObjectSchema
  {
    #region iTableObjectSchema Members

    public ObjectVersion ObjectVersion  {  get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);} }

    public String TableName  {  get { return "IBT_RECEIVER_LINE";}}
  
    private static SortedList<String,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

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
              // RECEIVER_ID and LINE_NO are the only two columns passed true as the boolean
              // argument.
              ret.Add("RECEIVER_ID",
                new FieldObjectDefinition("RECEIVER_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, true, 15));

              // Int columns in this map, such as LINE_NO, IN_TRANSACTION_ID and SHIPPER_LINE_NO,
              // all carry System.Decimal as their CLR type and size 10.
              ret.Add("LINE_NO",
                new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Int, true, 10));

              // IBT_ID and IBT_LINE_NO are passed false here, while IBT_LINE_TRC_CTL passes the
              // same two names true.
              ret.Add("IBT_ID",
                new FieldObjectDefinition("IBT_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 15));

              ret.Add("IBT_LINE_NO",
                new FieldObjectDefinition("IBT_LINE_NO",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Int, false, 10));

              // The received quantities and PIECE_COUNT are Decimal with size 20, ACT_FREIGHT uses
              // 23, and the dimensions use 14. These size arguments are passed through to
              // FieldObjectDefinition unchanged.
              ret.Add("USER_RECEIVED_QTY",
                new FieldObjectDefinition("USER_RECEIVED_QTY",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Decimal, false, 20));

              ret.Add("RECEIVED_QTY",
                new FieldObjectDefinition("RECEIVED_QTY",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Decimal, false, 20));

              ret.Add("ACT_FREIGHT",
                new FieldObjectDefinition("ACT_FREIGHT",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Decimal, false, 23));

              ret.Add("WAREHOUSE_ID",
                new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 15));

              ret.Add("LOCATION_ID",
                new FieldObjectDefinition("LOCATION_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 15));

              ret.Add("IN_TRANSACTION_ID",
                new FieldObjectDefinition("IN_TRANSACTION_ID",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Int, false, 10));

              ret.Add("OUT_TRANSACTION_ID",
                new FieldObjectDefinition("OUT_TRANSACTION_ID",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Int, false, 10));

              // SHIPPER_ID and SHIPPER_LINE_NO are plain columns here, passed false. In
              // IBT_SHIPPER_LINE, SHIPPER_ID and LINE_NO are passed true.
              ret.Add("SHIPPER_ID",
                new FieldObjectDefinition("SHIPPER_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 15));

              ret.Add("SHIPPER_LINE_NO",
                new FieldObjectDefinition("SHIPPER_LINE_NO",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Int, false, 10));

              ret.Add("PIECE_COUNT",
                new FieldObjectDefinition("PIECE_COUNT",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Decimal, false, 20));

              // LENGTH, WIDTH and HEIGHT are three Decimal columns of size 14. DIMENSIONS_UM holds
              // their unit as a separate NVarChar of size 15.
              ret.Add("LENGTH",
                new FieldObjectDefinition("LENGTH",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Decimal, false, 14));

              ret.Add("WIDTH",
                new FieldObjectDefinition("WIDTH",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Decimal, false, 14));

              ret.Add("HEIGHT",
                new FieldObjectDefinition("HEIGHT",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Decimal, false, 14));

              ret.Add("DIMENSIONS_UM",
                new FieldObjectDefinition("DIMENSIONS_UM",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 15));



              retInit = true;
                  
            }
        // Every caller gets back the same static list, never a copy.
        return ret;
      }

    }
    
    #endregion
  }
}
