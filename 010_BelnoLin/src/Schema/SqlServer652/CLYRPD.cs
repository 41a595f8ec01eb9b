using System;
using System.Collections.Generic;
using System.Data.Common;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	/// This class defines the CLYRPD table.
	/// </summary>
	public class CLYRPD : iTableObjectSchema
	{
		/// <summary>
		/// This static cache is shared across instances and filled on first access.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = null;

		#region Properties
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "CLYRPD"; } }
		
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
					ret.Add("YQDATE", new FieldObjectDefinition("YQDATE", typeof(System.Decimal), 5, true, 7));
					ret.Add("YQYEAR", new FieldObjectDefinition("YQYEAR", typeof(System.Decimal), 5, false, 3));
					ret.Add("YQPERD", new FieldObjectDefinition("YQPERD", typeof(System.Decimal), 5, false, 2));
					ret.Add("YQDTMT", new FieldObjectDefinition("YQDTMT", typeof(System.Decimal), 5, false, 7));
					// YQBLNK is the only string column in this table.
					ret.Add("YQBLNK", new FieldObjectDefinition("YQBLNK", typeof(System.String), 22, false, 15));
				}
				
				// The list comes back ordered by column name.
				return ret;
			}
		}
		#endregion
	}
}
