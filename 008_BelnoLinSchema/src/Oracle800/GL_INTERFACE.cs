/*
 * Supplies the column layout of GL_INTERFACE for an Oracle 8.0.0 schema: Fields fills a static
 * sorted list with two definitions on its first read and hands back that one shared list
 * afterwards.
 */
namespace BelnoLin.Schema.Oracle800
{
    using System;
    using System.Collections.Generic;

    public class GL_INTERFACE : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "GL_INTERFACE"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The second check under the lock stops a thread that waited from adding ID again,
                // which SortedList would reject with an exception.
                if (!retInit)
                lock (ret)
                    if (!retInit)
                    {
        ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 40));
                retInit = true;
                    }
                return ret;
            }
        }

    }
}
