/*
 * Gives the table name, an Oracle 9.0.8 version tag and fourteen column definitions keyed by name,
 * held in a static SortedList that the first read of Fields fills under a lock and every instance
 * then shares. The System namespace is used here for DateTime.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class ECN_DETAIL:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "ECN_DETAIL";
            }
        }
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static private bool retInit=false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
							// Only the first three entries pass true; the third is named ENTRY_NO,
							// where the ECN_CO_PRODUCT and ECN_OPERATION maps use ECN_ENTRY_NO, so
							// a lookup by name must use the key of each table.
							ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string),14,true,15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal),13,true,22));
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal),13,true,22));
							ret.Add("DETAIL_TYPE", new FieldObjectDefinition("DETAIL_TYPE", typeof(decimal),13,false,22));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string),14,false,3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal),13,false,22));
							ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(decimal),13,false,22));
							ret.Add("CHILD_NOTIFY", new FieldObjectDefinition("CHILD_NOTIFY", typeof(string),11,false,1));
							ret.Add("LOCK_NOTIFY", new FieldObjectDefinition("LOCK_NOTIFY", typeof(string),11,false,1));
							ret.Add("ECN_ACTION", new FieldObjectDefinition("ECN_ACTION", typeof(string),11,false,1));
							ret.Add("RESTORED", new FieldObjectDefinition("RESTORED", typeof(string),11,false,1));
							// The only DateTime entry, and the only one built with the 6 and 7
							// pair.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),6,false,7));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string),14,false,20));
							ret.Add("COMMENTS", new FieldObjectDefinition("COMMENTS", typeof(string),14,false,250));
                            // Set only after the last Add, so a later call to the getter never
                            // repeats the Adds.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
