/*
 * Describes the four EC_REQUEST columns for SQL Server 9.0.3; Fields fills a static SortedList
 * once under a lock and returns it to every caller.
 */
#pragma warning disable 0219, 1591

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;
namespace BelnoLin.Schema.SqlServer903
{
    public class EC_REQUEST : iTableObjectSchema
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
                return "EC_REQUEST";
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
                            // These are the same four definitions, in the same order and with the
                            // same values, as EC_HISTORY; only TableName differs between the two
                            // classes.
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID",typeof(System.String),(int)SqlDbType.NVarChar,true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(System.String),(int)SqlDbType.NChar,true, 1));
                            // BITS is byte[] stored as Image, and int.MaxValue is SQL Server's
                            // 2147483647-byte limit for that type.
                            ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(System.Byte[]),(int)SqlDbType.Image,false,int.MaxValue));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),(int)SqlDbType.Int,false, 10));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so changes made through it are seen by every
                // later caller.
                return ret;
            }
            
        }

        #endregion
      }
}
