/*
 * Describes the SER_SIMULATION table for the Oracle engine at version 11.0.0 as fifteen column
 * definitions keyed by column name. The definitions are kept in a static sorted list shared across
 * instances. The first read of Fields populates it while holding a lock on that list, with the
 * flag checked both outside and inside the lock, and every later read returns the same list.
 * Within the fill, each column is added and then assigned twice more, so the value a column keeps
 * is the one from its third write.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;
using BelnoLin.Search;

/*
Object Name = SER_SIMULATION
Version = 11.0.0
*/

namespace BelnoLin.Schema.Oracle1100
{
	using System;
	using System.Collections.Generic;
	
	/// <summary>
	/// <para> The table <c>SER_SIMULATION</c> definition. </para>
	/// </summary>
	public class SER_SIMULATION: iTableObjectSchema
	{   	
		/// <summary>
		/// Return the Object Version.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Each read returns a new ObjectVersion with the same 11, 0, 0 and Oracle values.
				return new ObjectVersion(
					11, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		
		/// <summary>
		/// Get the table name.
		/// </summary>
		public string TableName
		{
			get
			{
				// This is a literal, so it does not follow renames of the class.
				return "SER_SIMULATION";
			}
		}
		
		/// <summary>
		/// The list doubles as the lock target, so the lock and the data it guards are the same
		/// object.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = 
			new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		/// <summary>
		/// Get All the Fields
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
				// A thread that waited here finds the flag already true on the inner check and
				// returns without re-adding. Re-adding would throw on the first key.
				lock (ret)
				{
				if (!retInit)
				{
                    // SIMULATION_ID goes 126, 126, 119, and SERVICE_ID below goes 119, 126, 126.
                    // Both keep true and 15.
                    ret.Add("SIMULATION_ID", new FieldObjectDefinition("SIMULATION_ID",typeof(string),  126,  true,15));
                    ret["SIMULATION_ID"] = new FieldObjectDefinition("SIMULATION_ID",typeof(string),  126,  true,15);
                    ret["SIMULATION_ID"] = new FieldObjectDefinition("SIMULATION_ID",typeof(string),  119,  true,15);
                    ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID",typeof(string),  119,  true,15));
                    ret["SERVICE_ID"] = new FieldObjectDefinition("SERVICE_ID",typeof(string),  126,  true,15);
                    ret["SERVICE_ID"] = new FieldObjectDefinition("SERVICE_ID",typeof(string),  126,  true,15);
                    // WORKORDER_TYPE is stored with 117, the value from its last write, not the
                    // 104 it was added with.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),  104,  false,1));
                    ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),  104,  false,1);
                    ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),  117,  false,1);
                    // The four WORKORDER id columns alternate: BASE and SPLIT end at 126, while
                    // LOT and SUB end at 119. BASE carries 30 as the last argument and the other
                    // three carry 3.
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),  119,  false,30));
                    ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),  126,  false,30);
                    ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),  126,  false,30);
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),  126,  false,3));
                    ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),  126,  false,3);
                    ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),  119,  false,3);
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),  119,  false,3));
                    ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),  126,  false,3);
                    ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),  126,  false,3);
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),  126,  false,3));
                    ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),  126,  false,3);
                    ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),  119,  false,3);
                    // The six PRV_ and SIM_ decimal columns repeat 107 and 22 in all three writes,
                    // so their stored definitions match their Adds.
                    ret.Add("PRV_CST_PER_UNIT", new FieldObjectDefinition("PRV_CST_PER_UNIT",typeof(decimal),  107,  false,22));
                    ret["PRV_CST_PER_UNIT"] = new FieldObjectDefinition("PRV_CST_PER_UNIT",typeof(decimal),  107,  false,22);
                    ret["PRV_CST_PER_UNIT"] = new FieldObjectDefinition("PRV_CST_PER_UNIT",typeof(decimal),  107,  false,22);
                    ret.Add("PRV_BASE_CHG_SER", new FieldObjectDefinition("PRV_BASE_CHG_SER",typeof(decimal),  107,  false,22));
                    ret["PRV_BASE_CHG_SER"] = new FieldObjectDefinition("PRV_BASE_CHG_SER",typeof(decimal),  107,  false,22);
                    ret["PRV_BASE_CHG_SER"] = new FieldObjectDefinition("PRV_BASE_CHG_SER",typeof(decimal),  107,  false,22);
                    ret.Add("PRV_MIN_CHG", new FieldObjectDefinition("PRV_MIN_CHG",typeof(decimal),  107,  false,22));
                    ret["PRV_MIN_CHG"] = new FieldObjectDefinition("PRV_MIN_CHG",typeof(decimal),  107,  false,22);
                    ret["PRV_MIN_CHG"] = new FieldObjectDefinition("PRV_MIN_CHG",typeof(decimal),  107,  false,22);
                    ret.Add("SIM_CST_PER_UNIT", new FieldObjectDefinition("SIM_CST_PER_UNIT",typeof(decimal),  107,  false,22));
                    ret["SIM_CST_PER_UNIT"] = new FieldObjectDefinition("SIM_CST_PER_UNIT",typeof(decimal),  107,  false,22);
                    ret["SIM_CST_PER_UNIT"] = new FieldObjectDefinition("SIM_CST_PER_UNIT",typeof(decimal),  107,  false,22);
                    ret.Add("SIM_BASE_CHG_SER", new FieldObjectDefinition("SIM_BASE_CHG_SER",typeof(decimal),  107,  false,22));
                    ret["SIM_BASE_CHG_SER"] = new FieldObjectDefinition("SIM_BASE_CHG_SER",typeof(decimal),  107,  false,22);
                    ret["SIM_BASE_CHG_SER"] = new FieldObjectDefinition("SIM_BASE_CHG_SER",typeof(decimal),  107,  false,22);
                    ret.Add("SIM_MIN_CHG", new FieldObjectDefinition("SIM_MIN_CHG",typeof(decimal),  107,  false,22));
                    ret["SIM_MIN_CHG"] = new FieldObjectDefinition("SIM_MIN_CHG",typeof(decimal),  107,  false,22);
                    ret["SIM_MIN_CHG"] = new FieldObjectDefinition("SIM_MIN_CHG",typeof(decimal),  107,  false,22);
                    // The two DateTime columns likewise repeat 106 and 7 unchanged.
                    ret.Add("PRV_CREATE_DATE", new FieldObjectDefinition("PRV_CREATE_DATE",typeof(DateTime),  106,  false,7));
                    ret["PRV_CREATE_DATE"] = new FieldObjectDefinition("PRV_CREATE_DATE",typeof(DateTime),  106,  false,7);
                    ret["PRV_CREATE_DATE"] = new FieldObjectDefinition("PRV_CREATE_DATE",typeof(DateTime),  106,  false,7);
                    ret.Add("SIM_CREATE_DATE", new FieldObjectDefinition("SIM_CREATE_DATE",typeof(DateTime),  106,  false,7));
                    ret["SIM_CREATE_DATE"] = new FieldObjectDefinition("SIM_CREATE_DATE",typeof(DateTime),  106,  false,7);
                    ret["SIM_CREATE_DATE"] = new FieldObjectDefinition("SIM_CREATE_DATE",typeof(DateTime),  106,  false,7);
					// The flag is set after the last column, so a read that finds it true uses the
					// list without locking.
					retInit = true;
				}
				}
				}
				// The PRV_ columns enumerate first, ahead of SERVICE_ID, rather than in insertion
				// order.
				return ret;
			}
		}
		
	}
}
