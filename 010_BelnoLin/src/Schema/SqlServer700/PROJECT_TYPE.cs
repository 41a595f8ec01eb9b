using System.Collections;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
  /// <summary>
  /// Schema of PROJECT_TYPE, keyed on CODE.
  /// </summary>
  public class PROJECT_TYPE : iTableObjectSchema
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
		{ return "PROJECT_TYPE"; }
	}
	public SortedList<string, FieldObjectDefinition> Fields
	{
		get {
			if(ret == null)
			{
				ret = new SortedList<string, FieldObjectDefinition>();
				ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 22 , true , 15));
				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22 , false , 80));
				ret.Add("USE_FOR_COMMERCIAL", new FieldObjectDefinition("USE_FOR_COMMERCIAL", typeof(String), 3 , false , 1));
			}
			return ret;
		}
	}
}
}
