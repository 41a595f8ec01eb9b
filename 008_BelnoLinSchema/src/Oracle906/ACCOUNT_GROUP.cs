/*
 * Defines the three columns of ACCOUNT_GROUP for Oracle schema version 9.0.6. They are built
 * lazily into a static sorted list shared by all instances and returned by Fields.
 */
using System.Collections.Generic;
using System.Collections;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
	public class ACCOUNT_GROUP : iTableObjectSchema
	{
		#region Schema interface implementation
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "ACCOUNT_GROUP";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!ACCOUNT_GROUP.retInit)
				{
					lock (ACCOUNT_GROUP.ret)
					{
						if (!ACCOUNT_GROUP.retInit)
						{
							// GROUP_ID and ACCOUNT_ID pass true as the flag argument, and
							// ADD_ASSET_EXPENSE passes false. Sorted, the keys enumerate as
							// ACCOUNT_ID, ADD_ASSET_EXPENSE, GROUP_ID.
							ACCOUNT_GROUP.ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), OracleType.NVarChar, true, 15));
							ACCOUNT_GROUP.ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), OracleType.NVarChar, true, 30));
							ACCOUNT_GROUP.ret.Add("ADD_ASSET_EXPENSE", new FieldObjectDefinition("ADD_ASSET_EXPENSE", typeof(decimal), OracleType.Number, false, 22));

							ACCOUNT_GROUP.retInit = true;
						}
					}
				}
				return ACCOUNT_GROUP.ret;
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		/// <summary>
		/// Starts false, so the first read of Fields on any instance performs the fill.
		/// </summary>
		private static bool retInit = false;
		#endregion
	}
}
