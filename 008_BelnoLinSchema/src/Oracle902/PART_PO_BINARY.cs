/*
 * Describes the PART_PO_BINARY table with the same four entries as PART_BINARY under
 * ObjectVersion(9, 0, 2, Oracle). Its private static list is filled once under a double-checked
 * lock on first read of Fields and then shared.
 */
using System.Collections.Generic;
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle902 
{
	public class PART_PO_BINARY : iTableObjectSchema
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
				return "PART_PO_BINARY";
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
							// PART_ID and TYPE are passed true. BITS alone is byte[] with 2 and 0,
							// and sorted enumeration gives BITS, BITS_LENGTH, PART_ID, TYPE.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, true, 30));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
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
