/*
 * Defines the TERRITORY table for SQL Server 6.5.2 with a single CODE field, passed true, in a
 * static list created on first access.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class TERRITORY : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "TERRITORY"; } }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // As the only entry, CODE is both the first and the last key the list
                    // enumerates.
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(String), 22, true, 15));
                }
                return ret;
            }
        }
    }
}
