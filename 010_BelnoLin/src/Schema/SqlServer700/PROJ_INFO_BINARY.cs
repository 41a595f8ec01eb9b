using System;
using System.Data;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    // Generated 20120921<p>
    
    /// <summary>
    /// Business Object Metadata PROJ_INFO_BINARY from version 7.0.0.2.<p>
    /// DESCRIPTION: Contains binary objects relating to the project
    /// </summary>
    public class PROJ_INFO_BINARY : iTableObjectSchema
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
                return "PROJ_INFO_BINARY";
            }
        }
        #endregion

        #region Fields
        
        /// <summary>
        /// Shared, lazily built column list for PROJ_INFO_BINARY.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                  
                    // PROJECT_ID is sized 30 here, while other project tables in this set declare
                    // 15.
                    ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), (Int16)SqlDbType.VarChar, true, 30));
                    // The key is PROJECT_ID plus the one-character TYPE, so each project holds at
                    // most one binary row per TYPE value.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), (Int16)SqlDbType.Char, true, 1));
                    // The size is Int32.MaxValue, 2147483647, which marks the Image column as
                    // unbounded. Values map to Byte[].
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), (Int16)SqlDbType.Image, false, Int32.MaxValue));
                    // BITS_LENGTH is a separate Int column, mapped to Decimal. Nothing here ties
                    // it to the actual length of BITS.
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), (Int16)SqlDbType.Int, false, 10));

               }
               return ret; 
            }
        }

 		#endregion

   }
}
