// Stand-in for Ninject, which no registry here serves.

namespace Ninject.Modules
{
    public abstract class NinjectModule
    {
        internal readonly Dictionary<Type, Type> Bindings = new();

        public abstract void Load();

        protected Binding<T> Bind<T>()
        {
            return new Binding<T> { Module = this };
        }
    }

    public class Binding<T>
    {
        internal NinjectModule Module;

        public void To<TImplementation>() where TImplementation : T
        {
            Module.Bindings[typeof(T)] = typeof(TImplementation);
        }
    }
}

namespace Ninject
{
    public class StandardKernel
    {
        private readonly Modules.NinjectModule module;

        public StandardKernel(Modules.NinjectModule module)
        {
            module.Load();
            this.module = module;
        }

        public T Get<T>()
        {
            // Unlike Ninject, this stub injects no constructor arguments and throws
            // KeyNotFoundException for an unbound type.
            return (T)Activator.CreateInstance(module.Bindings[typeof(T)]);
        }
    }
}
