/*
 * Declares the Oracle columns of the WORKORDER_BINARY table for the schema layer. The column map
 * is static, shared by all instances, and filled once on the first Fields read inside a
 * double-checked lock. The engine version and table name are fixed values.
 */
namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// WORKORDER BINARY table class.
	/// </summary>
	public class WORKORDER_BINARY:iTableObjectSchema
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
				return "WORKORDER_BINARY";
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

				            // Six columns pass true for the flag the summary calls isPrimaryKey:
				            // the five work order parts and TYPE. Like WORKORDER_TYPE, TYPE is a
				            // single NChar character.
				            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (short)System.Data.OracleClient.OracleType.NChar, true, 1));//False, 1
				            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, true, 30));//False, 30
				            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, true, 3));//False, 3
				            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, true, 3));//False, 3
				            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (short)System.Data.OracleClient.OracleType.NVarChar, true, 3));//False, 3
				            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (short)System.Data.OracleClient.OracleType.NChar, true, 1));//False, 1
				            // BITS is the one Blob column, mapped to byte[] with size 0.
				            // BITS_LENGTH next to it is an ordinary Number column mapped to
				            // decimal.
				            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (short)System.Data.OracleClient.OracleType.Blob, false, 0));//False, 0
				            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (short)System.Data.OracleClient.OracleType.Number, false, 22));//False, 22
				 
				            retInit = true;
				        }
				    }
				    
				}
				// Every caller receives this one static list, so an Add or Remove made on it
				// changes the columns seen by all instances.
				return ret;
			}
		}
		
			
		#region constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		public WORKORDER_BINARY()
		{
		}
		#endregion
	}
}
