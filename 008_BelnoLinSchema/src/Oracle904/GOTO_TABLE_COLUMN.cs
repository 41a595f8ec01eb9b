/*
 * Defines the GOTO_TABLE_COLUMN Oracle table for the engine: a version tag, its name and eight
 * column definitions held in a static SortedList. Fields fills the list once, guarded by a lock on
 * that list and a retInit check before and after taking it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Synergy.DataAccessLayer.Engine;
namespace BelnoLin.Schema.Oracle904
{
    public class GOTO_TABLE_COLUMN : iTableObjectSchema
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
                return @"GOTO_TABLE_COLUMN";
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
                            // The first five entries are passed true. GOTO_VMPGM_PROGRAM_ID
                            // (length 80) and GOTO_VMPGM_GOTO_ID (code 13, length 22) carry the
                            // same arguments as PROGRAM_ID and GOTO_ID in GOTO_VMPGM.
                            ret.Add("GOTO_VMPGM_PROGRAM_ID", new FieldObjectDefinition("GOTO_VMPGM_PROGRAM_ID", System.Type.GetType("System.String"), 14, true, 80));
                            ret.Add("GOTO_VMPGM_GOTO_ID", new FieldObjectDefinition("GOTO_VMPGM_GOTO_ID", System.Type.GetType("System.Decimal"), 13, true, 22));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", System.Type.GetType("System.String"), 14, true, 30));
                            ret.Add("COL_SEQ", new FieldObjectDefinition("COL_SEQ", System.Type.GetType("System.Decimal"), 13, true, 22));
                            ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", System.Type.GetType("System.String"), 14, true, 30));
                            // IS_PRIMARY and IS_VALUE pass code 14 with length 1, whereas the
                            // one-character columns in GROUPS and GJ pass 11.
                            ret.Add("IS_PRIMARY", new FieldObjectDefinition("IS_PRIMARY", System.Type.GetType("System.String"), 14, false, 1));
                            ret.Add("IS_VALUE", new FieldObjectDefinition("IS_VALUE", System.Type.GetType("System.String"), 14, false, 1));
                            ret.Add("FIXED_VALUE", new FieldObjectDefinition("FIXED_VALUE", System.Type.GetType("System.String"), 14, false, 30));
                            retInit = true;
                        }
                    }
                }
                // Every call returns this same static list, ordered by key under the default
                // string comparer rather than by the order of the Add calls.
                return ret;
            }
        }
    }
}
