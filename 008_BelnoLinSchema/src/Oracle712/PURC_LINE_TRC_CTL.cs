/*
 * Describes the Oracle table PURC_LINE_TRC_CTL as a set of column definitions, tagged with engine
 * version 7.1.2. The column map is held in static fields, so every instance shares one SortedList.
 * That list is filled the first time any instance reads Fields and is handed back as the same
 * object on every later read. The constructor does nothing, so callers need no set-up order:
 * creating an instance and reading Fields is enough.
 */
using System;
using System.Collections.Generic;
using System.Collections;


namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Table Schema:  [purc_line_trc_ctl]
	/// </summary>
	public class PURC_LINE_TRC_CTL : iTableObjectSchema
	{
		#region Properties

		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on each read rather than cached, so two reads give
				// equal values but separate objects.
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "PURC_LINE_TRC_CTL";
			}
		}


		// backing store
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// retInit and the static list above belong to the class, not to an instance. retInit is
		/// set only after the last Add below, so a read that finds it true skips the lock entirely.
		/// </summary>
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						// Checked again inside the lock because a second thread may have waited
						// here while the first thread filled the list. Running the Adds twice
						// would make SortedList.Add throw ArgumentException on the first duplicate
						// key.
						if (retInit == false)
						{
							// Each key equals the column name given to its definition. The default
							// string comparer is case-sensitive, so a lookup with "purc_order_id"
							// finds nothing. Only this entry and the next pass true as the fourth
							// argument.
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 22, true, 15));
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(System.String), 22, false, 170));
							ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(System.String), 22, false, 170));
							ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(System.String), 22, false, 170));
							ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(System.String), 22, false, 170));
							ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(System.String), 22, false, 170));
							ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(System.String), 22, false, 170));
							ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(System.String), 22, false, 170));
							ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(System.String), 22, false, 40));
							ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(System.String), 22, false, 40));
							ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(System.String), 22, false, 40));
							ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(System.String), 22, false, 40));
							ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(System.String), 22, false, 40));
							// The date-named columns from here down to SHIP_BY_DATE_CTL are
							// declared as System.String, so code reading them through these
							// definitions gets text, not DateTime.
							ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(System.String), 22, false, 50));
							ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(System.String), 22, false, 50));
							ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(System.String), 22, false, 50));
							ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(System.String), 22, false, 50));
							ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(System.String), 22, false, 50));
							retInit = true;
						}
					}
				}
				// The same shared list is returned every time, so a change a caller makes to it is
				// seen by all instances and by every later read.
				return ret;
			}
		}


		#endregion

		#region Methods

		public PURC_LINE_TRC_CTL()
		{
			;
		}

		#endregion
	}
}
