/*
 * Describes the ADJ_REASON_SYNC table for Oracle 9.0.7: a version tag, the table name, and a
 * six-column static map that the first Fields read builds under a lock and then reuses.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle907
{
	/// <summary>
	///     This class is used to describe the objects schema
	/// </summary>
	public class ADJ_REASON_SYNC : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "ADJ_REASON_SYNC";
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
			if (!retInit)
            {
                lock (ret)
                {
                    if (!retInit)
                    {
                        // EVENT_ID, a decimal, is the only column here passing true.
                        ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                        // CREATE_DATE is the only DateTime column here, with code 6 and size 7.
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                        ret.Add("REASON_ID", new FieldObjectDefinition("REASON_ID", typeof(string), 14, false, 15));
                        ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
                        // SUBSCRIPTIONS is a decimal with code 13 and size 22, while REASON_ID is
                        // a size-15 string.
                        ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
                        retInit = true;
                    }
                }
            }
				return ret;
            }

        }

	}
}
