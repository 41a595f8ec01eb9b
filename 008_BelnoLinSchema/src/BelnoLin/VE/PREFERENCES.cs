namespace BelnoLin.VE
{
    /// <summary>
    /// Maps the PREFERENCES table with no added behaviour.
    /// </summary>
    public class PREFERENCES : _PREFERENCES
    {
         public PREFERENCES( BelnoLin.AllObjects.DatabaseConnection db ): base( db )
        {
        
        }
    }
}
