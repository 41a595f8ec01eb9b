/*
 * Describes NEXT_NUMBER_GEN for the 9.0.8 Oracle schema as nine field definitions in a static
 * sorted list keyed by column name. The first read of Fields takes a lock on that list, adds the
 * entries once and sets retInit. Every later read, from any instance, gets the same list back
 * without locking.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class NEXT_NUMBER_GEN : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}}
        public string TableName { get { return  "NEXT_NUMBER_GEN"; } }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret  = new System.Collections.Generic.SortedList<string,FieldObjectDefinition> ();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // In key order the entries enumerate as ALPHA_PREFIX, ALPHA_SUFFIX,
                            // COLUMN_NAME, DECIMAL_PLACES, DESCRIPTION, LEADING_ZEROS,
                            // NEXT_NUMBER, SITE_ID, TABLE_NAME.
                            ret.Add("TABLE_NAME",new FieldObjectDefinition("TABLE_NAME",typeof(System.String),14,true,18));
                            ret.Add("COLUMN_NAME",new FieldObjectDefinition("COLUMN_NAME",typeof(System.String),14,true,18));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,30));
                            ret.Add("ALPHA_PREFIX",new FieldObjectDefinition("ALPHA_PREFIX",typeof(System.String),14,false,4));
                            ret.Add("NEXT_NUMBER",new FieldObjectDefinition("NEXT_NUMBER",typeof(decimal),13,false,22));
                            ret.Add("ALPHA_SUFFIX",new FieldObjectDefinition("ALPHA_SUFFIX",typeof(System.String),14,false,4));
                            ret.Add("LEADING_ZEROS",new FieldObjectDefinition("LEADING_ZEROS",typeof(System.String),11,false,1));
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),14,true,15));
                            ret.Add("DECIMAL_PLACES",new FieldObjectDefinition("DECIMAL_PLACES",typeof(decimal),13,false,22));
                            // Set after the ninth Add, so the unlocked check above sees true only
                            // for a complete list.
                            retInit = true;
                        }
                    }
                }
                // The caller receives the shared list object, not a copy.
                return ret;
            }
        }
    }
}
