/*
 * Describes LABOR_TICKET_BREAK for SQL Server 9.0.6 with three column definitions, added once to a
 * static SortedList that Fields shares among all callers.
 */
namespace BelnoLin.Schema.SqlServer906 {
    #region Generated Code

    using System;
    using System.Collections.Generic;
    using BelnoLin;
    using BelnoLin.Schema;
    using Synergy.Data;

    public class LABOR_TICKET_BREAK:iTableObjectSchema {

		public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName {
            get {
                return "LABOR_TICKET_BREAK";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // TRANSACTION_ID and CLOCK_IN are both passed true; CLOCK_OUT is
                            // passed false.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), ObjectTypeEnum.Decimal, true, 10));
                            // DateTime columns here carry length 8, as in LABOR_TICKET.
                            ret.Add("CLOCK_IN", new FieldObjectDefinition("CLOCK_IN", typeof(System.DateTime), ObjectTypeEnum.DateTime, true, 8));
                            ret.Add("CLOCK_OUT", new FieldObjectDefinition("CLOCK_OUT", typeof(System.DateTime), ObjectTypeEnum.DateTime, false, 8));
                            retInit = true;
                        }
                    }
                }
                // Returns CLOCK_IN, CLOCK_OUT, TRANSACTION_ID in that key order.
                return ret;
            }
        }
		

    }

	#endregion
}
