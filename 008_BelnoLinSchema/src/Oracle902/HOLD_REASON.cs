/*
 * Describes the HOLD_REASON table for Oracle 9.0.2: its name, its engine version, and two column
 * definitions. The definitions are built once into a static sorted list shared by all instances.
 */
using System.Data.OracleClient;
using System.Collections.Generic;
using System.Transactions;

using Synergy;
using Synergy.Attributes;
using Synergy.Collections;
namespace BelnoLin.Schema.Oracle902
{
public class HOLD_REASON : iTableObjectSchema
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
				return "HOLD_REASON";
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
						if(!retInit)
						{
							// The list is sorted by key, so DESCRIPTION enumerates before ID even
							// though ID is added first.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),(int)OracleType.NVarChar,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),(int)OracleType.NVarChar,false,80));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		public HOLD_REASON()
		{
		}
}

}
