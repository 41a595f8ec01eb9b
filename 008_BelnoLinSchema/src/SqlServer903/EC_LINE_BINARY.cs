/*
 * Describes the five EC_LINE_BINARY columns for SQL Server 9.0.3; Fields builds a static, shared
 * SortedList on first read and reuses it afterwards.
 */
#pragma warning disable 0219, 1591

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;
namespace BelnoLin.Schema.SqlServer903
{
    public class EC_LINE_BINARY : iTableObjectSchema
    {
        #region Schema Definition
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                return "EC_LINE_BINARY";
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // EC_ID, LINE_NO and TYPE pass true for the flag, adding TYPE to the
                            // EC_ID and LINE_NO pair flagged in EC_LINE; both tables' LINE_NO
                            // columns are Int with 10.
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID",typeof(System.String),(int)SqlDbType.NVarChar,true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),(int)SqlDbType.Int,true, 10));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(System.String),(int)SqlDbType.NChar,true, 1));
                            // Image with int.MaxValue allows up to 2147483647 bytes, and
                            // BITS_LENGTH, as an Int, reaches the same value.
                            ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(System.Byte[]),(int)SqlDbType.Image,false,int.MaxValue));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),(int)SqlDbType.Int,false, 10));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
            
        }

        #endregion
      }
}
