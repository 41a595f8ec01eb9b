using System;
using System.Collections.Generic;
using System.Data.Common;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	/// This class defines the CONSOLIDATION table.
	/// </summary>
	public class CONSOLIDATION : iTableObjectSchema
	{
		/// <summary>
		/// This static cache is shared by all instances and built on first access.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = null;

		#region Properties
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "CONSOLIDATION"; } }
		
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
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
				}
				
				// Callers all receive this one instance.
				return ret;
			}
		}
		#endregion
	}
}
