/*
 * Describes the QUOTE_ORDER table for Oracle 9.0.2. Its three column definitions go into a static
 * SortedList once, under a lock, on the first read of Fields, and that list is shared by every
 * read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle902
{
    public class QUOTE_ORDER: iTableObjectSchema
    {
		
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static Boolean retInit = false;
		
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "QUOTE_ORDER"; }
        }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if(!retInit)
				   {
						lock(ret)
						{
						    // The second check stops a thread that waited from adding duplicate
						    // keys.
						    if(!retInit)
						    {
								// Both ID columns pass true; CREATE_DATE is the only other column.
								ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(String), 14, true, 15));
								ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 14, true, 15));
								ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
								retInit = true;
						    }
						}
					}
					return ret;
            }
        }
    }
}
