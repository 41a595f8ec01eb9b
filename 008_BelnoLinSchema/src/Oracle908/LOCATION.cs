/*
 * Describes the Oracle table LOCATION: its version, its name, and six column definitions. The
 * Fields getter adds them once to a static SortedList and then returns that list as one shared
 * instance.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle908
{

	public class LOCATION 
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
                return "LOCATION";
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
                            // ID and WAREHOUSE_ID both pass true; the other four columns pass
                            // false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));
                            // TYPE is the one single-character column, so it takes code 11 and
                            // size 1 instead of code 14.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, false, 1));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 14, false, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Key order gives CUSTOMER_ID, DESCRIPTION, ID, TYPE, VENDOR_ID, WAREHOUSE_ID on
                // enumeration.
                return ret;
            }
        }
        static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        /// <summary>
        /// Flips to true once and stays there.
        /// </summary>
        static Boolean retInit = false;
	}
}
