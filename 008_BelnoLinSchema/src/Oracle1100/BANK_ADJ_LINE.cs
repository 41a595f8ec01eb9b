/*
 * Describes the 10 columns of the BANK_ADJ_LINE table for Oracle object version 11.0.0. They are
 * kept in a static, key-sorted list of FieldObjectDefinition entries shared by every instance. The
 * list is filled once, the first time Fields is read, with a check on a static flag both outside
 * and inside a lock on the list. After that, the same list comes back directly on every read.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// The object schema for BANK_ADJ_LINE.
	/// </summary>
	public class BANK_ADJ_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "BANK_ADJ_LINE"; } }


		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

		public SortedList<string, FieldObjectDefinition>  Fields
        {

			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// BANK_ACCOUNT_ID, ADJUSTMENT_ID and LINE_NO carry the key flag true.
							// BANK_ACCOUNT_ID ends with code 119 because the last indexer
							// assignment replaces the earlier entries.
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), 126, true, 15));
							ret["BANK_ACCOUNT_ID"] = new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), 126, true, 15);
							ret["BANK_ACCOUNT_ID"] = new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(System.String), 119, true, 15);
							ret.Add("ADJUSTMENT_ID", new FieldObjectDefinition("ADJUSTMENT_ID", typeof(System.String), 119, true, 15));
							ret["ADJUSTMENT_ID"] = new FieldObjectDefinition("ADJUSTMENT_ID", typeof(System.String), 126, true, 15);
							ret["ADJUSTMENT_ID"] = new FieldObjectDefinition("ADJUSTMENT_ID", typeof(System.String), 126, true, 15);
							// LINE_NO is a decimal key column written three times with code 107
							// and size 22, so its stored entry equals the one first added.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22));
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22);
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(decimal), 107, true, 22);
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 119, false, 30));
							ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 126, false, 30);
							ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 126, false, 30);
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 107, false, 22));
							ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(decimal), 107, false, 22);
							ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(decimal), 107, false, 22);
							// REFERENCE is the widest column here, at size 80, and it ends with
							// code 126.
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 119, false, 80));
							ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(System.String), 126, false, 80);
							ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(System.String), 126, false, 80);
							// From here on, each column gets one replacement instead of two.
							// USER_DIMENSION_1 ends with code 119 and USER_DIMENSION_2 with code
							// 126, both size 15.
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 126, false, 15));
							ret["USER_DIMENSION_1"] = new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 119, false, 15);
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 119, false, 15));
							ret["USER_DIMENSION_2"] = new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 126, false, 15);
							// CUST_ORDER_ID ends with code 119 and PRODUCT_CODE with code 126,
							// each with size 15 and the key flag false.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 126, false, 15));
							ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 119, false, 15);
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 119, false, 15));
							ret["PRODUCT_CODE"] = new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 126, false, 15);
						
							// Set only after the last column is stored, so readers that later see
							// true skip the fill and the lock.
							retInit = true;
						}
					}
				}
			// The shared list itself is returned rather than a copy, so caller changes affect
			// every reader of Fields on this class.
			return ret;
			}
		}
	}

}
