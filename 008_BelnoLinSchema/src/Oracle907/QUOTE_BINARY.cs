/*
 * Describes the four columns of QUOTE_BINARY for ObjectVersion(9,0,7, Oracle). They are filled
 * once into a static SortedList on the first read of Fields, under a lock on that list and the
 * retInit flag.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
 namespace BelnoLin.Schema.Oracle907
{

	[Serializable]
	public class QUOTE_BINARY : iTableObjectSchema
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
				return "QUOTE_BINARY";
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
							// QUOTE_ID and TYPE are the two entries that pass true.
							ret.Add("QUOTE_ID"	, new FieldObjectDefinition("QUOTE_ID"	, typeof(String)	,14 	,true 	,15 	));
							ret.Add("TYPE"	, new FieldObjectDefinition("TYPE"	, typeof(String)	,11 	,true 	,1 	));
							// BITS is the only Byte[] column, and its last argument is 0, unlike
							// the other entries.
							ret.Add("BITS"	, new FieldObjectDefinition("BITS"	, typeof(Byte[])	,2 	,false 	,0 	));
							ret.Add("BITS_LENGTH"	, new FieldObjectDefinition("BITS_LENGTH"	, typeof(Decimal)	,13 	,false 	,22 	));


							retInit = true;
						}
				return ret;
			}
		}

		#endregion
	}
}
