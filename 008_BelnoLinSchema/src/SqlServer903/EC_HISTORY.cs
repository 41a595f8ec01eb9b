/*
 * Describes EC_HISTORY's four columns for SQL Server 9.0.3, with the same once-only fill of a
 * static SortedList behind Fields as the other schema classes in this namespace.
 */
#pragma warning disable 0219, 1591

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;
namespace BelnoLin.Schema.SqlServer903
{
    public class EC_HISTORY : iTableObjectSchema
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
                return "EC_HISTORY";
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
                            // EC_ID and TYPE pass true for the flag; BITS and BITS_LENGTH pass
                            // false.
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID",typeof(System.String),(int)SqlDbType.NVarChar,true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(System.String),(int)SqlDbType.NChar,true, 1));
                            // BITS maps byte[] to Image and passes int.MaxValue, 2147483647, which
                            // is the byte limit of SQL Server's Image type.
                            ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(System.Byte[]),(int)SqlDbType.Image,false,int.MaxValue));
                            // BITS_LENGTH is a Decimal declared Int with 10 digits, so its largest
                            // value, 2147483647, equals the int.MaxValue passed for BITS.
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
