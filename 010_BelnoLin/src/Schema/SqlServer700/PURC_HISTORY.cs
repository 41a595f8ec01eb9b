using System.Collections;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
  /// <summary>
  /// Schema of PURC_HISTORY. The key is composite, made of PURC_REQ_ID and TYPE, so each request
  /// holds at most one row per TYPE value.
  /// </summary>
  public class PURC_HISTORY : iTableObjectSchema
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
		{ return "PURC_HISTORY"; }
	}
	public SortedList<string, FieldObjectDefinition> Fields
	{
		get {
			if(ret == null)
			{
				ret = new SortedList<string, FieldObjectDefinition>();
				ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(String), 22 , true , 15));
				ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3 , true , 1));
				// The length is int.MaxValue, 2147483647, so this binary column is unbounded here.
				// BITS_LENGTH records the size separately.
				ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 7 , false , 2147483647));
				ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8 , false , 10));
			}
			return ret;
		}
	}
}
}
