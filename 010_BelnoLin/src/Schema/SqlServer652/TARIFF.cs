/*
 * Gives the schema of the TARIFF table for SQL Server 6.5.2: CODE and DESCRIPTION, held in a
 * static list that is filled the first time Fields is read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class TARIFF : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "TARIFF"; } }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Each key is the same string as the definition's first argument, and only
                    // CODE is passed true.
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 50));
                }
                return ret;
            }
        }
    }
}
