/*
 * Describes the HISTORY_SCHEMA table for the Oracle 9.0.2 engine as an iTableObjectSchema. It
 * holds a fixed version, the table name, and a static, lazily filled list of five column
 * definitions keyed by column name. TBL_NAME and COL_NAME are the only entries flagged true. The
 * list is built on the first Fields read and then returned to every instance.
 */
using System.Data.OracleClient;
using System.Collections.Generic;
using System.Transactions;

using Synergy;
using Synergy.Attributes;
using Synergy.Collections;
namespace BelnoLin.Schema.Oracle902
{
public class HISTORY_SCHEMA : iTableObjectSchema
{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "HISTORY_SCHEMA";
			}
		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						// This second check inside the lock stops a thread that waited here from
						// calling Add again. A second Add would throw on the duplicate key.
						if(!retInit)
						{
							ret.Add("TBL_NAME",new FieldObjectDefinition("TBL_NAME",typeof(string),(int)OracleType.NVarChar,true,50));
							ret.Add("COL_NAME",new FieldObjectDefinition("COL_NAME",typeof(string),(int)OracleType.NVarChar,true,50));
							ret.Add("COL_TYPE",new FieldObjectDefinition("COL_TYPE",typeof(string),(int)OracleType.NVarChar,false,15));
							ret.Add("IS_PRIMARY",new FieldObjectDefinition("IS_PRIMARY",typeof(string),(int)OracleType.NChar,false,1));
							ret.Add("PK_ORDER",new FieldObjectDefinition("PK_ORDER",typeof(decimal),(int)OracleType.Number,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		public HISTORY_SCHEMA()
		{
		}
}

}
