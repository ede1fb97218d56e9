// Stand-in for the ERP application server, a host not rebuilt here: SoapCore serving the CurrExRateSearch
// contract from memory on the URL given with --urls, for the company the setting Company names.
namespace AppServer
{
    using Microsoft.AspNetCore.Builder;
    using Microsoft.Extensions.DependencyInjection;
    using SoapCore;

    public static class Program
    {
        public static void Main(string[] args)
        {
            Create(args).Run();
        }

        public static WebApplication Create(string[] args)
        {
            WebApplicationBuilder builder = WebApplication.CreateBuilder(args);
            builder.Services.AddSoapCore();
            builder.Services.AddSingleton<Erp.Contracts.CurrExRateSearchSvcContract>(new CurrExRateSearchService(builder.Configuration["Company"]));
            WebApplication app = builder.Build();
            ((IApplicationBuilder)app).UseSoapEndpoint<Erp.Contracts.CurrExRateSearchSvcContract>("/Erp/BO/CurrExRateSearch.svc", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
            return app;
        }
    }
}
