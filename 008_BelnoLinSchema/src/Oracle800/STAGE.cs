/*
 * Supplies the STAGE column layout for Oracle 8.0.0. Fields adds ten definitions to a static
 * sorted list once, under a lock, and returns that list to every caller.
 */
using System;
using System.Web.Services;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800 
{
    public class STAGE: iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public String TableName { get { return "STAGE"; } }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // ID is the only entry here passed true.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(String),14,true,15));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(String),14,false,80));
                            // PROFILE and LEADING_ZEROS are the two String entries using 11 with a
                            // final 1; the other String entries use 14.
                            ret.Add("PROFILE",new FieldObjectDefinition("PROFILE",typeof(String),11,false,1));
                            ret.Add("ALPHA_PREFIX",new FieldObjectDefinition("ALPHA_PREFIX",typeof(String),14,false,8));
                            // STARTING_NUMBER, ENDING_NUMBER and DECIMAL_PLACES are Decimal
                            // entries with 13 and 22.
                            ret.Add("STARTING_NUMBER",new FieldObjectDefinition("STARTING_NUMBER",typeof(Decimal),13,false,22));
                            ret.Add("ENDING_NUMBER",new FieldObjectDefinition("ENDING_NUMBER",typeof(Decimal),13,false,22));
                            ret.Add("ALPHA_SUFFIX",new FieldObjectDefinition("ALPHA_SUFFIX",typeof(String),14,false,8));
                            ret.Add("LEADING_ZEROS",new FieldObjectDefinition("LEADING_ZEROS",typeof(String),11,false,1));
                            ret.Add("DECIMAL_PLACES",new FieldObjectDefinition("DECIMAL_PLACES",typeof(Decimal),13,false,22));
                            ret.Add("OMIT_LETTERS",new FieldObjectDefinition("OMIT_LETTERS",typeof(String),14,false,50));
                            // The flag is raised last, so a thread that was blocked on the lock
                            // sees it and returns the filled list without adding.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
