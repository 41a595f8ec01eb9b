/*
 * Defines the ECN_WO_BINARY layout: the four leading ECN columns and TYPE carry true for the flag,
 * followed by a binary BITS column and BITS_LENGTH. The seven entries are built once, on first
 * read of Fields, into a static SortedList shared by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer902 
{
	/// <summary>
	/// Contains the structure of the ECN_WO_BINARY table for SqlServer
	/// </summary>
	public class ECN_WO_BINARY : iTableObjectSchema
	{
        /// <summary>
        /// SqlServer version that introduced this structure
        /// </summary>
        public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);}}
        
        /// <summary>
        /// Repesents the name of the table
        /// </summary>
        public string TableName{get{return "ECN_WO_BINARY";}}

        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// The fields that are contained in the table
        /// </summary>
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        // Re-checked under the lock so a second thread does not re-add keys and
                        // make SortedList.Add throw.
                        if(!retInit)
                        {
                            ret.Add("ECN_ID",new FieldObjectDefinition("ECN_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,true,15));
                            ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),(int)System.Data.SqlDbType.Int,true,10));
                            ret.Add("ECN_ENTRY_NO",new FieldObjectDefinition("ECN_ENTRY_NO",typeof(System.Decimal),(int)System.Data.SqlDbType.SmallInt,true,5));
                            ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,true,3));
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),(int)System.Data.SqlDbType.NChar,true,1));
                            // BITS is an Image column typed as a byte array. Its size is
                            // Int32.MaxValue rather than a fixed width.
                            ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(System.Byte[]),(int)System.Data.SqlDbType.Image,false,Int32.MaxValue));
                            // Recorded like the other Int columns: CLR type Decimal, size 10.
                            ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),(int)System.Data.SqlDbType.Int,false,10));
                            retInit = true;
                        }
                    }
                }
                // Sorted key order puts BITS and BITS_LENGTH ahead of the ECN_ keys.
                return ret;
            }
        }
    }
}
