/*
 * Supplies the column definitions of CARTON_LINE, tagged as Oracle 9.0.6, from a static list built
 * once on the first read of Fields. Every instance shares that list, so a change made through one
 * caller's reference is seen by all.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle906
{
    public class CARTON_LINE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CARTON_LINE";
            }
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
                            // CARTON_ID and LINE_NO are the two columns passed true as the fourth
                            // argument. The string columns here carry 30 as their last argument
                            // and the decimal columns carry 22.
                            ret.Add("CARTON_ID", new FieldObjectDefinition("CARTON_ID", typeof(string), 14, true, 30));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
