/*
 * Lists the five columns of ENUM_CODES for SqlServer 9.0.2, built lazily into a static SortedList
 * shared by every instance. Four columns carry true for the flag; ENUM_TEXT alone carries false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer902 
{
	/// <summary>
	/// Contains the structure of the ENUM_CODES table for SqlServer
	/// </summary>
	public class ENUM_CODES : iTableObjectSchema
	{
        /// <summary>
        /// SqlServer version that introduced this structure
        /// </summary>
        public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);}}
        
        /// <summary>
        /// Repesents the name of the table
        /// </summary>
        public string TableName{get{return "ENUM_CODES";}}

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
                        // Re-checked under the lock so the five keys are added only once.
                        if(!retInit)
                        {
                            ret.Add("TABLE_NAME",new FieldObjectDefinition("TABLE_NAME",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,true,20));
                            ret.Add("COLUMN_NAME",new FieldObjectDefinition("COLUMN_NAME",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,true,20));
                            // LANGUAGE_ID allows 3 characters.
                            ret.Add("LANGUAGE_ID",new FieldObjectDefinition("LANGUAGE_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,true,3));
                            ret.Add("ENUM_TEXT",new FieldObjectDefinition("ENUM_TEXT",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,40));
                            // Although it is added last, ENUM_VALUE carries true. Because
                            // SortedList orders by key, enumeration still yields COLUMN_NAME,
                            // ENUM_TEXT, ENUM_VALUE, LANGUAGE_ID, TABLE_NAME.
                            ret.Add("ENUM_VALUE",new FieldObjectDefinition("ENUM_VALUE",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,true,20));
                            retInit = true;
                        }
                    }
                }
                // Every caller shares this one list instance.
                return ret;
            }
        }
    }
}
