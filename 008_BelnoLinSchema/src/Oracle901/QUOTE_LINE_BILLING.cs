/*
 * Describes the QUOTE_LINE_BILLING table for an Oracle engine tagged 9,0,1 as 13 column
 * definitions, built once into a static SortedList by the Fields getter under a flag and a lock
 * and then returned as the same list on every read.
 */
namespace BelnoLin.Schema.Oracle901
{
	public class QUOTE_LINE_BILLING : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "QUOTE_LINE_BILLING"; } }
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition >();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock (ret)
					{
						if(!retInit)
						{
							// QUOTE_ID, QUOTE_LINE_NO and EVENT_SEQ_NO are the three entries
							// flagged true, yet they are not adjacent in enumeration: EVENT_SEQ_NO
							// follows BILL_AMOUNT, CREATE_DATE and EVENT_DATE, and MILESTONE_ID
							// separates it from QUOTE_ID.
							ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID",typeof(string),14,true,15));
							ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO",typeof(decimal),13,true,22));
							ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO",typeof(decimal),13,true,22));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80));
							ret.Add("BILL_AMOUNT", new FieldObjectDefinition("BILL_AMOUNT",typeof(decimal),13,false,22));
							ret.Add("BILL_PERCENT", new FieldObjectDefinition("BILL_PERCENT",typeof(decimal),13,false,22));
							ret.Add("REV_AMOUNT", new FieldObjectDefinition("REV_AMOUNT",typeof(decimal),13,false,22));
							ret.Add("REV_PERCENT", new FieldObjectDefinition("REV_PERCENT",typeof(decimal),13,false,22));
							ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID",typeof(string),14,false,15));
							ret.Add("EVENT_DATE", new FieldObjectDefinition("EVENT_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID",typeof(string),14,false,30));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));
							retInit = true;
						}
					}
				}
				// Returns the static list itself, so edits by one caller reach every later caller.
				return ret;
			}
		}
	}
}
