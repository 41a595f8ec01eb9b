/*
 * Maps the three flagged columns and one price column of the Oracle 9.0.2 WAREHOUSE_WIP_VAS table.
 * The map is a static list, built once under a lock on first read and shared by all instances.
 */
using System.Data.OracleClient;
using BelnoLin.Schema;
using BelnoLin.Metabase;

namespace BelnoLin.Schema.Oracle902
{
	public class WAREHOUSE_WIP_VAS : iTableObjectSchema
	{
		/// <summary>
		/// Returned directly to callers and also locked on, so it is shared state for the whole
		/// class.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get{ return "WAREHOUSE_WIP_VAS"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						// The second test under the lock keeps a waiting thread from adding the
						// four keys again.
						if(!retInit)
						{
							// WAREHOUSE_ID, PART_ID and WIP_VAS_ID all pass true, forming a
							// three-column flagged set. UNIT_PRICE alone passes false.
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)OracleType.NVarChar, true, 30));
							ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), (int)OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
