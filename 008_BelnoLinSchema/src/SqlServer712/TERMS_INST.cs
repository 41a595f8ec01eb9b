/*
 * Gives TERMS_INST for 7.1.2 SQL Server, where TERMS_ID and INST_NO carry true and INST_PERCENT
 * and PERIOD do not. The static list is built once under a lock and then returned unchanged on
 * every read of Fields.
 */
using Synergy.Contracts;
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
namespace BelnoLin.Schema.SqlServer712
{
	public class TERMS_INST:  iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "TERMS_INST"; } }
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
							// TERMS_ID uses the same string, 22 and 15 arguments as ID in TERMS.
							// INST_NO uses Decimal with 16 and 5, like the day counts there.
							ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID",typeof(string), 22, true, 15));
							ret.Add("INST_NO", new FieldObjectDefinition("INST_NO",typeof(Decimal), 16, true, 5));
							ret.Add("INST_PERCENT", new FieldObjectDefinition("INST_PERCENT",typeof(Decimal), 5, false, 6));
							ret.Add("PERIOD", new FieldObjectDefinition("PERIOD",typeof(Decimal), 16, false, 5));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
