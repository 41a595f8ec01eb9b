/*
 * Describes the single-column HONORIFIC table for Oracle 9.0.2, building its one definition into a
 * static list on the first Fields read.
 */
using System.Data.OracleClient;
using System.Collections.Generic;
using System.Transactions;

using Synergy;
using Synergy.Attributes;
using Synergy.Collections;
namespace BelnoLin.Schema.Oracle902
{
public class HONORIFIC : iTableObjectSchema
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
				return "HONORIFIC";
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
							// NAME is the only entry, so once the list is filled Fields always
							// holds exactly one definition, flagged true.
							ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(string),(int)OracleType.NVarChar,true,15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		public HONORIFIC()
		{
		}
}

}
