// A stand-in for the Product Search API server, which can't be had here. It serves the routes that
// ProductSearchApi.Client calls from in-memory stores and the packages and offers of data.json, so that
// the library can be run and tested:
//   dotnet run --project stubs/ProductSearchApi.Server -- --urls http://127.0.0.1:5080
// Settings ApiKey, BasicAuthUser and BasicAuthPassword, when set, are demanded of every request.
using System.Net.Http.Headers;
using System.Text;
using Microsoft.AspNetCore.JsonPatch;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ProductSearchApi.Client;
using ProductSearchApi.Server;

var app = WebApplication.CreateBuilder(args).Build();
var collections = new Store<ProductCollectionDto>();
var bindings = new Store<ProviderBindingLiteDto>();
var pages = new Store<SearchPageDto>();
var data = JsonConvert.DeserializeObject<StandInData>(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "data.json")))!;

app.Use(async (context, next) =>
{
	var apiKey = app.Configuration["ApiKey"];
	var user = app.Configuration["BasicAuthUser"];
	var credentials = Convert.ToBase64String(Encoding.UTF8.GetBytes(user + ":" + app.Configuration["BasicAuthPassword"]));
	if ((apiKey != null && context.Request.Headers["api-key"] != apiKey) ||
		(user != null && !(AuthenticationHeaderValue.TryParse(context.Request.Headers.Authorization, out var auth) && auth.Scheme.Equals("Basic", StringComparison.OrdinalIgnoreCase) && auth.Parameter == credentials)))
	{
		context.Response.StatusCode = 401;
		return;
	}
	try
	{
		await next();
	}
	catch (HttpError e)
	{
		await Api.Json(e.Body, e.StatusCode).ExecuteAsync(context);
	}
});

app.MapPost("api/product-collections", async (HttpRequest request) => Api.Id(collections.Add(await Api.Read<ProductCollectionForCreationDto>(request))));
app.MapGet("api/product-collections", (HttpContext context, string? productType, long[]? brandId, string? query, long[]? id, string? key, string? tag, string? sort, int? pageNumber, int? pageSize) =>
	Api.PagedList(context, collections.All
		.Where(c => (productType == null || c.ProductType.Equals(productType, StringComparison.OrdinalIgnoreCase)) && (key == null || c.Key == key) && (tag == null || c.Tag == tag) &&
			(query == null || c.Key.Contains(query, StringComparison.OrdinalIgnoreCase) || c.Tag?.Contains(query, StringComparison.OrdinalIgnoreCase) == true))
		.In(brandId, c => c.BrandId).In(id, c => c.Id)
		.Sort([sort], ("Created", c => c.CreatedOn), ("Modified", c => c.ModifiedOn), ("Key", c => c.Key), ("Tag", c => c.Tag), ("Id", c => c.Id)),
		pageNumber, pageSize, c => c.ModifiedOn));
app.MapGet("api/product-collections/{id}", (long id) => Api.Data(collections.Get(id)!));
app.MapPut("api/product-collections/{id}", async (long id, HttpRequest request) => Api.Id(collections.Replace(id, await Api.Read<ProductCollectionForUpdateDto>(request))));
app.MapDelete("api/product-collections/{id}", (long id) => { collections.Remove(id); return Results.NoContent(); });
ProductCollectionDto CollectionByKey(long brandId, string key) => collections.All.FirstOrDefault(c => c.BrandId == brandId && c.Key == key) ?? throw Api.NotFound();

app.MapGet("api/brands/{brandId}/product-collections/{key}", (long brandId, string key) => Api.Data(CollectionByKey(brandId, key)));

app.MapPost("api/provider-bindings", async (HttpRequest request) => Api.Id(bindings.Add(await Api.Read<ProviderBindingForCreationDto>(request))));
ProviderBindingLiteDto WithName(ProviderBindingLiteDto binding)
{
	var copy = Api.Clone(binding);
	copy.Name = data.ProviderNames.GetValueOrDefault($"{binding.ObjectType}:{binding.ProviderId}");
	return copy;
}

app.MapGet("api/provider-bindings", (HttpContext context, long[]? brandId, long[]? id, ProviderForBinding? provider, MappedObjectType[]? objectType, string[]? providerId, string[]? internalId, bool? includeProviderNames, string? sortOrder, int? pageNumber, int? pageSize) =>
	Api.PagedList(context, bindings.All
		.Where(b => provider == null || b.Provider == provider)
		.In(brandId, b => b.BrandId).In(id, b => b.Id).In(objectType, b => b.ObjectType).In(providerId, b => b.ProviderId).In(internalId, b => b.InternalId)
		.Sort([sortOrder], ("Created", b => b.CreatedOn), ("Modified", b => b.ModifiedOn), ("Provider", b => b.Provider), ("InternalId", b => b.InternalId),
			("ObjectType", b => b.ObjectType), ("ProviderId", b => b.ProviderId), ("Id", b => b.Id))
		.Select(b => includeProviderNames == true ? WithName(b) : b),
		pageNumber, pageSize, b => b.ModifiedOn));
