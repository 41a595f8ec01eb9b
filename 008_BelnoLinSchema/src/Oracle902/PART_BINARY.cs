/*
 * Describes the PART_BINARY table under ObjectVersion(9, 0, 2, Oracle). It holds a byte-array
 * column beside its length. The static four-column list is filled once under a double-checked lock
 * on first read of Fields and shared by all instances.
 */
using System.Collections.Generic;
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle902 
{
	public class PART_BINARY : iTableObjectSchema
	{
		#region Fields
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion  //Fields.
        
		#region ObjectVersion and TableName and Fields
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "PART_BINARY";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// PART_ID and TYPE are both passed true, and TYPE is a one-character
							// column using code 11.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
							// BITS is the only byte[] entry and the only one given 2 and 0 as its
							// numeric arguments. BITS_LENGTH is a separate decimal column and is
							// not derived here.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		#endregion //ObjectVersion and Fields.	
	}	
}
