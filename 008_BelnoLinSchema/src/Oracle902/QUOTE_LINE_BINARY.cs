/*
 * Describes the QUOTE_LINE_BINARY table for Oracle 9.0.2. Its static column map is filled once on
 * the first read of Fields, under a double-checked lock, and is then shared by all callers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle902
{
    public class QUOTE_LINE_BINARY: iTableObjectSchema
    {
		
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static Boolean retInit = false;
		
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "QUOTE_LINE_BINARY"; }
        }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if(!retInit)
				   {
						lock(ret)
						{
						    // The inner check keeps a thread that waited from adding the same keys
						    // again, which would throw.
						    if(!retInit)
						    {
								// QUOTE_ID, QUOTE_LINE_NO and TYPE pass true. The column set is
								// QUOTE_BINARY's with QUOTE_LINE_NO added.
								ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(String), 14, true, 15));
								ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), 13, true, 22));
								ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, true, 1));
								// BITS is the only Byte[] column and passes 2 and 0.
								ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 2, false, 0));
								ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
								retInit = true;
						    }
						}
					}
					return ret;
            }
        }
    }
}
