/*
 * Exposes the two-column layout of EQUIP_TYPE for the Oracle 9.0.6 schema set through a static
 * SortedList filled once, under a lock, on the first read of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class EQUIP_TYPE : iTableObjectSchema
    {

        #region Methods and Properties

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "EQUIP_TYPE"; }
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
                            // ID passes true and DESCRIPTION false. In key order, DESCRIPTION is
                            // enumerated before ID even though it is added second.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
        /// <summary>
        /// Static, so every EQUIP_TYPE instance sees the same list.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
