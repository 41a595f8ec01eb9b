/*
 * Defines the Oracle 11.0.0 column map for PART_SUBSTITUTE, three entries filled once into a
 * static SortedList under a double-checked lock and returned as that shared list.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle1100
{
	public class PART_SUBSTITUTE:iTableObjectSchema
	{
	public ObjectVersion ObjectVersion 
	{
		get { return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);}
	}	
	public String TableName { get { return "PART_SUBSTITUTE";} }
		static	System.Collections.Generic.SortedList<String,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<String,FieldObjectDefinition>();
   		static bool retInit = false;
	public	 SortedList<string,FieldObjectDefinition> Fields
		{
        get
        {
        	if (!retInit)
            {
                lock (ret)
                {
                	if (!retInit)
                	{
                    // Add creates each key, and each indexer assignment after it replaces the
                    // value without throwing, so only the last definition survives. PART_ID is
                    // added with 119 as its third argument but ends with 126. SUBSTITUTE_PART_ID
                    // goes the other way, added with 126 and ending with 119.
                    ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),119,true,30));
                    ret["PART_ID"] = new FieldObjectDefinition("PART_ID",typeof(System.String),126,true,30);
                    ret["PART_ID"] = new FieldObjectDefinition("PART_ID",typeof(System.String),126,true,30);
                    ret.Add("SUBSTITUTE_PART_ID",new FieldObjectDefinition("SUBSTITUTE_PART_ID",typeof(System.String),126,true,30));
                    ret["SUBSTITUTE_PART_ID"] = new FieldObjectDefinition("SUBSTITUTE_PART_ID",typeof(System.String),126,true,30);
                    ret["SUBSTITUTE_PART_ID"] = new FieldObjectDefinition("SUBSTITUTE_PART_ID",typeof(System.String),119,true,30);
                    // RANK is the only entry here built with false as its fourth argument, and its
                    // three assignments are identical.
                    ret.Add("RANK",new FieldObjectDefinition("RANK",typeof(System.Decimal),107,false,22));
                    ret["RANK"] = new FieldObjectDefinition("RANK",typeof(System.Decimal),107,false,22);
                    ret["RANK"] = new FieldObjectDefinition("RANK",typeof(System.Decimal),107,false,22);
                		retInit = true;
                    }
                }
            }
            return ret;
        }
	}
	}
}
