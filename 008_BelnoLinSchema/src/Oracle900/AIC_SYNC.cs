/*
 * Supplies a fixed six-column map for the AIC_SYNC table under version 9.0.0 on Oracle. The map is
 * built once, on the first access to Fields, and every instance shares it afterwards.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle900
{    
    public class AIC_SYNC :  iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return @"AIC_SYNC"; }
        }               
        /// <summary>
        /// Entries are held in key order, not in the order they are added, so enumerating this list
        /// yields AIC_CODE, CREATE_DATE, EVENT_ID, EXCEPTION, SUBSCRIPTIONS, TYPE.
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
                        // This second check is needed because a thread that waited on the lock may
                        // find the list already filled. Adding again would make SortedList.Add
                        // throw on a duplicate key.
                        if (!retInit)
                        {   
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), (short)ODataTypes.NUMBER, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (short)ODataTypes.CHAR_NO_QUOTE, false, 1));
                            // The DateTime column passes DATETIME with 7 as its last argument,
                            // while the two Decimal columns pass NUMBER with 22.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (short)ODataTypes.DATETIME, false, 7));
                            ret.Add("AIC_CODE", new FieldObjectDefinition("AIC_CODE", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), (short)ODataTypes.CHAR_NO_QUOTE, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }    
}
