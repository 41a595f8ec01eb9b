/*
 * Describes a five-column table whose entries PURC_REQ_ID and CURRENCY_ID are passed true.
 * TableName and ObjectVersion are constants, and Fields builds one shared SortedList under a lock
 * on first read.
 */
using System;
using System.Collections.Generic;
using BelnoLin.DataAccess;

namespace BelnoLin.Schema.Oracle906
{
public class PURC_REQ_CURR : iTableObjectSchema
{

	public ObjectVersion ObjectVersion
	{
		get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);}
}
	public string TableName
	{
		get { return "PURC_REQ_CURR";}
	}
	static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
	static private bool retInit = false;
	public SortedList<string, FieldObjectDefinition> Fields
	{
		get {
			if (!retInit) { lock (ret) { if (!retInit) { 
				ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID" , typeof(string) , FieldType.Char , true, (uint)15));
				ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID" , typeof(string) , FieldType.Char , true, (uint)15));
				// AMOUNT, SELL_RATE and BUY_RATE are decimal Number columns with size 22.
				// Enumeration follows the sorted keys, so AMOUNT comes first and SELL_RATE last.
				ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT" , typeof(decimal) , FieldType.Number , false, 22));
				ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE" , typeof(decimal) , FieldType.Number , false, 22));
				ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE" , typeof(decimal) , FieldType.Number , false, 22));
				retInit = true; } } } 
			return ret; }
	}
}
}
