/*
 * Gives the three-column layout of EQUIP_MAINT_TYPE, tagged 8, 0, 0 for Oracle. The list is built
 * into a static SortedList on the first read of Fields and shared by all instances after that.
 */
using System.Collections.Generic;
using Synergy.Utilities;
using BelnoLin;

namespace BelnoLin.Schema.Oracle800
{
    public class EQUIP_MAINT_TYPE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "EQUIP_MAINT_TYPE";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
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
                            // ID is the only column passed true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
                            // MAINT_PRICE is the only decimal column, declared with 13 and 22 like
                            // every decimal column in this folder.
                            ret.Add("MAINT_PRICE", new FieldObjectDefinition("MAINT_PRICE", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, so edits made through one instance are visible through
                // all of them.
                return ret;
            }
        }

    }
}
