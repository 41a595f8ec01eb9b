/*
 * Supplies schema data for the table named RESOURCE_SCHED. It provides an ObjectVersion of 6, 5, 2
 * for SqlServer, the table name, and a static SortedList of four FieldObjectDefinition entries
 * keyed by column name. The list is built on the first read of Fields and shared by all instances.
 */
using System;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{    
    public class RESOURCE_SCHED : iTableObjectSchema
	{
		#pragma warning disable 414

		private static SortedList<string,FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get {
                return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get { return "RESOURCE_SCHED";
            }
        }
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get { 
                if (ret == null) {
                    ret = new SortedList<string,FieldObjectDefinition>();

                    ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID",typeof(string),22,true,15));
                    ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID",typeof(string),22,true,15));
                    // BITS is the only byte-array entry here, and its fifth argument is
                    // int.MaxValue (2147483647). BITS_LENGTH follows as a separate decimal entry
                    // with 8 and 10.
                    ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(System.Byte[]),7,false,2147483647));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),8,false,10));
                }
                return ret;
            }
        }

		#pragma warning restore 414
	}
}
