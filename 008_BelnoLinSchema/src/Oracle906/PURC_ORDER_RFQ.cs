/*
 * Describes a four-column table to the data-access layer. TableName and ObjectVersion return
 * constants, and Fields fills one static SortedList of column definitions on its first read, then
 * returns that shared list to every caller.
 */
using System;
using System.Collections.Generic;
using BelnoLin.DataAccess;

namespace BelnoLin.Schema.Oracle906
{
public class PURC_ORDER_RFQ : iTableObjectSchema
{

	public ObjectVersion ObjectVersion
	{
		get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);}
}
	public string TableName
	{
		get { return "PURC_ORDER_RFQ";}
	}
	static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
	static private bool retInit = false;
	public SortedList<string, FieldObjectDefinition> Fields
	{
		get {
			// The outer test skips the lock once the list is filled. The inner test keeps a second
			// thread from repeating Add, which throws on a key already present.
			if (!retInit) { lock (ret) { if (!retInit) { 
				ret.Add("PURC_ORD_ID", new FieldObjectDefinition("PURC_ORD_ID" , typeof(string) , FieldType.Char , true, (uint)15));
				ret.Add("PURC_ORD_LINE_NO", new FieldObjectDefinition("PURC_ORD_LINE_NO" , typeof(decimal) , FieldType.Number , true, 22));
				ret.Add("PURC_RFQ_ID", new FieldObjectDefinition("PURC_RFQ_ID" , typeof(string) , FieldType.Char , true, (uint)15));
				ret.Add("PURC_RFQ_LINE_NO", new FieldObjectDefinition("PURC_RFQ_LINE_NO" , typeof(decimal) , FieldType.Number , true, 22));
				retInit = true; } } } 
			return ret; }
	}
}
}
