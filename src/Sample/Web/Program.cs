/*
 * Starts an ABP application on the sample module with command-line arguments, then prints the
 * application name from the branding provider.
 */
using System;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Ui.Branding;
using Zalvotia.Ics.Theme.Sample.Web;

using var application = AbpApplicationFactory.Create<IcsThemeSampleWebModule>(options => options.Configuration.CommandLineArgs = args);
application.Initialize();
Console.WriteLine(application.ServiceProvider.GetRequiredService<IBrandingProvider>().AppName);
