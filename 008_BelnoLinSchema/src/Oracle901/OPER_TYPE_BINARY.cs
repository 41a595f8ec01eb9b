/*
 * Gives the five-column definition of OPER_TYPE_BINARY for the 9.0.1 Oracle schema. The columns
 * are filled lazily into one static SortedList under a lock with a recheck, and every read returns
 * that shared list.
 */
using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
	public class OPER_TYPE_BINARY : iTableObjectSchema
	{		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "OPER_TYPE_BINARY";
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
					
							ret.Add("OPERATION_TYPE_ID", new FieldObjectDefinition("OPERATION_TYPE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, true, 1));
							// The one byte-array column: System.Byte[] maps to OracleType.Blob,
							// and its size is 0, unlike every other column here. Its length is
							// held in the separate Decimal column BITS_LENGTH.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), System.Data.OracleClient.OracleType.Blob, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							// SITE_ID is flagged true, as are OPERATION_TYPE_ID and TYPE. Because
							// the list is sorted by key, enumeration order is BITS, BITS_LENGTH,
							// OPERATION_TYPE_ID, SITE_ID, TYPE.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
						

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
