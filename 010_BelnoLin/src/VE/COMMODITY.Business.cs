using System.Data.SqlClient;

namespace BelnoLin.VE
{
    public partial class COMMODITY
    {

    }
}
