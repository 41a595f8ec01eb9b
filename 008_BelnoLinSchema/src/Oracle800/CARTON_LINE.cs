namespace BelnoLin.Schema.Oracle800
{
	using	System.Collections;
	using	System.Collections.Generic;
	using	Synergy.DataLayer;
	using Synergy.Globals;



	///<summary>
	/// Oracle version 8.0.0 schema object for per table
	///</summary>
public class CARTON_LINE : iTableObjectSchema
{
	static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
	static private bool retInit = false ;


	public ObjectVersion ObjectVersion
	{
		get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle) ; }
	}

	public string TableName
	{
		get { return "CARTON_LINE" ; }
	}

	public SortedList<string,FieldObjectDefinition> Fields
	{
		get
		{
			if (retInit == false)
			{
				lock(ret) // Thread safe
				{
					if (retInit == false)
					{
						// The key is the pair CARTON_ID and LINE_NO, so a line number only has to
						// be unique within one carton.
						ret.Add("CARTON_ID",new FieldObjectDefinition(/*fieldName*/"CARTON_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/true,/*length*/30)) ;
						ret.Add("LINE_NO",new FieldObjectDefinition(/*fieldName*/"LINE_NO",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/true,/*length*/22)) ;
						ret.Add("PART_ID",new FieldObjectDefinition(/*fieldName*/"PART_ID",/*dataType*/typeof(string),/*engineDataType*/14,/*keyField*/false,/*length*/30)) ;
						ret.Add("QTY",new FieldObjectDefinition(/*fieldName*/"QTY",/*dataType*/typeof(decimal),/*engineDataType*/13,/*keyField*/false,/*length*/22)) ;
						// Set only after all four columns are in place, so the check above skips
						// this setup on every later call.
						retInit = true;
					}
				}
			}

			// Returns the shared list itself, so every caller sees the same object.
			return ret;
		}
	}
}
}
