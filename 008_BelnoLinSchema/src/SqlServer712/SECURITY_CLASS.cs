/*
 * Reports SECURITY_CLASS for SqlServer 7.1.2, a table with the single string column CODE, through
 * a version stamp, the table name and a static one-entry map built on first read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    public class SECURITY_CLASS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "SECURITY_CLASS";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // pregenerated based on inherited types
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 15));
                            // After this the list holds exactly one entry, so Fields.Count is 1
                            // and Keys[0] is CODE.
                            retInit = true;
                        }
                    }
                }
                // The same shared instance is returned every time.
                return ret;
            }
        }
    }
}
