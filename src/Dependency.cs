using Unity;

namespace Talrafen.WinFormApp
{
    /// <summary>
    /// Resolves the program's services from the container that the start fills with DependencySettings.Configure.
    /// </summary>
    public static class Dependency
    {
        public static IUnityContainer Container { get; set; }

        public static T Resolve<T>()
        {
            return Container.Resolve<T>();
        }
    }
}
