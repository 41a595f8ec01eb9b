using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// <font color="blue"><b>Summary</color></font>
	///  Wip VAS Master
	///
	///  VAS for workorders.
	///
	/// <font color="blue"><b>Local Data Cache</color></font>
	///    static Maintained on add and delete and refresh call.  Recore deleted when record is deleted from database, record added when record is added to database.
	///
	/// <font color="blue"><b>Scope</color></font>
	///   Is a customer list.
	///
	/// </summary>
	public class WIP_VAS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get{ return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);}}

		public string TableName {get{return "WIP_VAS";}}

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Built once under lock; the second test inside the lock prevents duplicate Add
				// calls when two threads race on first use.
				if(!retInit)
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("WIP_VAS_ID",new FieldObjectDefinition("WIP_VAS_ID",typeof(string),14,true,15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));

							// Set after the three columns are in place so the unlocked check never
							// returns a partial list.
							retInit = true;
						}
					}

				return ret;
			}
		}

		/// <summary>
		/// One shared list for all instances, also used as the lock.
		/// </summary>
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static private bool retInit = false;
	}
}
