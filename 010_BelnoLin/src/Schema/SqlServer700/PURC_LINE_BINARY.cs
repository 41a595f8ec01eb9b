using System.Collections;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
  /// <summary>
  /// Schema of PURC_LINE_BINARY. It has the same binary layout as PURC_HISTORY, but its key is the
  /// order ID, line number and TYPE.
  /// </summary>
  public class PURC_LINE_BINARY : iTableObjectSchema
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
		{ return "PURC_LINE_BINARY"; }
	}
	public SortedList<string, FieldObjectDefinition> Fields
	{
		get {
			if(ret == null)
			{
				ret = new SortedList<string, FieldObjectDefinition>();
				ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), 22 , true , 15));
				ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(Decimal), 16 , true , 5));
				ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3 , true , 1));
				// The length is int.MaxValue, the same as PURC_HISTORY.BITS. Keep the two binary
				// definitions alike.
				ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 7 , false , 2147483647));
				ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8 , false , 10));
			}
			return ret;
		}
	}
}
}
