/*
 * Describes the BURD_DIST_DETAIL table as an Oracle 11.0.0 schema object whose column map is held
 * in one static sorted list per class. The first read of Fields fills the list inside a lock on
 * that list, with the flag rechecked inside the lock. Every later read, from any instance, returns
 * the same list.
 */
namespace BelnoLin.Schema.Oracle1100 
{
    public class BURD_DIST_DETAIL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName
        { get {return "BURD_DIST_DETAIL";} }
public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
{ 
	get
		{
			// The inner recheck keeps a thread that waited on the lock from writing all the
			// columns a second time once another thread has set the flag.
			if (!retInit)
				lock (ret)
					if (!retInit)
				{
					// Only indexer writes are used, so the first write for a key inserts it and
					// the later ones replace it without throwing. BURDEN_ID goes 126, 119, 126 and
					// keeps 126, and the other string columns here follow the same pattern.
					ret["BURDEN_ID"] = new FieldObjectDefinition("BURDEN_ID", typeof(string),126,true,30);
					ret["BURDEN_ID"] = new FieldObjectDefinition("BURDEN_ID", typeof(string),119,true,30);
					ret["BURDEN_ID"] = new FieldObjectDefinition("BURDEN_ID", typeof(string),126,true,30);
					ret["BURDEN_CATEGORY_ID"] = new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(string),126,true,15);
					ret["BURDEN_CATEGORY_ID"] = new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(string),119,true,15);
					ret["BURDEN_CATEGORY_ID"] = new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(string),126,true,15);
					ret["SOURCE_TYPE"] = new FieldObjectDefinition("SOURCE_TYPE", typeof(string),126,true,20);
					ret["SOURCE_TYPE"] = new FieldObjectDefinition("SOURCE_TYPE", typeof(string),119,true,20);
					ret["SOURCE_TYPE"] = new FieldObjectDefinition("SOURCE_TYPE", typeof(string),126,true,20);
					// The decimal columns repeat identical arguments, so each ends with the same
					// definition it started with.
					ret["SOURCE_TRANS_ID"] = new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(decimal),107,true,22);
					ret["SOURCE_TRANS_ID"] = new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(decimal),107,true,22);
					ret["SOURCE_TRANS_ID"] = new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(decimal),107,true,22);
					ret["SOURCE_ID"] = new FieldObjectDefinition("SOURCE_ID", typeof(string),126,true,30);
					ret["SOURCE_ID"] = new FieldObjectDefinition("SOURCE_ID", typeof(string),119,true,30);
					ret["SOURCE_ID"] = new FieldObjectDefinition("SOURCE_ID", typeof(string),126,true,30);
					ret["SOURCE_LINE_NO"] = new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal),107,true,22);
					ret["SOURCE_LINE_NO"] = new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal),107,true,22);
					ret["SOURCE_LINE_NO"] = new FieldObjectDefinition("SOURCE_LINE_NO", typeof(decimal),107,true,22);
					ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(decimal),107,true,22);
					ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(decimal),107,true,22);
					ret["DIST_NO"] = new FieldObjectDefinition("DIST_NO", typeof(decimal),107,true,22);
					ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(decimal),107,false,22);
					ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(decimal),107,false,22);
					ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(decimal),107,false,22);
					ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string),126,true,15);
					ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string),119,true,15);
					ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string),126,true,15);
					// IS_RETRO is the only column here written with false as its fourth argument
					// apart from AMOUNT, and it ends with 104 after a middle write of 117.
					ret["IS_RETRO"] = new FieldObjectDefinition("IS_RETRO", typeof(string),104,false,1);
					ret["IS_RETRO"] = new FieldObjectDefinition("IS_RETRO", typeof(string),117,false,1);
					ret["IS_RETRO"] = new FieldObjectDefinition("IS_RETRO", typeof(string),104,false,1);
						// The flag is set only after every column has been written.
						retInit=true;
				}
			// Callers share this one list, and its keys come back sorted, starting AMOUNT,
			// BURDEN_CATEGORY_ID, BURDEN_ID.
			return ret;
		}
	}
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;
    }
}
