/*
 * Describes the HISTORY_SCHEMA table for Oracle through three members: a fixed table name, a
 * version object built from 9, 0, 6 and the Oracle engine type, and a field list keyed by column
 * name. The list is static. It is filled once, on the first read of Fields, under a lock, and the
 * same instance is returned on every read after that.
 */
using System.Collections.Generic;
using Synergy.DataAccess;
using Synergy.Common;


namespace BelnoLin.Schema.Oracle906
{
	public class HISTORY_SCHEMA : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "HISTORY_SCHEMA"; }
		}

		/// <summary>
		/// Keys are column names, and SortedList orders them, so TBL_NAME, added first, is
		/// enumerated last after COL_NAME, COL_TYPE, IS_PRIMARY and PK_ORDER.
		/// </summary>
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
							ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 50));
							ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 50));
							ret.Add("COL_TYPE", new FieldObjectDefinition("COL_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("IS_PRIMARY", new FieldObjectDefinition("IS_PRIMARY", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("PK_ORDER", new FieldObjectDefinition("PK_ORDER", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}

				return ret;
			}
		}
		

	}
}
