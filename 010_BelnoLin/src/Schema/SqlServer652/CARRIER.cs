/*
 * Describes the CARRIER table for SqlServer 6.5.2 through iTableObjectSchema. TableName is
 * constant and ObjectVersion is rebuilt on every call. Fields returns a sixteen-entry sorted map
 * held in a static field, so it is built once on the first read and the same list object comes
 * back to every later caller on any instance.
 */
namespace BelnoLin.Schema.SqlServer652
{
    public class CARRIER : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get { return "CARRIER"; }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                    // ID is the only column that passes true; all the others pass false.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 22, false, 50));
                    ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(string), 22, false, 15));
                    ret.Add("ROUTE", new FieldObjectDefinition("ROUTE", typeof(string), 22, false, 50));
                    ret.Add("SHIPPER_INSTRUCT", new FieldObjectDefinition("SHIPPER_INSTRUCT", typeof(string), 22, false, 250));
                    // COD_CHARGE is the only column that is not a string. It is a decimal with 5
                    // and 15, like the AMOUNT columns in the burden tables.
                    ret.Add("COD_CHARGE", new FieldObjectDefinition("COD_CHARGE", typeof(decimal), 5, false, 15));
                    // The three address lines have the same definition apart from the name: a
                    // string with 22 and 50. CITY, STATE and ZIPCODE use smaller last arguments of
                    // 30, 10 and 10.
                    ret.Add("ADDR_1", new FieldObjectDefinition("ADDR_1", typeof(string), 22, false, 50));
                    ret.Add("ADDR_2", new FieldObjectDefinition("ADDR_2", typeof(string), 22, false, 50));
                    ret.Add("ADDR_3", new FieldObjectDefinition("ADDR_3", typeof(string), 22, false, 50));
                    ret.Add("CITY", new FieldObjectDefinition("CITY", typeof(string), 22, false, 30));
                    ret.Add("STATE", new FieldObjectDefinition("STATE", typeof(string), 22, false, 10));
                    ret.Add("ZIPCODE", new FieldObjectDefinition("ZIPCODE", typeof(string), 22, false, 10));
                    ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 22, false, 50));
                    ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 22, false, 25));
                    ret.Add("PARCEL_ID", new FieldObjectDefinition("PARCEL_ID", typeof(string), 22, false, 80));
                    // WEB_URL passes 128 as its last argument, the largest here after
                    // SHIPPER_INSTRUCT's 250.
                    ret.Add("WEB_URL", new FieldObjectDefinition("WEB_URL", typeof(string), 22, false, 128));
                }
                return ret;
            }
        }

        #endregion
    }
}
