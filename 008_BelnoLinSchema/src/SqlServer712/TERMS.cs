/*
 * Lists the 15 TERMS columns for 7.1.2 SQL Server in a static sorted list built once, on the first
 * read of Fields. Only ID carries true. The NET_ and DISC_ groups share one shape: a string with 3
 * and 1, a Decimal day count with 16 and 5, and a DateTime with 4 and 8.
 */
using Synergy.Contracts;
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
namespace BelnoLin.Schema.SqlServer712
{
	public class TERMS:  iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "TERMS"; } }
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
							ret.Add("ID", new FieldObjectDefinition("ID",typeof(string), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 22, false, 80));
							ret.Add("NET_TYPE", new FieldObjectDefinition("NET_TYPE",typeof(string), 3, false, 1));
							ret.Add("NET_DAYS", new FieldObjectDefinition("NET_DAYS",typeof(Decimal), 16, false, 5));
							ret.Add("NET_DATE", new FieldObjectDefinition("NET_DATE",typeof(DateTime), 4, false, 8));
							ret.Add("DISC_TYPE", new FieldObjectDefinition("DISC_TYPE",typeof(string), 3, false, 1));
							ret.Add("DISC_DAYS", new FieldObjectDefinition("DISC_DAYS",typeof(Decimal), 16, false, 5));
							ret.Add("DISC_DATE", new FieldObjectDefinition("DISC_DATE",typeof(DateTime), 4, false, 8));
							// DISC_PERCENT is Decimal with 5 and 5. The day counts above share the
							// last argument 5 but use 16 as the integer after the type.
							ret.Add("DISC_PERCENT", new FieldObjectDefinition("DISC_PERCENT",typeof(Decimal), 5, false, 5));
							ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS",typeof(string), 3, false, 1));
							ret.Add("END_OF_MONTH", new FieldObjectDefinition("END_OF_MONTH",typeof(string), 3, false, 1));
							ret.Add("VAT_ON_FIRST_INST", new FieldObjectDefinition("VAT_ON_FIRST_INST",typeof(string), 3, false, 1));
							ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE",typeof(string), 3, false, 1));
							// Apart from ID and DESCRIPTION, DISC_BASIS is the only string column
							// here that uses 22; its last argument is 32.
							ret.Add("DISC_BASIS", new FieldObjectDefinition("DISC_BASIS",typeof(string), 22, false, 32));
							ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG",typeof(string), 3, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
