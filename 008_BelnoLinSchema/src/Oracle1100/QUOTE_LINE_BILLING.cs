/*
 * Supplies the thirteen columns of a table named QUOTE_LINE_BILLING for Oracle 11.0.0, using the
 * same one-time, lock-guarded fill of a static SortedList as the other schema classes here. Each
 * column is added and then overwritten through the indexer, so the last write decides what is
 * stored. QUOTE_ID, QUOTE_LINE_NO and EVENT_SEQ_NO pass true as the fourth argument, and the rest
 * pass false.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Actions;

namespace BelnoLin.Schema.Oracle1100 {
public class QUOTE_LINE_BILLING: iTableObjectSchema
{
	public ObjectVersion ObjectVersion
	{
		get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
	}
	public string TableName
	{ 
		get { return "QUOTE_LINE_BILLING"; }
	}
	/// <summary>
	/// This static belongs to QUOTE_LINE_BILLING alone, so its DESCRIPTION entry, with 80 as the
	/// last argument, lives apart from QUOTE_LINE's DESCRIPTION, which has 40.
	/// </summary>
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit=false;
	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{ 
		get 
		{
			// Skips the lock on every read after the list is complete.
			if (!retInit) 
			{ 	lock (ret) 
				{ 
					// A second check under the lock stops a waiting thread from repeating the
					// Adds, which would throw ArgumentException on the first duplicate key.
					if (!retInit) 
					{ 
						// QUOTE_ID goes 126, 126, then 119, so it is stored with 119. That is the
						// reverse of QUOTE_LINE, where QUOTE_ID ends on 126.
						ret.Add("QUOTE_ID",new FieldObjectDefinition("QUOTE_ID", typeof(string), 126, true, 15));
						ret["QUOTE_ID"] = new FieldObjectDefinition("QUOTE_ID", typeof(string), 126, true, 15);
						ret["QUOTE_ID"] = new FieldObjectDefinition("QUOTE_ID", typeof(string), 119, true, 15);
						ret.Add("QUOTE_LINE_NO",new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), 107, true, 22));
						ret["QUOTE_LINE_NO"] = new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), 107, true, 22);
						ret["QUOTE_LINE_NO"] = new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), 107, true, 22);
						ret.Add("EVENT_SEQ_NO",new FieldObjectDefinition("EVENT_SEQ_NO", typeof(decimal), 107, true, 22));
						ret["EVENT_SEQ_NO"] = new FieldObjectDefinition("EVENT_SEQ_NO", typeof(decimal), 107, true, 22);
						ret["EVENT_SEQ_NO"] = new FieldObjectDefinition("EVENT_SEQ_NO", typeof(decimal), 107, true, 22);
						// DESCRIPTION is added with 119 and stored with 126.
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 80));
						ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);
						ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 80);
						// The amount and percent columns are typed decimal with 107 and 22 in
						// every write, so their overwrites leave the Add values unchanged.
						ret.Add("BILL_AMOUNT",new FieldObjectDefinition("BILL_AMOUNT", typeof(decimal), 107, false, 22));
						ret["BILL_AMOUNT"] = new FieldObjectDefinition("BILL_AMOUNT", typeof(decimal), 107, false, 22);
						ret["BILL_AMOUNT"] = new FieldObjectDefinition("BILL_AMOUNT", typeof(decimal), 107, false, 22);
						ret.Add("BILL_PERCENT",new FieldObjectDefinition("BILL_PERCENT", typeof(decimal), 107, false, 22));
						ret["BILL_PERCENT"] = new FieldObjectDefinition("BILL_PERCENT", typeof(decimal), 107, false, 22);
						ret["BILL_PERCENT"] = new FieldObjectDefinition("BILL_PERCENT", typeof(decimal), 107, false, 22);
						ret.Add("REV_AMOUNT",new FieldObjectDefinition("REV_AMOUNT", typeof(decimal), 107, false, 22));
						ret["REV_AMOUNT"] = new FieldObjectDefinition("REV_AMOUNT", typeof(decimal), 107, false, 22);
						ret["REV_AMOUNT"] = new FieldObjectDefinition("REV_AMOUNT", typeof(decimal), 107, false, 22);
						ret.Add("REV_PERCENT",new FieldObjectDefinition("REV_PERCENT", typeof(decimal), 107, false, 22));
						ret["REV_PERCENT"] = new FieldObjectDefinition("REV_PERCENT", typeof(decimal), 107, false, 22);
						ret["REV_PERCENT"] = new FieldObjectDefinition("REV_PERCENT", typeof(decimal), 107, false, 22);
						// MILESTONE_ID, REV_GL_ACCT_ID and USER_ID follow one pattern: added with
						// 126 and finally stored with 119.
						ret.Add("MILESTONE_ID",new FieldObjectDefinition("MILESTONE_ID", typeof(string), 126, false, 15));
						ret["MILESTONE_ID"] = new FieldObjectDefinition("MILESTONE_ID", typeof(string), 126, false, 15);
						ret["MILESTONE_ID"] = new FieldObjectDefinition("MILESTONE_ID", typeof(string), 119, false, 15);
						ret.Add("EVENT_DATE",new FieldObjectDefinition("EVENT_DATE", typeof(System.DateTime), 106, false, 7));
						ret["EVENT_DATE"] = new FieldObjectDefinition("EVENT_DATE", typeof(System.DateTime), 106, false, 7);
						ret["EVENT_DATE"] = new FieldObjectDefinition("EVENT_DATE", typeof(System.DateTime), 106, false, 7);
						ret.Add("REV_GL_ACCT_ID",new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(string), 126, false, 30));
						ret["REV_GL_ACCT_ID"] = new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(string), 126, false, 30);
						ret["REV_GL_ACCT_ID"] = new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(string), 119, false, 30);
						ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
						ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
						ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
						ret.Add("USER_ID",new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20));
						ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 126, false, 20);
						ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(string), 119, false, 20);
						// Marks the list complete only after all thirteen columns are in. A
						// failure earlier leaves the flag false.
						retInit=true;
					}
				}
			}
			// Every caller gets this one shared list, not a copy.
			return ret;
		}
	}
}
}
