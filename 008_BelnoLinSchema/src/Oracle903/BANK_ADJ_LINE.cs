using System;
using System.Collections;
using System.Collections.Generic;


using System.Data.SqlTypes;

using Synergy.DataAccessObjects;

namespace BelnoLin.Schema.Oracle903
{
	public class BANK_ADJ_LINE : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion {get {return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}}
		public String TableName{get {return "BANK_ADJ_LINE";}}
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit) // double lock to be sure not executing for nothing
						{
              // The first three entries, BANK_ACCOUNT_ID, ADJUSTMENT_ID and LINE_NO, are the ones
              // passed true. LINE_NO is a Decimal with 13, while the other two are Strings with
              // 14.
              ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(System.String),14,true,15));
              ret.Add("ADJUSTMENT_ID",new FieldObjectDefinition("ADJUSTMENT_ID",typeof(System.String),14,true,15));
              ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),13,true,22));
              ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),14,false,30));
              ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),13,false,22));
              // REFERENCE is passed 80 as its last argument, the largest in this table. Keys must
              // stay unique or Add throws.
              ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(System.String),14,false,80));
              ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(System.String),14,false,15));
              ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(System.String),14,false,15));
              ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(System.String),14,false,15));
              ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(System.String),14,false,15));
							// The flag is set after the list is complete, which ends the one-time
							// setup.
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
		/// <summary>
		/// Paired with ret; both are static, so the setup runs once for the class.
		/// </summary>
		private static bool retInit = false;

	} // end of class
} // end of namespace
