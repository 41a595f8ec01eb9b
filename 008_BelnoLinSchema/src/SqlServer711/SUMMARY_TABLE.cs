/*
 * Gives the column schema for SUMMARY_TABLE: three column entries, filled once into a static
 * sorted list and then returned shared on each read of Fields.
 */
namespace BelnoLin.Schema.SqlServer711
{
	using System;

	
	public class SUMMARY_TABLE : iTableObjectSchema {
      
		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion (7,1,1, EngineTypeEnum.SqlServer);}
		}

		public string TableName 
		{
			get { return "SUMMARY_TABLE"; }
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
							// ID here is Decimal, with the same arguments as TRANSACTION_ID in
							// SPLIT_TRANS, unlike the String ID columns of STAGE or TC_MASTER. The
							// keys enumerate as DESCRIPTION, ID, TOTAL_AMOUNT.
							ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.Decimal), 8, true, 10));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String), 22, false, 50));
							ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT",typeof(System.Decimal), 5, false, 14));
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
