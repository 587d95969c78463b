// Uses the library as a caller would: dotnet run --project examples/ProductSearchApi.Example -- [baseUrl] [apiKey]
using Microsoft.Extensions.DependencyInjection;
using ProductSearchApi.Client;

var baseUrl = args.Length > 0 ? args[0] : "http://127.0.0.1:5080";
// ApiKey comes from the second argument, or is null when only a base URL is given; the null! only
// silences the non-nullable property type.
var services = new ServiceCollection()
	.Configure<ProductSearchApiClientConfig>(config => config.ApiKey = args.Length > 1 ? args[1] : null!)
	.AddProductSearchApiClient(baseUrl)
	.BuildServiceProvider();
const long brandId = 1;
// The key carries the current UTC time to the second, so repeated runs against one server create
// and look up records under keys of their own.
var key = $"spring-{DateTime.UtcNow:yyyyMMddHHmmss}";

try
{
	// The collection is created first because the search page below links to its id and the
	// package search asks for its key.
	var collectionId = (await services.GetRequiredService<IProductCollectionsClient>().AddProductCollectionAsync(
		new ProductCollectionForCreationDto { BrandId = brandId, Key = key, ProductType = "Package", ProductIds = ["101", "102"] })).Data.Id;
	Console.WriteLine($"Created product collection {collectionId} ({key})");

	var pages = services.GetRequiredService<ISearchPagesClient>();
	var pageId = (await pages.AddSearchPageAsync(new SearchPageForCreationDto
	{
		BrandId = brandId, Key = key, Title = "Spring holidays", IsActive = true,
		ProductCollections = [new SearchPageProductCollectionDto { ProductCollectionId = collectionId }],
	})).Data.Id;
	// Reading back by brand and key uses the same key the page was created with.
	var page = (await pages.GetSearchPageByKeyAsync(brandId, key)).Data;
	Console.WriteLine($"Created search page {pageId}, read back by key: \"{page.Title}\" with {page.ProductCollections?.Count} collection(s)");

	var cruises = (await services.GetRequiredService<ICruiseSearchClient>().SearchCruiseOffersAsync(brandId, onlyActive: true, sort: [CruiseOfferSortOrder.SellPriceAsc])).Data;
	Console.WriteLine($"Cruise offers found: {cruises.TotalCount}");
	foreach (var offer in cruises.Offers)
		Console.WriteLine($"  {offer.VariantId}: {offer.Date:yyyy-MM-dd}, {offer.Nights} nights, {offer.CabinType}, {offer.SellPrice} {offer.Currency}");

	// Asks only for package offers of the collection created above, with the prices inside each
	// offer sorted by sell price.
	var packageOffers = (await services.GetRequiredService<IPackageSearchClient>().SearchPackageOffersAsync(brandId, collectionKey: key,
		sortOrderOfPricesInsideOffer: [PackageOfferPriceSortOrder.SellPriceAsc])).Data;
	Console.WriteLine($"Package offers in collection {key}: {packageOffers.TotalCount}");
	foreach (var offer in packageOffers.Offers)
		Console.WriteLine($"  {offer.PackageId} {offer.Name}: from {offer.Prices.First().SellPrice} {offer.Prices.First().Currency} ({offer.Prices.Count} prices)");

	var packages = await services.GetRequiredService<IPackagesClient>().GetPackagesAsync(brandId: brandId, sort: PackagesSortOrder.NameAsc);
	Console.WriteLine($"Packages of brand {brandId}: {string.Join(", ", packages.Data.Select(p => $"{p.Id} {p.Name}"))}");
}
catch (ProductSearchApiException e)
{
	// Every client call that gets an error status lands here with its status and response body;
	// the program then exits with 1, and with 0 after all calls succeed.
	Console.WriteLine($"The server answered {e.StatusCode}: {e.Response}");
	return 1;
}
return 0;
