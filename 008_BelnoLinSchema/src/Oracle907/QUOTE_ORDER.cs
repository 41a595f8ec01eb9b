/*
 * Describes the three columns of QUOTE_ORDER for ObjectVersion(9,0,7, Oracle). The first read of
 * Fields fills a static SortedList under a lock and the retInit flag, and every later read returns
 * the same list.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
 namespace BelnoLin.Schema.Oracle907
{

	[Serializable]
	public class QUOTE_ORDER : iTableObjectSchema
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
				return "QUOTE_ORDER";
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
							// QUOTE_ID and CUST_ORDER_ID both pass true; CREATE_DATE passes false.
							ret.Add("QUOTE_ID"	, new FieldObjectDefinition("QUOTE_ID"	, typeof(String)	,14 	,true 	,15 	));
							ret.Add("CUST_ORDER_ID"	, new FieldObjectDefinition("CUST_ORDER_ID"	, typeof(String)	,14 	,true 	,15 	));
							ret.Add("CREATE_DATE"	, new FieldObjectDefinition("CREATE_DATE"	, typeof(DateTime)	,6 	,false 	,7 	));


							retInit = true;
						}
				return ret;
			}
		}

		#endregion
	}
}
