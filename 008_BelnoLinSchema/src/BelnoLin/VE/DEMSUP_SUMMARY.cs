/*
 * Table class for DEMSUP_SUMMARY; it adds only the connection-taking constructor.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	///<summary>
	///Table DEMSUP_SUMMARY
	///</summary>
    public class DEMSUP_SUMMARY : _DEMSUP_SUMMARY
	{
        public DEMSUP_SUMMARY(DatabaseConnection db)
            : base(db)
		{
		}
	}
}
