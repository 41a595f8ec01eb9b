/*
 * Describes a six-column table whose only column passed true is the decimal EVENT_ID, with a type
 * flag, a date, an order id, an exception flag and a decimal count beside it. The columns are
 * built once into a static sorted list that every instance's Fields returns.
 */
#pragma warning disable

namespace BelnoLin.Schema.SqlServer711
{
	// Schema Header definition class
	// BelnoLin.Schema.SqlServer711.PURC_ORDER_SYNC	
	public class PURC_ORDER_SYNC : iTableObjectSchema
	{
		#region Internal Members

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		#endregion
		#region Interface Methods

		#region Properties
		
		public ObjectVersion ObjectVersion
		{
			get {
				return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}
		
		// Remote DB name of the Table this schema object represents
		public string TableName
		{
			get {
				return "PURC_ORDER_SYNC";
			}
		}
		
		// Collection of Fields this schema object represents
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							// Sorted enumeration puts CREATE_DATE first and then EVENT_ID before
							// EXCEPTION, since 'V' sorts before 'X'.
							ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(decimal), 8,  true, 10));
							// TYPE and EXCEPTION are both strings passed 3 and 1.
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string), 3,  false, 1));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime), 4,  false, 8));
							// PURC_ORDER_ID is false here, unlike the order tables where it is
							// passed true.
							ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string), 22,  false, 15));
							ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(string), 3,  false, 1));
							// SUBSCRIPTIONS uses the same decimal, 8 and 10 arguments as EVENT_ID.
							ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal), 8,  false, 10));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}	

		#endregion
		
		#endregion

	}
}
