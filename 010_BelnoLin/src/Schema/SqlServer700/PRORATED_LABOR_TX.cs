using System.Collections;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
  /// <summary>
  /// Schema of PRORATED_LABOR_TX. The key is composite, made of PRORATE_ID and TRANSACTION_ID, so a
  /// row is identified only by both together.
  /// </summary>
  public class PRORATED_LABOR_TX : iTableObjectSchema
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
		{ return "PRORATED_LABOR_TX"; }
	}
	public SortedList<string, FieldObjectDefinition> Fields
	{
		get {
			if(ret == null)
			{
				ret = new SortedList<string, FieldObjectDefinition>();
				// Both key columns are decimals with type code 8 and length 10, unlike the
				// sequence numbers elsewhere, which use code 16 and length 5.
				ret.Add("PRORATE_ID", new FieldObjectDefinition("PRORATE_ID", typeof(Decimal), 8 , true , 10));
				ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 8 , true , 10));
				ret.Add("PRORATE_TYPE", new FieldObjectDefinition("PRORATE_TYPE", typeof(String), 3 , false , 1));
			}
			return ret;
		}
	}
}
}
