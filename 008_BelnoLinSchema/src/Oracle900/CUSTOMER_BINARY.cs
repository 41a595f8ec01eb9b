/*
 * Gives the four column definitions of the CUSTOMER_BINARY table for Oracle 9.0.0, built once into
 * a static SortedList under a lock and then reused.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	public class CUSTOMER_BINARY : iTableObjectSchema
	{
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static private bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0,EngineTypeEnum.Oracle); } }
		public string TableName { get { return @"CUSTOMER_BINARY"; } }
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
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(string),14,true,15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),11,true,1));
							// BITS is the only byte[] entry and passes 0 as its last number, where
							// every other entry here passes a positive one.
							ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(byte[]),2,false,0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false,22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
