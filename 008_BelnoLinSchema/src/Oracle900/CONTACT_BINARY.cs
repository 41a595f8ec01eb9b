/*
 * Declares the four columns of the Oracle table CONTACT_BINARY, version 9.0.0, in a static sorted
 * list built once on first access under a lock and then shared.
 */
namespace BelnoLin.Schema.Oracle900
{
    /// <summary>
    /// CONTACT_BINARY
    /// </summary>
    public class CONTACT_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CONTACT_BINARY"; } }
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                    lock (ret) if (!retInit)
                        {
                            // CONTACT_ID and TYPE are the two entries passing true as the fourth
                            // argument.
                            ret.Add("CONTACT_ID", new FieldObjectDefinition("CONTACT_ID", typeof(string), 14, true, 25));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                            // BITS is the only byte[] column in these classes and the only one
                            // given 0 as its last argument, with 2 as its third.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                return ret;
            }
        }

    }

}
