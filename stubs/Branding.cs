// Stand-in for Volo.Abp.UI's branding types, which the registry here does not serve.
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.Ui.Branding
{
    public interface IBrandingProvider
    {
        string AppName { get; }
    }

    [Dependency(TryRegister = true)]
    public class DefaultBrandingProvider : IBrandingProvider, ITransientDependency
    {
        public virtual string AppName => "MyApplication";
    }
}
