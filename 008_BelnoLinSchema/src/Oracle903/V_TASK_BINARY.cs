/*
 * Holds the Oracle 9.0.3 column layout of the seven-column V_TASK_BINARY table. On the first read,
 * Fields fills a static SortedList under a double-checked lock, and every later read returns that
 * same instance without locking.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
public class V_TASK_BINARY: iTableObjectSchema 
{ 
	public ObjectVersion ObjectVersion 
	{ 
		get { return new ObjectVersion (9, 0, 3, EngineTypeEnum.Oracle); } 
	} 
	public string TableName { get {return "V_TASK_BINARY";} }
	static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
	static Boolean retInit = false; 	
	public SortedList<string,FieldObjectDefinition> Fields 	
	{ 		
		get 		
		{
			if(!retInit)
			{
				lock(ret)
				{
					if(!retInit)
					{
						// TASK_ID and TYPE are the two entries that pass true for the flag.
						ret.Add("TASK_ID", new FieldObjectDefinition("TASK_ID", typeof(System.String),OracleType.NVarChar, true , 15));
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String),OracleType.NVarChar, true , 3));
						// BITS_LENGTH is a Number column mapped to System.Decimal with size 22.
						ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal),OracleType.Number, false , 22));
						ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime),OracleType.DateTime, false , 7));
						ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String),OracleType.NVarChar, false , 20));
						// BITS passes size 0, the only entry in this table without a positive
						// size.
						ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]),OracleType.Clob, false , 0));
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime),OracleType.DateTime, false , 7));
						retInit = true;
					}
				}
			}
		return ret;		
		} 
	}

}
}
