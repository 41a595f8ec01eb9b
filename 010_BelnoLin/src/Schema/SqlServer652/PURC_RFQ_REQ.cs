/*
 * Describes a four-column table for the SQL Server 6.5.2 schema. Fields fills a static key-sorted
 * list of definitions on first read and returns it thereafter.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using BelnoLin.Core;
using BelnoLin.Objects;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer652
{
    public class PURC_RFQ_REQ : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        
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
                return "PURC_RFQ_REQ";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    // Entries enumerate by key, not by insertion. The RFQ_ lines added first come
                    // out last, giving PURC_REQ_ID, PURC_REQ_LINE_NO, RFQ_ID, RFQ_LINE_NO.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // All four columns pass true as the fourth argument, the only table here where
                    // no entry passes false.
                    ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 22, true, 15));
                    ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(decimal), 16, true, 5));
                    ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 22, true, 15));
                    ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(decimal), 16, true, 5));
                }
                return ret;
            }
        }
    }
}
