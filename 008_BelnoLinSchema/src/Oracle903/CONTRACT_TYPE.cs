/*
 * Describes the Oracle table CONTRACT_TYPE for iTableObjectSchema consumers: seven string column
 * definitions kept in a static list that Fields fills once.
 */
namespace BelnoLin.Schema.Oracle903
{
	using System;
	using System.Collections.Generic;

	#region iTableObjectSchema Class

	public class CONTRACT_TYPE : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "CONTRACT_TYPE"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// CODE alone passes true; it and DESCRIPTION pass 14, with 15 and 80.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							// This and the next four columns pass 11 and 1; in sorted order they
							// interleave with the others: BILLING_BASIS, CODE, CONTRACT_CATEGORY,
							// DESCRIPTION, FEE_BASIS, INVOICING_METHOD, REVENUE_BASIS.
							ret.Add("CONTRACT_CATEGORY", new FieldObjectDefinition("CONTRACT_CATEGORY", typeof(System.String), 11, false, 1));
							ret.Add("REVENUE_BASIS", new FieldObjectDefinition("REVENUE_BASIS", typeof(System.String), 11, false, 1));
							ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS", typeof(System.String), 11, false, 1));
							ret.Add("FEE_BASIS", new FieldObjectDefinition("FEE_BASIS", typeof(System.String), 11, false, 1));
							ret.Add("INVOICING_METHOD", new FieldObjectDefinition("INVOICING_METHOD", typeof(System.String), 11, false, 1));
							// Flag set last so the lock-free check above only passes after a
							// complete fill.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion
	}

	#endregion
}
