/*
 * Supplies the column map for a table named AIC, tagged with version 9.0.0 and the Oracle engine.
 * The first read of Fields fills a static sorted list with two entries, CODE and DESCRIPTION,
 * while holding a lock. Every later read, on any instance, returns that same list.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle900
{    
    public class AIC :  iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return @"AIC"; }
        }               
        /// <summary>
        /// Static, so all instances share one list. It is also the object the getter locks on.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;        
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {                
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {   
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 80));                            
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }    
}
