#region Using directives

using System.Xml.Serialization;
using BelnoLin.AllObjects;

#endregion

namespace BelnoLin.VE
{
	/// <summary>
	/// RECEIVABLE_INST generated BusinessObject
	/// </summary>
	public class RECEIVABLE_INST : _RECEIVABLE_INST
	{

		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="db"></param>
		public RECEIVABLE_INST( DatabaseConnection db ) : base( db, null, null ) 
		{
		}
		#endregion
	}
}
