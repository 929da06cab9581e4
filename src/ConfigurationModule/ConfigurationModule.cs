/*
 * Ninject module that maps IConfiguration to the concrete Configuration class when a kernel loads
 * it.
 */
using Configuration.Configuration;
using Ninject.Modules;

namespace Configuration.ConfigurationModule
{
    public class ConfigurationModule:NinjectModule
    {
        public override void Load()
        {
            // The global:: prefix is needed because the name Configuration also matches the
            // enclosing namespace.
            Bind<IConfiguration>().To<global::Configuration.Configuration.Configuration>();
        }
    }
}
