/*
 * Holds the DATA_EXPORT table definition: seventeen column entries, a table name and a 7.1.1
 * SqlServer version. The entries are loaded into a static SortedList on the first Fields read and
 * served from it afterwards. The double test of retInit around the lock means concurrent first
 * reads fill the list only once.
 */
using System.Collections.Generic;
using _Common = BelnoLin.Schema;
using _Commit = BelnoLin;

namespace BelnoLin.Schema.SqlServer711
{
	#region DATA_EXPORT
public class DATA_EXPORT : _Common.iTableObjectSchema
{
	#region Fields
	private static SortedList<string, _Common.FieldObjectDefinition> ret = new SortedList<string,_Common.FieldObjectDefinition>();
	private static bool retInit = false;
	public ObjectVersion ObjectVersion
	{
		get
		{
		return new ObjectVersion(7,1,1,EngineTypeEnum.SqlServer);
		}
	}
	#endregion
	#region TableName
	public string TableName
	{
		get
		{
			return "DATA_EXPORT";
		}
	}
	#endregion
	#region Members
	public SortedList<string, _Common.FieldObjectDefinition> Fields
	{
		get
		{
			if(!retInit)
			{
				lock(ret)
				{
					if(!retInit)
					{
						// Four entries take true as the fourth argument: ID, TYPE, CONTEXT and
						// START_AT. TYPE and CONTEXT pair 3 with a last argument of 1, like the
						// other one-length flag columns below.
						ret.Add("ID", new _Common.FieldObjectDefinition("ID", typeof(string), 22, true, 15));
						ret.Add("TYPE", new _Common.FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
						ret.Add("CONTEXT", new _Common.FieldObjectDefinition("CONTEXT", typeof(string), 3, true, 1));
						ret.Add("START_AT", new _Common.FieldObjectDefinition("START_AT", typeof(decimal), 8, true, 10));
						ret.Add("ABUT_PREVIOUS", new _Common.FieldObjectDefinition("ABUT_PREVIOUS", typeof(string), 3, false, 1));
						ret.Add("DATA_EXPRESSION", new _Common.FieldObjectDefinition("DATA_EXPRESSION", typeof(string), 22, false, 250));
						ret.Add("DATA_LENGTH", new _Common.FieldObjectDefinition("DATA_LENGTH", typeof(decimal), 8, false, 10));
						ret.Add("DATA_SCALE", new _Common.FieldObjectDefinition("DATA_SCALE", typeof(decimal), 8, false, 10));
						ret.Add("DATA_TYPE", new _Common.FieldObjectDefinition("DATA_TYPE", typeof(string), 3, false, 1));
						ret.Add("QUOTE_DATA", new _Common.FieldObjectDefinition("QUOTE_DATA", typeof(string), 3, false, 1));
						ret.Add("COMMA_SEPARATE", new _Common.FieldObjectDefinition("COMMA_SEPARATE", typeof(string), 3, false, 1));
						ret.Add("TERMINATE_RECORD", new _Common.FieldObjectDefinition("TERMINATE_RECORD", typeof(string), 3, false, 1));
						ret.Add("FIELD_DELIMITER", new _Common.FieldObjectDefinition("FIELD_DELIMITER", typeof(string), 3, false, 1));
						ret.Add("TEXT_QUALIFIER", new _Common.FieldObjectDefinition("TEXT_QUALIFIER", typeof(string), 3, false, 1));
						ret.Add("INDENT_LVL", new _Common.FieldObjectDefinition("INDENT_LVL", typeof(decimal), 8, false, 10));
						// TAG's last argument, 254, is the largest among these tables.
						// IS_ATTRIBUTE pairs 22 with 1, while every other one-length string in
						// this table uses 3.
						ret.Add("TAG", new _Common.FieldObjectDefinition("TAG", typeof(string), 22, false, 254));
						ret.Add("IS_ATTRIBUTE", new _Common.FieldObjectDefinition("IS_ATTRIBUTE", typeof(string), 22, false, 1));
						retInit = true;
					}
				}
			}
			return ret;
		}
	}
	#endregion
}
#endregion
	
}
