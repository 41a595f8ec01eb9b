/*
 * Gives the CONTRACT_TYPE table name, its 7.1.1 SQL Server version and seven column definitions,
 * which are held in a static sorted list filled once, under a lock, on the first read of Fields.
 */
using System.Resources;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer711
{
	public class CONTRACT_TYPE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{ 
			get 
			{
				return new ObjectVersion(7,1,1,EngineTypeEnum.SqlServer);
			} 
		}
		public string TableName
		{ 
			get 
			{
				return "CONTRACT_TYPE";
			} 
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// The list enumerates by sorted key, so BILLING_BASIS comes before CODE even though CODE
		/// is added first.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (retInit == false)
				{
					lock(ret)
					{
						if (retInit == false)
						{

							// CODE is the only entry given true as the fourth argument, and the
							// five basis and method flags after DESCRIPTION each use 3 with a last
							// argument of 1.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
							ret.Add("CONTRACT_CATEGORY", new FieldObjectDefinition("CONTRACT_CATEGORY", typeof(string), 3, false, 1));
							ret.Add("REVENUE_BASIS", new FieldObjectDefinition("REVENUE_BASIS", typeof(string), 3, false, 1));
							ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS", typeof(string), 3, false, 1));
							ret.Add("FEE_BASIS", new FieldObjectDefinition("FEE_BASIS", typeof(string), 3, false, 1));
							ret.Add("INVOICING_METHOD", new FieldObjectDefinition("INVOICING_METHOD", typeof(string), 3, false, 1));

							retInit = true;
                        }
                    }
				}

				return ret;
			}
		}
	}
}
