/*
 * Reports the Oracle 9.0.2 BUDGET_CODE table name, version, and two columns that Fields adds once
 * to a static SortedList and returns on every later call.
 */
#region

using System.Collections.Generic;
using BelnoLin.Utilities;

#endregion

namespace BelnoLin.Schema.Oracle902
{
    public class BUDGET_CODE : iTableObjectSchema
    {
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "BUDGET_CODE";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock so a thread that waited does not add "ID" a
                        // second time and trigger SortedList's duplicate-key exception.
                        if (!retInit)
                        {
                            // ID passes true with 15, and DESCRIPTION passes false with 40.
                            // BUDGET_TYPE declares the same pair but keeps a separate static list.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
