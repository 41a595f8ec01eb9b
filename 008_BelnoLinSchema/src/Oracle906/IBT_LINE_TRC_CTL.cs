/*
 * Defines the Oracle columns of IBT_LINE_TRC_CTL, keyed by the same IBT_ID and IBT_LINE_NO pair
 * used in IBT_LINE. Like the other schema classes, it keeps one static SortedList per class. The
 * Fields getter fills that list the first time it is read, guarded by a flag tested both outside
 * and inside a lock, and then returns it to every caller.
 */
using System.Collections.Generic;
using Synergy.DataAccess;
using Synergy.Common;


namespace BelnoLin.Schema.Oracle906
{
	public class IBT_LINE_TRC_CTL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "IBT_LINE_TRC_CTL"; }
		}

		/// <summary>
		/// Keys sort as strings, so APROPERTY_1_CTL comes first in enumeration and SHIP_BY_DATE_CTL
		/// last, not IBT_ID.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						// Without this second test, a thread that queued on the lock would re-add
						// IBT_ID after the first thread finished and get an ArgumentException.
						if (retInit == false)
						{
							// IBT_ID and IBT_LINE_NO are the only entries passed true.
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
							// Every column after the first two is an NVarChar string, even those
							// whose names end in _DATE_CTL or begin with NPROPERTY.
							ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 170));
							ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 170));
							// The APROPERTY columns and the serial and lot columns are 170 long,
							// the NPROPERTY ones 40, and the date columns 50.
							ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 170));
							ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 170));
							ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 170));
							ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 170));
							ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 170));
							ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
							ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
							ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
							ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
							ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 40));
							ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
							ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
							ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
							ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
							ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
							// Set only after all 19 entries have been added.
							retInit = true;
						}
					}
				}

				return ret;
			}
		}
		

	}
}
