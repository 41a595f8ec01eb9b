/*
 * Describes the OPER_TYPE_SYNC table for Oracle 7.0.0 as six columns cached in a static map on
 * first read. It is laid out like NMFC_CODE_SYNC, except that OPER_TYPE_ID names the synced row.
 */
namespace BelnoLin.Schema.Oracle700
{
    using System;
    using BelnoLin;
    using System.Collections.Generic;

    public class OPER_TYPE_SYNC : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret = null;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "OPER_TYPE_SYNC";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // EVENT_ID is the only column passing true.
                    ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                    // Built with string, 22 and 15, the same as the id columns of the operation
                    // type tables.
                    ret.Add("OPER_TYPE_ID", new FieldObjectDefinition("OPER_TYPE_ID", typeof(string), 22, false, 15));
                    ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
                    // SUBSCRIPTIONS is decimal, while TYPE and EXCEPTION are strings built with 3
                    // and 1.
                    ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));

                }
                // The cached instance is returned, so every caller shares it.
                return ret;
            }
        }
    }
}
