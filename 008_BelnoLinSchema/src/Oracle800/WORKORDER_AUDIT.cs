/*
 * Supplies the Oracle column layout of the WORKORDER_AUDIT table: engine version, table name, and
 * a map from column name to its definition. The map is static and is filled once, on the first
 * read of Fields, under a double-checked lock. Every later read on any instance gets that same
 * list back.
 */
namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// WORKORDER AUDIT table class.
	/// </summary>
	public class WORKORDER_AUDIT:iTableObjectSchema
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
				return "WORKORDER_AUDIT";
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
				    // Locks on the list itself, so only one thread runs the Adds; threads that
				    // arrive together wait here.
				    lock (ret)
				    {

				        if (!retInit)
				        {

				            // Six leading columns pass true for the flag the summary calls
				            // isPrimaryKey: the schedule id, four work order parts and the pass
				            // number.
				            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, true, 15));//False, 15
				            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (short)System.Data.OracleClient.OracleType.NChar, true, 1));//False, 1
				            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, true, 30));//False, 30
				            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, true, 3));//False, 3
				            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, true, 3));//False, 3
				            // Number columns map to decimal with size 22. That is the largest byte
				            // length of an Oracle NUMBER, not a digit count.
				            ret.Add("PASS_NO", new FieldObjectDefinition("PASS_NO", typeof(decimal), (short)System.Data.OracleClient.OracleType.Number, true, 22));//False, 22
				            ret.Add("PASS_DIRECTION", new FieldObjectDefinition("PASS_DIRECTION", typeof(string), (short)System.Data.OracleClient.OracleType.NChar, false, 1));//False, 1
				            ret.Add("PASS_RESULT", new FieldObjectDefinition("PASS_RESULT", typeof(string), (short)System.Data.OracleClient.OracleType.NChar, false, 1));//False, 1
				            // The three date columns map to System.DateTime with size 7.
				            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), (short)System.Data.OracleClient.OracleType.DateTime, false, 7));//False, 7
				            ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), (short)System.Data.OracleClient.OracleType.DateTime, false, 7));//False, 7
				            ret.Add("COULD_START_FINISH", new FieldObjectDefinition("COULD_START_FINISH", typeof(System.DateTime), (short)System.Data.OracleClient.OracleType.DateTime, false, 7));//False, 7
				            ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(decimal), (short)System.Data.OracleClient.OracleType.Number, false, 22));//False, 22
				 
				            retInit = true;
				        }
				    }
				    
				}
				// Enumeration follows SortedList key order rather than the order of the Adds
				// above. COULD_START_FINISH therefore comes first and WORKORDER_TYPE last.
				return ret;
			}
		}
		
			
		#region constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		public WORKORDER_AUDIT()
		{
		}
		#endregion
	}
}
