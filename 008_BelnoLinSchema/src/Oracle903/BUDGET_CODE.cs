using System;
using System.Collections;
using System.Collections.Generic;


using System.Data.SqlTypes;

using Synergy.DataAccessObjects;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Budget codes, keyed by a single ID of up to 15 characters.
	/// </summary>
	public class BUDGET_CODE : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion {get {return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}}
		public String TableName{get {return "BUDGET_CODE";}}
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Filled once under a lock. The inner recheck stops a waiting thread from adding
				// the same names again, which would throw.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit) // double lock to be sure not executing for nothing
						{
              ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,15));
              ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,40));
							// Set last, so no reader sees a half-built list.
							retInit = true;
						}
					} // unlock
				} // end if
				// now everthing is set up ...

				return ret;
			} // end get
		}

		/* internal vars */
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;

	} // end of class
} // end of namespace
