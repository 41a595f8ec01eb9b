/*
 * Describes APS_LAYOUT's columns for the Oracle engine at version 9.0.8 as a shared, lazily filled
 * SortedList keyed by column name. A double-checked lock ensures the rows are added only once.
 */
using BelnoLin;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle908
{
    public class APS_LAYOUT :iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "APS_LAYOUT"; }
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
                    {
                        if (!retInit)
                        {
                            // Only KEY is flagged true. The four single-character columns that
                            // follow use code 11 with size 1, while USER_ID uses code 14 with size
                            // 20.
                            ret.Add("KEY", new FieldObjectDefinition("KEY", typeof(string), 11, true, 3));
                            ret.Add("OUTPUT_TYPE", new FieldObjectDefinition("OUTPUT_TYPE", typeof(string), 11, false, 1));
                            ret.Add("STYLE", new FieldObjectDefinition("STYLE", typeof(string), 11, false, 1));
                            ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(string), 11, false, 1));
                            ret.Add("RECORD_DELIMITER", new FieldObjectDefinition("RECORD_DELIMITER", typeof(string), 11, false, 1));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            // Both date columns use the same DateTime pairing seen across these
                            // classes: code 6 and size 7.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("LAST_RUN_DATE", new FieldObjectDefinition("LAST_RUN_DATE", typeof(System.DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }
                // Enumeration starts at CREATE_DATE and ends at USER_ID, whatever the order of the
                // Add calls above.
                return ret;
            }
        }

       
    }
}
