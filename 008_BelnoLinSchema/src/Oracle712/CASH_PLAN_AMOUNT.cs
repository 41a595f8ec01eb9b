/*
 * Supplies the Oracle 7, 1, 2 schema entry for CASH_PLAN_AMOUNT. Its six columns are filled once
 * into a static SortedList on the first read of Fields, under a lock, with the flag tested before
 * and after taking it.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class CASH_PLAN_AMOUNT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CASH_PLAN_AMOUNT";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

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
                            // The first five columns pass true in the fourth argument; AMOUNT
                            // alone passes false.
                            ret.Add("CASH_PLAN_ID", new FieldObjectDefinition("CASH_PLAN_ID", typeof(String), 22, true, 15));
                            ret.Add("CASH_PLAN_LINE_NO", new FieldObjectDefinition("CASH_PLAN_LINE_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("YEAR", new FieldObjectDefinition("YEAR", typeof(Decimal), 13, true, 22));
                            ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(Decimal), 13, true, 22));
                            // AMOUNT_TYPE is a String passing 3 and 1. In key order it follows
                            // AMOUNT, since a string sorts after its own prefix.
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(String), 3, true, 1));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 13, false, 22));
                            // Stays false if any Add throws, for example on a duplicate key.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
