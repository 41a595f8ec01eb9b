using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Epicor.Mfg.UI.Adapters.Infrastructure.SchemaBase;
using Epicor.Utilities;

namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// Describes the BURDEN_BATCH_RATES table, whose only columns passed true are BATCH_ID and
    /// SITE_ID.
    /// </summary>
    public class BURDEN_BATCH_RATES
        : iTableObjectSchema
    {
        /// <summary>
        /// This returns an ObjectVersion object that identifies the Engine Type and Version this object was written for.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }
        
        /// <summary>
        /// This returns the name of the database table that is associated with this object.
        /// </summary>
        public string TableName { get { return "BURDEN_BATCH_RATES"; } }

        // Store the field schema for static initialization for optimal performance.
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Returns the shared static list. Changes made through it affect every instance.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
           get
           {
              #region ret
              if (retInit == false)
              {
                 lock(ret)
                 {
                     // The inner recheck prevents a duplicate fill, and the ArgumentException it
                     // would raise, once a waiting thread gets the lock.
                     if (retInit == false)
                     {
                         ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(String),DataConversion.STRINGNTN,true,15));
                         ret.Add("BURDEN_RATE_ID",new FieldObjectDefinition("BURDEN_RATE_ID",typeof(String),DataConversion.STRINGNTN,false,15));
                         ret.Add("BURDEN_PERIOD_ID",new FieldObjectDefinition("BURDEN_PERIOD_ID",typeof(String),DataConversion.STRINGNTN,false,15));
                         // POSTING_STATUS is a one-character PCBOOL column, as in BURDEN_DIST.
                         ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(String),DataConversion.PCBOOL,false,1));
                         ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(String),DataConversion.STRINGNTN,true,15));
                         // Kept last so that readers outside the lock see either no columns or all
                         // of them.
                         retInit = true;
                     }
                 }
              }
              return ret;
              #endregion
           }
        }
    }
}
