/*
 * Defines the column list of the BURDEN_TRANS table for the Oracle 9.0.1 engine. It is filled into
 * a static SortedList on the first read of Fields and returned unchanged afterwards.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Epicor.Mfg.UI.Adapters.Infrastructure.SchemaBase;
using Epicor.Utilities;

namespace BelnoLin.Schema.Oracle901
{
    public class BURDEN_TRANS
        : iTableObjectSchema
    {
        /// <summary>
        /// This returns an ObjectVersion object that identifies the Engine Type and Version this object was written for.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // Reports engine version 9.0.1 on Oracle through a new object per read.
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }
        
        /// <summary>
        /// This returns the name of the database table that is associated with this object.
        /// </summary>
        public string TableName { get { return "BURDEN_TRANS"; } }

        // Store the field schema for static initialization for optimal performance.
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// One flag serves the whole class; after it turns true, no instance runs the Adds again.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
           get
           {
              #region ret
              // Tested without the lock so that reads after the first fill cost only a bool check.
              if (retInit == false)
              {
                 // Only one thread at a time can be inside this block, because every instance
                 // locks the same static list.
                 lock(ret)
                 {
                     // Needed because several threads may have passed the outer test before the
                     // first one finished filling.
                     if (retInit == false)
                     {
                         // BURDEN_ID, PROJECT_SUMMARY_ID and BURDEN_CATEGORY_ID are the only
                         // entries passed true.
                         ret.Add("BURDEN_ID",new FieldObjectDefinition("BURDEN_ID",typeof(String),DataConversion.STRINGNTN,true,30));
                         ret.Add("PROJECT_SUMMARY_ID",new FieldObjectDefinition("PROJECT_SUMMARY_ID",typeof(String),DataConversion.STRINGNTN,true,15));
                         ret.Add("BURDEN_CATEGORY_ID",new FieldObjectDefinition("BURDEN_CATEGORY_ID",typeof(String),DataConversion.STRINGNTN,true,15));
                         ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(Decimal),DataConversion.INT64,false,22));
                         ret.Add("SOURCE_TYPE",new FieldObjectDefinition("SOURCE_TYPE",typeof(String),DataConversion.STRINGNTN,false,20));
                         // SOURCE_TRANS_ID and SOURCE_LINE_NO are Decimal with INT64, while
                         // SOURCE_TYPE and SOURCE_ID are String with STRINGNTN.
                         ret.Add("SOURCE_TRANS_ID",new FieldObjectDefinition("SOURCE_TRANS_ID",typeof(Decimal),DataConversion.INT64,false,22));
                         ret.Add("SOURCE_ID",new FieldObjectDefinition("SOURCE_ID",typeof(String),DataConversion.STRINGNTN,false,30));
                         ret.Add("SOURCE_LINE_NO",new FieldObjectDefinition("SOURCE_LINE_NO",typeof(Decimal),DataConversion.INT64,false,22));
                         ret.Add("ACCOUNT_YEAR",new FieldObjectDefinition("ACCOUNT_YEAR",typeof(Decimal),DataConversion.INT64,false,22));
                         ret.Add("ACCOUNT_PERIOD",new FieldObjectDefinition("ACCOUNT_PERIOD",typeof(Decimal),DataConversion.INT64,false,22));
                         ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(String),DataConversion.STRINGNTN,false,15));
                         ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(String),DataConversion.STRINGNTN,false,15));
                         // IS_RETRO is the only PCBOOL entry in this list.
                         ret.Add("IS_RETRO",new FieldObjectDefinition("IS_RETRO",typeof(String),DataConversion.PCBOOL,false,1));
                         ret.Add("RATE_ID",new FieldObjectDefinition("RATE_ID",typeof(String),DataConversion.STRINGNTN,false,15));
                         ret.Add("PERIOD_ID",new FieldObjectDefinition("PERIOD_ID",typeof(String),DataConversion.STRINGNTN,false,15));
                         ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(String),DataConversion.STRINGNTN,false,15));
                         // Set after all sixteen Adds.
                         retInit = true;
                     }
                 }
              }
              // Enumeration starts at ACCOUNT_PERIOD and ACCOUNT_YEAR, then AMOUNT, because the
              // list sorts by key rather than by Add order.
              return ret;
              #endregion
           }
        }
    }
}
