/*
 * Declares the Oracle columns of WORK_ORDER_SYNC, whose only flagged column is a numeric EVENT_ID.
 * The static column map is filled once under a double-checked lock on the first Fields read, then
 * returned to every instance.
 */
namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// WORK ORDER SYNC table class.
	/// </summary>
	public class WORK_ORDER_SYNC:iTableObjectSchema
	{				
		/// <summary>
		/// Schema version for the Oracle engine.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
			}
		}
		
		/// <summary>
		/// Oracle table name.
		/// </summary>
		public string TableName
		{
			get
			{
				return "WORK_ORDER_SYNC";
			}
		}

                static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret= new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                static bool retInit = false;
		/// <summary>
		/// Fields map where key = field name, value = [type, isPrimaryKey, size]
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				if (!retInit)
				{
				    lock (ret)
				    {

				        if (!retInit)
				        {

				            // EVENT_ID alone passes true. Here the work order parts below pass
				            // false, unlike in the other work order tables of this namespace.
				            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), (short)System.Data.OracleClient.OracleType.Number, true, 22));//False, 22
				            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (short)System.Data.OracleClient.OracleType.NChar, false, 1));//False, 1
				            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (short)System.Data.OracleClient.OracleType.DateTime, false, 7));//False, 7
				            // The five work order columns keep the types and widths used
				            // elsewhere: NChar of 1 for the type, NVarChar of 30 for the base id,
				            // and NVarChar of 3 for the rest.
				            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (short)System.Data.OracleClient.OracleType.NChar, false, 1));//False, 1
				            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 30));//False, 30
				            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 3));//False, 3
				            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 3));//False, 3
				            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 3));//False, 3
				            // EXCEPTION is a one-character NChar string; SUBSCRIPTIONS is a
				            // decimal Number.
				            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), (short)System.Data.OracleClient.OracleType.NChar, false, 1));//False, 1
				            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), (short)System.Data.OracleClient.OracleType.Number, false, 22));//False, 22
				 
				            retInit = true;
				        }
				    }
				    
				}
				// Returns the shared list; SortedList enumerates it from CREATE_DATE onward, not
				// from EVENT_ID.
				return ret;
			}
		}
		
			
		#region constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		public WORK_ORDER_SYNC()
		{
		}
		#endregion
	}
}
