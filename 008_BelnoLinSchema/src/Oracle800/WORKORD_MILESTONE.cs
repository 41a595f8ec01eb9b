/*
 * Declares the Oracle columns of WORKORD_MILESTONE: work order parts plus a milestone id forming
 * the flagged set, then a description and four account id columns. The column map is a static
 * SortedList filled once, under a lock, on the first Fields read. After that, every instance gets
 * the same list.
 */
namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// WORKORD MILESTONE table class.
	/// </summary>
	public class WORKORD_MILESTONE:iTableObjectSchema
	{				
		/// <summary>
		/// Schema version for the Oracle engine.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Returns a fresh ObjectVersion of 8, 0, 0 for Oracle on each call, the same
				// values every table class in this namespace uses.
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
				return "WORKORD_MILESTONE";
			}
		}

                static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret= new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                /// <summary>
                /// Static flag shared by all instances; it stays false until the first Fields read
                /// has added every column.
                /// </summary>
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

				            // The six columns passing true are listed first. Each key string is
				            // repeated as the definition's name, so a rename has to change both.
				            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (short)System.Data.OracleClient.OracleType.NChar, true, 1));//False, 1
				            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, true, 30));//False, 30
				            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, true, 3));//False, 3
				            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, true, 3));//False, 3
				            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, true, 3));//False, 3
				            ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, true, 15));//False, 15
				            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 80));//False, 80
				            // The four account id columns share one shape: NVarChar of 30
				            // characters, flag false.
				            ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 30));//False, 30
				            ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 30));//False, 30
				            ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 30));//False, 30
				            ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, false, 30));//False, 30
				 
				            retInit = true;
				        }
				    }
				    
				}
				// Key order, not the order of the Adds above, decides how enumeration yields the
				// columns.
				return ret;
			}
		}
		
			
		#region constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		public WORKORD_MILESTONE()
		{
		}
		#endregion
	}
}
