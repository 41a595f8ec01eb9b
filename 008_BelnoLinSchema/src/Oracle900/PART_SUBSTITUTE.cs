/*
 * Describes the PART_SUBSTITUTE object for the 9.0.0 Oracle schema as a fixed table name plus a
 * three-column map. The map is built once, on the first Fields read, into static fields shared by
 * every instance. It uses the same double-checked lock and flag pattern as PART_SITE_VIEW.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;

namespace BelnoLin.Schema.Oracle900
{
	public class PART_SUBSTITUTE : iTableObjectSchema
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
                return "PART_SUBSTITUTE";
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
                            // PART_ID and SUBSTITUTE_PART_ID pass true as the fourth argument,
                            // while RANK passes false. Because the map sorts its keys, callers see
                            // them as PART_ID, RANK, SUBSTITUTE_PART_ID.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
                            ret.Add("SUBSTITUTE_PART_ID", new FieldObjectDefinition("SUBSTITUTE_PART_ID", typeof(System.String), 14, true, 30));
                            ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(System.Decimal), 13, false, 22));
                            // Set only after all three Adds, so the lock-free path hands out the
                            // map only once it has been filled.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        static bool retInit = false;

		public PART_SUBSTITUTE()
		{
		}
	}
}
