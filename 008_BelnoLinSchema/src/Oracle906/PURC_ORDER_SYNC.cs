/*
 * Gives the column layout of a six-column table. Fields fills a class-wide SortedList under a lock
 * and returns the same instance on each read, while TableName and ObjectVersion are fixed.
 */
using System;
using System.Collections.Generic;
using BelnoLin.DataAccess;

namespace BelnoLin.Schema.Oracle906
{
public class PURC_ORDER_SYNC : iTableObjectSchema
{

	public ObjectVersion ObjectVersion
	{
		get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);}
}
	public string TableName
	{
		get { return "PURC_ORDER_SYNC";}
	}
	static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
	static private bool retInit = false;
	public SortedList<string, FieldObjectDefinition> Fields
	{
		get {
			// Only EVENT_ID passes true as the fourth argument. The SortedList orders entries by
			// key, so callers enumerate CREATE_DATE first rather than in the order the columns are
			// added.
			if (!retInit) { lock (ret) { if (!retInit) { 
				ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID" , typeof(decimal) , FieldType.Number , true, 22));
				ret.Add("TYPE", new FieldObjectDefinition("TYPE" , typeof(string) , FieldType.VarChar2 , false, 1));
				ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE" , typeof(DateTime) , FieldType.Date , false, 7));
				ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID" , typeof(string) , FieldType.Char , false, (uint)15));
				ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION" , typeof(string) , FieldType.VarChar2 , false, 1));
				ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS" , typeof(decimal) , FieldType.Number , false, 22));
				retInit = true; } } } 
			return ret; }
	}
}
}
