/*
 * Describes UNP_MNT_BINARY for Oracle, including a byte-array column. The Fields getter fills a
 * static sorted list once under a lock and then returns it as is.
 */
namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Data.OracleClient;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.Common;
	public class UNP_MNT_BINARY
        : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "UNP_MNT_BINARY"; } }

		#region Business Object internal definitions 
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
                        if (!retInit)
                        {
                            ret.Add("CALL_ID", new FieldObjectDefinition("CALL_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
			                // TYPE is a single-character NChar column and, like CALL_ID, passes
			                // true.
			                ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)OracleType.NChar, true, 1));
			                // BITS maps System.Byte[] to OracleType.Blob and is the only entry
			                // with 0 as its trailing integer.
			                ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), (int)OracleType.Blob, false, 0));
			                // BITS_LENGTH is a separate Decimal column stored alongside the blob,
			                // and nothing in this class ties its value to BITS.
			                ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), (int)OracleType.Number, false, 22));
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
