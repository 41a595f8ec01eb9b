/*
 * Gives the Oracle schema for CONTRACT_TYPE. Its seven columns are defined once into a static
 * sorted list shared by every instance.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
	public class CONTRACT_TYPE : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get{ return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}


		public string TableName
		{
			get{ return "CONTRACT_TYPE"; }
		}


		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get{ 
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// CODE is the only entry passed true. The five single-character
							// columns after DESCRIPTION each take 11 and a size of 1.
							ret.Add("CODE", new FieldObjectDefinition("CODE",  typeof(string), 14, true, 15)); 
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",  typeof(string), 14, false, 80)); 
							ret.Add("CONTRACT_CATEGORY", new FieldObjectDefinition("CONTRACT_CATEGORY",  typeof(string), 11, false, 1)); 
							ret.Add("REVENUE_BASIS", new FieldObjectDefinition("REVENUE_BASIS",  typeof(string), 11, false, 1)); 
							ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS",  typeof(string), 11, false, 1)); 
							ret.Add("FEE_BASIS", new FieldObjectDefinition("FEE_BASIS",  typeof(string), 11, false, 1)); 
							ret.Add("INVOICING_METHOD", new FieldObjectDefinition("INVOICING_METHOD",  typeof(string), 11, false, 1)); 
							retInit = true;
						}
					}
				}
				// Enumerated by key, the list gives BILLING_BASIS, CODE, CONTRACT_CATEGORY,
				// DESCRIPTION, FEE_BASIS, INVOICING_METHOD, REVENUE_BASIS.
				return ret; 
			}
		}
	}
}
