/*
 * Gives the column layout of the DATA_EXPORT table for SQL Server 9.0.8. The version and name are
 * constant. Fields fills a static SortedList on its first read and returns that same list on every
 * read after it.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer908
{
	public class DATA_EXPORT:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{
			get{return new ObjectVersion(9,0,8,EngineTypeEnum.SqlServer);}
		}
		public string TableName
		{
			get{return	"DATA_EXPORT";}
		}
		/// <summary>
		/// Shared by every DATA_EXPORT instance. SortedList orders entries by key, so enumerating
		/// it yields the columns alphabetically, not in the order they are added below.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						// Checked again inside the lock because a second thread may have waited
						// here while the first thread filled the list. Adding the same keys a
						// second time would make SortedList.Add throw ArgumentException.
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15 ));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, true, 1 ));
							ret.Add("CONTEXT", new FieldObjectDefinition("CONTEXT", typeof(string), 10, true, 1 ));
							// In this table the third argument pairs with the CLR type: 12 and 10
							// go with string, and 8 goes with decimal. The last argument is 1 for
							// every code-10 column.
							ret.Add("START_AT", new FieldObjectDefinition("START_AT", typeof(decimal), 8, true, 10 ));
							ret.Add("ABUT_PREVIOUS", new FieldObjectDefinition("ABUT_PREVIOUS", typeof(string), 10, false, 1 ));
							ret.Add("DATA_EXPRESSION", new FieldObjectDefinition("DATA_EXPRESSION", typeof(string), 12, false, 250 ));
							ret.Add("DATA_LENGTH", new FieldObjectDefinition("DATA_LENGTH", typeof(decimal), 8, false, 10 ));
							ret.Add("DATA_SCALE", new FieldObjectDefinition("DATA_SCALE", typeof(decimal), 8, false, 10 ));
							ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(string), 10, false, 1 ));
							ret.Add("QUOTE_DATA", new FieldObjectDefinition("QUOTE_DATA", typeof(string), 10, false, 1 ));
							ret.Add("COMMA_SEPARATE", new FieldObjectDefinition("COMMA_SEPARATE", typeof(string), 10, false, 1 ));
							ret.Add("TERMINATE_RECORD", new FieldObjectDefinition("TERMINATE_RECORD", typeof(string), 10, false, 1 ));
							ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(string), 10, false, 1 ));
							ret.Add("TEXT_QUALIFIER", new FieldObjectDefinition("TEXT_QUALIFIER", typeof(string), 10, false, 1 ));
							ret.Add("INDENT_LVL", new FieldObjectDefinition("INDENT_LVL", typeof(decimal), 8, false, 10 ));
							ret.Add("TAG", new FieldObjectDefinition("TAG", typeof(string), 12, false, 254 ));
							ret.Add("IS_ATTRIBUTE", new FieldObjectDefinition("IS_ATTRIBUTE", typeof(string), 12, false, 1 ));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
