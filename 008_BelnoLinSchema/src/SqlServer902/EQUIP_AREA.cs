using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer902 
{
	/// <summary>
	/// Contains the structure of the EQUIP_AREA table for SqlServer
	/// </summary>
	public class EQUIP_AREA : iTableObjectSchema
	{
        /// <summary>
        /// SqlServer version that introduced this structure
        /// </summary>
        public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);}}
        
        /// <summary>
        /// Repesents the name of the table
        /// </summary>
        public string TableName{get{return "EQUIP_AREA";}}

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
                // This first check avoids the lock on later reads.
                if(!retInit)
                {
                    lock(ret)
                    {
                        // Checked again under the lock so the list is filled only once.
                        if(!retInit)
                        {
                            // ID is the only key column; DESCRIPTION allows 50 characters.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,true,15));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,false,50));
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
