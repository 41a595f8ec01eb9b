/*
 * Gives schema metadata for the Oracle table LABEL_TYPE_VAR: its version, its name, and four
 * column definitions. The definitions are placed once into a static sorted list and shared by all
 * readers.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle908
{

	public class LABEL_TYPE_VAR 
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
                return "LABEL_TYPE_VAR";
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
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 30));
                            // Three of the four columns, ID, LABEL_TYPE_ID and ID_ALIAS, pass
                            // true; TABLE_LINKS passes false.
                            ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(String), 14, true, 30));
                            ret.Add("TABLE_LINKS", new FieldObjectDefinition("TABLE_LINKS", typeof(String), 14, false, 250));
                            ret.Add("ID_ALIAS", new FieldObjectDefinition("ID_ALIAS", typeof(String), 14, true, 10));
                            retInit = true;
                        }
                    }
                }
                // A key that is a prefix of another sorts first, so enumeration gives ID,
                // ID_ALIAS, LABEL_TYPE_ID, TABLE_LINKS.
                return ret;
            }
        }
        static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static Boolean retInit = false;
	}
}
