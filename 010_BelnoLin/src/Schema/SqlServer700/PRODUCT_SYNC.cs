using BelnoLin.Schema;
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema of the PRODUCT_SYNC table for SQL Server at version 7.0.0.
    /// </summary>
    public class PRODUCT_SYNC : iTableObjectSchema
    {
        /// <summary>
        /// Static cache shared across instances.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret;
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(7, 0, 0, BelnoLin.Schema.EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PRODUCT_SYNC";
            }
        }

        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built once and then reused for every read.
                if ((ret == null))
                {
                    ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
                    // EVENT_ID is the only key, so each event is one row. PRODUCT_CODE is not a
                    // key column and may repeat across events.
                    ret.Add("EVENT_ID", new BelnoLin.Schema.FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
                    ret.Add("TYPE", new BelnoLin.Schema.FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                    ret.Add("CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                    ret.Add("PRODUCT_CODE", new BelnoLin.Schema.FieldObjectDefinition("PRODUCT_CODE", typeof(string), 22, false, 15));
                    // EXCEPTION and TYPE are single-character string columns.
                    ret.Add("EXCEPTION", new BelnoLin.Schema.FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
                    ret.Add("SUBSCRIPTIONS", new BelnoLin.Schema.FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
                }

                return ret;
            }
        }
    }
}
