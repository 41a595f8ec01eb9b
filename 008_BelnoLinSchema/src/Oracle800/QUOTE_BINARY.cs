/*
 * Describes the QUOTE_BINARY table for engine version 8, 0, 0 on Oracle. Its four columns are held
 * in a static list that the first read of Fields fills under a lock.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 
{
	public class QUOTE_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{ get{ return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName{ get{ return "QUOTE_BINARY"; } }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// QUOTE_ID and TYPE both pass true as the fourth argument. BITS is the
							// only Byte[] entry and passes code 2 with a last argument of 0.
							ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), 14, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		//constructor
		public QUOTE_BINARY(){}
	}
}
