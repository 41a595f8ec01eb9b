/*
 * Describes the three-column LABOR_TICKET_BREAK table. The column map is held in a static
 * SortedList that is filled on the first Fields read and shared afterwards.
 */
namespace BelnoLin.Schema.SqlServer1100
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public class LABOR_TICKET_BREAK: iTableObjectSchema
    {
        public LABOR_TICKET_BREAK()
        {
        }

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }
        
        public string TableName
        {
            get { return "LABOR_TICKET_BREAK"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
							// TRANSACTION_ID and CLOCK_IN both pass true as the fourth argument,
							// unlike LABOR_TICKET, where only TRANSACTION_ID does. Otherwise these
							// three definitions match LABOR_TICKET's.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 8, true, 10));
							ret.Add("CLOCK_IN", new FieldObjectDefinition("CLOCK_IN", typeof(DateTime), 4, true, 8));
							ret.Add("CLOCK_OUT", new FieldObjectDefinition("CLOCK_OUT", typeof(DateTime), 4, false, 8));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
