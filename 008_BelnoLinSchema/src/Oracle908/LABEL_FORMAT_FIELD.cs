/*
 * Holds the column map for the Oracle table LABEL_FORMAT_FIELD, built once on the first read of
 * Fields and shared by all instances afterward.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle908
{

	public class LABEL_FORMAT_FIELD 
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
                // Returns the literal table name, identical to the class name.
                return "LABEL_FORMAT_FIELD";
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
                            ret.Add("COLUMN_ID", new FieldObjectDefinition("COLUMN_ID", typeof(String), 14, false, 70));
                            // LABEL_FIELD and LABEL_FORMAT_ID are the two columns flagged true;
                            // COLUMN_ID and SITE_ID pass false.
                            ret.Add("LABEL_FIELD", new FieldObjectDefinition("LABEL_FIELD", typeof(String), 14, true, 50));
                            ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(String), 14, true, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Because SortedList orders by key, enumeration yields COLUMN_ID, LABEL_FIELD,
                // LABEL_FORMAT_ID, SITE_ID, which here happens to equal the order of the Add
                // calls.
                return ret;
            }
        }
        static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static Boolean retInit = false;
	}
}
