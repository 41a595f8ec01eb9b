using System;


using Synergy;
using Synergy.Meta.Schema;
using BelnoLin.Schema;


namespace BelnoLin.Schema.Oracle700
{
	/// <summary>
	/// Summary description for LABEL_TYPE_VAR
	/// </summary>
	public class LABEL_TYPE_VAR : iTableObjectSchema
	{
		/// <summary>
		/// Shared by every instance of this class. It stays null until Fields is first read and is
		/// then reused for the life of the process.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		
		/// <summary>
        /// Used to tell if this version object is compatible. 
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			// A new ObjectVersion is built on each read, so callers get equal values rather than
			// one shared instance. 7.0.0 on Oracle matches the Oracle700 namespace.
			get{return (new ObjectVersion(7,0,0,EngineTypeEnum.Oracle));}
		}
		
		
		/// <summary>
		/// The actual matching table name in the database
		/// </summary>
		public string TableName
		{
			get
			{
				return "LABEL_TYPE_VAR";
			}
		}
		
		
		/// <summary>
		/// Returns a list of Fields attributes
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The list is filled only on the first read. Every later call returns the same
				// list, so anything a caller adds or removes is seen by all instances.
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					
					
					// SortedList keeps entries ordered by key, not in the order added. Adding a
					// name twice would make Add throw on the first read of Fields.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 30));
					ret.Add("LABEL_TYPE_ID", new FieldObjectDefinition("LABEL_TYPE_ID", typeof(System.String), 22, true, 30));
					ret.Add("TABLE_LINKS", new FieldObjectDefinition("TABLE_LINKS", typeof(System.String), 22, false, 250));
					// ID, LABEL_TYPE_ID and ID_ALIAS are flagged true and TABLE_LINKS false. The
					// same true/false split marks key columns in the other tables.
					ret.Add("ID_ALIAS", new FieldObjectDefinition("ID_ALIAS", typeof(System.String), 22, true, 10));
				}
				return ret;
			}
		}

	}
}
