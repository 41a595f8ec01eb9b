#region Using directives

using System.Xml.Serialization;
using BelnoLin.AllObjects;

#endregion

namespace BelnoLin.VE
{
	/// <summary>
	/// RECEIVABLE_SHARE generated BusinessObject
	/// </summary>
	public class RECEIVABLE_SHARE : _RECEIVABLE_SHARE
	{
		#region Constructors
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="db"></param>
		public RECEIVABLE_SHARE( DatabaseConnection db ) : base( db, null, null ) 
		{
		}
		#endregion
	}
}
