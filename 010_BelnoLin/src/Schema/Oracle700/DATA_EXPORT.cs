/*
 * Declares the DATA_EXPORT table for Oracle 7.0.0 with seventeen columns, built once into a static
 * sorted list on the first read of Fields and shared by every instance. No column is a DateTime,
 * so the file does not import System.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
	public class DATA_EXPORT : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "DATA_EXPORT"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// ID, TYPE, CONTEXT and START_AT pass true as the fourth argument; all other
					// columns pass false.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
					ret.Add("CONTEXT", new FieldObjectDefinition("CONTEXT", typeof(string), 3, true, 1));
					ret.Add("START_AT", new FieldObjectDefinition("START_AT", typeof(decimal), 13, true, 22));
					ret.Add("ABUT_PREVIOUS", new FieldObjectDefinition("ABUT_PREVIOUS", typeof(string), 3, false, 1));
					// DATA_EXPRESSION and TAG are the longest strings in this table, at 250 and
					// 254.
					ret.Add("DATA_EXPRESSION", new FieldObjectDefinition("DATA_EXPRESSION", typeof(string), 22, false, 250));
					ret.Add("DATA_LENGTH", new FieldObjectDefinition("DATA_LENGTH", typeof(decimal), 13, false, 22));
					ret.Add("DATA_SCALE", new FieldObjectDefinition("DATA_SCALE", typeof(decimal), 13, false, 22));
					// DATA_TYPE and the formatting flags that follow are one-character strings
					// passing 3.
					ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(string), 3, false, 1));
					ret.Add("QUOTE_DATA", new FieldObjectDefinition("QUOTE_DATA", typeof(string), 3, false, 1));
					ret.Add("COMMA_SEPARATE", new FieldObjectDefinition("COMMA_SEPARATE", typeof(string), 3, false, 1));
					ret.Add("TERMINATE_RECORD", new FieldObjectDefinition("TERMINATE_RECORD", typeof(string), 3, false, 1));
					ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(string), 3, false, 1));
					ret.Add("TEXT_QUALIFIER", new FieldObjectDefinition("TEXT_QUALIFIER", typeof(string), 3, false, 1));
					ret.Add("INDENT_LVL", new FieldObjectDefinition("INDENT_LVL", typeof(decimal), 13, false, 22));
					ret.Add("TAG", new FieldObjectDefinition("TAG", typeof(string), 22, false, 254));
					// IS_ATTRIBUTE is one character long but passes 22, unlike the other
					// one-character columns in this table, which pass 3.
					ret.Add("IS_ATTRIBUTE", new FieldObjectDefinition("IS_ATTRIBUTE", typeof(string), 22, false, 1));
				}
				return ret;
			}
		}
	}
}
