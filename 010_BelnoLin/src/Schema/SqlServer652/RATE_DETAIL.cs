/*
 * Gives the four column definitions of the RATE_DETAIL table for SQL Server 6.5.2. The first
 * Fields read fills a static SortedList keyed by column name, which is then shared with every
 * later caller.
 */
using System.Collections;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer652
{
public class RATE_DETAIL : iTableObjectSchema 
{

	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

	public ObjectVersion ObjectVersion { get { return new ObjectVersion( 6, 5, 2, EngineTypeEnum.SqlServer ); } } 

	public string TableName { get {return "RATE_DETAIL"; } } 

	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
			if(ret == null)
			{
				ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	// The first three columns pass true as the fourth argument; only RATE passes false. The keys
	// RATE and RATE_ID are distinct, so Add accepts both, and RATE sorts ahead of RATE_ID.
	ret.Add("RATE_ID",new FieldObjectDefinition("RATE_ID",typeof(string),22,true,15));
	ret.Add("PERIOD_ID",new FieldObjectDefinition("PERIOD_ID",typeof(string),22,true,15));
	ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),22,true,15));
	ret.Add("RATE",new FieldObjectDefinition("RATE",typeof(decimal),5,false,15));
			}
			return ret;
		}
	}
	public RATE_DETAIL()
	{
	}
}


}
