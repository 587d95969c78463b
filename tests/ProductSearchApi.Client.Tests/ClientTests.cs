/*
 * Tests the clients end to end against the server that WebApplicationFactory<Program> runs in
 * memory: records are added, read back by list, id and key, changed, deleted, and error status
 * codes are checked. IClassFixture shares one factory, and so one set of in-memory stores, among
 * all tests of the class, so each test keeps to its own brand id and filters by it. The
 * credentials test builds a second host with settings through WithWebHostBuilder.
 */
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.JsonPatch;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Xunit;

namespace ProductSearchApi.Client.Tests;

public class ClientTests(WebApplicationFactory<Program> server) : IClassFixture<WebApplicationFactory<Program>>
{
	/// <summary>
	/// Builds an active page; a parentId links it under another page, which includeParent reports
	/// in Parents.
	/// </summary>
	private static SearchPageForCreationDto Page(long brandId, string key, string title, long? parentId = null) =>
		new() { BrandId = brandId, Key = key, Title = title, IsActive = true, ParentId = parentId };

	[Fact]
	public async Task SearchPagesAreAddedListedReadUpdatedPatchedAndDeleted()
	{
		var pages = StandIn.Clients(server).GetRequiredService<ISearchPagesClient>();
		var parent = (await pages.AddSearchPageAsync(Page(10, "europe", "Europe"))).Data.Id;
		var id = (await pages.AddSearchPageAsync(Page(10, "norway", "Norway", parent))).Data.Id;
		await pages.AddSearchPageAsync(Page(10, "italy", "Italy"));
		await pages.AddSearchPageAsync(Page(11, "spain", "Spain"));

		// Brand 10 holds Europe, Norway and Italy, since Spain is brand 11; TitleDesc gives
		// Norway, Italy, Europe, and a page size of 2 leaves Europe for page 2, hence 3 in total,
		// 2 pages and HasNext true.
		var list = await pages.GetSearchPagesAsync(brandIds: [10], sort: SearchPageSortOrder.TitleDesc, includeParent: true, pageNumber: 1, pageSize: 2);
		Assert.Equal(["Norway", "Italy"], list.Data.Select(p => p.Title));
		Assert.Equal((3, 2, 2, true, false), (list.TotalCount, list.PageCount, list.CurrentPageSize, list.HasNext, list.HasPrevious));
		Assert.Equal("europe", Assert.Single(list.Data.First().Parents!).Key);

		Assert.Equal("Norway", (await pages.GetSearchPageAsync(id)).Data.Title);
		Assert.Equal(id, (await pages.GetSearchPageByKeyAsync(10, "norway")).Data.Id);

		// The update body has no brand or parent; the server keeps id, brand and creation date and
		// takes the rest from the body, so ParentId ends up null while BrandId stays 10.
		await pages.UpdateSearchPageAsync(id, new SearchPageForUpdateDto { Key = "fjords", Title = "Fjords", NoIndex = true, IsActive = true });
		// The patch is applied to the stored page, so the key fjords and NoIndex from the update
		// survive and only Title changes.
		await pages.PatchSearchPageAsync(id, new JsonPatchDocument<SearchPageForUpdateDto>().Replace(p => p.Title, "Norwegian fjords").ToOperations());
		var page = (await pages.GetSearchPageByKeyAsync(10, "fjords")).Data;
		Assert.Equal(("Norwegian fjords", true, 10L, (long?)null), (page.Title, page.NoIndex, page.BrandId, page.ParentId));

		await pages.DeleteSearchPageAsync(id);
		Assert.Equal(404, (await Assert.ThrowsAsync<ProductSearchApiException>(() => pages.GetSearchPageAsync(id))).StatusCode);
	}

	[Fact]
	public async Task SearchPageListIsUnmodifiedForItsVersionTagAndHeadGivesTheTag()
	{
		var pages = StandIn.Clients(server).GetRequiredService<ISearchPagesClient>();
		await pages.AddSearchPageAsync(Page(20, "asia", "Asia"));
		var list = await pages.GetSearchPagesAsync(brandIds: [20]);

		// Sending the tag back as If-None-Match gets a 304, which shows as Unmodified true with
		// the same tag.
		var again = await pages.GetSearchPagesAsync(brandIds: [20], if_None_Match: [list.VersionTag!]);
		Assert.Equal((true, list.VersionTag), (again.Unmodified, again.VersionTag));
		var head = await pages.GetSearchPagesHeadAsync(brandIds: [20]);
		Assert.Equal(list.VersionTag, head.VersionTag);
		// Last-Modified travels in the RFC 1123 format, which holds whole seconds only, so the
		// HEAD value is compared within one second.
		Assert.Equal(list.LastModifiedOn!.Value, head.LastModifiedOn!.Value.ToUniversalTime(), TimeSpan.FromSeconds(1));

		await pages.AddSearchPageAsync(Page(20, "japan", "Japan"));
		// The new page changes the list and so its hashed tag; a full answer leaves Unmodified
		// null, not false.
		Assert.Null((await pages.GetSearchPagesAsync(brandIds: [20], if_None_Match: [list.VersionTag!])).Unmodified);
	}

