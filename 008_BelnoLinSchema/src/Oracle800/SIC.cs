/*
 * Defines the SIC table for an Oracle 8.0.0 schema as two columns: CODE, whose boolean flag is
 * true, and DESCRIPTION. They are built lazily into a shared sorted list the first time Fields is
 * read.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class SIC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); ;
            }
        }

        public string TableName
        {
            get { return "SIC"; }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
						// Both columns are String over VARCHAR, with CODE declared at size 15 and
						// DESCRIPTION at size 80.
						ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(System.String),FieldDatabaseTypeEnum.VARCHAR,true,15));						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),FieldDatabaseTypeEnum.VARCHAR,false,80));
                         retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
