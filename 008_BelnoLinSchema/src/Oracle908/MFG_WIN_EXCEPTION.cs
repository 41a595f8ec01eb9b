/*
 * Gives the eight-column layout of MFG_WIN_EXCEPTION for the 9.0.8 Oracle schema. The version
 * object is rebuilt on each read and the name is a constant. The field map is a static sorted list
 * that is filled once behind a double-checked lock and then shared.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class MFG_WIN_EXCEPTION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}}
        public string TableName { get { return  "MFG_WIN_EXCEPTION"; } }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret  = new System.Collections.Generic.SortedList<string,FieldObjectDefinition> ();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // retInit and ret belong to this class alone. The same pattern in the other table
                // classes keeps its own pair, so filling one list never fills another.
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(System.String),14,true,30));
                            ret.Add("OUTLINE_OBJ_TYPE",new FieldObjectDefinition("OUTLINE_OBJ_TYPE",typeof(decimal),13,true,22));
                            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),14,true,20));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,80));
                            ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(System.String),11,false,1));
                            ret.Add("PRIORITY",new FieldObjectDefinition("PRIORITY",typeof(decimal),13,false,22));
                            ret.Add("EXPRESSION_TYPE",new FieldObjectDefinition("EXPRESSION_TYPE",typeof(System.String),11,false,1));
                            // Sorted position follows the key text, so EXPRESSION lands before
                            // EXPRESSION_TYPE, the shorter key first.
                            ret.Add("EXPRESSION",new FieldObjectDefinition("EXPRESSION",typeof(System.String),14,false,254));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
