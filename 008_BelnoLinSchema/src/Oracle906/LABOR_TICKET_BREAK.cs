/*
 * Describes LABOR_TICKET_BREAK as three columns built once into a static sorted map.
 * TRANSACTION_ID and CLOCK_IN are passed true for the flag argument, and CLOCK_OUT is passed
 * false.
 */
using System;

namespace BelnoLin.Schema.Oracle906
{
    public class LABOR_TICKET_BREAK : iTableObjectSchema
    {
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "LABOR_TICKET_BREAK"; }
        }
        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // This uses the same Decimal pairing (13, 22) and key as
                            // TRANSACTION_ID in LABOR_TICKET, but it is a separate object held in
                            // this class's own list.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 13, true, 22));
                            // The DateTime entries pass 6 and 7, and CLOCK_IN differs from
                            // CLOCK_OUT only in the flag argument.
                            ret.Add("CLOCK_IN", new FieldObjectDefinition("CLOCK_IN", typeof(DateTime), 6, true, 7));
                            ret.Add("CLOCK_OUT", new FieldObjectDefinition("CLOCK_OUT", typeof(DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion
    }
}
