/*
 * Declares the six Oracle columns of the WORKORDER_TRC_CTL table: five work order parts and an
 * owner id. The static column map is filled on the first Fields read under a lock, then returned
 * unchanged to every instance.
 */
namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// WORKORDER TRC CTL table class.
	/// </summary>
	public class WORKORDER_TRC_CTL:iTableObjectSchema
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
				return "WORKORDER_TRC_CTL";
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

				        // The second check keeps the Adds from running twice when two threads pass
				        // the first check together. SortedList.Add throws ArgumentException on a
				        // key already present.
				        if (!retInit)
				        {

				            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (short)System.Data.OracleClient.OracleType.NChar, true, 1));//False, 1
				            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, true, 30));//False, 30
				            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, true, 3));//False, 3
				            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, true, 3));//False, 3
				            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, true, 3));//False, 3
				            // OWNER_ID is the only column passed false for the flag; it is a
				            // 15-character NVarChar.
				            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 15));//False, 15
				 
				            retInit = true;
				        }
				    }
				    
				}
				// Returns the shared static list rather than a copy.
				return ret;
			}
		}
		
			
		#region constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		public WORKORDER_TRC_CTL()
		{
		}
		#endregion
	}
}
