/*
 * Describes the WEB_SESSION table for Oracle 9.0.5, kept in a static SortedList that is filled
 * once, under a lock, on the first read of Fields. USER_ID and APPLICATION_ID are flagged true in
 * the fourth argument. The rest are TOKEN and three DateTime columns.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class WEB_SESSION:iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }
        
        public string TableName
        {
            get { return "WEB_SESSION"; }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
				if (!retInit) {
				lock (ret) {
				if (!retInit) {
					ret.Add("USER_ID"/*USER_ID*/, new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
					ret.Add("APPLICATION_ID"/*APPLICATION_ID*/, new FieldObjectDefinition("APPLICATION_ID", typeof(string), 14, true, 15));
					// At width 2000, TOKEN is the widest column in these files. It still uses code
					// 14, like most string columns.
					ret.Add("TOKEN"/*TOKEN*/, new FieldObjectDefinition("TOKEN", typeof(string), 14, false, 2000));
					ret.Add("LAST_ACTIVITY"/*LAST_ACTIVITY*/, new FieldObjectDefinition("LAST_ACTIVITY", typeof(DateTime), 6, false, 7));
					ret.Add("EXPIRE_DATE"/*EXPIRE_DATE*/, new FieldObjectDefinition("EXPIRE_DATE", typeof(DateTime), 6, false, 7));
					ret.Add("CREATE_DATE"/*CREATE_DATE*/, new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
					retInit = true;
				} } }
				// Keys sort with APPLICATION_ID first and USER_ID last, so the two flagged columns
				// sit at opposite ends of the enumeration.
				return ret;
			}
        }}
}
