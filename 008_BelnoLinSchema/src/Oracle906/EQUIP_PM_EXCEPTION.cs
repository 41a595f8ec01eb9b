/*
 * Declares the five columns of EQUIP_PM_EXCEPTION for the Oracle 9.0.6 schema set. It fills one
 * static map lazily behind a double-checked lock and returns it on every read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class EQUIP_PM_EXCEPTION : iTableObjectSchema
    {

        #region Methods and Properties

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "EQUIP_PM_EXCEPTION"; }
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
                            // Every column here passes false as the fourth argument, unlike the
                            // sibling tables, where the leading columns pass true. PROFILE_ID and
                            // EQUIP_ID pass the same last arguments, 30 and 15, as in
                            // EQUIP_PM_PROFILE and EQUIP_RELEASE.
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), 14, false, 30));
							ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), 14, false, 15));
							ret.Add("EXCEPTION_MONTH", new FieldObjectDefinition("EXCEPTION_MONTH", typeof(decimal), 13, false, 22));
							// FROM_DATE and TO_DATE are the DateTime columns that need the System
							// import.
							ret.Add("FROM_DATE", new FieldObjectDefinition("FROM_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("TO_DATE", new FieldObjectDefinition("TO_DATE", typeof(DateTime), 6, false, 7));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
