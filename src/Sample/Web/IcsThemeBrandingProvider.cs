/*
 * Supplies UI branding whose app name comes from configuration, and registers it in place of ABP's
 * default branding provider.
 */
using Microsoft.Extensions.Configuration;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Ui.Branding;

namespace Zalvotia.Ics.Theme.Sample.Web
{
    [Dependency(ReplaceServices = true)]
    public class IcsThemeBrandingProvider : DefaultBrandingProvider
    {
        public IcsThemeBrandingProvider(IConfiguration configuration)
        {
            // The key is read once, at construction; if the key is missing, the name is null.
            _appName = configuration["Branding:AppName"];
        }

        private readonly string _appName;
        public override string AppName => _appName;
    }
}
