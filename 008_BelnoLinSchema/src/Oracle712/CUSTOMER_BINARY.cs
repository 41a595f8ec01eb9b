/*
 * Describes CUSTOMER_BINARY as a four-entry static column map, built lazily under a lock and
 * shared by all callers in the same way as the other table classes here.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle712
{
	public class CUSTOMER_BINARY: iTableObjectSchema
	{
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion{ get{ return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle); }}
		public string TableName{ get{ return "CUSTOMER_BINARY";}}
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22,true, 15));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(string), 3,true, 1));
							// BITS is the only byte[] entry, with third argument 2 and last
							// argument 4000; BITS_LENGTH is kept as a separate decimal entry.
							ret.Add("BITS",new FieldObjectDefinition("BITS", typeof(byte[]), 2,false, 4000));
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13,false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
