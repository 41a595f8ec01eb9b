/*
 * Declares PROBLEM_CLASS with three columns: ID, TYPE and DESCRIPTION. They are held in a static
 * SortedList that the Fields getter fills the first time it runs and hands out from then on.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema
{
    namespace SqlServer712
    {
        public class PROBLEM_CLASS : iTableObjectSchema
        {
            public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }

            public String TableName
            {
                get
                {
                    return "PROBLEM_CLASS";
                }
            }

            static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
            static Boolean retInit = false;

            public SortedList<String, FieldObjectDefinition> Fields
            {
                get
                {
                    // Checked without the lock, so reads after the first fill cost only a bool
                    // test. The second check inside the lock keeps the three Add calls from
                    // running twice.
                    if (!retInit)
                    {
                        lock (ret)
                        {
                            if (!retInit)
                            {
                                ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, (Int32?)15));
                                // TYPE uses 3 and 1 as its numeric arguments, unlike the 22 used
                                // by the other two String columns.
                                ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, false, (Int32?)1));
                                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, (Int32?)80));
                                retInit = true;
                            }
                        }
                    }
                    return ret;
                }
            }
        }
    }
}
