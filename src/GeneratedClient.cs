namespace ProductSearchApi.Client
{
    #pragma warning disable 8618

	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public enum PackageOfferSortOrder
	{
		[global::System.Runtime.Serialization.EnumMember(Value = @"SellPriceAsc")]
		SellPriceAsc = 0,

		[global::System.Runtime.Serialization.EnumMember(Value = @"SellPriceDesc")]
		SellPriceDesc = 1,

		[global::System.Runtime.Serialization.EnumMember(Value = @"DateAsc")]
		DateAsc = 2,

		[global::System.Runtime.Serialization.EnumMember(Value = @"DateDesc")]
		DateDesc = 3,

		[global::System.Runtime.Serialization.EnumMember(Value = @"DurationAsc")]
		DurationAsc = 4,

		[global::System.Runtime.Serialization.EnumMember(Value = @"DurationDesc")]
		DurationDesc = 5,

		[global::System.Runtime.Serialization.EnumMember(Value = @"RankAsc")]
		RankAsc = 6,

		[global::System.Runtime.Serialization.EnumMember(Value = @"RankDesc")]
		RankDesc = 7,

	}


	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public enum PackageOfferPriceSortOrder
	{
		[global::System.Runtime.Serialization.EnumMember(Value = @"SellPriceAsc")]
		SellPriceAsc = 0,

		[global::System.Runtime.Serialization.EnumMember(Value = @"SellPriceDesc")]
		SellPriceDesc = 1,

		[global::System.Runtime.Serialization.EnumMember(Value = @"DateAsc")]
		DateAsc = 2,

		[global::System.Runtime.Serialization.EnumMember(Value = @"DateDesc")]
		DateDesc = 3,

		[global::System.Runtime.Serialization.EnumMember(Value = @"DurationAsc")]
		DurationAsc = 4,

		[global::System.Runtime.Serialization.EnumMember(Value = @"DurationDesc")]
		DurationDesc = 5,

		[global::System.Runtime.Serialization.EnumMember(Value = @"PriceClassAsc")]
		PriceClassAsc = 6,

		[global::System.Runtime.Serialization.EnumMember(Value = @"PriceClassDesc")]
		PriceClassDesc = 7,

		[global::System.Runtime.Serialization.EnumMember(Value = @"PriceClassPriorityAsc")]
		PriceClassPriorityAsc = 8,

		[global::System.Runtime.Serialization.EnumMember(Value = @"PriceClassPriorityDesc")]
		PriceClassPriorityDesc = 9,

	}


	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public enum PackagesSortOrder
	{
		[global::System.Runtime.Serialization.EnumMember(Value = @"IdAsc")]
		IdAsc = 0,

		[global::System.Runtime.Serialization.EnumMember(Value = @"IdDesc")]
		IdDesc = 1,

		[global::System.Runtime.Serialization.EnumMember(Value = @"NameAsc")]
		NameAsc = 2,

		[global::System.Runtime.Serialization.EnumMember(Value = @"NameDesc")]
		NameDesc = 3,

		[global::System.Runtime.Serialization.EnumMember(Value = @"CreatedAsc")]
		CreatedAsc = 4,

		[global::System.Runtime.Serialization.EnumMember(Value = @"CreatedDesc")]
		CreatedDesc = 5,

	}


	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public enum SearchPageSortOrder
	{
		[global::System.Runtime.Serialization.EnumMember(Value = @"CreatedDesc")]
		CreatedDesc = 0,

		[global::System.Runtime.Serialization.EnumMember(Value = @"CreatedAsc")]
		CreatedAsc = 1,

		[global::System.Runtime.Serialization.EnumMember(Value = @"ModifiedDesc")]
		ModifiedDesc = 2,

		[global::System.Runtime.Serialization.EnumMember(Value = @"ModifiedAsc")]
		ModifiedAsc = 3,

		[global::System.Runtime.Serialization.EnumMember(Value = @"IdAsc")]
		IdAsc = 4,

		[global::System.Runtime.Serialization.EnumMember(Value = @"IdDesc")]
		IdDesc = 5,

		[global::System.Runtime.Serialization.EnumMember(Value = @"TitleAsc")]
		TitleAsc = 6,

		[global::System.Runtime.Serialization.EnumMember(Value = @"TitleDesc")]
		TitleDesc = 7,

		[global::System.Runtime.Serialization.EnumMember(Value = @"UrlSlugAsc")]
		UrlSlugAsc = 8,

		[global::System.Runtime.Serialization.EnumMember(Value = @"UrlSlugDesc")]
		UrlSlugDesc = 9,

		[global::System.Runtime.Serialization.EnumMember(Value = @"RankDesc")]
		RankDesc = 10,

		[global::System.Runtime.Serialization.EnumMember(Value = @"RankAsc")]
		RankAsc = 11,

	}


	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public enum MappedObjectType
	{
		[global::System.Runtime.Serialization.EnumMember(Value = @"Destination")]
		Destination = 0,

		[global::System.Runtime.Serialization.EnumMember(Value = @"Cruise")]
		Cruise = 1,

		[global::System.Runtime.Serialization.EnumMember(Value = @"Ship")]
		Ship = 2,

		[global::System.Runtime.Serialization.EnumMember(Value = @"Line")]
		Line = 3,

		[global::System.Runtime.Serialization.EnumMember(Value = @"Port")]
		Port = 4,

	}


	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public enum ProductCollectionSortOrder
	{
		[global::System.Runtime.Serialization.EnumMember(Value = @"CreatedDesc")]
		CreatedDesc = 0,

		[global::System.Runtime.Serialization.EnumMember(Value = @"CreatedAsc")]
		CreatedAsc = 1,

		[global::System.Runtime.Serialization.EnumMember(Value = @"ModifiedDesc")]
		ModifiedDesc = 2,

		[global::System.Runtime.Serialization.EnumMember(Value = @"ModifiedAsc")]
		ModifiedAsc = 3,

		[global::System.Runtime.Serialization.EnumMember(Value = @"KeyDesc")]
		KeyDesc = 4,

		[global::System.Runtime.Serialization.EnumMember(Value = @"KeyAsc")]
		KeyAsc = 5,

		[global::System.Runtime.Serialization.EnumMember(Value = @"TagDesc")]
		TagDesc = 6,

		[global::System.Runtime.Serialization.EnumMember(Value = @"TagAsc")]
		TagAsc = 7,

		[global::System.Runtime.Serialization.EnumMember(Value = @"IdDesc")]
		IdDesc = 8,

		[global::System.Runtime.Serialization.EnumMember(Value = @"IdAsc")]
		IdAsc = 9,

	}


	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public enum ProviderBindingSortOrder
	{
		[global::System.Runtime.Serialization.EnumMember(Value = @"CreatedDesc")]
		CreatedDesc = 0,

		[global::System.Runtime.Serialization.EnumMember(Value = @"CreatedAsc")]
		CreatedAsc = 1,

		[global::System.Runtime.Serialization.EnumMember(Value = @"ModifiedDesc")]
		ModifiedDesc = 2,

		[global::System.Runtime.Serialization.EnumMember(Value = @"ModifiedAsc")]
		ModifiedAsc = 3,

		[global::System.Runtime.Serialization.EnumMember(Value = @"ProviderDesc")]
		ProviderDesc = 4,

		[global::System.Runtime.Serialization.EnumMember(Value = @"ProviderAsc")]
		ProviderAsc = 5,

		[global::System.Runtime.Serialization.EnumMember(Value = @"InternalIdDesc")]
		InternalIdDesc = 6,

		[global::System.Runtime.Serialization.EnumMember(Value = @"InternalIdAsc")]
		InternalIdAsc = 7,

		[global::System.Runtime.Serialization.EnumMember(Value = @"ObjectTypeDesc")]
		ObjectTypeDesc = 8,

		[global::System.Runtime.Serialization.EnumMember(Value = @"ObjectTypeAsc")]
		ObjectTypeAsc = 9,

		[global::System.Runtime.Serialization.EnumMember(Value = @"ProviderIdDesc")]
		ProviderIdDesc = 10,

		[global::System.Runtime.Serialization.EnumMember(Value = @"ProviderIdAsc")]
		ProviderIdAsc = 11,

		[global::System.Runtime.Serialization.EnumMember(Value = @"IdDesc")]
		IdDesc = 12,

		[global::System.Runtime.Serialization.EnumMember(Value = @"IdAsc")]
		IdAsc = 13,

	}


	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public enum Provider
	{
		[global::System.Runtime.Serialization.EnumMember(Value = @"Access")]
		Access = 0,

		[global::System.Runtime.Serialization.EnumMember(Value = @"Traveltek")]
		Traveltek = 1,

	}


	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public enum ProviderForBinding
	{
		[global::System.Runtime.Serialization.EnumMember(Value = @"Traveltek")]
		Traveltek = 0,

	}


	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public enum CruiseType
	{
		[global::System.Runtime.Serialization.EnumMember(Value = @"Ocean")]
		Ocean = 0,

		[global::System.Runtime.Serialization.EnumMember(Value = @"River")]
		River = 1,

	}


	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public enum PriceAvailabilityStatus
	{
		[global::System.Runtime.Serialization.EnumMember(Value = @"Available")]
		Available = 0,

		[global::System.Runtime.Serialization.EnumMember(Value = @"OnRequest")]
		OnRequest = 1,

		[global::System.Runtime.Serialization.EnumMember(Value = @"SoldOut")]
		SoldOut = 2,

	}


	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public interface ISearchPagesClient : IProductSearchApiClient
	{
		System.Threading.Tasks.Task<Int64EntityIdDtoResponse> AddSearchPageAsync(SearchPageForCreationDto body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

		System.Threading.Tasks.Task<SearchPageDtoPagedList> GetSearchPagesAsync(System.Collections.Generic.IEnumerable<long> brandIds = null, string query = null, System.Collections.Generic.IEnumerable<long> ids = null, System.Collections.Generic.IEnumerable<long> destinationIds = null, System.Collections.Generic.IEnumerable<string> keys = null, string title = null, SearchPageSortOrder? sort = null, bool? onlyIndexable = null, bool? isActive = null, bool? includeParent = null, int? pageNumber = null, int? pageSize = null, System.Collections.Generic.IEnumerable<string> if_None_Match = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

		System.Threading.Tasks.Task<ProductSearchApiResponse> GetSearchPagesHeadAsync(System.Collections.Generic.IEnumerable<long> brandIds = null, string query = null, System.Collections.Generic.IEnumerable<long> ids = null, System.Collections.Generic.IEnumerable<long> destinationIds = null, System.Collections.Generic.IEnumerable<string> keys = null, string title = null, SearchPageSortOrder? sort = null, bool? onlyIndexable = null, bool? isActive = null, bool? includeParent = null, int? pageNumber = null, int? pageSize = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

		System.Threading.Tasks.Task<SearchPageDtoResponse> GetSearchPageAsync(long id, bool? isActive = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

		System.Threading.Tasks.Task<Int64EntityIdDtoResponse> UpdateSearchPageAsync(long id, SearchPageForUpdateDto body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

		System.Threading.Tasks.Task<EntityIdDtoResponse> PatchSearchPageAsync(long id, System.Collections.Generic.IEnumerable<Operation> body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

		System.Threading.Tasks.Task DeleteSearchPageAsync(long id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

		System.Threading.Tasks.Task<SearchPageDtoResponse> GetSearchPageByKeyAsync(long brandId, string key, bool? isActive = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
	}

	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class SearchPagesClient : ProductSearchApiClientBase, ISearchPagesClient
	{
		public SearchPagesClient(Microsoft.Extensions.Options.IOptions<ProductSearchApiClientConfig> config, System.Net.Http.HttpClient httpClient) : base(config, httpClient)
		{
		}

		public virtual System.Threading.Tasks.Task<Int64EntityIdDtoResponse> AddSearchPageAsync(SearchPageForCreationDto body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{
			return SendAsync<Int64EntityIdDtoResponse>(System.Net.Http.HttpMethod.Post, "api/search-pages", cancellationToken, body);
		}

		public virtual async System.Threading.Tasks.Task<SearchPageDtoPagedList> GetSearchPagesAsync(System.Collections.Generic.IEnumerable<long> brandIds = null, string query = null, System.Collections.Generic.IEnumerable<long> ids = null, System.Collections.Generic.IEnumerable<long> destinationIds = null, System.Collections.Generic.IEnumerable<string> keys = null, string title = null, SearchPageSortOrder? sort = null, bool? onlyIndexable = null, bool? isActive = null, bool? includeParent = null, int? pageNumber = null, int? pageSize = null, System.Collections.Generic.IEnumerable<string> if_None_Match = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{
			try
			{
				return await SendAsync<SearchPageDtoPagedList>(System.Net.Http.HttpMethod.Get, "api/search-pages", cancellationToken, parameters: [("brandIds", brandIds), ("query", query), ("ids", ids), ("destinationIds", destinationIds), ("keys", keys), ("title", title), ("sort", sort), ("onlyIndexable", onlyIndexable), ("isActive", isActive), ("includeParent", includeParent), ("pageNumber", pageNumber), ("pageSize", pageSize)], ifNoneMatch: if_None_Match).ConfigureAwait(false);
			}
			catch (ProductSearchApiException exception) when (exception.StatusCode == 304)
			{
				return new SearchPageDtoPagedList { Unmodified = true, VersionTag = new ProductSearchApiResponse(exception.StatusCode, exception.Headers).VersionTag };
			}
		}

		public virtual System.Threading.Tasks.Task<ProductSearchApiResponse> GetSearchPagesHeadAsync(System.Collections.Generic.IEnumerable<long> brandIds = null, string query = null, System.Collections.Generic.IEnumerable<long> ids = null, System.Collections.Generic.IEnumerable<long> destinationIds = null, System.Collections.Generic.IEnumerable<string> keys = null, string title = null, SearchPageSortOrder? sort = null, bool? onlyIndexable = null, bool? isActive = null, bool? includeParent = null, int? pageNumber = null, int? pageSize = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{
			return SendAsync<ProductSearchApiResponse>(System.Net.Http.HttpMethod.Head, "api/search-pages", cancellationToken, parameters: [("brandIds", brandIds), ("query", query), ("ids", ids), ("destinationIds", destinationIds), ("keys", keys), ("title", title), ("sort", sort), ("onlyIndexable", onlyIndexable), ("isActive", isActive), ("includeParent", includeParent), ("pageNumber", pageNumber), ("pageSize", pageSize)]);
		}

		public virtual System.Threading.Tasks.Task<SearchPageDtoResponse> GetSearchPageAsync(long id, bool? isActive = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{
			return SendAsync<SearchPageDtoResponse>(System.Net.Http.HttpMethod.Get, $"api/search-pages/{id}", cancellationToken, parameters: [("isActive", isActive)]);
		}

		public virtual System.Threading.Tasks.Task<Int64EntityIdDtoResponse> UpdateSearchPageAsync(long id, SearchPageForUpdateDto body = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{
			return SendAsync<Int64EntityIdDtoResponse>(System.Net.Http.HttpMethod.Put, $"api/search-pages/{id}", cancellationToken, body);
		}

		public virtual System.Threading.Tasks.Task<EntityIdDtoResponse> PatchSearchPageAsync(long id, System.Collections.Generic.IEnumerable<Operation> body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{
			return SendAsync<EntityIdDtoResponse>(System.Net.Http.HttpMethod.Patch, $"api/search-pages/{id}", cancellationToken, body);
		}

		public virtual System.Threading.Tasks.Task DeleteSearchPageAsync(long id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{
			return SendAsync<object>(System.Net.Http.HttpMethod.Delete, $"api/search-pages/{id}", cancellationToken);
		}

		public virtual System.Threading.Tasks.Task<SearchPageDtoResponse> GetSearchPageByKeyAsync(long brandId, string key, bool? isActive = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{
			return SendAsync<SearchPageDtoResponse>(System.Net.Http.HttpMethod.Get, $"api/brands/{brandId}/search-pages/{System.Uri.EscapeDataString(key)}", cancellationToken, parameters: [("isActive", isActive)]);
		}
	}


	#pragma warning restore  1591
}
