/*
 * Declares the three columns of the VAT_CATEGORY table for the SqlServer engine in a static list.
 * The list is filled on the first read of Fields and returned as the same shared object
 * afterwards.
 */
namespace BelnoLin.Schema.SqlServer1100
{
	/// <summary>
	/// File containing VAT categories. Up to ten categories are held, with each holding up to 999 different VAT codes.
	/// </summary>
	public class VAT_CATEGORY : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
		{
            get { return new ObjectVersion( 11, 0, 0, EngineTypeEnum.SqlServer ); }
		}

		public string TableName { get { return "VAT_CATEGORY"; } }

        /// <summary>
        /// Shared by every instance and used as the lock target during the one-time fill.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
            new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second check under the lock keeps a waiting thread from adding ID
                        // again, which would throw on the duplicate key.
                        if (!retInit)
                        {
                            // ID is the only column here with the boolean argument set true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)System.Data.SqlDbType.NVarChar, true, 15));
                            // CATEGORY_TYPE is NVarChar of width 1, unlike the NChar single-letter
                            // columns in VAT and VAT_BOOK.
                            ret.Add("CATEGORY_TYPE", new FieldObjectDefinition("CATEGORY_TYPE", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 1));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.SqlDbType.NVarChar, false, 40));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
	}
}