app.MapGet("api/provider-bindings/{id}", (long id) => Api.Data(bindings.Get(id)!));
app.MapPut("api/provider-bindings/{id}", async (long id, HttpRequest request) => Api.Id(bindings.Replace(id, await Api.Read<ProviderBindingForUpdateDto>(request))));
app.MapDelete("api/provider-bindings/{id}", (long id) => { bindings.Remove(id); return Results.NoContent(); });

SearchPageDto WithParents(SearchPageDto page, Dictionary<long, SearchPageDto> all)
{
	var copy = Api.Clone(page);
	copy.Parents = [];
	for (var parent = all.GetValueOrDefault(page.ParentId ?? 0); parent != null && copy.Parents.Count < all.Count; parent = all.GetValueOrDefault(parent.ParentId ?? 0))
		copy.Parents.Add(new SearchPageParentDto { Id = parent.Id, Key = parent.Key, Title = parent.Title });
	return copy;
}

SearchPageDto ActivePage(SearchPageDto page, bool? isActive) => isActive == null || page.IsActive == isActive ? page : throw Api.NotFound();

app.MapPost("api/search-pages", async (HttpRequest request) => Api.Id(pages.Add(await Api.Read<SearchPageForCreationDto>(request))));
app.MapMethods("api/search-pages", ["GET", "HEAD"], (HttpContext context, long[]? brandIds, string? query, long[]? ids, long[]? destinationIds, string[]? keys, string? title, string? sort, bool? onlyIndexable, bool? isActive, bool? includeParent, int? pageNumber, int? pageSize) =>
{
	var all = pages.All.ToDictionary(p => p.Id);
	return Api.PagedList(context, pages.All
		.Where(p => (title == null || p.Title.Contains(title, StringComparison.OrdinalIgnoreCase)) && (onlyIndexable != true || !p.NoIndex) && (isActive == null || p.IsActive == isActive) &&
			(query == null || p.Title.Contains(query, StringComparison.OrdinalIgnoreCase) || p.Key.Contains(query, StringComparison.OrdinalIgnoreCase) || p.Description?.Contains(query, StringComparison.OrdinalIgnoreCase) == true))
		.In(brandIds, p => p.BrandId).In(ids, p => p.Id).In(destinationIds, p => p.DestinationId).In(keys, p => p.Key)
		.Sort([sort], ("Created", p => p.CreatedOn), ("Modified", p => p.ModifiedOn), ("Id", p => p.Id), ("Title", p => p.Title), ("UrlSlug", p => p.Key))
		.Select(p => includeParent == true ? WithParents(p, all) : p),
		pageNumber, pageSize, p => p.ModifiedOn);
});
app.MapGet("api/search-pages/{id}", (long id, bool? isActive) => Api.Data(ActivePage(pages.Get(id), isActive)));
app.MapPut("api/search-pages/{id}", async (long id, HttpRequest request) => Api.Id(pages.Replace(id, await Api.Read<SearchPageForUpdateDto>(request))));
app.MapPatch("api/search-pages/{id}", async (long id, HttpRequest request) =>
{
	var page = JObject.FromObject(pages.Get(id));
	(await Api.Read<JsonPatchDocument>(request)).ApplyTo(page, error => throw new HttpError(400, error.ErrorMessage));
	return Api.Id(pages.Replace(id, Api.Parse<SearchPageForUpdateDto>(page.ToString())));
});
app.MapDelete("api/search-pages/{id}", (long id) => { pages.Remove(id); return Results.NoContent(); });
app.MapGet("api/brands/{brandId}/search-pages/{key}", (long brandId, string key, bool? isActive) =>
	Api.Data(ActivePage(pages.All.FirstOrDefault(p => p.BrandId == brandId && p.Key == key) ?? throw Api.NotFound(), isActive)));

// The products that the brand's collection with this key lists; no key, no filter.
ICollection<string>? CollectionProducts(long brandId, string? key) => key == null ? null : CollectionByKey(brandId, key).ProductIds ?? [];

