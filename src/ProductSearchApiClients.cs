#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#pragma warning disable 162 // Disable "CS0162: Unreachable code detected" caused by "return false;". This happens in derived DTOs with additional properties.
#pragma warning disable 219 // Disable "CS0219: The variable 'value' is assigned but its value is never used" caused by "bool value = "
#pragma warning disable 1573 // Disable "CS1573: Parameter 'processResponse' has no matching param tag in the XML comment for ..."
#pragma warning disable 0109 // Disable "CS0109: Member ".Instance" does not hide an inherited member; the 'new' keyword is not required"
#pragma warning disable 660 // Disable "CS0660: Type 'string' defines operator == or operator != but does not override Object.Equals(Object o)"
#pragma warning disable 661 // Disable "CS0661: Type 'string' defines operator == or operator != but does not override Object.GetHashCode()"

namespace ProductSearchApi.Client 
{
	#pragma warning disable 1591

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class ValidationProblemDetailsErrorDto 
	{
	    [Newtonsoft.Json.JsonProperty("message", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string Message { get; set; } = default!;
	    
	    
	    [Newtonsoft.Json.JsonProperty("details", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public ValidationProblemDetails Details { get; set; } = default!;
	    
	}
}

#pragma warning restore  1591

namespace ProductSearchApi.Client 
{
	#pragma warning disable 1591
	
	using System.Reflection;
	
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class JsonInheritanceConverter : Newtonsoft.Json.JsonConverter
	{
	    internal static readonly string DefaultDiscriminatorName = "discriminator";
	
	    private readonly string _discriminatorName;
	    [System.ThreadStatic]
	    private static bool _isReading;
	    [System.ThreadStatic]
	    private static bool _isWriting;
	
	    public JsonInheritanceConverter()
	    {
	        _discriminatorName = DefaultDiscriminatorName;
	    }
	
	    public JsonInheritanceConverter(string discriminatorName)
	    {
	        _discriminatorName = discriminatorName;
	    }
	
	    public string DiscriminatorName => _discriminatorName;
	
	    public override void WriteJson(Newtonsoft.Json.JsonWriter writer, object? value, Newtonsoft.Json.JsonSerializer serializer)
	    {
	        try	
	        {
	            _isWriting = true;
	            var jObject = Newtonsoft.Json.Linq.JObject.FromObject(value!, serializer);
	            jObject.AddFirst(new Newtonsoft.Json.Linq.JProperty(_discriminatorName, GetSubtypeDiscriminator(value!.GetType())));
	            writer.WriteToken(jObject.CreateReader());
	        }
	        finally
	        {
	            _isWriting = false;
	        }
	    }
	
	    public override bool CanWrite
	    {
	        get
	        {
	            if (_isWriting) 
	            {
	                _isWriting = false;
	                return false;
	            }
	            return true;
	        }
	    }
	
	    public override bool CanRead
	    {
	        get
	        {
	            if (_isReading) 
	            {
	                _isReading = false;
	                return false;
	            }
	            return true;
	        }
	    }
	
	    public override bool CanConvert(System.Type objectType)
	    {
	        return true;
	    }
	
	    public override object ReadJson(Newtonsoft.Json.JsonReader reader, System.Type objectType, object? existingValue, Newtonsoft.Json.JsonSerializer serializer)
	    {
	        var jObject = serializer.Deserialize<Newtonsoft.Json.Linq.JObject>(reader);
	                
	        if (jObject == null) return null!;
	
	        var discriminator = jObject.GetValue(_discriminatorName);
	        var discriminatorValue = discriminator != null ? Newtonsoft.Json.Linq.Extensions.Value<string>(discriminator) : null;
	        var subtype = GetObjectSubtype(objectType, discriminatorValue);
	        var objectContract = serializer.ContractResolver.ResolveContract(subtype) as Newtonsoft.Json.Serialization.JsonObjectContract;
	
	        if (objectContract == null || objectContract.Properties.All(p => p.PropertyName != _discriminatorName))
	        {
	            jObject.Remove(_discriminatorName);
	        }
	
	        try
	        {
	            _isReading = true;
	            return serializer.Deserialize(jObject.CreateReader(), subtype);
	        }
	        finally
	        {
	            _isReading = false;
	        }
	    }
	
	    private System.Type GetObjectSubtype(System.Type objectType, string? discriminator)
	    {
	        foreach (JsonInheritanceAttribute attribute in objectType.GetTypeInfo().GetCustomAttributes<JsonInheritanceAttribute>(true))
	        {
	            if (attribute.Key == discriminator)
	                return attribute.Type;
	        }
	
	        return objectType;
	    }
	
	    private string GetSubtypeDiscriminator(System.Type objectType)
	    {
	        foreach (JsonInheritanceAttribute attribute in objectType.GetTypeInfo().GetCustomAttributes<JsonInheritanceAttribute>(true))
	        {
	            if (attribute.Type == objectType)
	                return attribute.Key;
	        }
	
	        return objectType.Name;
	    }
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public enum CruiseOfferSortOrder 
	{
	
		[System.Runtime.Serialization.EnumMember(Value = "SellPriceAsc")]
		SellPriceAsc = 0,
	
		[System.Runtime.Serialization.EnumMember(Value = "SellPriceDesc")]
		SellPriceDesc = 1,
	
		[System.Runtime.Serialization.EnumMember(Value = "DateAsc")]
		DateAsc = 2,
	
		[System.Runtime.Serialization.EnumMember(Value = "DateDesc")]
		DateDesc = 3,
	
		[System.Runtime.Serialization.EnumMember(Value = "DurationAsc")]
		DurationAsc = 4,
	
		[System.Runtime.Serialization.EnumMember(Value = "DurationDesc")]
		DurationDesc = 5,
	
	}

	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial interface ICruiseSearchClient : IProductSearchApiClient
	{
		/// <returns>Success</returns>
		/// <exception cref="ProductSearchApiException">A server side error occurred.</exception>
		System.Threading.Tasks.Task<CruiseSearchResultResponse> SearchCruiseOffersAsync(long brandId, bool? includeMetadata = null, Provider? provider = null, string collectionKey = null, int? adultCount = null, int? childCount = null, int? infantCount = null, System.DateTime? dateFrom = null, System.DateTime? dateTo = null, System.Collections.Generic.IEnumerable<System.DateTime> date = null, System.Collections.Generic.IEnumerable<string> month = null, int? nightsFrom = null, int? nightsTo = null, System.Collections.Generic.IEnumerable<string> variantId = null, System.Collections.Generic.IEnumerable<long> destinationInternalId = null, System.Collections.Generic.IEnumerable<string> destinationProviderId = null, System.Collections.Generic.IEnumerable<long> cruiseInternalId = null, System.Collections.Generic.IEnumerable<string> cruiseProviderId = null, System.Collections.Generic.IEnumerable<long> lineInternalId = null, System.Collections.Generic.IEnumerable<string> lineProviderId = null, System.Collections.Generic.IEnumerable<long> shipInternalId = null, System.Collections.Generic.IEnumerable<string> shipProviderId = null, System.Collections.Generic.IEnumerable<long> startPortInternalId = null, System.Collections.Generic.IEnumerable<string> startPortProviderId = null, System.Collections.Generic.IEnumerable<long> endPortInternalId = null, System.Collections.Generic.IEnumerable<string> endPortProviderId = null, System.Collections.Generic.IEnumerable<string> cabinType = null, System.Collections.Generic.IEnumerable<CruiseType> cruiseType = null, bool? onlyActive = null, int? pageNumber = null, int? pageSize = null, System.Collections.Generic.IEnumerable<CruiseOfferSortOrder> sort = null, System.Threading.CancellationToken cancellationToken = default);
	
	}

	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class CruiseSearchClient : ProductSearchApiClientBase, ICruiseSearchClient
	{
	    public CruiseSearchClient(Microsoft.Extensions.Options.IOptions<ProductSearchApiClientConfig> config, System.Net.Http.HttpClient httpClient) : base(config, httpClient)
	    {
	    }

	    public virtual System.Threading.Tasks.Task<CruiseSearchResultResponse> SearchCruiseOffersAsync(long brandId, bool? includeMetadata = null, Provider? provider = null, string collectionKey = null, int? adultCount = null, int? childCount = null, int? infantCount = null, System.DateTime? dateFrom = null, System.DateTime? dateTo = null, System.Collections.Generic.IEnumerable<System.DateTime> date = null, System.Collections.Generic.IEnumerable<string> month = null, int? nightsFrom = null, int? nightsTo = null, System.Collections.Generic.IEnumerable<string> variantId = null, System.Collections.Generic.IEnumerable<long> destinationInternalId = null, System.Collections.Generic.IEnumerable<string> destinationProviderId = null, System.Collections.Generic.IEnumerable<long> cruiseInternalId = null, System.Collections.Generic.IEnumerable<string> cruiseProviderId = null, System.Collections.Generic.IEnumerable<long> lineInternalId = null, System.Collections.Generic.IEnumerable<string> lineProviderId = null, System.Collections.Generic.IEnumerable<long> shipInternalId = null, System.Collections.Generic.IEnumerable<string> shipProviderId = null, System.Collections.Generic.IEnumerable<long> startPortInternalId = null, System.Collections.Generic.IEnumerable<string> startPortProviderId = null, System.Collections.Generic.IEnumerable<long> endPortInternalId = null, System.Collections.Generic.IEnumerable<string> endPortProviderId = null, System.Collections.Generic.IEnumerable<string> cabinType = null, System.Collections.Generic.IEnumerable<CruiseType> cruiseType = null, bool? onlyActive = null, int? pageNumber = null, int? pageSize = null, System.Collections.Generic.IEnumerable<CruiseOfferSortOrder> sort = null, System.Threading.CancellationToken cancellationToken = default)
	    {
	        return SendAsync<CruiseSearchResultResponse>(System.Net.Http.HttpMethod.Get, "api/cruises/search", cancellationToken, parameters: [("brandId", brandId), ("includeMetadata", includeMetadata), ("provider", provider), ("collectionKey", collectionKey), ("adultCount", adultCount), ("childCount", childCount), ("infantCount", infantCount), ("dateFrom", dateFrom), ("dateTo", dateTo), ("date", date), ("month", month), ("nightsFrom", nightsFrom), ("nightsTo", nightsTo), ("variantId", variantId), ("destinationInternalId", destinationInternalId), ("destinationProviderId", destinationProviderId), ("cruiseInternalId", cruiseInternalId), ("cruiseProviderId", cruiseProviderId), ("lineInternalId", lineInternalId), ("lineProviderId", lineProviderId), ("shipInternalId", shipInternalId), ("shipProviderId", shipProviderId), ("startPortInternalId", startPortInternalId), ("startPortProviderId", startPortProviderId), ("endPortInternalId", endPortInternalId), ("endPortProviderId", endPortProviderId), ("cabinType", cabinType), ("cruiseType", cruiseType), ("onlyActive", onlyActive), ("pageNumber", pageNumber), ("pageSize", pageSize), ("sort", sort)]);
	    }
	}

}

#pragma warning restore  1591

namespace ProductSearchApi.Client 
{
	#pragma warning disable 1591
	
	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial interface IPackageSearchClient : IProductSearchApiClient
	{
	    /// <returns>Success</returns>
	    /// <exception cref="ProductSearchApiException">A server side error occurred.</exception>
	    System.Threading.Tasks.Task<PackageSearchResultResponse> SearchPackageOffersAsync(long brandId, bool? includeMetadata = null, Provider? provider = null, string collectionKey = null, int? adultCount = null, int? childCount = null, int? infantCount = null, System.DateTime? dateFrom = null, System.DateTime? dateTo = null, System.Collections.Generic.IEnumerable<System.DateTime> date = null, int? nightsFrom = null, int? nightsTo = null, System.Collections.Generic.IEnumerable<long> destinationId = null, System.Collections.Generic.IEnumerable<long> holidayTypeId = null, System.Collections.Generic.IEnumerable<long> packageId = null, System.Collections.Generic.IEnumerable<long> hotelId = null, System.Collections.Generic.IEnumerable<long> tourId = null, System.Collections.Generic.IEnumerable<long> upgradeId = null, System.Collections.Generic.IEnumerable<decimal> ratings = null, System.Collections.Generic.IEnumerable<PriceAvailabilityStatus> availabilityStatuses = null, string @class = null, bool? onlyActive = null, string query = null, int? pageNumber = null, int? pageSize = null, System.Collections.Generic.IEnumerable<PackageOfferSortOrder> sort = null, System.Collections.Generic.IEnumerable<string> priceClassPriority = null, System.Collections.Generic.IEnumerable<PackageOfferPriceSortOrder> sortOrderOfPricesInsideOffer = null, System.Threading.CancellationToken cancellationToken = default);
	}

}

#pragma warning restore  1591

namespace ProductSearchApi.Client 
{
	#pragma warning disable 1591
	
	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial interface IPackagesClient : IProductSearchApiClient
	{
	    /// <returns>Success</returns>
	    /// <exception cref="ProductSearchApiException">A server side error occurred.</exception>
	    System.Threading.Tasks.Task<PackageDtoPagedList> GetPackagesAsync(Provider? provider = null, long? brandId = null, string name = null, string query = null, System.Collections.Generic.IEnumerable<long> id = null, System.Collections.Generic.IEnumerable<long> destinationId = null, System.Collections.Generic.IEnumerable<long> holidayTypeId = null, bool? isActive = null, PackagesSortOrder? sort = null, int? pageNumber = null, int? pageSize = null, System.Threading.CancellationToken cancellationToken = default);
	
	}

	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class PackagesClient : ProductSearchApiClientBase, IPackagesClient
	{
	    public PackagesClient(Microsoft.Extensions.Options.IOptions<ProductSearchApiClientConfig> config, System.Net.Http.HttpClient httpClient) : base(config, httpClient)
	    {
	    }

	    public virtual System.Threading.Tasks.Task<PackageDtoPagedList> GetPackagesAsync(Provider? provider = null, long? brandId = null, string name = null, string query = null, System.Collections.Generic.IEnumerable<long> id = null, System.Collections.Generic.IEnumerable<long> destinationId = null, System.Collections.Generic.IEnumerable<long> holidayTypeId = null, bool? isActive = null, PackagesSortOrder? sort = null, int? pageNumber = null, int? pageSize = null, System.Threading.CancellationToken cancellationToken = default)
	    {
	        return SendAsync<PackageDtoPagedList>(System.Net.Http.HttpMethod.Get, "api/packages", cancellationToken, parameters: [("provider", provider), ("brandId", brandId), ("name", name), ("query", query), ("id", id), ("destinationId", destinationId), ("holidayTypeId", holidayTypeId), ("isActive", isActive), ("sort", sort), ("pageNumber", pageNumber), ("pageSize", pageSize)]);
	    }
	}

	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class PackageSearchClient : ProductSearchApiClientBase, IPackageSearchClient
	{
	    public PackageSearchClient(Microsoft.Extensions.Options.IOptions<ProductSearchApiClientConfig> config, System.Net.Http.HttpClient httpClient) : base(config, httpClient)
	    {
	    }

	    public virtual System.Threading.Tasks.Task<PackageSearchResultResponse> SearchPackageOffersAsync(long brandId, bool? includeMetadata = null, Provider? provider = null, string collectionKey = null, int? adultCount = null, int? childCount = null, int? infantCount = null, System.DateTime? dateFrom = null, System.DateTime? dateTo = null, System.Collections.Generic.IEnumerable<System.DateTime> date = null, int? nightsFrom = null, int? nightsTo = null, System.Collections.Generic.IEnumerable<long> destinationId = null, System.Collections.Generic.IEnumerable<long> holidayTypeId = null, System.Collections.Generic.IEnumerable<long> packageId = null, System.Collections.Generic.IEnumerable<long> hotelId = null, System.Collections.Generic.IEnumerable<long> tourId = null, System.Collections.Generic.IEnumerable<long> upgradeId = null, System.Collections.Generic.IEnumerable<decimal> ratings = null, System.Collections.Generic.IEnumerable<PriceAvailabilityStatus> availabilityStatuses = null, string @class = null, bool? onlyActive = null, string query = null, int? pageNumber = null, int? pageSize = null, System.Collections.Generic.IEnumerable<PackageOfferSortOrder> sort = null, System.Collections.Generic.IEnumerable<string> priceClassPriority = null, System.Collections.Generic.IEnumerable<PackageOfferPriceSortOrder> sortOrderOfPricesInsideOffer = null, System.Threading.CancellationToken cancellationToken = default)
	    {
	        return SendAsync<PackageSearchResultResponse>(System.Net.Http.HttpMethod.Get, "api/packages/search", cancellationToken, parameters: [("brandId", brandId), ("includeMetadata", includeMetadata), ("provider", provider), ("collectionKey", collectionKey), ("adultCount", adultCount), ("childCount", childCount), ("infantCount", infantCount), ("dateFrom", dateFrom), ("dateTo", dateTo), ("date", date), ("nightsFrom", nightsFrom), ("nightsTo", nightsTo), ("destinationId", destinationId), ("holidayTypeId", holidayTypeId), ("packageId", packageId), ("hotelId", hotelId), ("tourId", tourId), ("upgradeId", upgradeId), ("ratings", ratings), ("availabilityStatuses", availabilityStatuses), ("class", @class), ("onlyActive", onlyActive), ("query", query), ("pageNumber", pageNumber), ("pageSize", pageSize), ("sort", sort), ("priceClassPriority", priceClassPriority), ("sortOrderOfPricesInsideOffer", sortOrderOfPricesInsideOffer)]);
	    }
	}

}

#pragma warning restore  1591

namespace ProductSearchApi.Client 
{
	#pragma warning disable 1591
	
	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class ProductSearchApiResponse
	{
	    public int StatusCode { get; private set; }
	    public System.Collections.Generic.IReadOnlyDictionary<string, System.Collections.Generic.IEnumerable<string>> Headers { get; private set; }
	
	    public ProductSearchApiResponse(int statusCode, System.Collections.Generic.IReadOnlyDictionary<string, System.Collections.Generic.IEnumerable<string>> headers)
	    {
	        StatusCode = statusCode;
	        Headers = headers;
	    }
	
	    public string? VersionTag
	    {
	        get
	        {
	            return Headers.TryGetValue("ETag", out var values) ? values.FirstOrDefault() : null;
	        } 
	    }
	
	    public System.DateTime? LastModifiedOn
	    {
	        get
	        {
	            return Headers.TryGetValue("Last-Modified", out var values) && values.ToList() is { } list && list.Any() ? System.DateTime.Parse(list.First()) : null;
	        } 
	    }
	}

}

#pragma warning restore  1591

namespace ProductSearchApi.Client 
{
	#pragma warning disable 1591
	
	
	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial interface IProductCollectionsClient : IProductSearchApiClient
	{
        /// <returns>Success</returns>
        /// <exception cref="ProductSearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Int64EntityIdDtoResponse> AddProductCollectionAsync(ProductCollectionForCreationDto body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        /// <exception cref="ProductSearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ProductCollectionDtoPagedList> GetProductCollectionsAsync(string productType = null, System.Collections.Generic.IEnumerable<long> brandId = null, string query = null, System.Collections.Generic.IEnumerable<long> id = null, string key = null, string tag = null, ProductCollectionSortOrder? sort = null, int? pageNumber = null, int? pageSize = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        /// <exception cref="ProductSearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ProductCollectionDtoResponse> GetProductCollectionAsync(long id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        /// <exception cref="ProductSearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Int64EntityIdDtoResponse> UpdateProductCollectionAsync(long id, ProductCollectionForUpdateDto body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        /// <exception cref="ProductSearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteProductCollectionAsync(long id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        /// <exception cref="ProductSearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ProductCollectionDtoResponse> GetProductCollectionByKeyAsync(long brandId, string key, System.Threading.CancellationToken cancellationToken = default);
	
	}

	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class ProductCollectionsClient : ProductSearchApiClientBase, IProductCollectionsClient
	{
		public ProductCollectionsClient(Microsoft.Extensions.Options.IOptions<ProductSearchApiClientConfig> config, System.Net.Http.HttpClient httpClient) : base(config, httpClient)
		{
		}

		public virtual System.Threading.Tasks.Task<Int64EntityIdDtoResponse> AddProductCollectionAsync(ProductCollectionForCreationDto body = null, System.Threading.CancellationToken cancellationToken = default)
		{
			return SendAsync<Int64EntityIdDtoResponse>(System.Net.Http.HttpMethod.Post, "api/product-collections", cancellationToken, body);
		}

		public virtual System.Threading.Tasks.Task<ProductCollectionDtoPagedList> GetProductCollectionsAsync(string productType = null, System.Collections.Generic.IEnumerable<long> brandId = null, string query = null, System.Collections.Generic.IEnumerable<long> id = null, string key = null, string tag = null, ProductCollectionSortOrder? sort = null, int? pageNumber = null, int? pageSize = null, System.Threading.CancellationToken cancellationToken = default)
		{
			return SendAsync<ProductCollectionDtoPagedList>(System.Net.Http.HttpMethod.Get, "api/product-collections", cancellationToken, parameters: [("productType", productType), ("brandId", brandId), ("query", query), ("id", id), ("key", key), ("tag", tag), ("sort", sort), ("pageNumber", pageNumber), ("pageSize", pageSize)]);
		}

		public virtual System.Threading.Tasks.Task<ProductCollectionDtoResponse> GetProductCollectionAsync(long id, System.Threading.CancellationToken cancellationToken = default)
		{
			return SendAsync<ProductCollectionDtoResponse>(System.Net.Http.HttpMethod.Get, $"api/product-collections/{id}", cancellationToken);
		}

		public virtual System.Threading.Tasks.Task<Int64EntityIdDtoResponse> UpdateProductCollectionAsync(long id, ProductCollectionForUpdateDto body = null, System.Threading.CancellationToken cancellationToken = default)
		{
			return SendAsync<Int64EntityIdDtoResponse>(System.Net.Http.HttpMethod.Put, $"api/product-collections/{id}", cancellationToken, body);
		}

		public virtual System.Threading.Tasks.Task DeleteProductCollectionAsync(long id, System.Threading.CancellationToken cancellationToken = default)
		{
			return SendAsync<object>(System.Net.Http.HttpMethod.Delete, $"api/product-collections/{id}", cancellationToken);
		}

		public virtual System.Threading.Tasks.Task<ProductCollectionDtoResponse> GetProductCollectionByKeyAsync(long brandId, string key, System.Threading.CancellationToken cancellationToken = default)
		{
			return SendAsync<ProductCollectionDtoResponse>(System.Net.Http.HttpMethod.Get, $"api/brands/{brandId}/product-collections/{System.Uri.EscapeDataString(key)}", cancellationToken);
		}
	}

}

#pragma warning restore  1591

namespace ProductSearchApi.Client 
{
	#pragma warning disable 1591
	
	
	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial interface IProviderBindingClient : IProductSearchApiClient
	{
        /// <returns>Success</returns>
        /// <exception cref="ProductSearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<EntityIdDtoResponse> AddProviderBindingAsync(ProviderBindingForCreationDto body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        /// <exception cref="ProductSearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ProviderBindingLiteDtoPagedList> GetProviderBindingsAsync(System.Collections.Generic.IEnumerable<long> brandId = null, System.Collections.Generic.IEnumerable<long> id = null, ProviderForBinding? provider = null, System.Collections.Generic.IEnumerable<MappedObjectType> objectType = null, System.Collections.Generic.IEnumerable<string> providerId = null, System.Collections.Generic.IEnumerable<string> internalId = null, bool? includeProviderNames = null, ProviderBindingSortOrder? sortOrder = null, int? pageNumber = null, int? pageSize = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        /// <exception cref="ProductSearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ProviderBindingDtoResponse> GetProviderBindingAsync(long id, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        /// <exception cref="ProductSearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<EntityIdDtoResponse> UpdateProviderBindingAsync(long id, ProviderBindingForUpdateDto body = null, System.Threading.CancellationToken cancellationToken = default);

        /// <returns>Success</returns>
        /// <exception cref="ProductSearchApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteProviderBindingAsync(long id, System.Threading.CancellationToken cancellationToken = default);
	
	}

	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class ProviderBindingClient : ProductSearchApiClientBase, IProviderBindingClient
	{
		public ProviderBindingClient(Microsoft.Extensions.Options.IOptions<ProductSearchApiClientConfig> config, System.Net.Http.HttpClient httpClient) : base(config, httpClient)
		{
		}

		public virtual System.Threading.Tasks.Task<EntityIdDtoResponse> AddProviderBindingAsync(ProviderBindingForCreationDto body = null, System.Threading.CancellationToken cancellationToken = default)
		{
			return SendAsync<EntityIdDtoResponse>(System.Net.Http.HttpMethod.Post, "api/provider-bindings", cancellationToken, body);
		}

		public virtual System.Threading.Tasks.Task<ProviderBindingLiteDtoPagedList> GetProviderBindingsAsync(System.Collections.Generic.IEnumerable<long> brandId = null, System.Collections.Generic.IEnumerable<long> id = null, ProviderForBinding? provider = null, System.Collections.Generic.IEnumerable<MappedObjectType> objectType = null, System.Collections.Generic.IEnumerable<string> providerId = null, System.Collections.Generic.IEnumerable<string> internalId = null, bool? includeProviderNames = null, ProviderBindingSortOrder? sortOrder = null, int? pageNumber = null, int? pageSize = null, System.Threading.CancellationToken cancellationToken = default)
		{
			return SendAsync<ProviderBindingLiteDtoPagedList>(System.Net.Http.HttpMethod.Get, "api/provider-bindings", cancellationToken, parameters: [("brandId", brandId), ("id", id), ("provider", provider), ("objectType", objectType), ("providerId", providerId), ("internalId", internalId), ("includeProviderNames", includeProviderNames), ("sortOrder", sortOrder), ("pageNumber", pageNumber), ("pageSize", pageSize)]);
		}

		public virtual System.Threading.Tasks.Task<ProviderBindingDtoResponse> GetProviderBindingAsync(long id, System.Threading.CancellationToken cancellationToken = default)
		{
			return SendAsync<ProviderBindingDtoResponse>(System.Net.Http.HttpMethod.Get, $"api/provider-bindings/{id}", cancellationToken);
		}

		public virtual System.Threading.Tasks.Task<EntityIdDtoResponse> UpdateProviderBindingAsync(long id, ProviderBindingForUpdateDto body = null, System.Threading.CancellationToken cancellationToken = default)
		{
			return SendAsync<EntityIdDtoResponse>(System.Net.Http.HttpMethod.Put, $"api/provider-bindings/{id}", cancellationToken, body);
		}

		public virtual System.Threading.Tasks.Task DeleteProviderBindingAsync(long id, System.Threading.CancellationToken cancellationToken = default)
		{
			return SendAsync<object>(System.Net.Http.HttpMethod.Delete, $"api/provider-bindings/{id}", cancellationToken);
		}
	}
}

#pragma warning restore  1591

namespace ProductSearchApi.Client 
{
	#pragma warning disable 1591

	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public static partial class PatchExtensions
	{
        public static System.Collections.Generic.IEnumerable<Operation> ToOperations<T>(this Microsoft.AspNetCore.JsonPatch.JsonPatchDocument<T> patch) where T : class
	    {
	        return patch.Operations.Select(x => new Operation
	        {
	            From = x.from,
	            Op = x.op,
	            Path = x.path,
	            Value = x.value
	        }).ToList();
	    }

	    
	}

}

#pragma warning restore  1591

namespace ProductSearchApi.Client 
{
	#pragma warning disable 1591
	
	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class ProductSearchApiClientOptions
	{
		public System.Func<System.IServiceProvider, System.Net.Http.HttpClient>? HttpClientFactory { get; set; }
		public readonly System.Uri BaseAddress;
	    public ProductSearchApiClientOptions(string baseAddress)
		{
			if (string.IsNullOrWhiteSpace(baseAddress))
			{
				throw new ArgumentNullException(nameof(baseAddress));
			}
			BaseAddress = new Uri(baseAddress);
		}
	}

}

#pragma warning restore  1591

namespace ProductSearchApi.Client 
{
	#pragma warning disable 1591
	
	using Microsoft.Extensions.Options;
	using System.Net.Http;
	
	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public abstract partial class ProductSearchApiClientBase
	{
	    public ProductSearchApiClientConfig Config { get; }

        public ProductSearchApiClientBase(IOptions<ProductSearchApiClientConfig> config)
        {
            Config = config.Value;
        }

        protected Task<HttpRequestMessage> CreateHttpRequestMessageAsync(CancellationToken cancellationToken)
        {
            HttpRequestMessage httpRequestMessage = new();

            // Add the Auth header if required
            if (Config.BasicAuthUser is not null)
            {
                httpRequestMessage.Headers.Authorization = CreateAuthorizationHeader(Config.BasicAuthUser, Config.BasicAuthPassword!);
            }

            // Add the API Key header if required
            if (Config.ApiKey is not null)
            {
                httpRequestMessage.Headers.Add("api-key", Config.ApiKey);
            }

            // Add the language if required
            if (Config.Language is not null)
            {
                httpRequestMessage.Headers.Add("Accept-Language", Config.Language);
            }
            
            return Task.FromResult(httpRequestMessage);
        }

        private static System.Net.Http.Headers.AuthenticationHeaderValue CreateAuthorizationHeader(string username, string password) =>
            new("basic", Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(username + ":" + password)));
	}
	
	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class ProductSearchApiClientConfig
    {
        public string BasicAuthUser { get; set; }
        public string BasicAuthPassword { get; set; }
        public string ApiKey { get; set; }
        public string Language { get; set; }
    }

}

#pragma warning restore  1591

namespace ProductSearchApi.Client 
{
	#pragma warning disable 1591

	using Microsoft.Extensions.DependencyInjection;
	using Microsoft.Extensions.Options;
	
	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public static partial class ServiceProviderExtensions
	{
		private static readonly Type ClientInterfaceType = typeof(IProductSearchApiClient);

		public class ProductSearchApiClientFactory
		{
			private readonly HttpClient _httpClient;
			private readonly IOptions<ProductSearchApiClientConfig> _options;

            public ProductSearchApiClientFactory(HttpClient httpClient, IOptions<ProductSearchApiClientConfig> options)
            {
                _httpClient = httpClient;
                _options = options;
            }

            public T GetClient<T>() where T : IProductSearchApiClient {
                var type = ClientInterfaceType.Assembly.GetTypes()
                    .First(x => x.IsClass && !x.IsAbstract && typeof(T).IsAssignableFrom(x));
                return (T)Activator.CreateInstance(type, _options, _httpClient)!;
            }
		}
		
        public static IServiceCollection AddProductSearchApiClient(this IServiceCollection builder, string baseUrl, ServiceLifetime lifetime = ServiceLifetime.Scoped) {
            var client = new HttpClient
            {
                BaseAddress = new Uri(baseUrl)
            };
            var types = GetClientTypes();
            foreach (var (intType, implType) in types) {
                builder.Add(
                    new ServiceDescriptor(intType, sp => ActivatorUtilities.CreateInstance(sp, implType, client), lifetime));
            }
            return builder;
        }

        public static IServiceCollection AddProductSearchApiClient(this IServiceCollection builder, ProductSearchApiClientOptions options, ServiceLifetime lifetime = ServiceLifetime.Scoped) {
            HttpClient? fallbackClient = null;

            if (options.HttpClientFactory == null)
            {
                fallbackClient = new HttpClient
                {
                    BaseAddress = options.BaseAddress,
                };
            }

            var types = GetClientTypes();
            foreach (var (intType, implType) in types) {
                builder.Add(
                    new ServiceDescriptor(
                        intType,
                        sp =>
                        {
                            if (options.HttpClientFactory != null)
                            {
                                var httpClient = options.HttpClientFactory(sp);
                                httpClient.BaseAddress = options.BaseAddress;
                                return ActivatorUtilities.CreateInstance(sp, implType, httpClient);
                            }
                            else if (fallbackClient != null)
                            {
                                return ActivatorUtilities.CreateInstance(sp, implType, fallbackClient);
                            }
                            
							throw new InvalidOperationException("Failed to initialize a client. Ensure client options is correct.");
                        }, 
                        lifetime));
            }
            return builder;
        }

        private static IEnumerable<(Type InterfaceType, Type ImplementationType)> GetClientTypes()
        {
            // This method of implementation scanning works as long as the interface and the implementation 
            // are in the same assembly.

            return ClientInterfaceType.Assembly.GetTypes()
                .Where(x => x is { IsClass: true, IsAbstract: false } && ClientInterfaceType.IsAssignableFrom(x))
                .Select(impl =>
                    (
                        // Find the interface from among the ones the client implements.
                        InterfaceType: impl.GetInterfaces().FirstOrDefault(iface => iface != ClientInterfaceType && ClientInterfaceType.IsAssignableFrom(iface)),
                        ImplementationType: impl
                    ))
                .Where(x => x.InterfaceType != null);
        }
	}
	
}

#pragma warning restore  1591

namespace ProductSearchApi.Client 
{
	#pragma warning disable 1591

	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial interface IProductSearchApiClient
	{
	}

	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class ProductSearchApiException : System.Exception
	{
	    public int StatusCode { get; private set; }

	    public string? Response { get; private set; }

	    public System.Collections.Generic.IReadOnlyDictionary<string, System.Collections.Generic.IEnumerable<string>> Headers { get; private set; }

	    public ProductSearchApiException(string message, int statusCode, string? response, System.Collections.Generic.IReadOnlyDictionary<string, System.Collections.Generic.IEnumerable<string>> headers, System.Exception? innerException)
	        : base(message + "\n\nStatus: " + statusCode + "\nResponse: \n" + response, innerException)
	    {
	        StatusCode = statusCode;
	        Response = response;
	        Headers = headers;
	    }
	}

	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class ProductSearchApiException<TResult> : ProductSearchApiException
	{
	    public TResult Result { get; private set; }

	    public ProductSearchApiException(string message, int statusCode, string? response, System.Collections.Generic.IReadOnlyDictionary<string, System.Collections.Generic.IEnumerable<string>> headers, TResult result, System.Exception? innerException)
	        : base(message, statusCode, response, headers, innerException)
	    {
	        Result = result;
	    }
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	[System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Interface, AllowMultiple = true)]
	public partial class JsonInheritanceAttribute : System.Attribute
	{
	    public JsonInheritanceAttribute(string key, System.Type type)
	    {
	        Key = key;
	        Type = type;
	    }

	    public string Key { get; }

	    public System.Type Type { get; }
	}

}

#pragma warning restore  1591

namespace ProductSearchApi.Client 
{
	#pragma warning disable 1591

	using System.Reflection;

	public abstract partial class ProductSearchApiClientBase
	{
	    protected System.Net.Http.HttpClient HttpClient { get; } = default!;

	    protected ProductSearchApiClientBase(Microsoft.Extensions.Options.IOptions<ProductSearchApiClientConfig> config, System.Net.Http.HttpClient httpClient) : this(config)
	    {
	        HttpClient = httpClient;
	    }

	    protected async System.Threading.Tasks.Task<T> SendAsync<T>(System.Net.Http.HttpMethod method, string path, System.Threading.CancellationToken cancellationToken, object? body = null, System.Collections.Generic.IEnumerable<(string Name, object? Value)>? parameters = null, System.Collections.Generic.IEnumerable<string>? ifNoneMatch = null)
	    {
	        using var request = await CreateHttpRequestMessageAsync(cancellationToken).ConfigureAwait(false);
	        request.Method = method;
	        request.RequestUri = new System.Uri(path + BuildQuery(parameters), System.UriKind.Relative);
	        request.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
	        if (ifNoneMatch != null)
	            request.Headers.TryAddWithoutValidation("If-None-Match", ifNoneMatch);
	        if (body != null)
	            request.Content = new System.Net.Http.StringContent(Newtonsoft.Json.JsonConvert.SerializeObject(body), System.Text.Encoding.UTF8, method == System.Net.Http.HttpMethod.Patch ? "application/json-patch+json" : "application/json");

	        using var response = await HttpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
	        var status = (int)response.StatusCode;
	        var headers = response.Headers.Concat(response.Content.Headers).ToDictionary(h => h.Key, h => h.Value);
	        var text = await response.Content.ReadAsStringAsync(cancellationToken).ConfigureAwait(false);
	        if (status == 400)
	            throw new ProductSearchApiException<ValidationProblemDetailsErrorDto>("Bad Request", status, text, headers, Newtonsoft.Json.JsonConvert.DeserializeObject<ValidationProblemDetailsErrorDto>(text)!, null);
	        if (status < 200 || status >= 300)
	            throw new ProductSearchApiException("The HTTP status code of the response was not expected (" + status + ").", status, text, headers, null);
	        if (typeof(T) == typeof(ProductSearchApiResponse))
	            return (T)(object)new ProductSearchApiResponse(status, headers);
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<T>(text)!;
	    }

	    private static string BuildQuery(System.Collections.Generic.IEnumerable<(string Name, object? Value)>? parameters)
	    {
	        var parts = new System.Collections.Generic.List<string>();
	        foreach (var (name, value) in parameters ?? [])
	            foreach (var item in value is System.Collections.IEnumerable list and not string ? list.Cast<object?>() : [value])
	                if (item != null)
	                    parts.Add(name + "=" + System.Uri.EscapeDataString(ConvertToString(item)));
	        return parts.Count == 0 ? "" : "?" + string.Join("&", parts);
	    }

	    private static string ConvertToString(object value) => value switch
	    {
	        System.Enum e => e.GetType().GetField(e.ToString())?.GetCustomAttribute<System.Runtime.Serialization.EnumMemberAttribute>()?.Value ?? e.ToString(),
	        bool b => b ? "true" : "false",
	        System.DateTime d => d.ToString("s", System.Globalization.CultureInfo.InvariantCulture),
	        _ => System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture)!,
	    };
	}

}

#pragma warning restore  1591
