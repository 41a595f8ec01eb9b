using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	/// RATE Description
	/// </summary>

	public class RATE : iTableObjectSchema	{
		/// <summary>
		/// Schema Version
		/// </summary>
		public ObjectVersion ObjectVersion{ get{ return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Table Name in the Database
		/// </summary>
		public string TableName { get { return "RATE"; } }

		/// <summary>
		/// Static and shared: one column map for all instances of this class.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		/// <summary>
		/// Returns Definition of Fields in this Dataset in the form of a List
		/// </summary>
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields { 
			get{
				if(!retInit){
					lock(ret){
						// Rechecked inside the lock so that concurrent first calls add the three
						// columns only once.
						if(!retInit){
							//Add each column to System.Collections.Generic.SortedList.ret
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(String),14,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(String),14,false,80));
							ret.Add("USE_FOR_ACTUALS",new FieldObjectDefinition("USE_FOR_ACTUALS",typeof(String),11,false,1));
							// Set only after all columns are in place.
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}

	}
}
