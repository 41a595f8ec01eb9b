using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	/// The Schema class represented the physical Table for the SqlServer database SqlServer as they currently exist.
	/// </summary>
	public class QUOTE_LINE_BINARY : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret ;
		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(6,5,2, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "QUOTE_LINE_BINARY";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string,FieldObjectDefinition>();
					ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), 22, true, 15));
					ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), 16, true, 5));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
					ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, 2147483647));
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
				}
				return ret;
			}
		}
	}
}
