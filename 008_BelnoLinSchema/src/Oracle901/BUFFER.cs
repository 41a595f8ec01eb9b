/*
 * Describes the columns of the BUFFER table for the Oracle 9.0.1 engine through three members:
 * ObjectVersion names the engine, TableName names the table, and Fields returns
 * FieldObjectDefinition entries keyed by column name. The list is a static shared by every BUFFER
 * instance. The first read of Fields fills it once, so callers need no particular call order.
 * Entries come back sorted by key, not in the order they are added below.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Epicor.Mfg.UI.Adapters.Infrastructure.SchemaBase;
using Epicor.Utilities;

namespace BelnoLin.Schema.Oracle901
{
    public class BUFFER
        : iTableObjectSchema
    {
        /// <summary>
        /// This returns an ObjectVersion object that identifies the Engine Type and Version this object was written for.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // Builds a new ObjectVersion with 9, 0, 1 and Oracle on every read, matching the
            // Oracle901 namespace, so two reads give two separate objects.
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }
        
        /// <summary>
        /// This returns the name of the database table that is associated with this object.
        /// </summary>
        public string TableName { get { return "BUFFER"; } }

        // Store the field schema for static initialization for optimal performance.
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after every Add below has run; until then each read of Fields takes
        /// the path that fills ret.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
           get
           {
              #region ret
              // Tested first without the lock so that reads after initialization return ret at
              // once without locking.
              if (retInit == false)
              {
                 // Locking on ret, which every BUFFER instance shares, lets only one thread at a
                 // time fill the list.
                 lock(ret)
                 {
                     // Tested again inside the lock because a second thread that passed the outer
                     // test while the first was filling would otherwise add ID again, and
                     // SortedList.Add throws ArgumentException on a duplicate key.
                     if (retInit == false)
                     {
                         // Each key equals the name given as the first constructor argument, and
                         // ID is the only entry here passed true. A key already present makes Add
                         // throw, which leaves retInit false and the earlier entries in place, so
                         // every later read throws again at this first Add.
                         ret.Add("ID",new FieldObjectDefinition("ID",typeof(Decimal),DataConversion.INT64,true,22));
                         ret.Add("CCR_ID",new FieldObjectDefinition("CCR_ID",typeof(String),DataConversion.STRINGNTN,false,15));
                         // The conversion follows the CLR type throughout this list: Decimal goes
                         // with INT64, String with STRINGNTN or PCBOOL, DateTime with DATEEST and
                         // Byte[] with BINSTR. Every PCBOOL entry here is passed 1.
                         ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(String),DataConversion.PCBOOL,false,1));
                         ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(String),DataConversion.PCBOOL,false,1));
                         ret.Add("BUFFER_FACTOR",new FieldObjectDefinition("BUFFER_FACTOR",typeof(Decimal),DataConversion.INT64,false,22));
                         ret.Add("BUFFER_SIZE",new FieldObjectDefinition("BUFFER_SIZE",typeof(Decimal),DataConversion.INT64,false,22));
                         ret.Add("SERVICE_TIME",new FieldObjectDefinition("SERVICE_TIME",typeof(Decimal),DataConversion.INT64,false,22));
                         ret.Add("COVERED_SETUP",new FieldObjectDefinition("COVERED_SETUP",typeof(Decimal),DataConversion.INT64,false,22));
                         ret.Add("COVERED_RUN",new FieldObjectDefinition("COVERED_RUN",typeof(Decimal),DataConversion.INT64,false,22));
                         ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(String),DataConversion.PCBOOL,false,1));
                         ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(String),DataConversion.STRINGNTN,false,30));
                         ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(String),DataConversion.STRINGNTN,false,3));
                         ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(String),DataConversion.STRINGNTN,false,3));
                         ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(String),DataConversion.STRINGNTN,false,3));
                         ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(Decimal),DataConversion.INT64,false,22));
                         ret.Add("PIECE_NO",new FieldObjectDefinition("PIECE_NO",typeof(Decimal),DataConversion.INT64,false,22));
                         ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(String),DataConversion.STRINGNTN,false,30));
                         ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),DataConversion.DATEEST,false,7));
                         ret.Add("MODIFIED_DATE",new FieldObjectDefinition("MODIFIED_DATE",typeof(DateTime),DataConversion.DATEEST,false,7));
                         ret.Add("BUFFER_STATUS",new FieldObjectDefinition("BUFFER_STATUS",typeof(Decimal),DataConversion.INT64,false,22));
                         ret.Add("BUFFER_STATUS_DATE",new FieldObjectDefinition("BUFFER_STATUS_DATE",typeof(DateTime),DataConversion.DATEEST,false,7));
                         ret.Add("PROBLEM_CLASS",new FieldObjectDefinition("PROBLEM_CLASS",typeof(String),DataConversion.STRINGNTN,false,15));
                         // PROBLEM_DESCR is the only Byte[] entry and the only one passed 0 as its
                         // last argument.
                         ret.Add("PROBLEM_DESCR",new FieldObjectDefinition("PROBLEM_DESCR",typeof(Byte[]),DataConversion.BINSTR,false,0));
                         ret.Add("CLOSE_DATE",new FieldObjectDefinition("CLOSE_DATE",typeof(DateTime),DataConversion.DATEEST,false,7));
                         ret.Add("EMERGENCY_ZONE",new FieldObjectDefinition("EMERGENCY_ZONE",typeof(Decimal),DataConversion.INT64,false,22));
                         ret.Add("YELLOW_ZONE",new FieldObjectDefinition("YELLOW_ZONE",typeof(Decimal),DataConversion.INT64,false,22));
                         ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(String),DataConversion.STRINGNTN,false,15));
                         ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(String),DataConversion.STRINGNTN,false,15));
                         ret.Add("WHS_INDEPENDENT",new FieldObjectDefinition("WHS_INDEPENDENT",typeof(String),DataConversion.PCBOOL,false,1));
                         ret.Add("END_DATE",new FieldObjectDefinition("END_DATE",typeof(DateTime),DataConversion.DATEEST,false,7));
                         ret.Add("GEN_END_DATE",new FieldObjectDefinition("GEN_END_DATE",typeof(DateTime),DataConversion.DATEEST,false,7));
                         // Runs after the last Add, so a reader that finds retInit true gets all
                         // 31 entries.
                         retInit = true;
                     }
                 }
              }
              // Returns the shared static list itself, so a change a caller makes to it shows up
              // for every BUFFER instance. The default string comparer is case-sensitive, so
              // ret["id"] finds nothing, and Keys[0] is BUFFER_FACTOR rather than ID.
              return ret;
              #endregion
           }
        }
    }
}
