/*
 * Registers the four RFQ_BINARY columns for the ORM in a static map filled once under a lock. BITS
 * is the only entry here typed as byte[], with 2 and 0 in place of a width, and BITS_LENGTH is a
 * separate decimal column beside it.
 */
using System;
using BelnoLin;
using BelnoLin.ORM;
namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Oracle.RFQ_BINARY Business Object
	/// </summary>
	public class RFQ_BINARY:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{
			get
			{
				return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
			}
		}

		public string TableName{
			get
			{
				return "RFQ_BINARY";
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition>  ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		/// <summary>
		/// The first read fills the list and sets retInit; later reads on any instance return the
		/// same list.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields{
			get{
				if(! retInit){
					lock(ret){
						if(! retInit){
									// Rfq_id 
							ret.Add("RFQ_ID",  new FieldObjectDefinition("RFQ_ID",
									typeof(string)
									, 14
									, true
									, 15));
									// Type 
							ret.Add("TYPE",  new FieldObjectDefinition("TYPE",
									typeof(string)
									, 11
									, true
									, 1));
									// Bits 
							ret.Add("BITS",  new FieldObjectDefinition("BITS",
									typeof(byte[])
									, 2
									, false
									, 0));
									// Bits_length 
							ret.Add("BITS_LENGTH",  new FieldObjectDefinition("BITS_LENGTH",
									typeof(decimal)
									, 13
									, false
									, 22));
									// Set after the BITS_LENGTH Add, so all four entries exist
									// first.
									retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
