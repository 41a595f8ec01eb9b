/*
 * Describes the 20 columns of the RCR_GJ table for SQL Server 6.5.2 via iTableObjectSchema. On its
 * first read, Fields fills a static SortedList of FieldObjectDefinition entries keyed by column
 * name. Later reads from any instance skip the fill and return that same list. ObjectVersion and
 * TableName just return fixed values.
 */
using System.Collections;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer652
{
public class RCR_GJ : iTableObjectSchema 
{

	/// <summary>
	/// Static, so one list serves every RCR_GJ instance. It is filled once and never cleared.
	/// </summary>
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

	public ObjectVersion ObjectVersion { get { return new ObjectVersion( 6, 5, 2, EngineTypeEnum.SqlServer ); } } 

	public string TableName { get {return "RCR_GJ"; } } 

	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
			if(ret == null)
			{
				ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	// ID is the only column passed true as the fourth argument.
	ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),22,true,15));
	ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),22,false,80));
	ret.Add("TOTAL_DR_AMOUNT",new FieldObjectDefinition("TOTAL_DR_AMOUNT",typeof(decimal),5,false,15));
	ret.Add("TOTAL_CR_AMOUNT",new FieldObjectDefinition("TOTAL_CR_AMOUNT",typeof(decimal),5,false,15));
	ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(string),22,false,5));
	// CREATE_DATE, TRIGGER_LAST_DATE and LAST_EXECUTED_DATE are the three System.DateTime columns.
	// Each uses code 4 with 8 as its last argument.
	ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),4,false,8));
	ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),22,false,20));
	ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),22,false,15));
	ret.Add("POST_ALL_TRACKING",new FieldObjectDefinition("POST_ALL_TRACKING",typeof(string),3,false,1));
	ret.Add("POST_AS_NATIVE",new FieldObjectDefinition("POST_AS_NATIVE",typeof(string),3,false,1));
	ret.Add("USER_EXCH_RATE",new FieldObjectDefinition("USER_EXCH_RATE",typeof(string),3,false,1));
	ret.Add("REVERSING",new FieldObjectDefinition("REVERSING",typeof(string),3,false,1));
	ret.Add("AUTO_PROCESS",new FieldObjectDefinition("AUTO_PROCESS",typeof(string),3,false,1));
	ret.Add("TRIGGER_FREQ",new FieldObjectDefinition("TRIGGER_FREQ",typeof(string),3,false,1));
	// The TRIGGER_ counters are typed decimal rather than an integer type. They use the same code
	// 16 and last argument 5 as the line and sequence numbers in the other tables.
	ret.Add("TRIGGER_DAY",new FieldObjectDefinition("TRIGGER_DAY",typeof(decimal),16,false,5));
	ret.Add("TRIGGER_MAX",new FieldObjectDefinition("TRIGGER_MAX",typeof(decimal),16,false,5));
	ret.Add("TRIGGER_COUNT",new FieldObjectDefinition("TRIGGER_COUNT",typeof(decimal),16,false,5));
	ret.Add("TRIGGER_LAST_DATE",new FieldObjectDefinition("TRIGGER_LAST_DATE",typeof(System.DateTime),4,false,8));
	ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID",typeof(string),22,false,15));
	ret.Add("LAST_EXECUTED_DATE",new FieldObjectDefinition("LAST_EXECUTED_DATE",typeof(System.DateTime),4,false,8));
			}
			return ret;
		}
	}
	public RCR_GJ()
	{
	}
}


}
