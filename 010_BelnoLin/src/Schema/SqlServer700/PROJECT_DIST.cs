using System;
using System.Data;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    // Generated 20120921<p>
    
    /// <summary>
    /// Business Object Metadata PROJECT_DIST from version 7.0.0.2.<p>
    /// DESCRIPTION: Project distribution audit trail
    /// </summary>
    public class PROJECT_DIST : iTableObjectSchema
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
                return "PROJECT_DIST";
            }
        }
        #endregion

        #region Fields
        
        /// <summary>
        /// Shared, lazily built column list for PROJECT_DIST.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                  
                    // The key has seven columns: PROJECT_ID, SOURCE_TYPE, SOURCE_ID, DIST_NO,
                    // ENTRY_NO, PROJECT_SUMMARY_ID and CURRENCY_ID. CURRENCY_ID is declared near
                    // the end of the list.
                    ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), (Int16)SqlDbType.VarChar, true, 15));
                    ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(String), (Int16)SqlDbType.VarChar, true, 20));
                    ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(String), (Int16)SqlDbType.VarChar, true, 30));
                    // DIST_NO and ENTRY_NO are SmallInt, so they are limited to 32767 even though
                    // they map to Decimal.
                    ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), (Int16)SqlDbType.SmallInt, true, 5));
                    ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(Decimal), (Int16)SqlDbType.SmallInt, true, 5));
                    ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(String), (Int16)SqlDbType.VarChar, true, 15));
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), (Int16)SqlDbType.VarChar, false, 5));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));
                    // AMOUNT_TYPE is a fixed two-character code. Char pads shorter values with
                    // spaces.
                    ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(String), (Int16)SqlDbType.Char, false, 2));
                    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), (Int16)SqlDbType.VarChar, false, 30));
                    // POSTING_STATUS and NATIVE are one-character flags. POSTING_DATE may stay
                    // unset because it is not a key.
                    ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(String), (Int16)SqlDbType.Char, false, 1));
                    ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), (Int16)SqlDbType.DateTime, false, 8));
                    // Unlike PROJ_DIST_DETAIL, this table has no SOURCE_TRANS_ID or
                    // SOURCE_LINE_NO, so its rows are identified at the distribution and entry
                    // level.
                    ret.Add("SOURCE_LOT_ID", new FieldObjectDefinition("SOURCE_LOT_ID", typeof(String), (Int16)SqlDbType.VarChar, false, 3));
                    ret.Add("SOURCE_SPLIT_ID", new FieldObjectDefinition("SOURCE_SPLIT_ID", typeof(String), (Int16)SqlDbType.VarChar, false, 3));
                    ret.Add("SOURCE_SUB_ID", new FieldObjectDefinition("SOURCE_SUB_ID", typeof(String), (Int16)SqlDbType.VarChar, false, 3));
                    ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(String), (Int16)SqlDbType.VarChar, false, 15));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (Int16)SqlDbType.DateTime, false, 8));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), (Int16)SqlDbType.VarChar, false, 20));
                    // CURRENCY_ID is part of the key, so the same entry may exist once per
                    // currency, with NATIVE marking the row kept in the native currency.
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), (Int16)SqlDbType.VarChar, true, 15));
                    ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(String), (Int16)SqlDbType.Char, false, 1));
                    ret.Add("HOURS", new FieldObjectDefinition("HOURS", typeof(Decimal), (Int16)SqlDbType.Decimal, false, 15));

               }
               return ret; 
            }
        }

 		#endregion

   }
}
