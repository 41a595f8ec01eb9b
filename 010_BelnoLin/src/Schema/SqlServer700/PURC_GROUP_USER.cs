using System.Collections;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
  /// <summary>
  /// Schema of PURC_GROUP_USER. The key is composite, made of PURC_REQ_ID, GROUP_TYPE and USER_ID,
  /// so one user can appear once per request and group type.
  /// </summary>
  public class PURC_GROUP_USER : iTableObjectSchema
  {
	private static SortedList<string, FieldObjectDefinition> ret;
	public ObjectVersion ObjectVersion
	{
		get
		{ return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
	}
	public string TableName
	{
		get
		{ return "PURC_GROUP_USER"; }
	}
	public SortedList<string, FieldObjectDefinition> Fields
	{
		get {
			if(ret == null)
			{
				ret = new SortedList<string, FieldObjectDefinition>();
				ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(String), 22 , true , 15));
				// GROUP_TYPE is a key column of length 2 and uses string code 22, not the
				// one-character flag code.
				ret.Add("GROUP_TYPE", new FieldObjectDefinition("GROUP_TYPE", typeof(String), 22 , true , 2));
				ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22 , true , 20));
				ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER", typeof(String), 3 , false , 1));
				ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF", typeof(String), 3 , false , 1));
				ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4 , false , 8));
			}
			return ret;
		}
	}
}
}
