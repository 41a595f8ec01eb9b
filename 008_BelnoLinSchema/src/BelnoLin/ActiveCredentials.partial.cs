/*
 * Describes a set of connection credentials: server, database and its type, key, password and
 * expiry time.
 */
using System;

namespace BelnoLin
{
    public interface IActiveCredentials
    {
        string Database { get; set; }
        string DbType { get; set; }
        DateTime Expiration { get; set; }
        String Key { get; set; }
        String Password { get; set; }
        string Server { get; set; }
    }
}
