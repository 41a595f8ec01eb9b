using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for ENUM_CODES; the key is TABLE_NAME, COLUMN_NAME, LANGUAGE_ID and ENUM_VALUE, so
	/// each value can carry text per language.
	/// </summary>
	public class ENUM_CODES : iTableObjectSchema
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
				return "ENUM_CODES";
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
					ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 22, true, 20));
					ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 22, true, 20));
					ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 22, true, 3));
					ret.Add("ENUM_TEXT", new FieldObjectDefinition("ENUM_TEXT", typeof(string), 22, false, 40));
					// ENUM_VALUE is part of the key even though it is added after the non-key
					// ENUM_TEXT.
					ret.Add("ENUM_VALUE", new FieldObjectDefinition("ENUM_VALUE", typeof(string), 22, true, 20));
				}
				return ret;
			}
		}
	}
}
