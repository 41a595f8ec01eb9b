/*
 * Describes the four columns of CONTACT_BINARY for the Oracle engine type. They are held in a
 * static list built on the first Fields read.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
	public class CONTACT_BINARY : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get{ return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}


		public string TableName
		{
			get{ return "CONTACT_BINARY"; }
		}


		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get{ 
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// CONTACT_ID and TYPE are the two entries passed true in the fourth
							// argument.
							ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID",  typeof(string), 14, true, 25)); 
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",  typeof(string), 11, true, 1)); 
							// BITS is the only byte[] column in these tables and takes 2 as the
							// third argument and 0 as its size. Its length is kept in the separate
							// decimal column BITS_LENGTH.
							ret.Add("BITS", new FieldObjectDefinition("BITS",  typeof(byte[]), 2, false, 0)); 
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",  typeof(decimal), 13, false, 22)); 
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
	}
}
