/*
 * Describes the QRP_CONTROL table for an Oracle 7.1.2 schema: a constant version, a constant table
 * name, and five field definitions keyed by column name. They are loaded once into a static
 * SortedList under a lock, guarded by a flag checked before and after locking, and the same list
 * is returned on every read.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle712
{
    public class QRP_CONTROL : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public System.String TableName
        {
            get { return "QRP_CONTROL"; }
        }


        static System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();
        static System.Boolean retInit = false;

        public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {

                            // STD_QRP_NAME, CONTEXT_TYPE and CONTEXT_ID are the three entries that
                            // pass true. USER_QRP_NAME has the largest last argument here, 128.
                            ret.Add("STD_QRP_NAME", new FieldObjectDefinition("STD_QRP_NAME", typeof(System.String), 22, true, 15));
                            ret.Add("CONTEXT_TYPE", new FieldObjectDefinition("CONTEXT_TYPE", typeof(System.String), 3, true, 1));
                            ret.Add("CONTEXT_ID", new FieldObjectDefinition("CONTEXT_ID", typeof(System.String), 22, true, 30));
                            ret.Add("USER_QRP_NAME", new FieldObjectDefinition("USER_QRP_NAME", typeof(System.String), 22, false, 128));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));


                            // Set only after all five Add calls succeed, so later reads return the
                            // list without locking.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
