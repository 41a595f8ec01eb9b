/*
 * Describes a four-column table pairing PURC_REQ_ID and TYPE, the two entries passed true, with a
 * raw-byte BITS column and its BITS_LENGTH. Fields builds the static column list once and returns
 * the shared instance after that.
 */
using System;
using System.Collections.Generic;
using BelnoLin.DataAccess;

namespace BelnoLin.Schema.Oracle906
{
public class PURC_REQ_BINARY : iTableObjectSchema
{

	public ObjectVersion ObjectVersion
	{
		get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);}
}
	public string TableName
	{
		get { return "PURC_REQ_BINARY";}
	}
	static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
	static private bool retInit = false;
	public SortedList<string, FieldObjectDefinition> Fields
	{
		get {
			if (!retInit) { lock (ret) { if (!retInit) { 
				ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID" , typeof(string) , FieldType.Char , true, (uint)15));
				ret.Add("TYPE", new FieldObjectDefinition("TYPE" , typeof(string) , FieldType.VarChar2 , true, 1));
				// The LongRaw column maps to byte[] and passes 0 where Char columns pass a width.
				ret.Add("BITS", new FieldObjectDefinition("BITS" , typeof(byte[]) , FieldType.LongRaw , false, 0));
				ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH" , typeof(decimal) , FieldType.Number , false, 22));
				retInit = true; } } } 
			return ret; }
	}
}
}
