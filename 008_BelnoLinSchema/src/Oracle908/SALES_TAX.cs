/*
 * Describes the SALES_TAX table: a fixed name, a version object and five column definitions. The
 * definitions sit in a static sorted list that Fields fills on its first read and then shares with
 * every instance.
 */
namespace BelnoLin.Schema.Oracle908
{
	#region Using Directives


	#endregion

	public class SALES_TAX : iTableObjectSchema
	{
		#region Properties

		#region ObjectVersion

		/// <summary>
		/// Gets version information for the class
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}

		#endregion

		#region TableName

		/// <summary>
		/// Gets the database table name this class represents
		/// </summary>
		public string TableName
		{
			get
			{
				return "SALES_TAX";
			}
		}

		#endregion

		#region Fields

		/// <summary>
		/// SortedList orders by key, so enumeration yields DESCRIPTION, GL_ACCOUNT_ID, ID,
		/// RTN_GL_ACCT_ID, VENDOR_ID rather than the order of the Add calls below.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// Gets a list of the table's fields
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
					// The flag is checked again under the lock because a thread that waited here
					// while another filled the list must not add again; SortedList.Add throws
					// ArgumentException on a duplicate key.
					if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
							ret.Add("RTN_GL_ACCT_ID", new FieldObjectDefinition("RTN_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));
							retInit = true;
						}
					}
				}

				return ret;
			}
		}

		#endregion

		#endregion
	}
}
