/*
 * Reports a four-column table through the schema contract. The Fields getter fills a static
 * SortedList of definitions once, guarded by a lock and a re-checked flag, and then returns that
 * shared list every time.
 */
using System;
using System.Collections.Generic;
using Synergy.Library.DbFactory;

namespace BelnoLin.Schema.SqlServer1100
{
	public class EVENT_BINARY : iTableObjectSchema
	{

		public EVENT_BINARY() { ;}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;

		public ObjectVersion ObjectVersion 
		{ 
			get 
			{ return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);} 
		}

		public string TableName 
		{ 
			get 
			{ return "EVENT_BINARY";}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
					lock(ret)
					{
						if (!retInit)
						{
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", System.Type.GetType("System.Decimal"), 8, true, 10));
							// EVENT_ID and TYPE both pass true as the fourth argument. TYPE is a
							// String entry passing 10 rather than the 12 most String entries use,
							// and BITS is Byte[] with 7 and Int32.MaxValue.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", System.Type.GetType("System.String"), 10, true, 1));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", System.Type.GetType("System.Decimal"), 8, false, 10));
							ret.Add("BITS", new FieldObjectDefinition("BITS", System.Type.GetType("System.Byte[]"), 7, false, 2147483647));
							retInit = true;
						}
					}
				return ret;
			}
		}
	}
}
