/*
 * Declares the column map of the IBT_LINE_TRC_CTL table for SQL Server 11. It has two identifying
 * columns followed by seventeen string columns whose names end in _CTL. As in the other schema
 * classes here, the map is a static SortedList. It is filled on the first read of Fields and
 * returned as the same shared object from then on.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer1100
{
  public class IBT_LINE_TRC_CTL : iTableObjectSchema
  {
    #region iTableObjectSchema Members

    public ObjectVersion ObjectVersion  {  get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);} }

    public String TableName  {  get { return "IBT_LINE_TRC_CTL";}}
  
    /// <summary>
    /// Because the list is static, it is built once and shared by every instance of this class.
    /// Fields hands out this same object, so any caller that adds or removes entries changes the
    /// map for every later reader.
    /// </summary>
    private static SortedList<String,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

    /// <summary>
    /// This flag is set only after every Add has run. The check inside the lock stops a thread that
    /// waited on the lock from adding the same keys again, which SortedList.Add would reject with
    /// an ArgumentException.
    /// </summary>
    private static bool retInit = false;


    #endregion

    #region Properties

    public SortedList<String,FieldObjectDefinition> Fields
    {
      get 
      {
        // The outer check skips the lock once the list is filled. The inner check, made while
        // holding the lock on ret itself, catches a thread that arrived while another thread was
        // filling the list.
        if(retInit==false)
          lock(ret)
            if(retInit==false)
            {
              // IBT_ID and IBT_LINE_NO are the only two columns passed true as the boolean
              // argument.
              ret.Add("IBT_ID",
                new FieldObjectDefinition("IBT_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, true, 15));

              // Here IBT_LINE_NO is an Int with size 10, which is the digit count of 2147483647.
              // IBT_LINE_BINARY declares the same name as a SmallInt with size 5. Its CLR type is
              // Decimal, not Int32.
              ret.Add("IBT_LINE_NO",
                new FieldObjectDefinition("IBT_LINE_NO",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Int, true, 10));

              ret.Add("SERIAL_ID_CTL",
                new FieldObjectDefinition("SERIAL_ID_CTL",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 170));

              ret.Add("LOT_ID_CTL",
                new FieldObjectDefinition("LOT_ID_CTL",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 170));

              ret.Add("APROPERTY_1_CTL",
                new FieldObjectDefinition("APROPERTY_1_CTL",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 170));

              ret.Add("APROPERTY_2_CTL",
                new FieldObjectDefinition("APROPERTY_2_CTL",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 170));

              ret.Add("APROPERTY_3_CTL",
                new FieldObjectDefinition("APROPERTY_3_CTL",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 170));

              ret.Add("APROPERTY_4_CTL",
                new FieldObjectDefinition("APROPERTY_4_CTL",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 170));

              ret.Add("APROPERTY_5_CTL",
                new FieldObjectDefinition("APROPERTY_5_CTL",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 170));

              // The NPROPERTY columns are sized 40, while the APROPERTY columns above are sized
              // 170. Both groups are NVarChar strings.
              ret.Add("NPROPERTY_1_CTL",
                new FieldObjectDefinition("NPROPERTY_1_CTL",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 40));

              ret.Add("NPROPERTY_2_CTL",
                new FieldObjectDefinition("NPROPERTY_2_CTL",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 40));

              ret.Add("NPROPERTY_3_CTL",
                new FieldObjectDefinition("NPROPERTY_3_CTL",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 40));

              ret.Add("NPROPERTY_4_CTL",
                new FieldObjectDefinition("NPROPERTY_4_CTL",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 40));

              ret.Add("NPROPERTY_5_CTL",
                new FieldObjectDefinition("NPROPERTY_5_CTL",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 40));

              // The five columns named after dates are NVarChar of size 50 with CLR type String,
              // not DateTime. Values read through these definitions are therefore text.
              ret.Add("EXPIRE_DATE_CTL",
                new FieldObjectDefinition("EXPIRE_DATE_CTL",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 50));

              ret.Add("PROD_DATE_CTL",
                new FieldObjectDefinition("PROD_DATE_CTL",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 50));

              ret.Add("REC_BY_DATE_CTL",
                new FieldObjectDefinition("REC_BY_DATE_CTL",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 50));

              ret.Add("AVAILABLE_DATE_CTL",
                new FieldObjectDefinition("AVAILABLE_DATE_CTL",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 50));

              ret.Add("SHIP_BY_DATE_CTL",
                new FieldObjectDefinition("SHIP_BY_DATE_CTL",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, false, 50));



              // This flag is set only after all nineteen Adds. If one of them throws, it stays
              // false, and the next read retries against a list that is already partly filled.
              retInit = true;
                  
            }
        return ret;
      }

    }
    
    #endregion
  }
}
