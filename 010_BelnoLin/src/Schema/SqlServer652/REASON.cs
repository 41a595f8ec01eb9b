/*
 * Defines the REASON table for SqlServer 6.5.2 as an iTableObjectSchema, with a column map that is
 * filled once into a static list on the first Fields read and shared after that.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class REASON : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "REASON";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // TYPE and CODE are the two entries with true as the fourth argument. TYPE is
                    // the only String here built with 3, and its last argument is 2.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, true, 2));
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 50));
                    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 22, false, 30));
                } 
                return ret;
            }
        }
    }
}
