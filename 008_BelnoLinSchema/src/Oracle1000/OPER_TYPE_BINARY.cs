/*
 * Describes the OPER_TYPE_BINARY table for the Oracle engine. Its five columns are added once to a
 * static list, which Fields then returns to every caller.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle1000
{
    using System.Collections;
    using System.Collections.Generic;
    using BelnoLin.Schema;
    
    public class OPER_TYPE_BINARY: iTableObjectSchema 
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "OPER_TYPE_BINARY"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("OPERATION_TYPE_ID", new FieldObjectDefinition("OPERATION_TYPE_ID", typeof(string), 14, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// BITS is the byte[] column and passes 2 and 0; BITS_LENGTH is a
							// decimal column that passes 13 and 22.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							// SITE_ID is added last but is enumerated before TYPE. Like the other
							// columns except BITS and BITS_LENGTH, it passes true.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
							retInit = true;
						}
					}
				}
				return ret;
			} 
		}
	}
}

#pragma warning restore 1591
