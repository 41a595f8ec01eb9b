using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
	/// <summary> 
	/// Represents the table definition for IBT_LINE_BINARY
	/// </summary>
	public class IBT_LINE_BINARY : iTableObjectSchema
	{
		/// <summary>
		/// Gets the Version and Engine Support for this Schema
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Gets the TableName of this Schema
		/// </summary>
		public string TableName
		{
			get
			{
				// Physical table name. It must match the Oracle table exactly.
				return "IBT_LINE_BINARY";
			}
		}

		/// <summary>
		/// One list shared by all IBT_LINE_BINARY instances.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		
		/// <summary>
		/// Gets the Field List for this Schema
		/// </summary>
		/// <remarks>Sorted List Index is the string representation of the Logical Field Name</remarks>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Double-checked fill. The inner test keeps a second filler from adding duplicate
				// keys.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Add Fields to Collection
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15)); //Primary Key
							// The key has three parts: IBT_ID, IBT_LINE_NO and TYPE. The line
							// column is named IBT_LINE_NO here, but LINE_NO in IBT_LINE.
							ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22)); //Primary Key
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, true, 1)); //Primary Key
							// A Blob with size 0 means no length is set here. It is read as
							// byte[].
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int)System.Data.OracleClient.OracleType.Blob, false, 0));
							// The length is kept as a separate NUMBER column next to the Blob.
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							// Set after all five columns are added.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
