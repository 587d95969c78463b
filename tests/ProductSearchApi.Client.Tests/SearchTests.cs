/*
 * Runs the cruise search, package search and package list clients against a server that
 * WebApplicationFactory<Program> hosts in memory for the tests of this class, checking filters,
 * sorting, paging and the 404 for an unknown collection key.
 */
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace ProductSearchApi.Client.Tests;

// Against the offers and packages of the stand-in's data.json.
public class SearchTests(WebApplicationFactory<Program> server) : IClassFixture<WebApplicationFactory<Program>>
{
	[Fact]
	public async Task CruiseSearchFiltersAndSortsOffers()
	{
		var search = StandIn.Clients(server).GetRequiredService<ICruiseSearchClient>();
		// Months are matched against each offer's date formatted as yyyy-MM and every filter given
		// must hold; SellPriceAsc then puts V2 before V1.
		var result = (await search.SearchCruiseOffersAsync(1, month: ["2027-03", "2027-04"], lineInternalId: [31], cruiseType: [CruiseType.Ocean], onlyActive: true,
			sort: [CruiseOfferSortOrder.SellPriceAsc])).Data;
		Assert.Equal(["V2", "V1"], result.Offers.Select(o => o.VariantId));
		Assert.Equal(2, result.TotalCount);
	}

	[Fact]
	public async Task PackageSearchKeepsTheCollectionsOffersAndSortsPricesInsideThem()
	{
		var clients = StandIn.Clients(server);
		// The search matches the collection's ProductIds against each offer's PackageId as a
		// string.
		await clients.GetRequiredService<IProductCollectionsClient>().AddProductCollectionAsync(
			new ProductCollectionForCreationDto { BrandId = 1, Key = "spring", ProductType = "Package", ProductIds = ["101", "102"] });

		// PriceClassPriorityAsc orders each offer's prices by the index of their class in
		// priceClassPriority, and unlisted classes such as Luxury sort last, giving Premium,
		// Standard, Luxury.
		var offers = (await clients.GetRequiredService<IPackageSearchClient>().SearchPackageOffersAsync(1, collectionKey: "spring", dateFrom: new DateTime(2027, 3, 1),
			availabilityStatuses: [PriceAvailabilityStatus.Available, PriceAvailabilityStatus.OnRequest], sort: [PackageOfferSortOrder.RankAsc],
			priceClassPriority: ["Premium", "Standard"], sortOrderOfPricesInsideOffer: [PackageOfferPriceSortOrder.PriceClassPriorityAsc])).Data.Offers;
		Assert.Equal([102L, 101L], offers.Select(o => o.PackageId));
		Assert.Equal(["Premium", "Standard", "Luxury"], offers.First().Prices.Select(p => p.PriceClass));
		Assert.Equal(["Premium", "Standard"], offers.Last().Prices.Select(p => p.PriceClass));
	}

	[Fact]
	public async Task PackageListFiltersAndPages()
	{
		var packages = StandIn.Clients(server).GetRequiredService<IPackagesClient>();
		// Page 2 of size 1 over the two active packages of brand 1 sorted by name holds the second
		// name, so HasPrevious is true and HasNext false.
		var list = await packages.GetPackagesAsync(brandId: 1, isActive: true, sort: PackagesSortOrder.NameAsc, pageNumber: 2, pageSize: 1);
		Assert.Equal("Greek Islands Escape", Assert.Single(list.Data).Name);
		Assert.Equal((2, 2, true, false), (list.TotalCount, list.PageCount, list.HasPrevious, list.HasNext));
	}

	[Fact]
	public async Task SearchWithAnUnknownCollectionKeyIsAnswered404()
	{
		var search = StandIn.Clients(server).GetRequiredService<ICruiseSearchClient>();
		// The collection is looked up before any offer is searched, so a key that brand 1 lacks
		// gives 404.
		Assert.Equal(404, (await Assert.ThrowsAsync<ProductSearchApiException>(() => search.SearchCruiseOffersAsync(1, collectionKey: "missing"))).StatusCode);
	}
}
