/*
 * Describes EQUIP_PROFILE for the Oracle 9.0.6 schema set, keeping its six columns in a static
 * SortedList that Fields fills once and returns on each read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class EQUIP_PROFILE : iTableObjectSchema
    {

        #region Methods and Properties

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "EQUIP_PROFILE"; }
        }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // PROFILE_ID and EQUIP_ID pass true. Sorted keys put DATE_DAYNO first
                            // and place PROFILE_ID between PROFILE_DAY and PROFILE_MONTH, so
                            // enumeration order differs from the order added.
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), 14, true, 30));
							ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), 14, true, 15));
							// LAST_DATE is the only DateTime column and the reason System is
							// imported.
							ret.Add("LAST_DATE", new FieldObjectDefinition("LAST_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("PROFILE_DAY", new FieldObjectDefinition("PROFILE_DAY", typeof(decimal), 13, false, 22));
							ret.Add("DATE_DAYNO", new FieldObjectDefinition("DATE_DAYNO", typeof(decimal), 13, false, 22));
							ret.Add("PROFILE_MONTH", new FieldObjectDefinition("PROFILE_MONTH", typeof(decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
        /// <summary>
        /// One list per class, shared by all its instances.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
