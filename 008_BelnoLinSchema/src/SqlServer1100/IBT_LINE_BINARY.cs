/*
 * Describes the five columns of the IBT_LINE_BINARY table for SQL Server 11 through the
 * iTableObjectSchema members. The column map is kept in a static list that all instances share.
 * The first read of Fields fills that list once under a lock, and every later read returns the
 * same list.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer1100
{
  public class IBT_LINE_BINARY : iTableObjectSchema
  {
    #region iTableObjectSchema Members

    /// <summary>
    /// Builds a new ObjectVersion on every read instead of caching one.
    /// </summary>
    public ObjectVersion ObjectVersion  {  get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);} }

    public String TableName  {  get { return "IBT_LINE_BINARY";}}
  
    /// <summary>
    /// SortedList orders entries by key, not by the order they were added. Enumerating Fields
    /// therefore yields BITS, BITS_LENGTH, IBT_ID, IBT_LINE_NO, TYPE.
    /// </summary>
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
              ret.Add("IBT_ID",
                new FieldObjectDefinition("IBT_ID",typeof(System.String),
                (Int32) System.Data.SqlDbType.NVarChar, true, 15));

              // The size argument 5 is the number of digits in the SmallInt maximum, 32767.
              ret.Add("IBT_LINE_NO",
                new FieldObjectDefinition("IBT_LINE_NO",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.SmallInt, true, 5));

              ret.Add("TYPE",
                new FieldObjectDefinition("TYPE",typeof(System.String),
                (Int32) System.Data.SqlDbType.NChar, true, 1));

              // BITS is the only Image column here. Its CLR type is byte[] and its size argument
              // is Int32.MaxValue.
              ret.Add("BITS",
                new FieldObjectDefinition("BITS",typeof(System.Byte[]),
                (Int32) System.Data.SqlDbType.Image, false, Int32.MaxValue));

              ret.Add("BITS_LENGTH",
                new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),
                (Int32) System.Data.SqlDbType.Int, false, 10));



              retInit = true;
                  
            }
        return ret;
      }

    }
    
    #endregion
  }
}
