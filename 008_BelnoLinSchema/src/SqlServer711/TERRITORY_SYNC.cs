/*
 * Gives the column schema for TERRITORY_SYNC: six entries, filled once under a lock into a static
 * sorted list and then shared by every caller.
 */
namespace BelnoLin.Schema.SqlServer711
{
	using System;

	
	public class TERRITORY_SYNC : iTableObjectSchema {
      
		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion (7,1,1, EngineTypeEnum.SqlServer);}
		}

		public string TableName 
		{
			get { return "TERRITORY_SYNC"; }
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
							// EVENT_ID is the only entry that passes true. It uses the same
							// Decimal arguments as TRANSACTION_ID in SPLIT_TRANS.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID",typeof(System.Decimal), 8, true, 10));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(System.String), 3, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime), 4, false, 8));
							// TERRITORY_CODE passes 15, the same last argument that CODE passes in
							// TERRITORY. Key order puts CREATE_DATE at index 0.
							ret.Add("TERRITORY_CODE", new FieldObjectDefinition("TERRITORY_CODE",typeof(System.String), 22, false, 15));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION",typeof(System.String), 3, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS",typeof(System.Decimal), 8, false, 10));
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
