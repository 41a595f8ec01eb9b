using System;
using System.Data;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    // Generated 20120921<p>
    
    /// <summary>
    /// Business Object Metadata PROFILES from version 7.0.0.2.<p>
    /// DESCRIPTION: Security Profiles tables contians the access information
    /// </summary>
    public class PROFILES : iTableObjectSchema
    {
		#region Version Information
        /// <summary>
        /// Each call returns a new ObjectVersion, so compare versions by value, not by reference.
        /// </summary>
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
                // Must match the database table name exactly, because it is the only link between
                // this class and the table.
                return "PROFILES";
            }
        }
        #endregion

        #region Fields
        
        /// <summary>
        /// Static, so every PROFILES instance shares one column list. It is filled on first read
        /// and kept for the life of the process.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built only once. Later reads return the same instance, so a caller
                // that edits it changes it for every other reader.
                if(ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                  
                    // ID is the only key column. SortedList.Add throws on a duplicate name, so
                    // each column name may appear once.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), (Int16)SqlDbType.VarChar, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), (Int16)SqlDbType.VarChar, false, 80));
                    // For DateTime columns the size is 8, a byte count, not a character length as
                    // it is for the VarChar columns above.
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (Int16)SqlDbType.DateTime, false, 8));

               }
               return ret; 
            }
        }

 		#endregion

   }
}
