// Stand-in: declares System.Web.HttpRuntime.WebObjectActivator (.NET 4.7.2), which Mono's System.Web
// lacks and the page's generated builders call. This type wins over the imported HttpRuntime, so
// project code uses no other HttpRuntime member.
namespace System.Web
{
    public sealed class HttpRuntime
    {
        public static IServiceProvider WebObjectActivator { get; set; }
    }
}
