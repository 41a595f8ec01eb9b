using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Epicor.Mfg.UI.Adapters.Infrastructure.SchemaBase;
using Epicor.Utilities;

namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// Describes the BUFFER_STAT_MATL table. All five columns are passed true, so together they
    /// identify one row.
    /// </summary>
    public class BUFFER_STAT_MATL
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
        public string TableName { get { return "BUFFER_STAT_MATL"; } }

        // Store the field schema for static initialization for optimal performance.
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Shared static list, built once. Callers receive the list itself, not a copy.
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
                     // Rechecked under the lock so a thread that waited does not Add the same keys
                     // again and throw.
                     if (retInit == false)
                     {
                         ret.Add("BUFFER_STATUS_ID",new FieldObjectDefinition("BUFFER_STATUS_ID",typeof(Decimal),DataConversion.INT64,true,22));
                         // SUPPLY_TYPE is a two-character string key with STRINGNTN conversion,
                         // not a PCBOOL flag.
                         ret.Add("SUPPLY_TYPE",new FieldObjectDefinition("SUPPLY_TYPE",typeof(String),DataConversion.STRINGNTN,true,2));
                         ret.Add("SUPPLY_BASE_ID",new FieldObjectDefinition("SUPPLY_BASE_ID",typeof(String),DataConversion.STRINGNTN,true,30));
                         ret.Add("SUPPLY_SEQ_NO",new FieldObjectDefinition("SUPPLY_SEQ_NO",typeof(Decimal),DataConversion.INT64,true,22));
                         ret.Add("SUPPLY_NO",new FieldObjectDefinition("SUPPLY_NO",typeof(Decimal),DataConversion.INT64,true,22));
                         // Must remain the final step so that the unlocked check never sees a
                         // partial list.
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
