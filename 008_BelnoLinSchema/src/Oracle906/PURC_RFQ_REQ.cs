/*
 * Describes a four-column table made of RFQ_ID, RFQ_LINE_NO, PURC_REQ_ID and PURC_REQ_LINE_NO, all
 * four passed true. Fields fills a static SortedList once under a lock and returns that shared
 * list to every caller.
 */
using System;
using System.Collections.Generic;
using BelnoLin.DataAccess;

namespace BelnoLin.Schema.Oracle906
{
public class PURC_RFQ_REQ : iTableObjectSchema
{

	public ObjectVersion ObjectVersion
	{
		get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);}
}
	public string TableName
	{
		get { return "PURC_RFQ_REQ";}
	}
	static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
	static private bool retInit = false;
	public SortedList<string, FieldObjectDefinition> Fields
	{
		get {
			// The inner test stops a second thread from adding these keys again, which
			// SortedList.Add would reject.
			if (!retInit) { lock (ret) { if (!retInit) { 
				ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID" , typeof(string) , FieldType.Char , true, (uint)15));
				ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO" , typeof(decimal) , FieldType.Number , true, 22));
				ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID" , typeof(string) , FieldType.Char , true, (uint)15));
				ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO" , typeof(decimal) , FieldType.Number , true, 22));
				retInit = true; } } } 
			return ret; }
	}
}
}
