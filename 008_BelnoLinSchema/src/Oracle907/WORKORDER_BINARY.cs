/*
 * Lists the eight columns of WORKORDER_BINARY for Oracle schema version 9.0.7: six string columns,
 * then a Blob column and a Number column. Fields adds them once to a static SortedList under a
 * lock and returns that shared list thereafter.
 */
using System.Collections.Generic;
using System.Collections;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle907
{
	public class WORKORDER_BINARY : iTableObjectSchema
	{
		#region Schema interface implementation
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "WORKORDER_BINARY";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!WORKORDER_BINARY.retInit)
				{
					lock (WORKORDER_BINARY.ret)
					{
						if (!WORKORDER_BINARY.retInit)
						{
							WORKORDER_BINARY.ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), OracleType.NChar, true, 1));
							WORKORDER_BINARY.ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), OracleType.NVarChar, true, 30));
							WORKORDER_BINARY.ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), OracleType.NVarChar, true, 3));
							WORKORDER_BINARY.ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), OracleType.NVarChar, true, 3));
							WORKORDER_BINARY.ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), OracleType.NVarChar, true, 3));
							// TYPE is the sixth and last entry with true as the flag argument;
							// every entry after it passes false.
							WORKORDER_BINARY.ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), OracleType.NChar, true, 1));

							// BITS maps to byte[] and OracleType.Blob with 0 as the last argument,
							// while BITS_LENGTH beside it is an ordinary Number passing 22.
							WORKORDER_BINARY.ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), OracleType.Blob, false, 0));
							WORKORDER_BINARY.ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), OracleType.Number, false, 22));

							WORKORDER_BINARY.retInit = true;
						}
					}
				}
				return WORKORDER_BINARY.ret;
			}
		}

		/// <summary>
		/// Assigned once by its initialiser and never reassigned, so the getter always locks and
		/// fills the same object.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;
		#endregion
	}
}
