/*
 * Defines PROJ_INFO_BINARY for Oracle 9.0.6 as four columns, including the byte-array BITS. They
 * are stored once in a static sorted map that Fields builds lazily and shares with every caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class PROJ_INFO_BINARY : iTableObjectSchema
    {

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "PROJ_INFO_BINARY"; }
	    }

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
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 30)); 
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1)); 
							// BITS is the only byte[] entry in these classes and the only one that
							// uses 2 and 0 for the third and last arguments.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0)); 
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22)); 

							retInit = true;
						}
					}
				}
				return ret;
			}
		}

    }
}
