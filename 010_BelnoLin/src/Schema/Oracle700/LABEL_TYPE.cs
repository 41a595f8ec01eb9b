/*
 * Supplies the LABEL_TYPE table's schema for Oracle 7.0.0 with a single-column static map, built
 * on the first Fields read and shared by all instances.
 */
using System;
using System.Collections.Generic;
using Synergy.Business;

namespace BelnoLin.Schema.Oracle700
{
	public class LABEL_TYPE: iTableObjectSchema
	{
		#region Constructor
		public LABEL_TYPE()
		{
		}
		#endregion

		#region Interface member(s)
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "LABEL_TYPE"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// ID is the only entry, so Fields.Count is 1 once the map is built.
					ret.Add("ID",new FieldObjectDefinition("ID", typeof(String), 22, true, 30));

				}
				return ret;
			}
		}
		#endregion

		#region Member(s)
		private static SortedList<string, FieldObjectDefinition> ret;
		#endregion
	}
}
