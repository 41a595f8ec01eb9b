namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// WORKFLOW EVENT table class.
	/// </summary>
	public class WORKFLOW_EVENT:iTableObjectSchema
	{				
		/// <summary>
		/// Schema version for the Oracle engine.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Same 8.0.0 Oracle version as the other tables.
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
				return "WORKFLOW_EVENT";
			}
		}

                /// <summary>
                /// The shared static map for WORKFLOW_EVENT, which is also the fill lock.
                /// </summary>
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

				            // The only column, and it is the key, so two events with the same
				            // CREATE_DATE collide. Oracle DATE keeps whole seconds, so two inserts
				            // within the same second share one key value.
				            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (short)System.Data.OracleClient.OracleType.DateTime, true, 7));//False, 7
				 
				            // Set after the Add, so that readers on the fast path never see an
				            // empty map.
				            retInit = true;
				        }
				    }
				    
				}
				return ret;
			}
		}
		
			
		#region constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		public WORKFLOW_EVENT()
		{
		}
		#endregion
	}
}
