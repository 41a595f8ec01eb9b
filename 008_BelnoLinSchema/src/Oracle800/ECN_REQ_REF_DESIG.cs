/*
 * Describes the ECN_REQ_REF_DESIG table for the Oracle engine at object version 8.0.0 through
 * iTableObjectSchema. Fields lazily fills a static SortedList with ten column definitions, using a
 * flag tested before and after a lock on the list. Every instance then gets that one list back.
 * The seven entries through ID pass true; X_COORDINATE, Y_COORDINATE and DESCRIPTION pass false.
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
    public class ECN_REQ_REF_DESIG : iTableObjectSchema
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
                return "ECN_REQ_REF_DESIG";
            }
        }
		/// <summary>
		/// Static list shared by every instance and used as its own lock. Keys enumerate sorted, so
		/// DESCRIPTION comes first and Y_COORDINATE last.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
            // Reads after the first fill skip the lock.
            if (!retInit)
            {
				lock (ret) { 
				// Prevents a thread that waited on the lock from refilling the list, which would
				// throw on the duplicate key ECN_ID.
				if(!retInit){
                ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, true, 15));
                ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), System.Data.SqlDbType.Real, true, 22));
                ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(System.Decimal), System.Data.SqlDbType.Real, true, 22));
                ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, true, 3));
                ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal), System.Data.SqlDbType.Real, true, 22));
                ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), System.Data.SqlDbType.Real, true, 22));
                // ID is the seventh and last entry passed true.
                ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, true, 15));
                // Both coordinate columns are typed String with UniqueIdentifier and 15, not as
                // numbers.
                ret.Add("X_COORDINATE", new FieldObjectDefinition("X_COORDINATE", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 15));
                ret.Add("Y_COORDINATE", new FieldObjectDefinition("Y_COORDINATE", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 15));
                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), System.Data.SqlDbType.UniqueIdentifier, false, 30));
                    // Marks the fill complete only after the last Add.
                    retInit = true;
				}
				}	
			} 
                // Hands out the same list object on every call.
                return ret;
            }
        }
    }
}
