/*
 * Supplies the three-entry HARMONIZED_TARIFF column layout for Oracle 9.0.6 in a static SortedList
 * built on the first Fields read.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
    public class HARMONIZED_TARIFF : iTableObjectSchema
    {
        /// <summary>
        /// Built anew on each read, so two reads give two ObjectVersion objects with equal
        /// arguments.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

		public string TableName
		{
			get
			{
				return "HARMONIZED_TARIFF";
			}
		}

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                        if (!retInit)
                        {
                            // HTS_CODE is the only entry passed true, and DUTY_PERCENT is a
                            // Decimal with 13 and 22. Enumeration by key yields DESCRIPTION, then
                            // DUTY_PERCENT, then HTS_CODE.
                            ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String), 14, true, 20));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                }
                return ret;
            }
        }
    }
}
