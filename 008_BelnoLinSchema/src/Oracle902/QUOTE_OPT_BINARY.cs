/*
 * Describes the QUOTE_OPT_BINARY table for Oracle 9.0.2. Fields lazily fills one static SortedList
 * of column definitions under a double-checked lock and returns that same list on every read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Xml.Serialization;

namespace BelnoLin.Schema.Oracle902
{
    public class QUOTE_OPT_BINARY: iTableObjectSchema
    {
		
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static Boolean retInit = false;
		
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "QUOTE_OPT_BINARY"; }
        }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if(!retInit)
				   {
						lock(ret)
						{
						    // Rechecked inside the lock so that a thread that waited does not
						    // repeat the Adds and trip SortedList's duplicate-key check.
						    if(!retInit)
						    {
								// Four columns pass true: QUOTE_ID, QUOTE_LINE_NO, TYPE and
								// SEQ_NO.
								ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(String), 14, true, 15));
								ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), 13, true, 22));
								ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, true, 1));
								ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));
								// Added before BITS, but SortedList orders by key, so enumeration
								// still gives BITS before BITS_LENGTH, as in the other binary
								// tables.
								ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
								ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 2, false, 0));
								retInit = true;
						    }
						}
					}
					return ret;
            }
        }
    }
}
