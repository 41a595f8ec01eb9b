/*
 * Maps the ten columns of BURD_DIST_DETAIL for ObjectVersion(9,0,2) on the Oracle engine type.
 * Fields fills the class's static SortedList once, on the first read from any instance, and
 * returns that list on each call.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    ///<summary>
    /// This object represents the properties and methods of a BURD_DIST_DETAIL.
    ///</summary>
    public class BURD_DIST_DETAIL : iTableObjectSchema
		{
        public ObjectVersion ObjectVersion => new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);

        public string TableName => "BURD_DIST_DETAIL";

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Eight entries pass true; only AMOUNT and IS_RETRO pass false. The
                            // second check of retInit inside the lock stops a second thread from
                            // adding these keys again, which SortedList.Add would reject with an
                            // ArgumentException.
                            ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID",typeof(string),14,true,30));
                            ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID",typeof(string),14,true,15));
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE",typeof(string),14,true,20));
                            ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID",typeof(decimal),13,true,22));
                            ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID",typeof(string),14,true,30));
                            ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO",typeof(decimal),13,true,22));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO",typeof(decimal),13,true,22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false,22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),14,true,15));
                            ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO",typeof(string),11,false,1));
                            retInit = true;
                        }
                    }
                }
                // Returns the live shared list, so a caller's edits stay in place for later
                // readers.
                return ret;
            }
        }

        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;

        public BURD_DIST_DETAIL()
        {

        }
    }
}
