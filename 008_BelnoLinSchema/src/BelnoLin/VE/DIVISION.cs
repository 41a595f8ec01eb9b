/*
 * Table class for DIVISION; it adds only the connection-taking constructor.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	///<summary>
	///Table DIVISION
	///</summary>
    public class DIVISION : _DIVISION
	{

        public DIVISION(DatabaseConnection db)
            : base(db)
		{
		}


	}
}
