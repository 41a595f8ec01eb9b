/*
 * Describes IBT_BINARY for Oracle, a four-column table with one Blob column, using the same lazily
 * filled static field list as the other schema classes.
 */
using System.Collections.Generic;
using Synergy.DataAccess;
using Synergy.Common;


namespace BelnoLin.Schema.Oracle906
{
	public class IBT_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "IBT_BINARY"; }
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// IBT_ID and TYPE are the entries passed true.
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, true, 1));
							// BITS maps Blob to byte[] and is the one column given size 0;
							// BITS_LENGTH is a separate Number column stored alongside it.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int)System.Data.OracleClient.OracleType.Blob, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}

				return ret;
			}
		}
		

	}
}
