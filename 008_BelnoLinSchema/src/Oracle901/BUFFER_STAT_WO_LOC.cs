/*
 * Builds, once, on the first read of Fields, the static sorted list of column definitions for the
 * BUFFER_STAT_WO_LOC table under the Oracle 9.0.1 engine.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Epicor.Mfg.UI.Adapters.Infrastructure.SchemaBase;
using Epicor.Utilities;

namespace BelnoLin.Schema.Oracle901
{
    public class BUFFER_STAT_WO_LOC
        : iTableObjectSchema
    {
        /// <summary>
        /// This returns an ObjectVersion object that identifies the Engine Type and Version this object was written for.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // Version 9.0.1 for Oracle, rebuilt on each read.
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }
        
        /// <summary>
        /// This returns the name of the database table that is associated with this object.
        /// </summary>
        public string TableName { get { return "BUFFER_STAT_WO_LOC"; } }

        // Store the field schema for static initialization for optimal performance.
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Turns true after the nine Add calls; until then Fields takes the locked path.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
           get
           {
              #region ret
              if (retInit == false)
              {
                 lock(ret)
                 {
                     // Stops a second fill by a thread that was blocked on the lock while another
                     // thread filled ret.
                     if (retInit == false)
                     {
                         // The first seven entries are passed true, and RESOURCE_ID and
                         // RES_PROCESSING_OP are passed false. The WORKORDER_ columns and
                         // OPERATION_SEQ_NO are passed true here, while BUFFER passes them false.
                         ret.Add("BUFFER_STATUS_ID",new FieldObjectDefinition("BUFFER_STATUS_ID",typeof(Decimal),DataConversion.INT64,true,22));
                         // WORKORDER_TYPE uses PCBOOL with 1, while the other WORKORDER_ columns
                         // use STRINGNTN.
                         ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(String),DataConversion.PCBOOL,true,1));
                         ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(String),DataConversion.STRINGNTN,true,30));
                         ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(String),DataConversion.STRINGNTN,true,3));
                         ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(String),DataConversion.STRINGNTN,true,3));
                         ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(String),DataConversion.STRINGNTN,true,3));
                         ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(Decimal),DataConversion.INT64,true,22));
                         ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID",typeof(String),DataConversion.STRINGNTN,false,15));
                         ret.Add("RES_PROCESSING_OP",new FieldObjectDefinition("RES_PROCESSING_OP",typeof(String),DataConversion.PCBOOL,false,1));
                         retInit = true;
                     }
                 }
              }
              // The same static list goes to every caller, ordered by key with BUFFER_STATUS_ID
              // first and OPERATION_SEQ_NO next.
              return ret;
              #endregion
           }
        }
    }
}
