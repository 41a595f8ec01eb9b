/*
 * Supplies the DOCUMENT_REFERENCE schema: a fixed version, the table name and six column
 * definitions. The definitions are added to a class-wide SortedList the first time Fields is read
 * and returned as they are after that.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer904
{
	#region Class DOCUMENT_REFERENCE
	public class  DOCUMENT_REFERENCE : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is built on every read from the same four arguments.
		/// </summary>
		public ObjectVersion ObjectVersion { 
			get { return new ObjectVersion( 9, 0, 4, EngineTypeEnum.SqlServer ); }
		}

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after all six Adds, so a thread that sees it true returns the list
		/// without locking.
		/// </summary>
		static Boolean retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID, DOCUMENT_ID, LINE_NO and SOURCE_TYPE pass true as the fourth
                            // argument. CREATE_DATE and SITE_ID pass false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 12, true, 30));
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(String), 12, true, 80));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 16, true, 5));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(String), 10, true, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 12, false, 15));
                            retInit = true;
                        }
                    }
                }
				return ret;
			}
		}
		public string TableName { get { return "DOCUMENT_REFERENCE"; } }
	}
	#endregion
}
