/*
 * Defines the eight Oracle 11.0.0 columns of EQUIP_PM_PROFILE, built once into a static SortedList
 * the first time Fields is read. As in the other tables, each column's first write is an Add and
 * later writes replace it through the indexer, so the final write is what readers see. This table
 * is the one here with a byte[] column, whose replacements change both the third and last
 * arguments.
 */
using System.Collections.Generic;
using Synergy;
using BelnoLin;
using Valberen;

namespace BelnoLin.Schema.Oracle1100
{
public class EQUIP_PM_PROFILE : iTableObjectSchema
{
	public ObjectVersion ObjectVersion
	{
		get
		{ return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
	}
	
	public string TableName
	{
		get{return "EQUIP_PM_PROFILE";}
	}
	
	/// <summary>
	/// Shared by all instances and also used as the lock object.
	/// </summary>
	static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	static bool retInit = false;
	
	public SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
		// The repeated test inside the lock keeps a second thread from adding the eight keys
		// again.
		if (!retInit)
		 lock (ret)
		  if (!retInit) 
		  {
			// PROFILE_ID is the only column here passed true as the fourth argument.
			ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID",typeof(string),126,true,30));
			ret["PROFILE_ID"] = new FieldObjectDefinition("PROFILE_ID",typeof(string),119,true,30);
			ret["PROFILE_ID"] = new FieldObjectDefinition("PROFILE_ID",typeof(string),126,true,30);
			// ENG_ID has 3 as its last argument, matching ID in EQUIP_MAINT_ENG.
			ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID",typeof(string),126,false,3));
			ret["ENG_ID"] = new FieldObjectDefinition("ENG_ID",typeof(string),119,false,3);
			ret["ENG_ID"] = new FieldObjectDefinition("ENG_ID",typeof(string),126,false,3);
			// DESCRIPTION is written as byte[] with 105 and 4000, then 102 and 0, then back to 105
			// and 4000, which is the pair kept.
			ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(byte[]),105,false,4000));
			ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION",typeof(byte[]),102,false,0);
			ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION",typeof(byte[]),105,false,4000);
			ret.Add("FREQ_TYPE", new FieldObjectDefinition("FREQ_TYPE",typeof(string),126,false,1));
			ret["FREQ_TYPE"] = new FieldObjectDefinition("FREQ_TYPE",typeof(string),119,false,1);
			ret["FREQ_TYPE"] = new FieldObjectDefinition("FREQ_TYPE",typeof(string),126,false,1);
			ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY",typeof(string),126,false,4));
			ret["FREQUENCY"] = new FieldObjectDefinition("FREQUENCY",typeof(string),119,false,4);
			ret["FREQUENCY"] = new FieldObjectDefinition("FREQUENCY",typeof(string),126,false,4);
			// GIVEN_DAY, GIVEN_DATE and GIVEN_MONTH are all declared decimal, GIVEN_DATE included,
			// not DateTime.
			ret.Add("GIVEN_DAY", new FieldObjectDefinition("GIVEN_DAY",typeof(decimal),107,false,22));
			ret["GIVEN_DAY"] = new FieldObjectDefinition("GIVEN_DAY",typeof(decimal),107,false,22);
			ret["GIVEN_DAY"] = new FieldObjectDefinition("GIVEN_DAY",typeof(decimal),107,false,22);
			ret.Add("GIVEN_DATE", new FieldObjectDefinition("GIVEN_DATE",typeof(decimal),107,false,22));
			ret["GIVEN_DATE"] = new FieldObjectDefinition("GIVEN_DATE",typeof(decimal),107,false,22);
			ret["GIVEN_DATE"] = new FieldObjectDefinition("GIVEN_DATE",typeof(decimal),107,false,22);
			ret.Add("GIVEN_MONTH", new FieldObjectDefinition("GIVEN_MONTH",typeof(decimal),107,false,22));
			ret["GIVEN_MONTH"] = new FieldObjectDefinition("GIVEN_MONTH",typeof(decimal),107,false,22);
			ret["GIVEN_MONTH"] = new FieldObjectDefinition("GIVEN_MONTH",typeof(decimal),107,false,22);
		    retInit = true;   
		  }
		// Key order: DESCRIPTION, ENG_ID, FREQUENCY, FREQ_TYPE, GIVEN_DATE, GIVEN_DAY,
		// GIVEN_MONTH, PROFILE_ID, as set by the list's default string comparer.
		return ret;
		}
	}
}
}
