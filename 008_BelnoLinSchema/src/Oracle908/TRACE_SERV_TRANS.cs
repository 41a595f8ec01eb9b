/*
 * Supplies the Oracle column layout of TRACE_SERV_TRANS. Fields builds a static SortedList of five
 * FieldObjectDefinition entries once, guarded by double-checked locking, and returns that shared
 * list to every caller.
 */
namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Data.OracleClient;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.Common;
	/// <summary>
	/// Implements iTableObjectSchema with no instance fields, so every instance reports the same
	/// version, name and columns.
	/// </summary>
	public class TRACE_SERV_TRANS
        : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "TRACE_SERV_TRANS"; } }

		#region Business Object internal definitions 
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
		    {
                // This outer check lets every read after the list is filled skip the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)OracleType.NVarChar, true, 30));
			                ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(System.String), (int)OracleType.NVarChar, true, 30));
			                // TRANSACTION_ID is a Decimal mapped to OracleType.Number, unlike the
			                // string identifiers beside it. The fourth argument is true for
			                // PART_ID, TRACE_ID and TRANSACTION_ID.
			                ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), (int)OracleType.Number, true, 22));
			                ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), (int)OracleType.Number, false, 22));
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
