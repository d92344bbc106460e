/*
 * Empty ABP module; Program.cs uses it as the application's startup module.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.Theme.Sample.Web
{
    public class IcsThemeSampleWebModule : AbpModule
    {
    }
}
