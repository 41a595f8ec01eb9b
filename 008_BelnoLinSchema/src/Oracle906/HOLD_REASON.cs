/*
 * Supplies the Oracle column layout of HOLD_REASON: its table name, a 9.0.6 Oracle version object
 * and a shared field list built on first use.
 */
using System.Collections.Generic;
using Synergy.DataAccess;
using Synergy.Common;


namespace BelnoLin.Schema.Oracle906
{
	public class HOLD_REASON : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "HOLD_REASON"; }
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					// Locking the shared list and testing the flag again stops two first callers
					// from both adding ID, which SortedList.Add would reject with
					// ArgumentException.
					lock (ret)
					{
						if (retInit == false)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							retInit = true;
						}
					}
				}

				return ret;
			}
		}
		

	}
}
