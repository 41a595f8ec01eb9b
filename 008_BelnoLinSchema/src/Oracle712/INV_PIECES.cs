using System;
using System.Collections.Generic;
using System.Data.Common;

namespace BelnoLin.Schema.Oracle712
{
	//
	//	DO NOT EDIT - filename and namespace are constructed to prevent conflicts
	//	Table Name	: INV_PIECES
	//	Version Of	: 7.1.2
	//	Engine Type	: Oracle
	//	Created 	: 08/03/2020
	//

	public class INV_PIECES : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7,1,2, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "INV_PIECES"; } }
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
							// column PART_ID - Primary Key declared as string
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));

							// column LENGTH - Primary Key declared as decimal
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, true, 22));

							// column WIDTH - Primary Key declared as decimal
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, true, 22));

							// column HEIGHT - Primary Key declared as decimal
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, true, 22));

							// column WAREHOUSE_ID - Primary Key declared as string
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));

							// column LOCATION_ID - Primary Key declared as string
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 22, true, 15));

							// column DIMENSIONS_UM - Primary Key declared as string
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 22, true, 15));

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

		public INV_PIECES() { }
	}
}
