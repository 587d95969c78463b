using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.DependencyInjection;

namespace ProductSearchApi.Client.Tests;

// Starts the stand-in server in-process and reaches it through the library's own DI registration.
public static class StandIn
{
	public static ServiceProvider Clients(WebApplicationFactory<Program> server, Action<ProductSearchApiClientConfig>? configure = null) =>
		new ServiceCollection()
			.Configure<ProductSearchApiClientConfig>(config => configure?.Invoke(config))
			.AddProductSearchApiClient(new ProductSearchApiClientOptions("http://localhost") { HttpClientFactory = _ => server.CreateClient() })
			.BuildServiceProvider();
}
