/*
 * Registers the five RFQ_LINE_BINARY columns for the ORM in a static map filled once under a lock.
 * The columns match RFQ_BINARY, with RFQ_LINE_NO added, and RFQ_ID, RFQ_LINE_NO and TYPE carry a
 * true flag. BITS is typed byte[] with 2 and 0.
 */
using System;
using BelnoLin;
using BelnoLin.ORM;
namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Oracle.RFQ_LINE_BINARY Business Object
	/// </summary>
	public class RFQ_LINE_BINARY:iTableObjectSchema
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
				return "RFQ_LINE_BINARY";
			}
		}

		/// <summary>
		/// Shared across instances; sorted keys put BITS before BITS_LENGTH and RFQ_LINE_NO before
		/// TYPE.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition>  ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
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
									// Rfq_line_no 
							ret.Add("RFQ_LINE_NO",  new FieldObjectDefinition("RFQ_LINE_NO",
									typeof(decimal)
									, 13
									, true
									, 22));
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
									// Set after the last Add, so the unlocked check at the top
									// passes only once all five columns exist.
									retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
