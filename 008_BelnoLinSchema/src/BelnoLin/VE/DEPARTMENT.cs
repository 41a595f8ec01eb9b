/*
 * Table class for DEPARTMENT; it adds only the connection-taking constructor.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	///<summary>
	///Table DEPARTMENT
	///</summary>
    public class DEPARTMENT : _DEPARTMENT
	{
        public DEPARTMENT(DatabaseConnection db)
            : base(db)
		{
		}
	}
}
