/*
 * Keeps the 14 column definitions of INTRA_CNSN_RCVR_LN in a static SortedList that all instances
 * share. The list is filled lazily under a lock on the first read of Fields. Its keys and
 * arguments match INTRA_RECEIVR_LINE entry for entry, but each class fills and locks its own
 * separate list.
 */
using System.Collections.Generic;
using BelnoLin.Interfaces;

namespace BelnoLin.Schema.Oracle1000
{
	public class INTRA_CNSN_RCVR_LN : iTableObjectSchema
	{
		public INTRA_CNSN_RCVR_LN(){}
		public ObjectVersion ObjectVersion => new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);

		public string TableName => "INTRA_CNSN_RCVR_LN";
		private  static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Without this second check, a thread that waited at the lock would repeat
						// the Add calls, and the first one, "RECEIVER_ID", would throw
						// ArgumentException for the existing key.
						if (!retInit)
						{
							ret.Add("RECEIVER_ID",new FieldObjectDefinition("RECEIVER_ID",typeof(string),14,true,15));
							// RECEIVER_ID and RECEIVER_LINE_NO are the only two entries built with
							// true; the twelve after them pass false.
							ret.Add("RECEIVER_LINE_NO",new FieldObjectDefinition("RECEIVER_LINE_NO",typeof(decimal),13,true,22));
							ret.Add("ARRIVAL_CODE",new FieldObjectDefinition("ARRIVAL_CODE",typeof(string),14,false,25));
							ret.Add("TRANS_CODE",new FieldObjectDefinition("TRANS_CODE",typeof(string),14,false,25));
							ret.Add("TO_COUNTRY_ID",new FieldObjectDefinition("TO_COUNTRY_ID",typeof(string),14,false,15));
							ret.Add("FROM_COUNTRY_ID",new FieldObjectDefinition("FROM_COUNTRY_ID",typeof(string),14,false,15));
							ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(string),14,false,15));
							ret.Add("REGION_ID",new FieldObjectDefinition("REGION_ID",typeof(string),14,false,2));
							ret.Add("NATURE_OF_TRANS",new FieldObjectDefinition("NATURE_OF_TRANS",typeof(decimal),13,false,22));
							ret.Add("MODE_OF_TRANSPORT",new FieldObjectDefinition("MODE_OF_TRANSPORT",typeof(decimal),13,false,22));
							ret.Add("EXCISE_PRICE",new FieldObjectDefinition("EXCISE_PRICE",typeof(decimal),13,false,22));
							ret.Add("TARIFF_CODE",new FieldObjectDefinition("TARIFF_CODE",typeof(string),14,false,15));
							ret.Add("INTRA_REPORT_NO",new FieldObjectDefinition("INTRA_REPORT_NO",typeof(decimal),13,false,22));
							ret.Add("INTRA_FILENAME",new FieldObjectDefinition("INTRA_FILENAME",typeof(string),14,false,15));
							
							retInit = true;
						}
					}
				}
				// Every instance returns this one list, so a change made through one instance is
				// seen through all of them.
				return ret;
			}
		}
	}
}
