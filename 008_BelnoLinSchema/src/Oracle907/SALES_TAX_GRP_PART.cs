/*
 * Describes the SALES_TAX_GRP_PART table for Oracle 9.0.7 through its name, its version and a
 * five-column map filled once under a lock on the first use of Fields.
 */
namespace BelnoLin.Schema.Oracle907
{
  using System;
  using System.Collections.Generic;
  
  public class SALES_TAX_GRP_PART : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
      }
    }

    public string TableName 
    {
      get 
      {
        return "SALES_TAX_GRP_PART";
      }
    }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// None of these five entries passes true as the fourth argument, and
							// ADDR_NO is the only one typed Decimal.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, false, 15));
							ret.Add("ADDR_NO", new FieldObjectDefinition("ADDR_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(System.String), 14, false, 20));
							ret.Add("DEF_SALES_TAX_GRP_ID", new FieldObjectDefinition("DEF_SALES_TAX_GRP_ID", typeof(System.String), 14, false, 15));
							// Set only after all five Adds, so the unlocked check outside skips
							// the lock only once the map is complete.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

  }
}
