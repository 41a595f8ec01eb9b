/*
 * Supplies the twelve-column map for the APP_CONFIG_ITEM table under version 9.0.0 on Oracle. The
 * static list is filled on the first read of Fields while holding its own lock, and retInit is set
 * once filling completes. All instances then share that list.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle900
{    
    public class APP_CONFIG_ITEM :  iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return @"APP_CONFIG_ITEM"; }
        }               
        /// <summary>
        /// Shared by every instance; it is also the object locked during the one-time fill.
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
                        // Without this second test, two threads that both saw retInit as false
                        // would each add ID, and the second Add would throw.
                        if (!retInit)
                        {   
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.Decimal), (short)ODataTypes.NUMBER, true, 22));
                            // APP_CONFIG_ID and PARENT_ITEM_ID are Decimal with NUMBER and 22, the
                            // same triple as ID.
                            ret.Add("APP_CONFIG_ID", new FieldObjectDefinition("APP_CONFIG_ID", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("CAPTION", new FieldObjectDefinition("CAPTION", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 100));
                            ret.Add("ITEM_TYPE", new FieldObjectDefinition("ITEM_TYPE", typeof(System.String), (short)ODataTypes.CHAR_QUOTE, false, 100));
                            ret.Add("PARENT_ITEM_ID", new FieldObjectDefinition("PARENT_ITEM_ID", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            // POS_X, POS_Y, WIDTH, HEIGHT and ITEM_STATE are likewise Decimal.
                            // Enumeration lists them by key, so HEIGHT comes before ITEM_STATE and
                            // POS_X.
                            ret.Add("POS_X", new FieldObjectDefinition("POS_X", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("POS_Y", new FieldObjectDefinition("POS_Y", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("ITEM_STATE", new FieldObjectDefinition("ITEM_STATE", typeof(System.Decimal), (short)ODataTypes.NUMBER, false, 22));
                            ret.Add("ITEM_FOCUS", new FieldObjectDefinition("ITEM_FOCUS", typeof(System.String), (short)ODataTypes.CHAR_NO_QUOTE, false, 1));
                            // CONFIG is a Byte[] with RAW, and it is the only entry whose last
                            // argument is zero.
                            ret.Add("CONFIG", new FieldObjectDefinition("CONFIG", typeof(System.Byte[]), (short)ODataTypes.RAW, false, 0));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }    
}
