/*
 * Supplies the column list of the BUFFER_PROFILE table for the Oracle 9.0.1 engine, built once
 * into a static SortedList on the first read of Fields and handed back to every later caller.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Epicor.Mfg.UI.Adapters.Infrastructure.SchemaBase;
using Epicor.Utilities;

namespace BelnoLin.Schema.Oracle901
{
    public class BUFFER_PROFILE
        : iTableObjectSchema
    {
        /// <summary>
        /// This returns an ObjectVersion object that identifies the Engine Type and Version this object was written for.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion with 9, 0, 1 and Oracle is created on each read.
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }
        
        /// <summary>
        /// This returns the name of the database table that is associated with this object.
        /// </summary>
        public string TableName { get { return "BUFFER_PROFILE"; } }

        // Store the field schema for static initialization for optimal performance.
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Stays false until all fifteen Add calls have finished, and it is the only thing that
        /// stops the list from being filled a second time.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
           get
           {
              #region ret
              // Once retInit is true, reads return here without locking.
              if (retInit == false)
              {
                 lock(ret)
                 {
                     // Tested again under the lock because a thread waiting at the lock may get in
                     // after another thread has already filled ret, and adding ID a second time
                     // would throw.
                     if (retInit == false)
                     {
                         // This ID is a String with STRINGNTN, unlike the Decimal ID of BUFFER,
                         // and it is the only entry here passed true.
                         ret.Add("ID",new FieldObjectDefinition("ID",typeof(String),DataConversion.STRINGNTN,true,15));
                         ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(String),DataConversion.STRINGNTN,false,80));
                         ret.Add("ITEM_TYPE",new FieldObjectDefinition("ITEM_TYPE",typeof(String),DataConversion.PCBOOL,false,1));
                         ret.Add("LEADTIME_CATEGORY",new FieldObjectDefinition("LEADTIME_CATEGORY",typeof(String),DataConversion.PCBOOL,false,1));
                         // Every Decimal entry in this list uses INT64 and 22 as its last
                         // argument.
                         ret.Add("LEADTIME_GREEN_PCT",new FieldObjectDefinition("LEADTIME_GREEN_PCT",typeof(Decimal),DataConversion.INT64,false,22));
                         ret.Add("LEADTIME_RED_PCT",new FieldObjectDefinition("LEADTIME_RED_PCT",typeof(Decimal),DataConversion.INT64,false,22));
                         ret.Add("VARIABILITY_CATEGORY",new FieldObjectDefinition("VARIABILITY_CATEGORY",typeof(String),DataConversion.PCBOOL,false,1));
                         ret.Add("VAR_RED_SAFETY_PCT",new FieldObjectDefinition("VAR_RED_SAFETY_PCT",typeof(Decimal),DataConversion.INT64,false,22));
                         ret.Add("USE_SIG_MOQ_GREEN",new FieldObjectDefinition("USE_SIG_MOQ_GREEN",typeof(String),DataConversion.PCBOOL,false,1));
                         ret.Add("ORDER_SPIKE_THRESH",new FieldObjectDefinition("ORDER_SPIKE_THRESH",typeof(Decimal),DataConversion.INT64,false,22));
                         ret.Add("ORDER_SPIKE_HORIZON",new FieldObjectDefinition("ORDER_SPIKE_HORIZON",typeof(Decimal),DataConversion.INT64,false,22));
                         ret.Add("ADU_HORIZON_FACTOR",new FieldObjectDefinition("ADU_HORIZON_FACTOR",typeof(Decimal),DataConversion.INT64,false,22));
                         ret.Add("ADU_ALERT_THRESH",new FieldObjectDefinition("ADU_ALERT_THRESH",typeof(Decimal),DataConversion.INT64,false,22));
                         ret.Add("ADU_ALERT_HORIZON",new FieldObjectDefinition("ADU_ALERT_HORIZON",typeof(Decimal),DataConversion.INT64,false,22));
                         ret.Add("ONHAND_ALERT_RED_PCT",new FieldObjectDefinition("ONHAND_ALERT_RED_PCT",typeof(Decimal),DataConversion.INT64,false,22));
                         // Set after the final Add; if any Add throws, it stays false.
                         retInit = true;
                     }
                 }
              }
              // Enumeration is in key order, so ADU_ALERT_HORIZON comes first and ID sits between
              // DESCRIPTION and ITEM_TYPE.
              return ret;
              #endregion
           }
        }
    }
}
