using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer902 
{
	/// <summary>
	/// Contains the structure of the EMPLOYEE_SITE table for SqlServer
	/// </summary>
	public class EMPLOYEE_SITE : iTableObjectSchema
	{
        /// <summary>
        /// SqlServer version that introduced this structure
        /// </summary>
        public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,2,EngineTypeEnum.SqlServer);}}
        
        /// <summary>
        /// Repesents the name of the table
        /// </summary>
        public string TableName{get{return "EMPLOYEE_SITE";}}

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
                            // SITE_ID and EMPLOYEE_ID together form the key, giving one row for
                            // each employee at each site.
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,true,15));
                            ret.Add("EMPLOYEE_ID",new FieldObjectDefinition("EMPLOYEE_ID",typeof(System.String),(int)System.Data.SqlDbType.NVarChar,true,15));
                            // DEFAULT_SITE is a one-character flag.
                            ret.Add("DEFAULT_SITE",new FieldObjectDefinition("DEFAULT_SITE",typeof(System.String),(int)System.Data.SqlDbType.NChar,false,1));
                            // BASE_PAY_RATE is a Decimal with precision 15.
                            ret.Add("BASE_PAY_RATE",new FieldObjectDefinition("BASE_PAY_RATE",typeof(System.Decimal),(int)System.Data.SqlDbType.Decimal,false,15));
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
