/*
 * Supplies the SELECT_OPT_BINARY column layout: four entries passed true as the fourth argument,
 * then a decimal BITS_LENGTH and a binary BITS column, in a map filled once under a lock.
 */
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
public class SELECT_OPT_BINARY : iTableObjectSchema
{
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle) ;} }
	public string TableName { get { return "SELECT_OPT_BINARY"; } }

	private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
	private static bool retInit = false ;
	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
			if (!retInit)
			{
				lock(ret)
				{
					if(!retInit)
					{
						ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),OracleType.NVarChar,true,15));
						ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),OracleType.Number,true,22));
						// TYPE is declared NChar of width 1 here, against width 3 in
						// SELECTED_OPTIONS.
						ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),OracleType.NChar,true,1));
						ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(decimal),OracleType.Number,true,22));
						ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),OracleType.Number,false,22));
						// The only Blob entry in these tables, mapped to byte[], and the only one
						// passing 0 as the last argument.
						ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),OracleType.Blob,false,0));
						retInit = true ;
					}
				}
			}
			return ret ;
		}
	}
}
}
