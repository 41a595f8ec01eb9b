/*
 * Describes the QUOTE_LINE_BILLING table for Oracle 9.0.2. Fields fills a static SortedList of
 * column definitions once, under a lock, and every later read returns that shared list without
 * locking.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle902
{
    public class QUOTE_LINE_BILLING: iTableObjectSchema
    {
		
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static Boolean retInit = false;
		
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "QUOTE_LINE_BILLING"; }
        }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				// Once the fill has finished, this check lets reads skip the lock.
				if(!retInit)
				   {
						lock(ret)
						{
						    // Rechecked inside the lock so that a thread that waited does not
						    // repeat the Adds and hit SortedList's duplicate-key exception.
						    if(!retInit)
						    {
								// QUOTE_ID, QUOTE_LINE_NO and EVENT_SEQ_NO are the three columns
								// passed true. The two numeric ones are decimal with 13 and 22,
								// like the amount and percent columns below.
								ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(String), 14, true, 15));
								ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), 13, true, 22));
								ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof(decimal), 13, true, 22));
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));
								ret.Add("BILL_AMOUNT", new FieldObjectDefinition("BILL_AMOUNT", typeof(decimal), 13, false, 22));
								ret.Add("BILL_PERCENT", new FieldObjectDefinition("BILL_PERCENT", typeof(decimal), 13, false, 22));
								ret.Add("REV_AMOUNT", new FieldObjectDefinition("REV_AMOUNT", typeof(decimal), 13, false, 22));
								ret.Add("REV_PERCENT", new FieldObjectDefinition("REV_PERCENT", typeof(decimal), 13, false, 22));
								ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(String), 14, false, 15));
								ret.Add("EVENT_DATE", new FieldObjectDefinition("EVENT_DATE", typeof(DateTime), 6, false, 7));
								ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(String), 14, false, 30));
								ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
								ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
								// This is the last step of the fill; from here on, the outer check
								// lets every read return at once.
								retInit = true;
						    }
						}
					}
					return ret;
            }
        }
    }
}
