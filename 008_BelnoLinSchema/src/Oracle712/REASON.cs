/*
 * Describes the four-column REASON table for Oracle 7.1.2. Fields fills a shared static SortedList
 * on its first call under a lock and returns that list on every call. TYPE and CODE both have true
 * as the fourth argument, unlike the tables here where only a single ID entry does.
 */
using BelnoLin.Schema.Common;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class REASON : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "REASON"; }
        }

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
                            // TYPE passes 3 and 2, while the one-character TYPE columns in the
                            // other tables here pass 3 and 1.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, true, 2));
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 22, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 50));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 22, false, 30));
                            // Set after the fourth Add, so later calls skip straight to returning
                            // the list.
                            retInit = true;
                        }
                    }
                }

                return ret; 
            }
        }

        /// <summary>
        /// Enumerated as CODE, DESCRIPTION, GL_ACCOUNT_ID, TYPE, not in Add order.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
