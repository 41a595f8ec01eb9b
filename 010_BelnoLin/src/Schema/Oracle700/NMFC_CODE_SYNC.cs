/*
 * Describes the NMFC_CODE_SYNC table for Oracle 7.0.0 as six columns cached in a static map on
 * first read. Its layout matches OPER_TYPE_SYNC except for the column that names the synced row.
 */
namespace BelnoLin.Schema.Oracle700
{
    using System;
    using BelnoLin;
    using System.Collections.Generic;

    public class NMFC_CODE_SYNC : iTableObjectSchema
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
                return "NMFC_CODE_SYNC";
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
                    // The DateTime column is built with 6 and 7, as are the other DateTime columns
                    // in these tables.
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                    // Same type and numbers as the ID column in NMFC_CODE: string, 22 and 15.
                    ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(string), 22, false, 15));
                    ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
                    ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));

                }
                // Returns the cached map, sorted by column name.
                return ret;
            }
        }
    }
}
