/*
 * Describes the three columns of HARMONIZED_TARIFF for the Oracle 9.0.1 schema set. Fields fills a
 * static sorted list once under a lock and returns it to all callers.
 */
using System;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Summary description for HARMONIZED_TARIFF.
	/// </summary>
	public class HARMONIZED_TARIFF : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion(9,0,1, EngineTypeEnum.Oracle);
			}
		}

		public  System.String TableName
		{
			get 
			{
				return "HARMONIZED_TARIFF";
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
			    if (!retInit)
			    {
			        lock(ret)
			        {
           			 	if (!retInit)
			            {
							// HTS_CODE alone passes true as the boolean argument. DUTY_PERCENT
							// maps Number to System.Decimal like the other Number columns.
							ret.Add("HTS_CODE", new BelnoLin.Schema.FieldObjectDefinition("HTS_CODE", typeof(System.String), BelnoLin.DataType.VarChar, true, 20));
							ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(System.String), BelnoLin.DataType.VarChar, false, 80));
							ret.Add("DUTY_PERCENT", new BelnoLin.Schema.FieldObjectDefinition("DUTY_PERCENT", typeof(System.Decimal), BelnoLin.DataType.Number, false, 22));
							retInit = true;
			            }
			        }
			    }
				// Returned in sorted order: DESCRIPTION, DUTY_PERCENT, HTS_CODE.
				return ret;
			}
		}		
		public HARMONIZED_TARIFF()
		{
		}
	}
}
