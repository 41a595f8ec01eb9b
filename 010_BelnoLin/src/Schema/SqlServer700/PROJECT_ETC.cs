using System;
using System.Data;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    // Generated 20120921<p>
    
    /// <summary>
    /// Business Object Metadata PROJECT_ETC from version 7.0.0.2.<p>
    /// DESCRIPTION: Project Estimate to Completion version information
    /// </summary>
    public class PROJECT_ETC : iTableObjectSchema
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
                return "PROJECT_ETC";
            }
        }
        #endregion

        #region Fields
        
        /// <summary>
        /// Shared, lazily built column list for PROJECT_ETC.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                  
                    // The key is PROJECT_ID plus ETC_VERSION_ID, so each project can hold many
                    // estimate versions.
                    ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), (Int16)SqlDbType.VarChar, true, 15));
                    ret.Add("ETC_VERSION_ID", new FieldObjectDefinition("ETC_VERSION_ID", typeof(String), (Int16)SqlDbType.VarChar, true, 15));
                    ret.Add("VERSION_DATE", new FieldObjectDefinition("VERSION_DATE", typeof(DateTime), (Int16)SqlDbType.DateTime, false, 8));
                    // CURRENT_FLAG and LOCKED_FLAG are one-character flags. Nothing here prevents
                    // several versions from being flagged current at once.
                    ret.Add("CURRENT_FLAG", new FieldObjectDefinition("CURRENT_FLAG", typeof(String), (Int16)SqlDbType.Char, false, 1));
                    ret.Add("LOCKED_FLAG", new FieldObjectDefinition("LOCKED_FLAG", typeof(String), (Int16)SqlDbType.Char, false, 1));
                    // ACCOUNT_YEAR is a Decimal of precision 4, so a four-digit year fits.
                    // ACCOUNT_PERIOD has precision 2, which allows values up to 99.
                    ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 4));
                    ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 2));

               }
               return ret; 
            }
        }

 		#endregion

   }
}
