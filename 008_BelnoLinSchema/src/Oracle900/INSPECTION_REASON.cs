using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class INSPECTION_REASON : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "INSPECTION_REASON"; }
        }

        static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static Boolean retInit = false;

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID passes true as the fourth argument and DESCRIPTION passes false;
                            // DESCRIPTION passes 80 as the last argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            // Flag set last; later reads return without locking.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
