/*
 * Describes HONORIFIC for Oracle 8.0.0 as a single string column, NAME, kept in a class-wide
 * sorted list that Fields fills on its first read.
 */
namespace BelnoLin.Schema.Oracle800
{
    using System;
    using System.Collections.Generic;

    public class HONORIFIC : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "HONORIFIC"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                lock (ret)
                    if (!retInit)
                    {
        // NAME is the table's only entry and passes true as the fourth argument, as ID does in
        // GL_INTERFACE and HOLD_REASON.
        ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 14, true, 15));
                retInit = true;
                    }
                return ret;
            }
        }

    }
}
