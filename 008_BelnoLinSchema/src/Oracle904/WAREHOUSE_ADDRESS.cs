/*
 * Gives the Oracle 9.0.4 layout of WAREHOUSE_ADDRESS as thirteen column definitions. They are held
 * in a static SortedList that Fields builds once under double-checked locking and then shares with
 * every instance. WAREHOUSE_ID and ADDR_NO are the two entries added with the boolean flag set.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class WAREHOUSE_ADDRESS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "WAREHOUSE_ADDRESS"; }
		}
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Returns without locking once retInit is set.
				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked inside the lock so a waiting thread does not repeat the Adds
						// and hit a duplicate-key exception.
						if (!retInit)
						{
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, true, 15));
							// ADDR_NO is the only decimal column here and, like the decimal
							// columns elsewhere in this namespace, passes 13 and 22.
							ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(decimal), 13, true, 22));
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20));
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, false, 50));
							ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 14, false, 50));
							ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 14, false, 50));
							ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 14, false, 50));
							ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 14, false, 30));
							ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 14, false, 10));
							ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 14, false, 10));
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, false, 50));
							ret.Add("WAREHOUSE_ADDR_COUNTRY_ID", new FieldObjectDefinition("WAREHOUSE_ADDR_COUNTRY_ID", typeof(string), 14, false, 15));
							ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 14, false, 25));

							retInit = true;
						}
					}
				}
				// Returns the shared static list, not a copy.
				return ret;
			}
		} // Fields

		public WAREHOUSE_ADDRESS()
		{
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
