/*
 * Describes PART_UNITS_CONV for the 9.0.0 Oracle schema as four columns. They are added once,
 * under a lock, to a static SortedList that every instance shares, and a flag set after the last
 * Add lets later reads skip the lock.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;

namespace BelnoLin.Schema.Oracle900
{
	public class PART_UNITS_CONV : iTableObjectSchema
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
                return "PART_UNITS_CONV";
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
                            // PART_ID, FROM_UM and TO_UM pass true, and CONVERSION_FACTOR passes
                            // false. In sorted order the keys read CONVERSION_FACTOR, FROM_UM,
                            // PART_ID, TO_UM.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
                            ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof(System.String), 14, true, 15));
                            ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof(System.String), 14, true, 15));
                            ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof(System.Decimal), 13, false, 22));
                            // Set after the fourth Add, so a failure partway through leaves the
                            // flag false and the next read retries the fill.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        static bool retInit = false;

		public PART_UNITS_CONV()
		{
		}
	}
}
