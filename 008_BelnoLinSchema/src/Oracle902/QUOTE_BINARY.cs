/*
 * Describes the QUOTE_BINARY table for Oracle 9.0.2 with a constant name and version. It also
 * holds a static column map that is filled once, under a lock, on the first read of Fields, and
 * every read returns that shared list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle902
{
    public class QUOTE_BINARY: iTableObjectSchema
    {
		
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static Boolean retInit = false;
		
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "QUOTE_BINARY"; }
        }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if(!retInit)
				   {
						lock(ret)
						{
						    // Rechecked under the lock so that a thread that waited does not
						    // repeat the Adds and hit the duplicate-key exception.
						    if(!retInit)
						    {
								// QUOTE_ID and TYPE are the two columns passed true as the fourth
								// argument. BITS is the only Byte[] column and passes 2 and 0.
								ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(String), 14, true, 15));
								ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, true, 1));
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
