/*
 * Describes the Oracle table LABEL_FORMAT: its version, its name and eight column definitions. The
 * definitions sit in a static SortedList that Fields fills lazily, once, under a lock, and then
 * returns to every caller.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle908
{

	public class LABEL_FORMAT 
		:	iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "LABEL_FORMAT";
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
                            // ID is the only column in this table whose boolean argument is true;
                            // the rest pass false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 30));
                            ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(String), 14, false, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 40));
                            ret.Add("FORMAT_FILE_NAME", new FieldObjectDefinition("FORMAT_FILE_NAME", typeof(String), 14, false, 250));
                            // Both decimal columns use code 13 with size 22, while the String
                            // columns use code 14 with their own sizes.
                            ret.Add("LABEL_PRINTER_ID", new FieldObjectDefinition("LABEL_PRINTER_ID", typeof(decimal), 13, false, 22));
                            ret.Add("QTY_TO_PRINT", new FieldObjectDefinition("QTY_TO_PRINT", typeof(decimal), 13, false, 22));
                            // This one-character String takes code 11 rather than the 14 used for
                            // the longer String columns.
                            ret.Add("LABEL_MULT_FLAG", new FieldObjectDefinition("LABEL_MULT_FLAG", typeof(String), 11, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Callers get the shared static list itself, not a copy, so any change they make
                // to it is seen by every later reader.
                return ret;
            }
        }
        static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static Boolean retInit = false;
	}
}
