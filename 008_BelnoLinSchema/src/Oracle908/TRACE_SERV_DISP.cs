/*
 * Describes the columns of the TRACE_SERV_DISP table for an Oracle engine. The Fields getter fills
 * one static sorted list on its first read, under a lock. After that, every read from any instance
 * returns that same list.
 */
namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Data.OracleClient;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.Common;
	public class TRACE_SERV_DISP
        : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "TRACE_SERV_DISP"; } }

		#region Business Object internal definitions 
        /// <summary>
        /// This list is shared by all instances and also serves as the lock object. It enumerates
        /// in key order, not in the order of the Add calls.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
		    {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The flag is checked again inside the lock so that a thread which waited
                        // while another filled the list does not Add the keys a second time, which
                        // SortedList rejects with ArgumentException.
                        if (!retInit)
                        {
                            // PART_ID, TRACE_ID, DISPATCH_ID and DISP_LINE_NO pass true as the
                            // fourth argument, while DISPATCH_QTY and CREATE_DATE pass false.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)OracleType.NVarChar, true, 30));
			                ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String), (int)OracleType.NVarChar, true, 30));
			                ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
			                ret.Add("DISP_LINE_NO", new FieldObjectDefinition("DISP_LINE_NO", typeof(System.Decimal), (int)OracleType.Number, true, 22));
			                ret.Add("DISPATCH_QTY", new FieldObjectDefinition("DISPATCH_QTY", typeof(System.Decimal), (int)OracleType.Number, false, 22));
			                ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)OracleType.DateTime, false, 7));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
		#endregion

	}
}
