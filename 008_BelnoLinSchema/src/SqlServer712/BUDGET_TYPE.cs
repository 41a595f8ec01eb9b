/*
 * Supplies the BUDGET_TYPE table layout, an ID and a DESCRIPTION, keyed by name for ObjectVersion
 * 7, 1, 2 on SqlServer. The list is static and built lazily.
 */
using System;
using BelnoLin;


namespace BelnoLin.Schema.SqlServer712
{
	public class BUDGET_TYPE: iTableObjectSchema
	{
		public BUDGET_TYPE()
		{
		}
		#region Methods
		#endregion Methods
		#region Properties
		public ObjectVersion ObjectVersion
		{
			get {return new  ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);}
		}
		public string TableName
		{
			get {return "BUDGET_TYPE";}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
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
							// Only ID carries true in the fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)UsefulEnums.BaseType.String, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)UsefulEnums.BaseType.String, false, 40));
							// Set after both Adds, so later reads return without locking.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
        #endregion Properties
	}
}
