/*
 * Supplies schema metadata for the Oracle table KUDT_SHIPPER_EXT through iTableObjectSchema: a
 * fixed version, the table name and a column map. The map is a static SortedList that is filled
 * once, on the first read of Fields, under a double-checked lock. Every later read returns that
 * same shared instance.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle908
{

	public class KUDT_SHIPPER_EXT 
		:	iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built from 9, 0, 8 and the Oracle engine type on every
                // read.
                return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "KUDT_SHIPPER_EXT";
            }
        }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // The second check inside the lock stops a thread that waited on the lock from
                // adding the columns again, which would make SortedList.Add throw on the duplicate
                // keys.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(String), 14, false, 15));
                            ret.Add("CARRIER_NAME", new FieldObjectDefinition("CARRIER_NAME", typeof(String), 14, false, 15));
                            ret.Add("SHIP_VIA", new FieldObjectDefinition("SHIP_VIA", typeof(String), 14, false, 40));
                            ret.Add("SHIPTO_NAME", new FieldObjectDefinition("SHIPTO_NAME", typeof(String), 14, false, 50));
                            ret.Add("SHIPTO_ADDR1", new FieldObjectDefinition("SHIPTO_ADDR1", typeof(String), 14, false, 50));
                            ret.Add("SHIPTO_ADDR2", new FieldObjectDefinition("SHIPTO_ADDR2", typeof(String), 14, false, 50));
                            ret.Add("SHIPTO_ADDR3", new FieldObjectDefinition("SHIPTO_ADDR3", typeof(String), 14, false, 50));
                            ret.Add("SHIPTO_CITY", new FieldObjectDefinition("SHIPTO_CITY", typeof(String), 14, false, 30));
                            ret.Add("SHIPTO_STATE", new FieldObjectDefinition("SHIPTO_STATE", typeof(String), 14, false, 10));
                            ret.Add("SHIPTO_ZIPCODE", new FieldObjectDefinition("SHIPTO_ZIPCODE", typeof(String), 14, false, 10));
                            ret.Add("SHIPTO_COUNTRY", new FieldObjectDefinition("SHIPTO_COUNTRY", typeof(String), 14, false, 50));
                            ret.Add("ACT_SHIP_COST", new FieldObjectDefinition("ACT_SHIP_COST", typeof(String), 14, false, 15));
                            // Set only after the last Add, so callers bypass the lock only once
                            // all twelve columns are present.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// Static, so it is shared by all instances; it is also the object the getter locks on.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static Boolean retInit = false;
	}
}
