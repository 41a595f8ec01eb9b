/*
 * Describes one Oracle 9.0.8 table for the schema layer: its name, a version tag and four column
 * definitions keyed by column name. Fields builds the definitions once, under a lock, into a
 * static SortedList that every instance and caller then shares.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class ECN_BINARY:iTableObjectSchema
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
                return "ECN_BINARY";
            }
        }
		/// <summary>
		/// Static, so one list serves all instances; it is also the lock object, and changes a
		/// caller makes to it reach every later reader.
		/// </summary>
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
							ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string),14,true,15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string),11,true,1));
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]),2,false,0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal),13,false,22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
