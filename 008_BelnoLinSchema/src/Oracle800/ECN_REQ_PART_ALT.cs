/*
 * Describes the ECN_REQ_PART_ALT table for the Oracle engine at object version 8.0.0 through
 * iTableObjectSchema. On first read, Fields fills a static SortedList with eight column
 * definitions inside a double-checked lock. It then returns that same list to every instance.
 * Every entry except RANK passes true as the fourth argument.
 */
namespace BelnoLin.Schema.Oracle800
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using BelnoLin.SchemaInfo;

    /// <summary>
    ///This is an automatictly generated file.  Do not change anything within this file. 
    ///<para>Generated: 3/21/2020 1:50:51 AM. 
    ///<br>Generator Version: 7.1.10.53.  
    ///<br>Schema Version: 1000.1000.1.8 </br>.</para></summary>
    public class ECN_REQ_PART_ALT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "ECN_REQ_PART_ALT";
            }
        }
		/// <summary>
		/// One static list for all instances, also used as the lock object. Keys enumerate sorted,
		/// from ECN_ENTRY_NO to WORKORDER_SUB_ID.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
            // The outer test lets reads skip the lock once filled; the inner test stops a waiting
            // thread from adding keys that would throw ArgumentException as duplicates.
            if (!retInit)
            {
				lock (ret) { 
				if(!retInit){
                ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, true, 15));
                ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), System.Data.SqlDbType.Real, true, 22));
                ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(System.Decimal), System.Data.SqlDbType.Real, true, 22));
                ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, true, 3));
                ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), System.Data.SqlDbType.Real, true, 22));
                ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), System.Data.SqlDbType.Real, true, 22));
                // PART_ID is the seventh and last entry passed true; unlike in ECN_REQUIREMENT,
                // here it is not false.
                ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, true, 30));
                // RANK is the only entry passed false.
                ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                    // Set only after all eight Add calls have completed.
                    retInit = true;
				}
				}	
			} 
                // Returns the shared list, not a copy.
                return ret;
            }
        }
    }
}
