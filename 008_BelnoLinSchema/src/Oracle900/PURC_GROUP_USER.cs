namespace BelnoLin.Schema.Oracle900
{
  using System;
  using System.Collections.Generic;

  /// <summary>
  /// Class for PURC_GROUP_USER object
  /// </summary>
	public class PURC_GROUP_USER : iTableObjectSchema
	{

		#region iTableObjectSchema Members

		/// <summary>
		/// The version is the same fixed 9.0.0 Oracle value.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "PURC_GROUP_USER"; } }

    /// <summary>
    /// This static list is shared across all instances.
    /// </summary>
    private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

	  /// <summary>
		/// Returns a list of the fields for this table.  The elements are:
		/// <para>Neutral Name</para>
		/// <para>Type</para>
		/// <para>Type of Engine Type</para>
		/// <para>boolean - is this a key</para>
		/// <para>size - string length, precision for number, size for real fields</para>
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get 
			{ 
				// Once the list is filled, reads skip the lock.
				if( !retInit )
				{
          lock( ret )
          {
            // This inner check prevents a duplicate fill, which would throw on the first key.
            if( !retInit )
            {
              // Three columns form the key: PURC_REQ_ID, GROUP_TYPE and USER_ID. The same user may
              // appear in several group types for one request, but only once per type.
              ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(System.String), 14, true, 15));
              // GROUP_TYPE is only 2 characters wide.
              ret.Add("GROUP_TYPE", new FieldObjectDefinition("GROUP_TYPE", typeof(System.String), 14, true, 2));
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, true, 20));
              // IS_LEADER and USER_SIGNOFF are one-character flags outside the key, so they can
              // change without changing the row's identity.
              ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER", typeof(System.String), 11, false, 1));
              ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF", typeof(System.String), 11, false, 1));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
              retInit = true;
            }
          }
        }
				// This returns the shared list.
				return ret;
			}
		}

		#endregion

	}
}
