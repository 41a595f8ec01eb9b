/*
 * Lists the SHIPTO_ADDRESS table's nineteen column definitions together with its name and a 9, 0,
 * 7 Oracle version value. The definitions are added once to a static SortedList during the first
 * Fields read, under a lock with retInit checked before and after acquiring it. Every read returns
 * that shared list.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
	public class SHIPTO_ADDRESS : iTableObjectSchema
	{
        /// <summary>
        /// Static and shared. Fields also locks on this object, so it has to remain the same
        /// instance.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "SHIPTO_ADDRESS";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                // After the first complete fill, this check returns the list without locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ADDR_NO is the only entry passed true.
                            ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(System.Decimal), 13, true, 22));
                            // Each String entry in this table is passed 14, with last arguments
                            // ranging from 1 to 50; each Decimal entry is passed 13 and 22.
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, false, 50));
                            ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(System.String), 14, false, 50));
                            ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(System.String), 14, false, 50));
                            ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(System.String), 14, false, 50));
                            ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(System.String), 14, false, 30));
                            ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(System.String), 14, false, 10));
                            ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(System.String), 14, false, 10));
                            ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(System.String), 14, false, 50));
                            ret.Add("ARRIVAL_CODE", new FieldObjectDefinition("ARRIVAL_CODE", typeof(System.String), 14, false, 25));
                            ret.Add("TRANS_CODE", new FieldObjectDefinition("TRANS_CODE", typeof(System.String), 14, false, 25));
                            ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), 14, false, 15));
                            // NATURE_OF_TRANS, MODE_OF_TRANSPORT and SIRET_NUMBER are declared
                            // Decimal, so callers get numbers rather than text for them.
                            ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition("NATURE_OF_TRANS", typeof(System.Decimal), 13, false, 22));
                            ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition("MODE_OF_TRANSPORT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SIRET_NUMBER", new FieldObjectDefinition("SIRET_NUMBER", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 14, false, 20));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 14, false, 15));
                            ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition("VAT_OVERRIDE_SEQ", typeof(System.String), 14, false, 1));
                            // SHIPTO_ADDR_COUNTRY_ID is added last, but it enumerates right before
                            // SHIPTO_ID, since the two keys first differ at 'A' against 'I'.
                            ret.Add("SHIPTO_ADDR_COUNTRY_ID", new FieldObjectDefinition("SHIPTO_ADDR_COUNTRY_ID", typeof(System.String), 14, false, 15));
                            // Marks the table complete; it stays false if any Add above throws.
                            retInit = true;
                        }
                    }
                }
                return ret;
			}
		}
	}
}
