/*
 * Resolves IConfiguration from a kernel built on the configuration module, then prints its host
 * and database name.
 */
#:project ../src/Configuration.csproj
using Configuration.Configuration;
using Configuration.ConfigurationModule;
using Ninject;

var configuration = new StandardKernel(new ConfigurationModule()).Get<IConfiguration>();
Console.WriteLine(configuration.Host + " " + configuration.NameDatabase);
