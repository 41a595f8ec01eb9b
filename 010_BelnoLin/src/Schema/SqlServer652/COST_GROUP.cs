using System;
using System.Collections.Generic;
using System.Data.Common;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	/// This class defines the COST_GROUP table.
	/// </summary>
	public class COST_GROUP : iTableObjectSchema
	{
		/// <summary>
		/// This static cache is shared by all instances and filled once.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = null;

		#region Properties
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "COST_GROUP"; } }
		
		/// <summary>
		/// Gets the list of valid fields for the current object.
		/// </summary>
		/// <value>
		/// A list of fields.
		/// </value>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(ret == null)
				{
					ret = new SortedList<string,FieldObjectDefinition>();
					// Public Fields
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
				}
				
				// Every caller receives this one instance, sorted by column name.
				return ret;
			}
		}
		#endregion
	}
}
