/*
 * Describes the columns of the PART_PO_BINARY table for SQL Server 11.0.0. The Fields getter fills
 * one static sorted list of field definitions on its first call and returns that same list on
 * every later call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Xml.Serialization;

namespace BelnoLin.Schema.SqlServer1100
{
    public class PART_PO_BINARY
		: iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get {return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "PART_PO_BINARY";} }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)FieldTypeEnum.Varchar,true,30));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)FieldTypeEnum.Char,true,1));
							// BITS is the only byte-array entry and the only one sized
							// int.MaxValue; the other three use sizes 30, 1 and 10.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int)FieldTypeEnum.LongRaw,false,int.MaxValue));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int)FieldTypeEnum.Number,false,10));
							retInit= true;
						}
					}
				}
			    // Keys come back in sorted order, not the order they were added: BITS,
			    // BITS_LENGTH, PART_ID, TYPE.
			    return ret;
			}
        }
    }

}
