/*
 * Declares a theme branding option type that holds no settings.
 */
namespace Zalvotia.Ics.Theme
{
    public class IcsThemeBrandingOption
    {
        public IcsThemeBrandingOption()
        {
            
        }
    }
}
