/*
 * Describes the two-column BUDGET_CODE table for ObjectVersion 7, 1, 2 on SqlServer. A static
 * SortedList is filled once, on the first read of Fields.
 */
using System;
using BelnoLin;


namespace BelnoLin.Schema.SqlServer712
{
	public class BUDGET_CODE: iTableObjectSchema
	{
		public BUDGET_CODE()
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
			get {return "BUDGET_CODE";}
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
							// ID passes true as the fourth argument with length 15, and
							// DESCRIPTION passes false with length 40.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)UsefulEnums.BaseType.String, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)UsefulEnums.BaseType.String, false, 40));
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
