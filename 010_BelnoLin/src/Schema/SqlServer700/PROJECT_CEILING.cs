using System;
using System.Data;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    // Generated 20120921<p>
    
    /// <summary>
    /// Business Object Metadata PROJECT_CEILING from version 7.0.0.2.<p>
    /// DESCRIPTION: Project ceiling conditions
    /// </summary>
    public class PROJECT_CEILING : iTableObjectSchema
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
                return "PROJECT_CEILING";
            }
        }
        #endregion

        #region Fields
        
        /// <summary>
        /// Shared, lazily built column list for PROJECT_CEILING.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                  
                    // The key has five columns: PROJECT_ID, TYPE, COST_CATEGORY_ID,
                    // BASE_CATEGORY_ID and CLIN. All five are needed to identify one ceiling.
                    ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), (Int16)SqlDbType.VarChar, true, 15));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), (Int16)SqlDbType.Char, true, 1));
                    ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), (Int16)SqlDbType.VarChar, true, 15));
                    ret.Add("BASE_CATEGORY_ID", new FieldObjectDefinition("BASE_CATEGORY_ID", typeof(String), (Int16)SqlDbType.VarChar, true, 15));
                    ret.Add("CLIN", new FieldObjectDefinition("CLIN", typeof(String), (Int16)SqlDbType.VarChar, true, 15));
                    // BASIS is a one-character code. BASIS_VALUE holds the matching Decimal with
                    // precision 15.
                    ret.Add("BASIS", new FieldObjectDefinition("BASIS", typeof(String), (Int16)SqlDbType.Char, false, 1));
                    ret.Add("BASIS_VALUE", new FieldObjectDefinition("BASIS_VALUE", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), (Int16)SqlDbType.VarChar, false, 250));

               }
               return ret; 
            }
        }

 		#endregion

   }
}
