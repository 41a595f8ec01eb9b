using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	/// QUOTE_PRICING_BIN Description
	/// </summary>

	public class QUOTE_PRICING_BIN : iTableObjectSchema	{
		/// <summary>
		/// Schema Version
		/// </summary>
		public ObjectVersion ObjectVersion{ get{ return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Table Name in the Database
		/// </summary>
		public string TableName { get { return "QUOTE_PRICING_BIN"; } }

		/// <summary>
		/// The list is static, so every instance of this class shares one column map that is filled
		/// once per process.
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
						// Checked again inside the lock so a second thread that waited here does
						// not add the same keys again; SortedList.Add throws on a duplicate key.
						if(!retInit){
							//Add each column to System.Collections.Generic.SortedList.ret
							ret.Add("QUOTE_ID",new FieldObjectDefinition("QUOTE_ID",typeof(String),14,true,15));
							// QUOTE_ID and TYPE together form the key, so a quote can hold one row
							// per TYPE value.
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(String),11,true,1));
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(Byte[]),2,false,0));
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),13,false,22));
							// Set only after every column is added, so a reader that sees true
							// never gets a partly filled list.
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}

	}
}
