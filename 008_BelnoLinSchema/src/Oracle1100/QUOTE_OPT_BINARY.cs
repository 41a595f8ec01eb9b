/*
 * Supplies six columns for a table named QUOTE_OPT_BINARY for Oracle 11.0.0, filled once into a
 * static SortedList under a lock and shared by every reader. QUOTE_ID, QUOTE_LINE_NO, TYPE and
 * SEQ_NO pass true as the fourth argument. BITS is typed byte[].
 */
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Actions;

namespace BelnoLin.Schema.Oracle1100 {
public class QUOTE_OPT_BINARY: iTableObjectSchema
{
	public ObjectVersion ObjectVersion
	{
		get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
	}
	public string TableName
	{ 
		get { return "QUOTE_OPT_BINARY"; }
	}
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit=false;
	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{ 
		get 
		{
			// The flag is checked before and inside the lock, so only one thread runs the Adds,
			// and later reads skip the lock.
			if (!retInit) 
			{ 	lock (ret) 
				{ 
					if (!retInit) 
					{ 
						ret.Add("QUOTE_ID",new FieldObjectDefinition("QUOTE_ID", typeof(string), 126, true, 15));
						ret["QUOTE_ID"] = new FieldObjectDefinition("QUOTE_ID", typeof(string), 126, true, 15);
						ret["QUOTE_ID"] = new FieldObjectDefinition("QUOTE_ID", typeof(string), 119, true, 15);
						ret.Add("QUOTE_LINE_NO",new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), 107, true, 22));
						ret["QUOTE_LINE_NO"] = new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), 107, true, 22);
						ret["QUOTE_LINE_NO"] = new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), 107, true, 22);
						ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(string), 104, true, 1));
						ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, true, 1);
						// TYPE ends on 117 here after 104 twice. In QUOTE_LINE_BINARY it ends on
						// 104.
						ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 117, true, 1);
						ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO", typeof(decimal), 107, true, 22));
						ret["SEQ_NO"] = new FieldObjectDefinition("SEQ_NO", typeof(decimal), 107, true, 22);
						ret["SEQ_NO"] = new FieldObjectDefinition("SEQ_NO", typeof(decimal), 107, true, 22);
						ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22));
						ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
						ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
						// BITS is added with 0 as the last argument and overwritten twice with
						// 4000, so it is stored with 4000. That is the opposite of
						// QUOTE_LINE_BINARY, where BITS ends at 0.
						ret.Add("BITS",new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 0));
						ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000);
						ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000);
						// Set last, so a reader that sees true finds all six columns.
						retInit=true;
					}
				}
			}
			// Returns the shared list itself.
			return ret;
		}
	}
}
}
