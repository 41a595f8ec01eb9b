/*
 * Exposes the column layout of the EQUIP_AREA table as one of the Oracle 9.0.6 table schemas. It
 * fills a static map of column name to FieldObjectDefinition once, on the first read of Fields,
 * and returns that same map on every later read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class EQUIP_AREA : iTableObjectSchema
    {

        #region Methods and Properties

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "EQUIP_AREA"; }
        }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so that a thread which waited while another
                        // filled the map does not add ID again; SortedList.Add rejects a repeated
                        // key with an ArgumentException.
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));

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
