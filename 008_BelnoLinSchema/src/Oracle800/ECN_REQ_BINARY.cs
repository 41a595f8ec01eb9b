/*
 * Describes the ECN_REQ_BINARY table for the Oracle engine at object version 8.0.0 through
 * iTableObjectSchema. Fields fills a static SortedList of nine column definitions on first read,
 * under a flag checked before and after a lock. It then returns that one list to every instance.
 * Seven entries pass true; BITS and BITS_LENGTH pass false.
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
    public class ECN_REQ_BINARY : iTableObjectSchema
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
                return "ECN_REQ_BINARY";
            }
        }
		/// <summary>
		/// Shared by all instances and used as the lock object; keys enumerate sorted, so BITS
		/// comes first.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
            // After the first fill, reads return without locking; the inner test stops a second
            // fill, which would throw on the duplicate key ECN_ID.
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
                // TYPE is the seventh and last entry passed true, after the same six leading keys
                // that ECN_REQUIREMENT uses.
                ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), System.Data.SqlDbType.NText, true, 1));
                // BITS is the only Byte[] column, paired with SqlDbType.Bit and the number 0.
                ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), System.Data.SqlDbType.Bit, false, 0));
                ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), System.Data.SqlDbType.Real, false, 22));
                    // Set after the last Add, so later readers skip both the lock and the fill.
                    retInit = true;
				}
				}	
			} 
                // Every caller receives the same list object.
                return ret;
            }
        }
    }
}
