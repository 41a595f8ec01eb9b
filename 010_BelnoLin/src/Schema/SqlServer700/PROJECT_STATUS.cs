using System.Collections;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
  /// <summary>
  /// Schema of PROJECT_STATUS, a lookup table whose only column, CODE, is also its key.
  /// </summary>
  public class PROJECT_STATUS : iTableObjectSchema
  {
	/// <summary>
	/// Static cache, filled on the first read of Fields and shared by all instances.
	/// </summary>
	private static SortedList<string, FieldObjectDefinition> ret;
	public ObjectVersion ObjectVersion
	{
		get
		{ return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
	}
	public string TableName
	{
		get
		{ return "PROJECT_STATUS"; }
	}
	public SortedList<string, FieldObjectDefinition> Fields
	{
		get {
			if(ret == null)
			{
				ret = new SortedList<string, FieldObjectDefinition>();
				ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 22 , true , 15));
			}
			return ret;
		}
	}
}
}
