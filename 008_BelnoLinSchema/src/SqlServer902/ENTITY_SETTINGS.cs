using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer902 
{
	/// <summary>
	/// Contains the structure of the ENTITY_SETTINGS table for SqlServer
	/// </summary>
	public class ENTITY_SETTINGS : iTableObjectSchema
	{
        /// <summary>
        /// SqlServer version that introduced this structure
        /// </summary>
        public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);}}
        
        /// <summary>
        /// Repesents the name of the table
        /// </summary>
        public string TableName{get{return "ENTITY_SETTINGS";}}

        /// <summary>
        /// One list shared by every instance of this class.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after all fields have been added.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// The fields that are contained in the table
        /// </summary>
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                // This first check avoids the lock once the list is filled.
                if(!retInit)
                {
                    lock(ret)
                    {
                        // Checked again under the lock so the same keys are not added twice.
                        if(!retInit)
                        {
                            // ENTITY_ID and NAME form the key, so each entity holds at most one
                            // value for each setting name.
                            ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,true,15));
                            ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,true,50));
                            // Every setting value is stored as text of up to 250 characters,
                            // whatever its meaning.
                            ret.Add("SETTING_VALUE",new FieldObjectDefinition("SETTING_VALUE",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,250));
                            retInit = true;
                        }
                    }
                }
                // The list is sorted by column name.
                return ret;
            }
        }
    }
}
