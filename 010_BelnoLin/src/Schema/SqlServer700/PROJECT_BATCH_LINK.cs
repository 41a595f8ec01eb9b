using System;
using System.Data;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    // Generated 20120921<p>
    
    /// <summary>
    /// Business Object Metadata PROJECT_BATCH_LINK from version 7.0.0.2.<p>
    /// DESCRIPTION: Identifies relationship between batches and journal entries created for project processing
    /// </summary>
    public class PROJECT_BATCH_LINK : iTableObjectSchema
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
                return "PROJECT_BATCH_LINK";
            }
        }
        #endregion

        #region Fields
        
        /// <summary>
        /// Shared, lazily built column list for PROJECT_BATCH_LINK.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                  
                    // SOURCE_BATCH_ID is the only key, so each source batch links to at most one
                    // row of project, burden batch and user values.
                    ret.Add("SOURCE_BATCH_ID", new FieldObjectDefinition("SOURCE_BATCH_ID", typeof(String), (Int16)SqlDbType.VarChar, true, 15));
                    ret.Add("PROJECT_BATCH_ID", new FieldObjectDefinition("PROJECT_BATCH_ID", typeof(String), (Int16)SqlDbType.VarChar, false, 15));
                    // USER_ID is sized 20 here. The PROGRAM_NAME table sizes its USER_ID at 8.
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), (Int16)SqlDbType.VarChar, false, 20));
                    // The two burden batch IDs are optional and sized like the other batch IDs, at
                    // 15.
                    ret.Add("PROJ_BURD_BATCH_ID", new FieldObjectDefinition("PROJ_BURD_BATCH_ID", typeof(String), (Int16)SqlDbType.VarChar, false, 15));
                    ret.Add("COMM_BURD_BATCH_ID", new FieldObjectDefinition("COMM_BURD_BATCH_ID", typeof(String), (Int16)SqlDbType.VarChar, false, 15));

               }
               return ret; 
            }
        }

 		#endregion

   }
}
