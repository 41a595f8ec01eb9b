/*
 * Maps the two columns of the Oracle 9.0.2 WBS_BILLABLE_TYPE table, with CODE flagged. The map is
 * a static list filled once under a lock on first access and shared by every instance.
 */
using System.Data.OracleClient;
using BelnoLin.Schema;
using BelnoLin.Metabase;

namespace BelnoLin.Schema.Oracle902
{
	public class WBS_BILLABLE_TYPE : iTableObjectSchema
	{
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
			get{ return "WBS_BILLABLE_TYPE"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						// The check is repeated after locking so that a waiting thread does not
						// add CODE and DESCRIPTION a second time.
						if(!retInit)
						{
							// CODE passes true and is 15 characters wide, half the width of the
							// CODE column in WBS.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 80));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}
}
