using System;
using System.Data;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    // Generated 20120921<p>
    
    /// <summary>
    /// Business Object Metadata PROJECT_BASELINE from version 7.0.0.2.<p>
    /// DESCRIPTION: Stores status of baseline projects for indirect distribution
    /// </summary>
    public class PROJECT_BASELINE : iTableObjectSchema
    {
		#region Version Information
        public ObjectVersion ObjectVersion
        {
            get
            {
				return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
            }   
        }
        #endregion
        
        #region TableName
        public string TableName
        {
            get
            {
                return "PROJECT_BASELINE";
            }
        }
        #endregion

        #region Fields
        
        /// <summary>
        /// Shared, lazily built column list for PROJECT_BASELINE.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                  
                    // Both columns are keys and there are no others. A row exists only to mark a
                    // base and split pair.
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), (Int16)SqlDbType.VarChar, true, 30));
                    // Split IDs are limited to 3 characters, matching the lot, split and sub sizes
                    // in the other tables.
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), (Int16)SqlDbType.VarChar, true, 3));

               }
               return ret; 
            }
        }

 		#endregion

   }
}
