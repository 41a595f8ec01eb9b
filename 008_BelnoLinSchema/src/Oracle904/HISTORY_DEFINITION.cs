/*
 * Supplies the version tag, the table name HISTORY_DEFINITION and a six-entry column map to the
 * engine. Fields builds the static map on first access under a lock, rechecks retInit inside it,
 * and returns that one list to every caller afterwards.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Synergy.DataAccessLayer.Engine;
namespace BelnoLin.Schema.Oracle904
{
    public class HISTORY_DEFINITION : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return @"HISTORY_DEFINITION";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(retInit == false)
                {
                    lock(ret)
                    {
                        if(retInit == false)
                        {
                            // TBL_NAME and COL_NAME are passed true and have length 50. Apart from
                            // that flag, their arguments are the same as those of the columns with
                            // these names in HISTORY_DATA.
                            ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME", System.Type.GetType("System.String"), 14, true, 50));
                            ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME", System.Type.GetType("System.String"), 14, true, 50));
                            ret.Add("COL_TYPE", new FieldObjectDefinition("COL_TYPE", System.Type.GetType("System.String"), 14, false, 15));
                            // FOR_INSERT, FOR_UPDATE and FOR_DELETE are one-character columns with
                            // code 11, while COL_TYPE uses code 14 and length 15.
                            ret.Add("FOR_INSERT", new FieldObjectDefinition("FOR_INSERT", System.Type.GetType("System.String"), 11, false, 1));
                            ret.Add("FOR_UPDATE", new FieldObjectDefinition("FOR_UPDATE", System.Type.GetType("System.String"), 11, false, 1));
                            ret.Add("FOR_DELETE", new FieldObjectDefinition("FOR_DELETE", System.Type.GetType("System.String"), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, enumerated in key order rather than in the order of the
                // Add calls.
                return ret;
            }
        }
    }
}
