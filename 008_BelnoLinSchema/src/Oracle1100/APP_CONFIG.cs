/*
 * Describes the APP_CONFIG table's columns: a fixed table name, an Oracle 11.0.0 ObjectVersion,
 * and a static SortedList of FieldObjectDefinition entries. The list is filled once, under a lock,
 * on the first read of Fields, and every instance then shares it.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class APP_CONFIG : iTableObjectSchema
    {
        /// <summary>
        /// Static fields belong to this class alone, so this list and its flag are separate from
        /// those of every other class.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static Boolean retInit = false;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(majorVersion: 11, minorVersion: 0, buildVersion: 0, engineType: EngineTypeEnum.Oracle);
            }
        }
        // Entity : APP_CONFIG
        public String TableName
        {
            get 
			{ 
                return "APP_CONFIG"; 
			}
        }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
				if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Each column is written by a single Add, so a repeated name here
                            // would throw and leave retInit false.
                            ret.Add("RECORD_ID", new FieldObjectDefinition("RECORD_ID", typeof(Decimal),107, false,22));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String),119, false,80));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String),119, false,30));
                            ret.Add("CAPTION", new FieldObjectDefinition("CAPTION", typeof(String),119, false,100));
                            ret.Add("KEY_1", new FieldObjectDefinition("KEY_1", typeof(String),119, false,30));
                            ret.Add("KEY_2", new FieldObjectDefinition("KEY_2", typeof(String),119, false,30));
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(String),117, false,1));
                            ret.Add("SHARED", new FieldObjectDefinition("SHARED", typeof(String),117, false,1));
                            // CONFIG is the only Byte[] column, with third argument 102 and fifth
                            // argument 0.
                            ret.Add("CONFIG", new FieldObjectDefinition("CONFIG", typeof(Byte[]),102, false,0));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
                
		// End APP_CONFIG
	}

        public APP_CONFIG()
        {
            // Constructor
        }
    }
}
