/*
 * Holds the three column definitions of LABOR_TICKET_BREAK for the SQL Server 9.0.2 schema. They
 * are built once into a static sorted list on the first read of Fields, and that same list is
 * returned afterwards.
 */
using BelnoLin;
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer902
{
	public class LABOR_TICKET_BREAK : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "LABOR_TICKET_BREAK"; } }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // TRANSACTION_ID and CLOCK_IN both pass true as the fourth argument.
                            // CLOCK_OUT is the only entry here that passes false.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), (int)SqlDbType.Int, true, 10));
                            ret.Add("CLOCK_IN", new FieldObjectDefinition("CLOCK_IN", typeof(DateTime), (int)SqlDbType.DateTime, true, 8));
                            ret.Add("CLOCK_OUT", new FieldObjectDefinition("CLOCK_OUT", typeof(DateTime), (int)SqlDbType.DateTime, false, 8));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
		
        }
	}
}
