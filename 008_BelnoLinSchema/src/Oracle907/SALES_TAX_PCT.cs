/*
 * Describes the SALES_TAX_PCT table for Oracle 9.0.7; Fields fills, on first read, one static
 * sorted map of four column definitions shared by every instance.
 */
namespace BelnoLin.Schema.Oracle907
{
  using System;
  using System.Collections.Generic;
  
  public class SALES_TAX_PCT : iTableObjectSchema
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
        return "SALES_TAX_PCT";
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
							// SALES_TAX_ID and EFFECTIVE_DATE are the two entries passing true;
							// the SortedList orders keys by name, so enumeration yields
							// EFFECTIVE_DATE, SALES_TAX_ID, TAX_CEILING_AMOUNT, TAX_PERCENT.
							ret.Add("SALES_TAX_ID", new FieldObjectDefinition("SALES_TAX_ID", typeof(System.String), 14, true, 15));
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 6, true, 7));
							ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(System.Decimal), 13, false, 22));
							ret.Add("TAX_CEILING_AMOUNT", new FieldObjectDefinition("TAX_CEILING_AMOUNT", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

  }
}
