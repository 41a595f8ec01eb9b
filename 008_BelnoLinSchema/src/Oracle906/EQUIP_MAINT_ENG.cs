/*
 * Exposes the two-column layout of EQUIP_MAINT_ENG for the Oracle 9.0.6 schema set through a
 * static map that Fields fills once and returns unchanged afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class EQUIP_MAINT_ENG : iTableObjectSchema
    {

        #region Methods and Properties

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "EQUIP_MAINT_ENG"; }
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
                            // ID passes 3 as its last argument, the same value that the ENG_ID
                            // columns of EQUIP_PM_PROFILE and EQUIP_PM_SCHEDULE pass.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 3));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
        /// <summary>
        /// Shared by all instances, so a caller that alters the returned list alters it for every
        /// user of the class.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
