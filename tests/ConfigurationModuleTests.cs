/*
 * Builds a kernel from the configuration module, resolves IConfiguration, checks its values, and
 * checks that each Get call yields a separate instance.
 */
using Configuration.Configuration;
using Configuration.ConfigurationModule;
using Ninject;

[TestClass]
public class ModuleTests
{
    [TestMethod]
    public void GetGivesNewConfiguration()
    {
        var kernel = new StandardKernel(new ConfigurationModule());
        var configuration = kernel.Get<IConfiguration>();
        Assert.AreEqual("http://app-server.example", configuration.Host);
        Assert.AreEqual("algorithmics", configuration.NameDatabase);
        // Host1 is not reached through the interface, so the test casts to the concrete class to
        // read it.
        Assert.AreEqual("http://localhost:8000", ((Configuration.Configuration.Configuration)configuration).Host1);
        // Passes only if each Get call creates a new object.
        Assert.AreNotSame(configuration, kernel.Get<IConfiguration>());
    }
}
