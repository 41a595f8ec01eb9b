/*
 * Describes the columns of one Oracle table for the schema layer: a fixed engine version, the
 * table name, and a column map. The map is held in static fields, so every instance reads one
 * shared list. The first call to Fields fills it under a lock and sets a flag, and later calls
 * skip the lock and return the list as it is.
 */
namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// WORKFLOW table class.
	/// </summary>
	public class WORKFLOW:iTableObjectSchema
	{				
		/// <summary>
		/// Schema version for the Oracle engine.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new version object is built on every read; nothing here is cached.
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
				return "WORKFLOW";
			}
		}

                /// <summary>
                /// Static and shared by all instances. It is also the lock object, so it is created
                /// up front and never reassigned.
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

				        // Rechecked under the lock because another thread may have filled the list
				        // while this one waited. Repeating the Adds would make SortedList.Add
				        // throw ArgumentException on the first duplicate key.
				        if (!retInit)
				        {

				            // The first four columns pass true for the flag the summary calls
				            // isPrimaryKey. String columns pass their character length as the
				            // size.
				            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, true, 30));//False, 30
				            ret.Add("APPLICATION_AREA", new FieldObjectDefinition("APPLICATION_AREA", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, true, 30));//False, 30
				            ret.Add("TEMPLATE_NAME", new FieldObjectDefinition("TEMPLATE_NAME", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, true, 30));//False, 30
				            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, true, 100));//False, 100
				            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 30));//False, 30
				            ret.Add("DBTABLE", new FieldObjectDefinition("DBTABLE", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 30));//False, 30
				            ret.Add("EVALUATE_ON_TIMER", new FieldObjectDefinition("EVALUATE_ON_TIMER", typeof(string), (short)System.Data.OracleClient.OracleType.NChar, false, 1));//False, 1
				            ret.Add("DIAGRAM", new FieldObjectDefinition("DIAGRAM", typeof(byte[]), (short)System.Data.OracleClient.OracleType.Blob, false, 0));//False, 0
				            ret.Add("CURR_STEP_NAME", new FieldObjectDefinition("CURR_STEP_NAME", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 15));//False, 15
				            ret.Add("CURR_STEP_ID", new FieldObjectDefinition("CURR_STEP_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 10));//False, 10
				            ret.Add("CURR_APPROV_USER", new FieldObjectDefinition("CURR_APPROV_USER", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 15));//False, 15
				            ret.Add("CURR_STEP_START_ON", new FieldObjectDefinition("CURR_STEP_START_ON", typeof(System.DateTime), (short)System.Data.OracleClient.OracleType.DateTime, false, 7));//False, 7
				            ret.Add("CURR_STEP_LAST_NOTIFIED", new FieldObjectDefinition("CURR_STEP_LAST_NOTIFIED", typeof(System.DateTime), (short)System.Data.OracleClient.OracleType.DateTime, false, 7));//False, 7
				            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), (short)System.Data.OracleClient.OracleType.DateTime, false, 7));//False, 7
				 
				            // Set only once every column has been added; if an Add throws, the
				            // flag stays false.
				            retInit = true;
				        }
				    }
				    
				}
				// Returns the shared list itself, not a copy, so a change made by any caller
				// reaches all instances. SortedList enumerates in key order, not in insertion
				// order.
				return ret;
			}
		}
		
			
		#region constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		public WORKFLOW()
		{
		}
		#endregion
	}
}
