/*
 * Supplies the column layout of a SQL Server 11.0.0 table keyed by column name. The five
 * definitions are built once per process on the first Fields read and shared by all instances.
 * Three entries pass true in the fourth argument and two pass false, and both decimal columns use
 * code 16 here.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    [Serializable]
    public class USER_DIM_PROC_PRI : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "USER_DIM_PROC_PRI";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // Each key repeats the name given to its FieldObjectDefinition, so
                            // Fields["PROCESS_TYPE"] returns the definition built with that same
                            // name. Add throws if a key appears twice.
                            ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(System.Decimal), 16, true, 5));
                            ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(String), 12, true, 5));
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(String), 12, true, 15));
                            ret.Add("DR_PROCESS_ORDER", new FieldObjectDefinition("DR_PROCESS_ORDER", typeof(System.Decimal), 16, false, 5));
                            ret.Add("CR_PROCESS_ORDER", new FieldObjectDefinition("CR_PROCESS_ORDER", typeof(System.Decimal), 16, false, 5));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
