/*
 * Lists the three columns of EQUIP_RELEASE for the Oracle 9.0.6 schema set. They are built once
 * into a static map on the first read of Fields and returned unchanged after.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class EQUIP_RELEASE : iTableObjectSchema
    {

        #region Methods and Properties

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "EQUIP_RELEASE"; }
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
                            // EQUIP_ID and RELEASE_NO pass true. RELEASE_NO is a string column
                            // passing 30, so release numbers are held as text.
                            ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(string), 14, true, 15));
							ret.Add("RELEASE_NO", new FieldObjectDefinition("RELEASE_NO", typeof(string), 14, true, 30));
							// RELEASE_DATE is the DateTime column that needs the System import.
							ret.Add("RELEASE_DATE", new FieldObjectDefinition("RELEASE_DATE", typeof(DateTime), 6, false, 7));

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
