/*
 * Read-only contract that gives consumers a host address and a database name.
 */
namespace Configuration.Configuration
{
    public interface IConfiguration
    {
        string Host { get; }

        string NameDatabase { get; }
    }
}
