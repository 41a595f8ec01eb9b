using System;
using System.Collections.Generic;
using System.Data.Common;

namespace BelnoLin.Schema.Oracle712
{
	//
	//	DO NOT EDIT - filename and namespace are constructed to prevent conflicts
	//	Table Name	: INV_RECEIPT_DIST
	//	Version Of	: 7.1.2
	//	Engine Type	: Oracle
	//	Created 	: 08/03/2020
	//

	public class INV_RECEIPT_DIST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "INV_RECEIPT_DIST"; } }
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				//Row SortedList type static constructor
				if (!retInit) 
				{
				    //
				    //Initialize column objects
				    //
					lock(ret)
					{
						if (!retInit)
						{
							// column INV_TRANS_ID - Primary Key declared as decimal
							ret.Add("INV_TRANS_ID", new FieldObjectDefinition("INV_TRANS_ID", typeof(decimal), 13, true, 22));

							// column DEMAND_SUPPLY_ID - Primary Key declared as decimal
							ret.Add("DEMAND_SUPPLY_ID", new FieldObjectDefinition("DEMAND_SUPPLY_ID", typeof(decimal), 13, true, 22));

							// column QTY declared as decimal
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	    #region static initializers

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		#endregion

		public INV_RECEIPT_DIST() { }
	}
}
