/*
 * Describes the SHIPMENT_DIST table with a name, a version value built from 9, 0, 7 and
 * EngineTypeEnum.Oracle, and fifteen column definitions. The definitions sit in a static
 * SortedList shared by every instance. The first read of Fields fills it under a lock, and every
 * later read returns the same object.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
	public class SHIPMENT_DIST : iTableObjectSchema
	{
        /// <summary>
        /// Shared column table keyed by column name. It is also the object Fields locks on during
        /// its one-time fill, so replacing it would let two threads lock different objects.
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
				return "SHIPMENT_DIST";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock so that a thread which waited while
                        // another filled the list does not add the same keys twice. SortedList.Add
                        // rejects a repeated key with an ArgumentException.
                        if (!retInit)
                        {
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, true, 15));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 11, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 11, false, 1));
                            // Both DateTime entries here are passed 6 and 7, and all three Decimal
                            // entries 13 and 22.
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 14, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
                            // CURRENCY_ID is passed true like the first three entries although it
                            // is added later. Its position among the Add calls has no effect,
                            // because SortedList keeps its keys in sorted order.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), 11, false, 1));
                            // Set only after every Add has run, so the outer check keeps sending
                            // readers into the lock until all fifteen columns are present.
                            retInit = true;
                        }
                    }
                }
                return ret;
			}
		}
	}
}
