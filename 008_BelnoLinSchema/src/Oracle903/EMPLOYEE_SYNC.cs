/*
 * Supplies the six-entry EMPLOYEE_SYNC layout, filled once into a shared static SortedList under a
 * lock and volatile flag. EVENT_ID, a decimal, is the only entry passed true.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class EMPLOYEE_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "EMPLOYEE_SYNC";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static volatile bool retInit = false;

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
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            // CREATE_DATE is the DateTime entry, passing 6 and 7 like the date
                            // entries of the ECN tables.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            // EMPLOYEE_ID here ends with 30, where EMPLOYEE.ID and the EMPLOYEE_ID
                            // entries of the other employee classes end with 15.
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, false, 30));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
                            // SUBSCRIPTIONS is typed decimal with 13 and 22, the same pair as
                            // EVENT_ID.
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));

                            // Set only after all six Adds complete.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
