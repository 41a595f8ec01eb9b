/*
 * Describes the six columns of QUOTE_OPT_BINARY for ObjectVersion(9,0,7, Oracle). The first read
 * of Fields fills a static SortedList under a lock on that list and the retInit flag, and every
 * later caller shares that list.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
 namespace BelnoLin.Schema.Oracle907
{

	[Serializable]
	public class QUOTE_OPT_BINARY : iTableObjectSchema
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
				return "QUOTE_OPT_BINARY";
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
							ret.Add("QUOTE_ID"	, new FieldObjectDefinition("QUOTE_ID"	, typeof(String)	,14 	,true 	,15 	));
							ret.Add("QUOTE_LINE_NO"	, new FieldObjectDefinition("QUOTE_LINE_NO"	, typeof(Decimal)	,13 	,true 	,22 	));
							ret.Add("TYPE"	, new FieldObjectDefinition("TYPE"	, typeof(String)	,11 	,true 	,1 	));
							// SEQ_NO is the fourth entry that passes true, after QUOTE_ID,
							// QUOTE_LINE_NO and TYPE.
							ret.Add("SEQ_NO"	, new FieldObjectDefinition("SEQ_NO"	, typeof(Decimal)	,13 	,true 	,22 	));
							ret.Add("BITS_LENGTH"	, new FieldObjectDefinition("BITS_LENGTH"	, typeof(Decimal)	,13 	,false 	,22 	));
							// Added after BITS_LENGTH, yet BITS comes first when the list is
							// enumerated, because the sorted keys put a prefix ahead of the longer
							// name.
							ret.Add("BITS"	, new FieldObjectDefinition("BITS"	, typeof(Byte[])	,2 	,false 	,0 	));


							retInit = true;
						}
				return ret;
			}
		}

		#endregion
	}
}
