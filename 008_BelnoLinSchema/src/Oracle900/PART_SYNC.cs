/*
 * Lists the six columns of PART_SYNC for the 9.0.0 Oracle schema. They are built lazily into a
 * static SortedList under a lock guarded by a flag, and the same shared list is returned to every
 * caller of Fields.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;

namespace BelnoLin.Schema.Oracle900
{
	public class PART_SYNC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
		}

		public string TableName
		{
            get
            {
                return "PART_SYNC";
            }
		}

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // EVENT_ID is the only column here that passes true as the fourth
                            // argument. It and SUBSCRIPTIONS are the two Decimal columns, and both
                            // use the 13 and 22 pair seen for Decimal columns elsewhere.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
                            // The single DateTime column, using the same 6 and 7 arguments as the
                            // DateTime columns in PART_SITE_VIEW.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so changes made by one caller are visible
                // through every PART_SYNC instance.
                return ret;
            }
        }

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        static bool retInit = false;

		public PART_SYNC()
		{
		}
	}
}
