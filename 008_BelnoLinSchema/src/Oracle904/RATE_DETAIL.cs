using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	/// RATE_DETAIL Description
	/// </summary>

	public class RATE_DETAIL : iTableObjectSchema	{
		/// <summary>
		/// Schema Version
		/// </summary>
		public ObjectVersion ObjectVersion{ get{ return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Table Name in the Database
		/// </summary>
		public string TableName { get { return "RATE_DETAIL"; } }

		/// <summary>
		/// One shared column map per process, filled on first use.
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
						// Second check under the lock stops a duplicate Add, which would throw.
						if(!retInit){
							//Add each column to System.Collections.Generic.SortedList.ret
							ret.Add("RATE_ID",new FieldObjectDefinition("RATE_ID",typeof(String),14,true,15));
							ret.Add("PERIOD_ID",new FieldObjectDefinition("PERIOD_ID",typeof(String),14,true,15));
							ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(String),14,true,15));
							ret.Add("RATE",new FieldObjectDefinition("RATE",typeof(System.Decimal),13,false,22));
							// SITE_ID is added after the non-key RATE column, but it is still part
							// of the key.
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(String),14,true,15));
							// Set last, so readers never see a partial list.
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}

	}
}
