/*
 * Gives the three column definitions of the RATE table for SQL Server 6.5.2. They are built into a
 * static SortedList on the first Fields read, and that one list is returned on every read after.
 */
using System.Collections;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer652
{
public class RATE : iTableObjectSchema 
{

	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

	public ObjectVersion ObjectVersion { get { return new ObjectVersion( 6, 5, 2, EngineTypeEnum.SqlServer ); } } 

	public string TableName { get {return "RATE"; } } 

	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
			if(ret == null)
			{
				ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	// ID is the only column passed true as the fourth argument. The list sorts by key, so it
	// enumerates as DESCRIPTION, ID, USE_FOR_ACTUALS.
	ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),22,true,15));
	ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),22,false,80));
	ret.Add("USE_FOR_ACTUALS",new FieldObjectDefinition("USE_FOR_ACTUALS",typeof(string),3,false,1));
			}
			return ret;
		}
	}
	public RATE()
	{
	}
}


}
