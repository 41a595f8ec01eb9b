using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	///			Object Definition Class for 'CUST_LINE_TRC_CTL'.
	/// </summary>
	public class CUST_LINE_TRC_CTL : iTableObjectSchema
	{
		/// <summary>
		/// One list shared by all instances, filled once and kept in sorted order.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every column has been added.
		/// </summary>
		static private bool retInit = false;
		/// <summary>
		/// Tags this schema as Oracle 9.0.4.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }}

		/// <summary>
		/// Table Name which properties belong to.
		/// </summary>
		public string TableName
		{
			// Must match the database table name exactly.
			get { return "CUST_LINE_TRC_CTL"; }
		}


			/// <summary>
			///		CUST_ORDER_ID - Database type 'VARCHAR2'
			/// </summary>
				/// <summary>
				/// Definition for field 'CUST_ORDER_ID' in table 'CUST_LINE_TRC_CTL'
				/// </summary>
		// Fields/Properties
		public SortedList<string, FieldObjectDefinition> Fields
		{
		  get
		  {
			if (retInit == false)
			  {
				// The shared list is the lock object, so it must not be reassigned.
				lock(ret)
				{
					// Checked a second time so a waiting thread does not add the same keys again,
					// which would throw.
					if (retInit == false)
					{
						// The key is CUST_ORDER_ID plus CUST_ORDER_LINE_NO, giving one trace
						// control row per order line. All of the control columns added below are
						// strings, including the ones named for dates.
						ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
				/// <summary>
				/// Definition for field 'CUST_ORDER_LINE_NO' in table 'CUST_LINE_TRC_CTL'
				/// </summary>
						ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
				/// <summary>
				/// Definition for field 'SERIAL_ID_CTL' in table 'CUST_LINE_TRC_CTL'
				/// </summary>
						ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(string), 14, false, 170));
				/// <summary>
				/// Definition for field 'LOT_ID_CTL' in table 'CUST_LINE_TRC_CTL'
				/// </summary>
						ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(string), 14, false, 170));
				/// <summary>
				/// Definition for field 'APROPERTY_1_CTL' in table 'CUST_LINE_TRC_CTL'
				/// </summary>
						ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(string), 14, false, 170));
				/// <summary>
				/// Definition for field 'APROPERTY_2_CTL' in table 'CUST_LINE_TRC_CTL'
				/// </summary>
						ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(string), 14, false, 170));
				/// <summary>
				/// Definition for field 'APROPERTY_3_CTL' in table 'CUST_LINE_TRC_CTL'
				/// </summary>
						ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(string), 14, false, 170));
				/// <summary>
				/// Definition for field 'APROPERTY_4_CTL' in table 'CUST_LINE_TRC_CTL'
				/// </summary>
						ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(string), 14, false, 170));
				/// <summary>
				/// Definition for field 'APROPERTY_5_CTL' in table 'CUST_LINE_TRC_CTL'
				/// </summary>
						ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(string), 14, false, 170));
				/// <summary>
				/// Definition for field 'NPROPERTY_1_CTL' in table 'CUST_LINE_TRC_CTL'
				/// </summary>
						ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(string), 14, false, 40));
				/// <summary>
				/// Definition for field 'NPROPERTY_2_CTL' in table 'CUST_LINE_TRC_CTL'
				/// </summary>
						ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(string), 14, false, 40));
				/// <summary>
				/// Definition for field 'NPROPERTY_3_CTL' in table 'CUST_LINE_TRC_CTL'
				/// </summary>
						ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(string), 14, false, 40));
				/// <summary>
				/// Definition for field 'NPROPERTY_4_CTL' in table 'CUST_LINE_TRC_CTL'
				/// </summary>
						ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(string), 14, false, 40));
				/// <summary>
				/// Definition for field 'NPROPERTY_5_CTL' in table 'CUST_LINE_TRC_CTL'
				/// </summary>
						ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(string), 14, false, 40));
				/// <summary>
				/// Definition for field 'EXPIRE_DATE_CTL' in table 'CUST_LINE_TRC_CTL'
				/// </summary>
						ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(string), 14, false, 50));
				/// <summary>
				/// Definition for field 'PROD_DATE_CTL' in table 'CUST_LINE_TRC_CTL'
				/// </summary>
						ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(string), 14, false, 50));
				/// <summary>
				/// Definition for field 'REC_BY_DATE_CTL' in table 'CUST_LINE_TRC_CTL'
				/// </summary>
						ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(string), 14, false, 50));
				/// <summary>
				/// Definition for field 'AVAILABLE_DATE_CTL' in table 'CUST_LINE_TRC_CTL'
				/// </summary>
						ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(string), 14, false, 50));
				/// <summary>
				/// Definition for field 'SHIP_BY_DATE_CTL' in table 'CUST_LINE_TRC_CTL'
				/// </summary>
						ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(string), 14, false, 50));

							// Set only after the final Add.
							retInit = true;
					}
				}
			  }
			// Returns the shared instance.
			return ret;
		  }
		}
	}
}
