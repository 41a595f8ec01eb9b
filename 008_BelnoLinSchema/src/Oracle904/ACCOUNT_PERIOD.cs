/*
 * Lists the eight columns of ACCOUNT_PERIOD for the Oracle 9.0.4 engine. Fields fills a shared
 * static sorted list on its first read under a lock and returns that list from then on.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle904
{
	public class ACCOUNT_PERIOD : iTableObjectSchema
	{
		static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
		}

		public String TableName
		{
			get { return "ACCOUNT_PERIOD"; }
		}

		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Three entries get true as the fourth argument: ACCT_YEAR,
							// ACCT_PERIOD and SITE_ID. SITE_ID is added seventh, after the three
							// DateTime columns.
							ret.Add( "ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(Decimal), 13, true, 22) ); 
							ret.Add( "ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(Decimal), 13, true, 22) ); 
							ret.Add( "STATUS", new FieldObjectDefinition("STATUS", typeof(String), 11, false, 1) ); 
							ret.Add( "BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), 6, false, 7) ); 
							ret.Add( "END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, false, 7) ); 
							ret.Add( "STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7) ); 
							ret.Add( "SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, true, 15) ); 
							ret.Add( "CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(String), 14, false, 15) ); 
							retInit = true;
						}
					}
				}
				// Keys come back in sorted order, so ACCT_PERIOD precedes ACCT_YEAR and SITE_ID
				// sorts before STATUS.
				return ret;
			}
		}
	}
}