app.MapGet("api/cruises/search", (long brandId, Provider? provider, string? collectionKey, DateTime? dateFrom, DateTime? dateTo, DateTime[]? date, string[]? month, int? nightsFrom, int? nightsTo,
	string[]? variantId, long[]? destinationInternalId, string[]? destinationProviderId, long[]? cruiseInternalId, string[]? cruiseProviderId, long[]? lineInternalId, string[]? lineProviderId,
	long[]? shipInternalId, string[]? shipProviderId, long[]? startPortInternalId, string[]? startPortProviderId, long[]? endPortInternalId, string[]? endPortProviderId,
	string[]? cabinType, CruiseType[]? cruiseType, bool? onlyActive, int? pageNumber, int? pageSize, string[]? sort) =>
{
	var products = CollectionProducts(brandId, collectionKey);
	var page = Api.Page(data.CruiseOffers
		.Where(o => o.BrandId == brandId && (provider == null || o.Provider == provider) && (products == null || products.Contains(o.VariantId)) && (onlyActive != true || o.IsActive) &&
			Api.Within(o.Date, dateFrom, dateTo) && Api.Within(o.Nights, nightsFrom, nightsTo))
		.In(date?.Select(d => d.Date), o => o.Date.Date).In(month, o => o.Date.ToString("yyyy-MM")).In(variantId, o => o.VariantId)
		.In(destinationInternalId, o => o.DestinationInternalId).In(destinationProviderId, o => o.DestinationProviderId)
		.In(cruiseInternalId, o => o.CruiseInternalId).In(cruiseProviderId, o => o.CruiseProviderId)
		.In(lineInternalId, o => o.LineInternalId).In(lineProviderId, o => o.LineProviderId)
		.In(shipInternalId, o => o.ShipInternalId).In(shipProviderId, o => o.ShipProviderId)
		.In(startPortInternalId, o => o.StartPortInternalId).In(startPortProviderId, o => o.StartPortProviderId)
		.In(endPortInternalId, o => o.EndPortInternalId).In(endPortProviderId, o => o.EndPortProviderId)
		.In(cabinType, o => o.CabinType).In(cruiseType, o => o.CruiseType)
		.Sort(sort, ("SellPrice", o => o.SellPrice), ("Date", o => o.Date), ("Duration", o => o.Nights)),
		pageNumber, pageSize);
	return Api.Data(new CruiseSearchResult { PageNumber = page.Number, PageSize = page.Size, TotalCount = page.Total, Offers = page.Data });
});

// Price filters and sorts work inside each offer; an offer left with no price is dropped.
app.MapGet("api/packages/search", (long brandId, Provider? provider, string? collectionKey, DateTime? dateFrom, DateTime? dateTo, DateTime[]? date, int? nightsFrom, int? nightsTo,
	long[]? destinationId, long[]? holidayTypeId, long[]? packageId, long[]? hotelId, long[]? tourId, long[]? upgradeId, decimal[]? ratings, PriceAvailabilityStatus[]? availabilityStatuses,
	string? @class, bool? onlyActive, string? query, int? pageNumber, int? pageSize, string[]? sort, string[]? priceClassPriority, string[]? sortOrderOfPricesInsideOffer) =>
{
	var products = CollectionProducts(brandId, collectionKey);
	int Priority(string priceClass) => priceClassPriority?.Contains(priceClass) == true ? Array.IndexOf(priceClassPriority, priceClass) : int.MaxValue;
	var page = Api.Page(data.PackageOffers
		.Where(o => o.BrandId == brandId && (provider == null || o.Provider == provider) && (products == null || products.Contains(o.PackageId.ToString())) && (onlyActive != true || o.IsActive) &&
			(query == null || o.Name.Contains(query, StringComparison.OrdinalIgnoreCase)))
		.In(destinationId, o => o.DestinationId).In(holidayTypeId, o => o.HolidayTypeId).In(packageId, o => o.PackageId)
		.In(hotelId, o => o.HotelId).In(tourId, o => o.TourId).In(upgradeId, o => o.UpgradeId).In(ratings, o => o.Rating)
		.Select(o =>
		{
			var offer = Api.Clone(o);
			offer.Prices = o.Prices
				.Where(p => Api.Within(p.Date, dateFrom, dateTo) && Api.Within(p.Nights, nightsFrom, nightsTo) && (@class == null || p.PriceClass == @class))
				.In(date?.Select(d => d.Date), p => p.Date.Date).In(availabilityStatuses, p => p.AvailabilityStatus)
				.Sort(sortOrderOfPricesInsideOffer, ("SellPrice", p => p.SellPrice), ("Date", p => p.Date), ("Duration", p => p.Nights),
					("PriceClass", p => p.PriceClass), ("PriceClassPriority", p => Priority(p.PriceClass)))
				.ToList();
			return offer;
		})
		.Where(o => o.Prices.Count > 0)
		.Sort(sort, ("SellPrice", o => o.Prices.Min(p => p.SellPrice)), ("Date", o => o.Prices.Min(p => p.Date)), ("Duration", o => o.Prices.Min(p => p.Nights)), ("Rank", o => o.Rank)),
		pageNumber, pageSize);
	return Api.Data(new PackageSearchResult { PageNumber = page.Number, PageSize = page.Size, TotalCount = page.Total, Offers = page.Data });
});

app.MapGet("api/packages", (HttpContext context, Provider? provider, long? brandId, string? name, string? query, long[]? id, long[]? destinationId, long[]? holidayTypeId, bool? isActive, string? sort, int? pageNumber, int? pageSize) =>
	Api.PagedList(context, data.Packages
		.Where(p => (provider == null || p.Provider == provider) && (brandId == null || p.BrandId == brandId) && (isActive == null || p.IsActive == isActive) &&
			(name == null || p.Name.Contains(name, StringComparison.OrdinalIgnoreCase)) && (query == null || p.Name.Contains(query, StringComparison.OrdinalIgnoreCase)))
		.In(id, p => p.Id).In(destinationId, p => p.DestinationId).In(holidayTypeId, p => p.HolidayTypeId)
		.Sort([sort], ("Id", p => p.Id), ("Name", p => p.Name), ("Created", p => p.CreatedOn)),
		pageNumber, pageSize, p => p.CreatedOn));

app.Run();
