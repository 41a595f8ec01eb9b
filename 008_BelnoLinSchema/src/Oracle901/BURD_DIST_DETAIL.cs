/*
 * Supplies the column definitions of the BURD_DIST_DETAIL table for the Oracle 9.0.1 engine as a
 * static sorted list that the first read of Fields fills and every read returns.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Epicor.Mfg.UI.Adapters.Infrastructure.SchemaBase;
using Epicor.Utilities;

namespace BelnoLin.Schema.Oracle901
{
    public class BURD_DIST_DETAIL
        : iTableObjectSchema
    {
        /// <summary>
        /// This returns an ObjectVersion object that identifies the Engine Type and Version this object was written for.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion(9, 0, 1, Oracle) per read.
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }
        
        /// <summary>
        /// This returns the name of the database table that is associated with this object.
        /// </summary>
        public string TableName { get { return "BURD_DIST_DETAIL"; } }

        // Store the field schema for static initialization for optimal performance.
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only once all ten entries are added.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
           get
           {
              #region ret
              // Reads after initialization return here without locking.
              if (retInit == false)
              {
                 lock(ret)
                 {
                     // Stops a thread released from the lock from adding BURDEN_ID again, which
                     // would throw ArgumentException.
                     if (retInit == false)
                     {
                         // Eight of the ten entries are passed true; only AMOUNT and IS_RETRO are
                         // passed false.
                         ret.Add("BURDEN_ID",new FieldObjectDefinition("BURDEN_ID",typeof(String),DataConversion.STRINGNTN,true,30));
                         ret.Add("BURDEN_CATEGORY_ID",new FieldObjectDefinition("BURDEN_CATEGORY_ID",typeof(String),DataConversion.STRINGNTN,true,15));
                         // SOURCE_TYPE is passed 20 and true here. It gets the same 20 in
                         // BURDEN_TRANS, where it is passed false.
                         ret.Add("SOURCE_TYPE",new FieldObjectDefinition("SOURCE_TYPE",typeof(String),DataConversion.STRINGNTN,true,20));
                         ret.Add("SOURCE_TRANS_ID",new FieldObjectDefinition("SOURCE_TRANS_ID",typeof(Decimal),DataConversion.INT64,true,22));
                         ret.Add("SOURCE_ID",new FieldObjectDefinition("SOURCE_ID",typeof(String),DataConversion.STRINGNTN,true,30));
                         ret.Add("SOURCE_LINE_NO",new FieldObjectDefinition("SOURCE_LINE_NO",typeof(Decimal),DataConversion.INT64,true,22));
                         ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(Decimal),DataConversion.INT64,true,22));
                         ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(Decimal),DataConversion.INT64,false,22));
                         ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(String),DataConversion.STRINGNTN,true,15));
                         ret.Add("IS_RETRO",new FieldObjectDefinition("IS_RETRO",typeof(String),DataConversion.PCBOOL,false,1));
                         retInit = true;
                     }
                 }
              }
              // Keys sort so that AMOUNT is first and BURDEN_CATEGORY_ID precedes BURDEN_ID. The
              // caller receives the shared list, not a copy.
              return ret;
              #endregion
           }
        }
    }
}