	[Fact]
	public async Task ProductCollectionsAreAddedListedReadUpdatedAndDeleted()
	{
		var collections = StandIn.Clients(server).GetRequiredService<IProductCollectionsClient>();
		var id = (await collections.AddProductCollectionAsync(new ProductCollectionForCreationDto { BrandId = 30, Key = "summer", Tag = "season", ProductType = "Cruise", ProductIds = ["v1"] })).Data.Id;
		await collections.AddProductCollectionAsync(new ProductCollectionForCreationDto { BrandId = 30, Key = "winter", ProductType = "Package" });

		Assert.Equal(id, Assert.Single((await collections.GetProductCollectionsAsync(productType: "Cruise", brandId: [30])).Data).Id);
		Assert.Equal(["v1"], (await collections.GetProductCollectionAsync(id)).Data.ProductIds!);

		// BrandId is absent from the update body but stays 30, as the assert below checks.
		await collections.UpdateProductCollectionAsync(id, new ProductCollectionForUpdateDto { Key = "autumn", ProductType = "Cruise", ProductIds = ["v2"] });
		var updated = (await collections.GetProductCollectionByKeyAsync(30, "autumn")).Data;
		Assert.Equal((id, 30L, "v2"), (updated.Id, updated.BrandId, Assert.Single(updated.ProductIds!)));

		await collections.DeleteProductCollectionAsync(id);
		Assert.Empty((await collections.GetProductCollectionsAsync(brandId: [30], key: "autumn")).Data);
	}

	[Fact]
	public async Task ProviderBindingsAreAddedListedReadUpdatedAndDeleted()
	{
		var bindings = StandIn.Clients(server).GetRequiredService<IProviderBindingClient>();
		var binding = new ProviderBindingForCreationDto { BrandId = 40, Provider = ProviderForBinding.Traveltek, ObjectType = MappedObjectType.Ship, ProviderId = "S-1", InternalId = "100" };
		var id = (await bindings.AddProviderBindingAsync(binding)).Data.Id;
		// Changing ObjectType after the first add makes a second binding that differs only in
		// type, which the objectType filter below must leave out.
		binding.ObjectType = MappedObjectType.Port;
		await bindings.AddProviderBindingAsync(binding);

		var list = await bindings.GetProviderBindingsAsync(brandId: [40], provider: ProviderForBinding.Traveltek, objectType: [MappedObjectType.Ship], providerId: ["S-1"], includeProviderNames: true);
		// includeProviderNames fills Name from data.json's provider names under the key
		// "Ship:S-1".
		Assert.Equal((id, "Ocean Star"), (Assert.Single(list.Data).Id, list.Data.First().Name));

		await bindings.UpdateProviderBindingAsync(id, new ProviderBindingForUpdateDto { Provider = ProviderForBinding.Traveltek, ObjectType = MappedObjectType.Ship, ProviderId = "S2", InternalId = "101" });
		var updated = (await bindings.GetProviderBindingAsync(id)).Data;
		Assert.Equal((40L, "S2", "101"), (updated.BrandId, updated.ProviderId, updated.InternalId));

		await bindings.DeleteProviderBindingAsync(id);
		Assert.Empty((await bindings.GetProviderBindingsAsync(id: [id])).Data);
	}

	[Fact]
	public async Task FactoryCreatesAWorkingClientFromAnHttpClientAndOptions()
	{
		// Builds a client without a container, from a plain HttpClient of the test server and
		// default options; no credentials are needed because this host sets none.
		var factory = new ServiceProviderExtensions.ProductSearchApiClientFactory(server.CreateClient(), Options.Create(new ProductSearchApiClientConfig()));
		var collections = factory.GetClient<IProductCollectionsClient>();
		var id = (await collections.AddProductCollectionAsync(new ProductCollectionForCreationDto { BrandId = 50, Key = "made", ProductType = "Cruise" })).Data.Id;
		Assert.Equal("made", (await collections.GetProductCollectionAsync(id)).Data.Key);
	}

	[Fact]
	public async Task EmptyKeyIsAnsweredWithTheFieldErrorAndUnknownKeyWith404()
	{
		var pages = StandIn.Clients(server).GetRequiredService<ISearchPagesClient>();
		// The server groups validation failures by member name, so the 400 body is read into the
		// typed exception with Key among the error keys.
		var invalid = await Assert.ThrowsAsync<ProductSearchApiException<ValidationProblemDetailsErrorDto>>(() => pages.AddSearchPageAsync(Page(60, "", "No key")));
		Assert.Equal(400, invalid.StatusCode);
		Assert.Contains("Key", invalid.Result.Details.Errors!.Keys);

		Assert.Equal(404, (await Assert.ThrowsAsync<ProductSearchApiException>(() => pages.GetSearchPageByKeyAsync(60, "nowhere"))).StatusCode);
	}

	[Fact]
	public async Task ApiKeyAndBasicAuthFromConfigReachTheServer()
	{
		// The second factory has its own server and stores, and every request to it must carry
		// api-key "key" and Basic credentials user:secret; using disposes it at the end.
		using var secured = server.WithWebHostBuilder(b => b.UseSetting("ApiKey", "key").UseSetting("BasicAuthUser", "user").UseSetting("BasicAuthPassword", "secret"));
		IProductCollectionsClient Client(string? apiKey, string password) => StandIn.Clients(secured, c => (c.ApiKey, c.BasicAuthUser, c.BasicAuthPassword) = (apiKey!, "user", password))
			.GetRequiredService<IProductCollectionsClient>();

		Assert.Empty((await Client("key", "secret").GetProductCollectionsAsync(brandId: [70])).Data);
		// A missing API key or a wrong password is answered 401 before any route runs.
		Assert.Equal(401, (await Assert.ThrowsAsync<ProductSearchApiException>(() => Client(null, "secret").GetProductCollectionsAsync())).StatusCode);
		Assert.Equal(401, (await Assert.ThrowsAsync<ProductSearchApiException>(() => Client("key", "wrong").GetProductCollectionsAsync())).StatusCode);
	}
}
