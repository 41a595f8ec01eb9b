using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for EMPLOYEE_BINARY; the key is EMPLOYEE_ID together with TYPE, so one row per
	/// employee per type.
	/// </summary>
	public class EMPLOYEE_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { 
			get { 
				return new ObjectVersion(7, 00, 0, EngineTypeEnum.SqlServer); 
			} 
		}

		public string TableName
		{
			get
			{
				return "EMPLOYEE_BINARY";
			}
		}

        private static SortedList<string, FieldObjectDefinition> ret;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 22, true, 15));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
					// Size 2147483647 is int.MaxValue, used here for an unbounded binary column.
					ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, 2147483647));
					// Stores the byte count of BITS beside the data itself.
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
				}
				return ret;
			}
		}
	}
}
