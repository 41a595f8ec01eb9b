/*
 * Describes a five-column table whose BITS column holds raw bytes. Fields fills a static
 * SortedList once under a lock and returns that shared list on every read.
 */
using System;
using System.Collections.Generic;
using BelnoLin.DataAccess;

namespace BelnoLin.Schema.Oracle906
{
public class PURC_REQ_LN_BINARY : iTableObjectSchema
{

	public ObjectVersion ObjectVersion
	{
		get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);}
}
	public string TableName
	{
		get { return "PURC_REQ_LN_BINARY";}
	}
	static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
	static private bool retInit = false;
	public SortedList<string, FieldObjectDefinition> Fields
	{
		get {
			if (!retInit) { lock (ret) { if (!retInit) { 
				ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID" , typeof(string) , FieldType.Char , true, (uint)15));
				ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO" , typeof(decimal) , FieldType.Number , true, 22));
				ret.Add("TYPE", new FieldObjectDefinition("TYPE" , typeof(string) , FieldType.VarChar2 , true, 1));
				// BITS is the only entry here typed byte[] with FieldType.LongRaw, and it passes 0
				// as its size. BITS_LENGTH is a separate Number column.
				ret.Add("BITS", new FieldObjectDefinition("BITS" , typeof(byte[]) , FieldType.LongRaw , false, 0));
				ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH" , typeof(decimal) , FieldType.Number , false, 22));
				retInit = true; } } } 
			return ret; }
	}
}
}
