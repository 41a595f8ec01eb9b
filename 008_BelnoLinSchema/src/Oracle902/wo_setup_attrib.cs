/*
 * Describes the Oracle WO_SETUP_ATTRIB table with nine column definitions, built once into a
 * static sorted list on the first read of Fields under a double-checked lock. The first six
 * columns, five workorder identifiers and ATTRIBUTE_ID, are the ones passed true.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// <font color="blue"><b>Summary</color></font>
	///  WoSetup attribute detail information for a workorder.
	///
	/// <font color="blue"><b>Remarks</color></font>
	///  wip_ activity, FLO = WO_INIT, WO_DETAIL
	///
	///  Setup Attribute contains attribute detail information for a
	///  workorder.
	///
	/// </summary>
	public class WO_SETUP_ATTRIB : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get{ return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);}}

		public string TableName {get{return "WO_SETUP_ATTRIB";}}

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
					lock(ret)
					{
						if(!retInit)
						{
							// These five identifier columns repeat the WORK_ORDER columns TYPE,
							// BASE_ID, LOT_ID, SPLIT_ID and SUB_ID with a WORKORDER_ prefix and
							// the same type and last argument.
							ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),11,true,1));
							ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),14,true,30));
							ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),14,true,3));
							ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),14,true,3));
							ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,true,3));
							ret.Add("ATTRIBUTE_ID",new FieldObjectDefinition("ATTRIBUTE_ID",typeof(string),14,true,15));
							// An attribute value can be held as a decimal, a string or a DateTime;
							// all three columns are passed false.
							ret.Add("NUMERIC_VALUE",new FieldObjectDefinition("NUMERIC_VALUE",typeof(decimal),13,false,22));
							ret.Add("ALPHA_VALUE",new FieldObjectDefinition("ALPHA_VALUE",typeof(string),14,false,30));
							ret.Add("DATE_VALUE",new FieldObjectDefinition("DATE_VALUE",typeof(DateTime),6,false,7));

							retInit = true;
						}
					}

				return ret;
			}
		}

		/// <summary>
		/// One list for all instances, also used as the lock object; it stays empty until Fields is
		/// first read.
		/// </summary>
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static private bool retInit = false;
	}
}
