/*
 * Describes the Oracle table LABOR_TICKET_BREAK with three column definitions. They are held in a
 * static sorted list that Fields builds once and then shares.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle908
{

	public class LABOR_TICKET_BREAK 
		:	iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "LABOR_TICKET_BREAK";
            }
        }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
                            // TRANSACTION_ID and CLOCK_IN both carry a true flag; CLOCK_OUT, the
                            // only other column, carries false.
                            ret.Add("CLOCK_IN", new FieldObjectDefinition("CLOCK_IN", typeof(DateTime), 6, true, 7));
                            ret.Add("CLOCK_OUT", new FieldObjectDefinition("CLOCK_OUT", typeof(DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                // Key order makes enumeration run CLOCK_IN, CLOCK_OUT, TRANSACTION_ID, so
                // TRANSACTION_ID, added first, comes last.
                return ret;
            }
        }
        static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static Boolean retInit = false;
	}
}
