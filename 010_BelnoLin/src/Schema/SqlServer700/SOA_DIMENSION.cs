using System;
using BelnoLin;
using BelnoLin.Enums;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema of the SOA_DIMENSION table, keyed by ID and AGENCY_ID together.
	/// </summary>
	public class SOA_DIMENSION : iTableObjectSchema
	{
		#region fields
		
		private static System.Collections.Generic.SortedList <string, FieldObjectDefinition> ret;
		#endregion
		
		#region Objects
		
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 0, 0, EngineTypeEnum. SqlServer);
			}
		}		

		
		public string TableName
		{
			get
			{
				return "SOA_DIMENSION";
			}
			
		}
		#endregion

		#region properties
		
		public System.Collections.Generic.SortedList <string, FieldObjectDefinition> Fields
		{
		
			get
			{			
				// Lazily built and then shared by every instance through the static field.
				if (null==ret)
				{
					ret = new System.Collections.Generic.SortedList <string, FieldObjectDefinition>();
					// The same ID may exist under different agencies, since AGENCY_ID completes
					// the key.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 100));
					ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(string), 22, true, 10));
					// TYPE and READ_ONLY are size-1 strings, while STATUS is declared with size
					// 15.
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
					ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 64));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 250));
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 22, false, 15));
					ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 4, false, 8));
					ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), 4, false, 8));
					ret.Add("READ_ONLY", new FieldObjectDefinition("READ_ONLY", typeof(string), 3, false, 1));
					// SEQUENCE_NO is an ordinary numeric column, not part of the key.
					ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 8, false, 10));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
				}	
				return ret;
			}
		}
		#endregion

	}
}
