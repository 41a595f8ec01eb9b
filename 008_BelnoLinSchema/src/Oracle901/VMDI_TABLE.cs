/*
 * Describes the columns of VMDI_TABLE for the 9.0.1 Oracle schema through the iTableObjectSchema
 * members. ObjectVersion and TableName return fixed values. Fields builds a column map once, on
 * its first read, and every instance then shares that map.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class VMDI_TABLE:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "VMDI_TABLE";
            }
        }
        /// <summary>
        /// Static, so one map serves every instance, and it is also the lock object. Its keys sort
        /// by name, so JOIN comes first in enumeration and TABLE_NAME comes last.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This check runs outside the lock, so reads after the first fill skip locking.
                // The check inside the lock stops a thread that waited from adding the seven keys
                // a second time, which SortedList.Add would reject with an exception.
                if (retInit != true)
                {
                	lock(ret) 
		            {
                        if (retInit != true)
                        {
                            // The first five entries pass true as the fourth argument, and JOIN
                            // and PRIMARY_KEY pass false.
                            ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY", typeof(String), 11, true, 3));
                            ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION", typeof(String), 11, true, 4));
                            ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION", typeof(String), 11, true, 1));
                            ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE", typeof(String), 11, true, 3));
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(String), 14, true, 18));
                            ret.Add("JOIN", new FieldObjectDefinition("JOIN", typeof(String), 14, false, 250));
                            ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(String), 14, false, 250));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
