/*
 * Table class for DISPATCH_PALLET; it adds only the connection-taking constructor.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	///<summary>
	///Table DISPATCH_PALLET
	///</summary>
    public class DISPATCH_PALLET : _DISPATCH_PALLET
	{
        public DISPATCH_PALLET(DatabaseConnection db)
            : base(db)
		{
		}
	}
}
