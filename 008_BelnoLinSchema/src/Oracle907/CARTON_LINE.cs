/*
 * Defines the four-column CARTON_LINE table for Oracle 9, 0, 7, filling a class-wide sorted list
 * on the first use of Fields.
 */
using System.Collections;
using System.Web.Services.Protocols;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle907
{
    public class CARTON_LINE : iTableObjectSchema
    {
        #region Properties
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "CARTON_LINE";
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

                            // CARTON_ID and LINE_NO both carry the true flag. CARTON_ID's last
                            // argument of 30 matches that of CARTON's ID entry.
                            ret.Add("CARTON_ID", new FieldObjectDefinition("CARTON_ID", typeof(string), 14, true, 30));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Here the key order and the insertion order agree: CARTON_ID, LINE_NO, PART_ID,
                // QTY.
                return ret;
            }
        }
        #endregion



    }
}
