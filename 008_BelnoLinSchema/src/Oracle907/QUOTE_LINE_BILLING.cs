/*
 * Describes the 13 columns of QUOTE_LINE_BILLING for ObjectVersion(9,0,7, Oracle). The first read
 * of Fields fills a static SortedList under a lock on that list and the retInit flag, and every
 * later read returns that same list.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
 namespace BelnoLin.Schema.Oracle907
{

	[Serializable]
	public class QUOTE_LINE_BILLING : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "QUOTE_LINE_BILLING";
			}
		}

		private static	SortedList<string,FieldObjectDefinition>	ret	= new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
							// QUOTE_ID, QUOTE_LINE_NO and EVENT_SEQ_NO are the three entries that
							// pass true. Every other column passes false.
							ret.Add("QUOTE_ID"	, new FieldObjectDefinition("QUOTE_ID"	, typeof(String)	,14 	,true 	,15 	));
							ret.Add("QUOTE_LINE_NO"	, new FieldObjectDefinition("QUOTE_LINE_NO"	, typeof(Decimal)	,13 	,true 	,22 	));
							ret.Add("EVENT_SEQ_NO"	, new FieldObjectDefinition("EVENT_SEQ_NO"	, typeof(Decimal)	,13 	,true 	,22 	));
							ret.Add("DESCRIPTION"	, new FieldObjectDefinition("DESCRIPTION"	, typeof(String)	,14 	,false 	,80 	));
							// The amount and percent columns all use the Decimal arguments 13 and
							// 22, so these definitions do not tell them apart.
							ret.Add("BILL_AMOUNT"	, new FieldObjectDefinition("BILL_AMOUNT"	, typeof(Decimal)	,13 	,false 	,22 	));
							ret.Add("BILL_PERCENT"	, new FieldObjectDefinition("BILL_PERCENT"	, typeof(Decimal)	,13 	,false 	,22 	));
							ret.Add("REV_AMOUNT"	, new FieldObjectDefinition("REV_AMOUNT"	, typeof(Decimal)	,13 	,false 	,22 	));
							ret.Add("REV_PERCENT"	, new FieldObjectDefinition("REV_PERCENT"	, typeof(Decimal)	,13 	,false 	,22 	));
							ret.Add("MILESTONE_ID"	, new FieldObjectDefinition("MILESTONE_ID"	, typeof(String)	,14 	,false 	,15 	));
							// EVENT_DATE and CREATE_DATE, like every DateTime column in this
							// folder, pass 6 and 7.
							ret.Add("EVENT_DATE"	, new FieldObjectDefinition("EVENT_DATE"	, typeof(DateTime)	,6 	,false 	,7 	));
							ret.Add("REV_GL_ACCT_ID"	, new FieldObjectDefinition("REV_GL_ACCT_ID"	, typeof(String)	,14 	,false 	,30 	));
							ret.Add("CREATE_DATE"	, new FieldObjectDefinition("CREATE_DATE"	, typeof(DateTime)	,6 	,false 	,7 	));
							ret.Add("USER_ID"	, new FieldObjectDefinition("USER_ID"	, typeof(String)	,14 	,false 	,20 	));


							// Set after the thirteenth Add, so reads after this one skip the lock.
							retInit = true;
						}
				return ret;
			}
		}

		#endregion
	}
}
