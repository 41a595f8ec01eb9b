/*
 * Supplies five columns for a table named QUOTE_LINE_BINARY for Oracle 11.0.0. It fills a static
 * SortedList once, under a lock, and returns that same list on every read. QUOTE_ID, QUOTE_LINE_NO
 * and TYPE pass true as the fourth argument. BITS is the one column typed byte[].
 */
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Actions;

namespace BelnoLin.Schema.Oracle1100 {
public class QUOTE_LINE_BINARY: iTableObjectSchema
{
	public ObjectVersion ObjectVersion
	{
		get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
	}
	public string TableName
	{ 
		get { return "QUOTE_LINE_BINARY"; }
	}
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit=false;
	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{ 
		get 
		{
			// The unlocked check lets reads after the first fill return at once. The locked check
			// at the next test stops a second fill.
			if (!retInit) 
			{ 	lock (ret) 
				{ 
					if (!retInit) 
					{ 
						ret.Add("QUOTE_ID",new FieldObjectDefinition("QUOTE_ID", typeof(string), 119, true, 15));
						ret["QUOTE_ID"] = new FieldObjectDefinition("QUOTE_ID", typeof(string), 126, true, 15);
						ret["QUOTE_ID"] = new FieldObjectDefinition("QUOTE_ID", typeof(string), 126, true, 15);
						ret.Add("QUOTE_LINE_NO",new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), 107, true, 22));
						ret["QUOTE_LINE_NO"] = new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), 107, true, 22);
						ret["QUOTE_LINE_NO"] = new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), 107, true, 22);
						// TYPE is added with 117 and overwritten twice with 104, so it is stored
						// with 104.
						ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(string), 117, true, 1));
						ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, true, 1);
						ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, true, 1);
						ret.Add("BITS",new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000));
						ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000);
						// BITS keeps 4000 as the last argument through Add and the first
						// overwrite. This final write sets it to 0, so the stored entry has 0.
						ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 0);
						ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22));
						ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
						ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
						// Set after all five columns are present.
						retInit=true;
					}
				}
			}
			return ret;
		}
	}
}
}
