/*
 * Gives the column layout of the BUFFER_STATUS table for the Oracle 9.0.1 engine as a static,
 * sorted field list that is filled once, on the first read of Fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Epicor.Mfg.UI.Adapters.Infrastructure.SchemaBase;
using Epicor.Utilities;

namespace BelnoLin.Schema.Oracle901
{
    public class BUFFER_STATUS
        : iTableObjectSchema
    {
        /// <summary>
        /// This returns an ObjectVersion object that identifies the Engine Type and Version this object was written for.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // Each read returns a fresh ObjectVersion for version 9.0.1 on Oracle.
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }
        
        /// <summary>
        /// This returns the name of the database table that is associated with this object.
        /// </summary>
        public string TableName { get { return "BUFFER_STATUS"; } }

        // Store the field schema for static initialization for optimal performance.
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Shared by all instances, and true only after all eight fields are in ret.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
           get
           {
              #region ret
              if (retInit == false)
              {
                 // The lock object is the shared list, so every instance waits on the same
                 // monitor.
                 lock(ret)
                 {
                     // Without this second test, two threads that both saw false would both add
                     // ID, and the second Add would throw.
                     if (retInit == false)
                     {
                         // ID is the only entry passed true. BUFFER_ID is also a Decimal with
                         // INT64 but is passed false.
                         ret.Add("ID",new FieldObjectDefinition("ID",typeof(Decimal),DataConversion.INT64,true,22));
                         ret.Add("BUFFER_ID",new FieldObjectDefinition("BUFFER_ID",typeof(Decimal),DataConversion.INT64,false,22));
                         ret.Add("STATUS_DATE",new FieldObjectDefinition("STATUS_DATE",typeof(DateTime),DataConversion.DATEEST,false,7));
                         ret.Add("BUFFER_STATUS",new FieldObjectDefinition("BUFFER_STATUS",typeof(Decimal),DataConversion.INT64,false,22));
                         ret.Add("PROBLEM_CLASS",new FieldObjectDefinition("PROBLEM_CLASS",typeof(String),DataConversion.STRINGNTN,false,15));
                         // The only Byte[] entry, converted with BINSTR and passed 0.
                         ret.Add("PROBLEM_DESCR",new FieldObjectDefinition("PROBLEM_DESCR",typeof(Byte[]),DataConversion.BINSTR,false,0));
                         ret.Add("EMERGENCY_ZONE",new FieldObjectDefinition("EMERGENCY_ZONE",typeof(Decimal),DataConversion.INT64,false,22));
                         ret.Add("YELLOW_ZONE",new FieldObjectDefinition("YELLOW_ZONE",typeof(Decimal),DataConversion.INT64,false,22));
                         retInit = true;
                     }
                 }
              }
              // Sorted by key, so BUFFER_ID comes before BUFFER_STATUS and ID comes after
              // EMERGENCY_ZONE.
              return ret;
              #endregion
           }
        }
    }
}
