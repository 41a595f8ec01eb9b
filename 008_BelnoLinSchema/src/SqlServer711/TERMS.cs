/*
 * Gives the column schema for TERMS: fifteen entries, added once under a lock into a static
 * SortedList keyed by column name. Every read of Fields, from any instance, gets back that one
 * shared list.
 */
namespace BelnoLin.Schema.SqlServer711
{
	using System;

	
	public class TERMS : iTableObjectSchema {
      
		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion (7,1,1, EngineTypeEnum.SqlServer);}
		}

		public string TableName 
		{
			get { return "TERMS"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{
			get 
			{ 
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// ID is the only entry that passes true. Enumeration is alphabetical,
							// so ACTIVE_FLAG, added last, comes back at index 0.
							ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String), 22, false, 80));
							ret.Add("NET_TYPE", new FieldObjectDefinition("NET_TYPE",typeof(System.String), 3, false, 1));
							// The NET_ and DISC_ groups each hold a TYPE, DAYS and DATE column,
							// and matching columns in the two groups take identical arguments.
							ret.Add("NET_DAYS", new FieldObjectDefinition("NET_DAYS",typeof(System.Decimal), 16, false, 5));
							ret.Add("NET_DATE", new FieldObjectDefinition("NET_DATE",typeof(System.DateTime), 4, false, 8));
							ret.Add("DISC_TYPE", new FieldObjectDefinition("DISC_TYPE",typeof(System.String), 3, false, 1));
							ret.Add("DISC_DAYS", new FieldObjectDefinition("DISC_DAYS",typeof(System.Decimal), 16, false, 5));
							ret.Add("DISC_DATE", new FieldObjectDefinition("DISC_DATE",typeof(System.DateTime), 4, false, 8));
							// DISC_PERCENT passes 5 as its last argument, where the cost and rate
							// columns in other tables pass 15.
							ret.Add("DISC_PERCENT", new FieldObjectDefinition("DISC_PERCENT",typeof(System.Decimal), 5, false, 5));
							ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS",typeof(System.String), 3, false, 1));
							ret.Add("END_OF_MONTH", new FieldObjectDefinition("END_OF_MONTH",typeof(System.String), 3, false, 1));
							ret.Add("VAT_ON_FIRST_INST", new FieldObjectDefinition("VAT_ON_FIRST_INST",typeof(System.String), 3, false, 1));
							ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE",typeof(System.String), 3, false, 1));
							// DISC_BASIS is the only String column in TERMS with a length argument
							// above 1, apart from ID and DESCRIPTION.
							ret.Add("DISC_BASIS", new FieldObjectDefinition("DISC_BASIS",typeof(System.String), 22, false, 32));
							ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG",typeof(System.String), 3, false, 1));
							retInit = true;
						}
					}
				}
				return ret; 
			} 
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	
	}
}
