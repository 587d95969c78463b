#nullable enable

namespace ProductSearchApi.Client
{
	using System = global::System;

	#pragma warning disable // Disable all warnings

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class ProviderBindingForUpdateDto
	{
		/// <summary>
		/// StringEnumConverter writes the enum member name as a JSON string, and an unknown name in
		/// a response fails deserialization. The validator only rejects null, which an enum value
		/// never is, so the JsonProperty attribute is what enforces presence.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		[global::Newtonsoft.Json.JsonProperty("provider", Required = global::Newtonsoft.Json.Required.Always)]
		[global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
		public ProviderForBinding Provider { get; set; } = default!;

		/// <summary>
		/// Without AllowEmptyStrings, validation rejects empty or whitespace-only values as well as
		/// null. Required.Always only demands a non-null value in the JSON.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		[global::Newtonsoft.Json.JsonProperty("providerId", Required = global::Newtonsoft.Json.Required.Always)]
		public string ProviderId { get; set; } = default!;

		/// <summary>
		/// The data annotation cannot fail for a non-nullable enum. Required.Always makes a missing
		/// or null "objectType" throw on read and write.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		[global::Newtonsoft.Json.JsonProperty("objectType", Required = global::Newtonsoft.Json.Required.Always)]
		[global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
		public MappedObjectType ObjectType { get; set; } = default!;

		/// <summary>
		/// Validation rejects empty and whitespace-only values here, unlike the enum properties
		/// above.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		[global::Newtonsoft.Json.JsonProperty("internalId", Required = global::Newtonsoft.Json.Required.Always)]
		public string InternalId { get; set; } = default!;


	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class ProviderBindingLiteDto
	{
		/// <summary>
		/// Required.Always makes a missing or null "modifiedOn" throw a JsonSerializationException.
		/// The annotation never fails on a DateTime, because a DateTime is never null.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("modifiedOn", Required = global::Newtonsoft.Json.Required.Always)]
		[global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "long", Justification = "Generated interface")]
		public System.DateTime ModifiedOn { get; set; }

		/// <summary>
		/// This follows the same rule as ModifiedOn: the JSON attribute enforces presence, and the
		/// annotation adds nothing for a value type.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("createdOn", Required = global::Newtonsoft.Json.Required.Always)]
		[global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "long", Justification = "Generated interface")]
		public System.DateTime CreatedOn { get; set; }

		/// <summary>
		/// A unique Trek identifier. A long.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("id", Required = global::Newtonsoft.Json.Required.Always)]
		public long Id { get; set; } = default!;

		/// <summary>
		/// A brand identifier. This is used to scope the traveltek system associated with this dashboard.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("brandId", Required = global::Newtonsoft.Json.Required.Always)]
		public long BrandId { get; set; } = default!;

		/// <summary>
		/// Validation rejects empty or whitespace-only values, and Required.Always rejects a
		/// missing or null key.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		[global::Newtonsoft.Json.JsonProperty("internalId", Required = global::Newtonsoft.Json.Required.Always)]
		public string InternalId { get; set; } = default!;

		/// <summary>
		/// The enum name is carried as a string. A name this client's enum does not define makes
		/// deserialization fail.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		[global::Newtonsoft.Json.JsonProperty("objectType", Required = global::Newtonsoft.Json.Required.Always)]
		[global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
		public MappedObjectType ObjectType { get; set; } = default!;

		/// <summary>
		/// Provider names are read and written as strings. Adding a member to the enum changes what
		/// this type accepts.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		[global::Newtonsoft.Json.JsonProperty("provider", Required = global::Newtonsoft.Json.Required.Always)]
		[global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
		public ProviderForBinding Provider { get; set; } = default!;

		/// <summary>
		/// A null value throws when serializing, and validation also rejects an empty string.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		[global::Newtonsoft.Json.JsonProperty("providerId", Required = global::Newtonsoft.Json.Required.Always)]
		public string ProviderId { get; set; } = default!;

		/// <summary>
		/// This is optional. When it is null, the key is left out of written JSON, and a missing
		/// key is read back as null.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("name", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Name { get; set; }


	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class ProviderBindingLiteDtoPagedList
	{
		/// <summary>
		/// This is optional and omitted when null.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("lastModifiedOn", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? LastModifiedOn { get; set; }

		/// <summary>
		/// This is nullable, so absent and false stay distinct: null means the key was not sent.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("unmodified", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? Unmodified { get; set; }

		/// <summary>
		/// Required.Always needs the key present and non-null. The default! initializer has no
		/// effect on an int.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("pageNumber", Required = global::Newtonsoft.Json.Required.Always)]
		public int PageNumber { get; set; } = default!;

		/// <summary>
		/// The server supplies this value; nothing in this type checks it against TotalCount or
		/// PageSize.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("pageCount", Required = global::Newtonsoft.Json.Required.Always)]
		public int PageCount { get; set; } = default!;

		/// <summary>
		/// Desired page size. (The amount of data wanted per page, controls paging)
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("pageSize", Required = global::Newtonsoft.Json.Required.Always)]
		public int PageSize { get; set; } = default!;

		/// <summary>
		/// Actual amount of data that is in the result
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("currentPageSize", Required = global::Newtonsoft.Json.Required.Always)]
		public int CurrentPageSize { get; set; } = default!;

		/// <summary>
		/// Total count of data that matches the requested data, this is generally the total count of data in the database matching the query parameters. This doesn't mean that is all will returned, this will be the total across all results
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("totalCount", Required = global::Newtonsoft.Json.Required.Always)]
		public int TotalCount { get; set; } = default!;

		/// <summary>
		/// This is omitted from written JSON when null.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("versionTag", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? VersionTag { get; set; }

		/// <summary>
		/// It starts as an empty collection, so a new instance never has a null list. In a
		/// response, "data" must be present and non-null, and an empty array is accepted.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		[global::Newtonsoft.Json.JsonProperty("data", Required = global::Newtonsoft.Json.Required.Always)]
		public System.Collections.Generic.ICollection<ProviderBindingLiteDto> Data { get; set; } = new System.Collections.ObjectModel.Collection<ProviderBindingLiteDto>();

		/// <summary>
		/// Both flags come from the server and are not derived from PageNumber or PageCount here.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("hasPrevious", Required = global::Newtonsoft.Json.Required.Always)]
		public bool HasPrevious { get; set; } = default!;

		/// <summary>
		/// A missing key throws rather than defaulting to false.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("hasNext", Required = global::Newtonsoft.Json.Required.Always)]
		public bool HasNext { get; set; } = default!;


	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class ProviderBindingQueryParametersDto
	{
		/// <summary>
		/// With AllowNull, the key must appear when reading, though null is accepted. When writing,
		/// null is skipped because of NullValueHandling.Ignore.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("pageNumber", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? PageNumber { get; set; }

		/// <summary>
		/// This follows the same Required and null handling as PageNumber. A null value leaves the
		/// key out of the request body.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("pageSize", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? PageSize { get; set; }

		/// <summary>
		/// A null collection is omitted, but an empty collection is written as [].
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("brandId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<long>? BrandId { get; set; }

		/// <summary>
		/// This is a single nullable value, unlike the list filters around it. When it is set, it
		/// is written as the enum name.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("provider", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		[global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
		public ProviderForBinding? Provider { get; set; }

		/// <summary>
		/// ItemConverterType applies StringEnumConverter to each element, so the array holds names,
		/// not numbers.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("objectType", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore, ItemConverterType = typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
		public System.Collections.Generic.ICollection<MappedObjectType>? ObjectType { get; set; }

		/// <summary>
		/// These are long identifiers of bindings. A null collection is omitted.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("id", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<long>? Id { get; set; }

		/// <summary>
		/// A null collection is omitted, and an empty one is still sent as [].
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("providerId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<string>? ProviderId { get; set; }

		/// <summary>
		/// This filter follows the same null and empty rules as ProviderId.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("internalId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<string>? InternalId { get; set; }

		/// <summary>
		/// AllowNull requires the key when reading, and null is dropped when writing.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("includeProviderNames", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? IncludeProviderNames { get; set; }

		/// <summary>
		/// The value is written as the enum member name, and null leaves the key out.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("sortOrder", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		[global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
		public ProviderBindingSortOrder? SortOrder { get; set; }


	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class ProviderIdDto
	{
		/// <summary>
		/// This uses the Provider enum, not ProviderForBinding. A value is written as its name, and
		/// null is omitted.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("provider", Required = global::Newtonsoft.Json.Required.AllowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		[global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
		public Provider? Provider { get; set; }

		/// <summary>
		/// This is optional and omitted when null.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("id", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Id { get; set; }


	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class SearchPageCruiseCollectionQueryDto
	{
		/// <summary>
		/// Both day offsets and both dates are independent and optional. Nothing here requires a
		/// start to come with its end, or an offset to exclude a date.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("dayRangeOffsetStart", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? DayRangeOffsetStart { get; set; }

		/// <summary>
		/// A null value leaves the key out.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("dayRangeOffsetEnd", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? DayRangeOffsetEnd { get; set; }

		/// <summary>
		/// The value is read and written through Newtonsoft's default DateTime handling. No format
		/// or time zone is set on this property.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("dateRangeFrom", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? DateRangeFrom { get; set; }

		/// <summary>
		/// This is optional and omitted when null.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("dateRangeTo", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? DateRangeTo { get; set; }

		/// <summary>
		/// A null list is omitted, and an empty list is sent as [].
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("offers", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<SearchPageCruiseCollectionOfferQueryDto>? Offers { get; set; }


	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class SearchPageDto
	{
		/// <summary>
		/// This is the lowest priced option for the product in the AUD.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("minimalAmount", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? MinimalAmount { get; set; }

		/// <summary>
		/// This is optional and omitted when null. Nothing here ties its value to MinimalAmount.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("currency", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Currency { get; set; }

		/// <summary>
		/// A unique Access identifier.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("destinationId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public long? DestinationId { get; set; }

		/// <summary>
		/// A unique Access identifier.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("parentId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public long? ParentId { get; set; }

		/// <summary>
		/// A brand identifier. This is used to scope the content management system associated with this dashboard.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("brandId", Required = global::Newtonsoft.Json.Required.Always)]
		public long BrandId { get; set; } = default!;

		/// <summary>
		/// Required.Always makes a missing or null key throw. The annotation never fails on a
		/// DateTime.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("modifiedOn", Required = global::Newtonsoft.Json.Required.Always)]
		[global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "long", Justification = "Generated interface")]
		public System.DateTime ModifiedOn { get; set; }

		/// <summary>
		/// This follows the same presence rule as ModifiedOn.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("createdOn", Required = global::Newtonsoft.Json.Required.Always)]
		[global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "long", Justification = "Generated interface")]
		public System.DateTime CreatedOn { get; set; }

		/// <summary>
		/// A unique Trek identifier. This value is long. This is system generated.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("id", Required = global::Newtonsoft.Json.Required.Always)]
		public long Id { get; set; } = default!;

		/// <summary>
		/// Validation rejects null, empty or whitespace values, and the JSON must carry a non-null
		/// "key".
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		[global::Newtonsoft.Json.JsonProperty("key", Required = global::Newtonsoft.Json.Required.Always)]
		public string Key { get; set; } = default!;

		/// <summary>
		/// This follows the same rules as Key: it must be non-empty to pass validation.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		[global::Newtonsoft.Json.JsonProperty("title", Required = global::Newtonsoft.Json.Required.Always)]
		public string Title { get; set; } = default!;

		/// <summary>
		/// This is optional and omitted when null.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("description", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Description { get; set; }

		/// <summary>
		/// This is a JSON serialized object.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("content", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public object? Content { get; set; }

		/// <summary>
		/// A missing key throws rather than defaulting to false.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("noIndex", Required = global::Newtonsoft.Json.Required.Always)]
		public bool NoIndex { get; set; } = default!;

		/// <summary>
		/// This is required in every payload, for the same reason as NoIndex.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("isActive", Required = global::Newtonsoft.Json.Required.Always)]
		public bool IsActive { get; set; } = default!;

		/// <summary>
		/// This is optional. A null list is omitted, and an empty one is written as [].
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("productCollections", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<SearchPageProductCollectionDto>? ProductCollections { get; set; }

		/// <summary>
		/// A null list is omitted when written.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("parents", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<SearchPageParentDto>? Parents { get; set; }


	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class SearchPageDtoPagedList
	{
		/// <summary>
		/// This is optional and omitted when null.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("lastModifiedOn", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? LastModifiedOn { get; set; }

		/// <summary>
		/// This is nullable, so null can be told apart from false.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("unmodified", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? Unmodified { get; set; }

		/// <summary>
		/// The key must be present and non-null when read.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("pageNumber", Required = global::Newtonsoft.Json.Required.Always)]
		public int PageNumber { get; set; } = default!;

		/// <summary>
		/// The server supplies this value, and nothing in this type relates it to TotalCount.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("pageCount", Required = global::Newtonsoft.Json.Required.Always)]
		public int PageCount { get; set; } = default!;

		/// <summary>
		/// Desired page size. (The amount of data wanted per page, controls paging)
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("pageSize", Required = global::Newtonsoft.Json.Required.Always)]
		public int PageSize { get; set; } = default!;

		/// <summary>
		/// Actual amount of data that is in the result
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("currentPageSize", Required = global::Newtonsoft.Json.Required.Always)]
		public int CurrentPageSize { get; set; } = default!;

		/// <summary>
		/// Total count of data that matches the requested data, this is generally the total count of data in the database matching the query parameters. This doesn't mean that is all will returned, this will be the total across all results
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("totalCount", Required = global::Newtonsoft.Json.Required.Always)]
		public int TotalCount { get; set; } = default!;

		/// <summary>
		/// This is omitted from written JSON when null.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("versionTag", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? VersionTag { get; set; }

		/// <summary>
		/// It starts as an empty collection, so a new instance never has a null list. The response
		/// must include a non-null "data" array.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		[global::Newtonsoft.Json.JsonProperty("data", Required = global::Newtonsoft.Json.Required.Always)]
		public System.Collections.Generic.ICollection<SearchPageDto> Data { get; set; } = new System.Collections.ObjectModel.Collection<SearchPageDto>();

		/// <summary>
		/// The server supplies this flag, and a missing key throws.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("hasPrevious", Required = global::Newtonsoft.Json.Required.Always)]
		public bool HasPrevious { get; set; } = default!;

		/// <summary>
		/// A missing key throws rather than defaulting to false.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("hasNext", Required = global::Newtonsoft.Json.Required.Always)]
		public bool HasNext { get; set; } = default!;


	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class Operation
	{
		[Newtonsoft.Json.JsonProperty("value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public object? Value { get; set; }

		[Newtonsoft.Json.JsonProperty("path", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Path { get; set; }

		[Newtonsoft.Json.JsonProperty("op", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Op { get; set; }

		[Newtonsoft.Json.JsonProperty("from", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? From { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class ValidationProblemDetails
	{
		[Newtonsoft.Json.JsonProperty("title", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Title { get; set; }

		[Newtonsoft.Json.JsonProperty("status", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? Status { get; set; }

		[Newtonsoft.Json.JsonProperty("errors", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.IDictionary<string, System.Collections.Generic.ICollection<string>>? Errors { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class Int64EntityIdDto
	{
		[Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
		public long Id { get; set; } = default!;
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class EntityIdDto
	{
		[Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
		public long Id { get; set; } = default!;
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class Int64EntityIdDtoResponse
	{
		[Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Always)]
		public Int64EntityIdDto Data { get; set; } = default!;
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class EntityIdDtoResponse
	{
		[Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Always)]
		public EntityIdDto Data { get; set; } = default!;
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class SearchPageDtoResponse
	{
		[Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Always)]
		public SearchPageDto Data { get; set; } = default!;
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class ProductCollectionDtoResponse
	{
		[Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Always)]
		public ProductCollectionDto Data { get; set; } = default!;
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class ProviderBindingDtoResponse
	{
		[Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Always)]
		public ProviderBindingLiteDto Data { get; set; } = default!;
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class CruiseSearchResultResponse
	{
		[Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Always)]
		public CruiseSearchResult Data { get; set; } = default!;
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class PackageSearchResultResponse
	{
		[Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Always)]
		public PackageSearchResult Data { get; set; } = default!;
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class ProductCollectionDtoPagedList
	{
		[Newtonsoft.Json.JsonProperty("lastModifiedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? LastModifiedOn { get; set; }

		[Newtonsoft.Json.JsonProperty("unmodified", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? Unmodified { get; set; }

		[Newtonsoft.Json.JsonProperty("pageNumber", Required = Newtonsoft.Json.Required.Always)]
		public int PageNumber { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("pageCount", Required = Newtonsoft.Json.Required.Always)]
		public int PageCount { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("pageSize", Required = Newtonsoft.Json.Required.Always)]
		public int PageSize { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("currentPageSize", Required = Newtonsoft.Json.Required.Always)]
		public int CurrentPageSize { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("totalCount", Required = Newtonsoft.Json.Required.Always)]
		public int TotalCount { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("versionTag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? VersionTag { get; set; }

		[System.ComponentModel.DataAnnotations.Required]
		[Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Always)]
		public System.Collections.Generic.ICollection<ProductCollectionDto> Data { get; set; } = new System.Collections.ObjectModel.Collection<ProductCollectionDto>();

		[Newtonsoft.Json.JsonProperty("hasPrevious", Required = Newtonsoft.Json.Required.Always)]
		public bool HasPrevious { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("hasNext", Required = Newtonsoft.Json.Required.Always)]
		public bool HasNext { get; set; } = default!;
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class PackageDtoPagedList
	{
		[Newtonsoft.Json.JsonProperty("lastModifiedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? LastModifiedOn { get; set; }

		[Newtonsoft.Json.JsonProperty("unmodified", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? Unmodified { get; set; }

		[Newtonsoft.Json.JsonProperty("pageNumber", Required = Newtonsoft.Json.Required.Always)]
		public int PageNumber { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("pageCount", Required = Newtonsoft.Json.Required.Always)]
		public int PageCount { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("pageSize", Required = Newtonsoft.Json.Required.Always)]
		public int PageSize { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("currentPageSize", Required = Newtonsoft.Json.Required.Always)]
		public int CurrentPageSize { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("totalCount", Required = Newtonsoft.Json.Required.Always)]
		public int TotalCount { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("versionTag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? VersionTag { get; set; }

		[System.ComponentModel.DataAnnotations.Required]
		[Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Always)]
		public System.Collections.Generic.ICollection<PackageDto> Data { get; set; } = new System.Collections.ObjectModel.Collection<PackageDto>();

		[Newtonsoft.Json.JsonProperty("hasPrevious", Required = Newtonsoft.Json.Required.Always)]
		public bool HasPrevious { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("hasNext", Required = Newtonsoft.Json.Required.Always)]
		public bool HasNext { get; set; } = default!;
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class SearchPageForUpdateDto
	{
		[System.ComponentModel.DataAnnotations.Required]
		[Newtonsoft.Json.JsonProperty("key", Required = Newtonsoft.Json.Required.Always)]
		public string Key { get; set; } = default!;

		[System.ComponentModel.DataAnnotations.Required]
		[Newtonsoft.Json.JsonProperty("title", Required = Newtonsoft.Json.Required.Always)]
		public string Title { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Description { get; set; }

		[Newtonsoft.Json.JsonProperty("content", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public object? Content { get; set; }

		[Newtonsoft.Json.JsonProperty("noIndex", Required = Newtonsoft.Json.Required.Always)]
		public bool NoIndex { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("isActive", Required = Newtonsoft.Json.Required.Always)]
		public bool IsActive { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("destinationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public long? DestinationId { get; set; }

		[Newtonsoft.Json.JsonProperty("parentId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public long? ParentId { get; set; }

		[Newtonsoft.Json.JsonProperty("productCollections", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<SearchPageProductCollectionDto>? ProductCollections { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class SearchPageForCreationDto : SearchPageForUpdateDto
	{
		[Newtonsoft.Json.JsonProperty("brandId", Required = Newtonsoft.Json.Required.Always)]
		public long BrandId { get; set; } = default!;
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class SearchPageProductCollectionDto
	{
		[Newtonsoft.Json.JsonProperty("productCollectionId", Required = Newtonsoft.Json.Required.Always)]
		public long ProductCollectionId { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("query", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public SearchPageCruiseCollectionQueryDto? Query { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class SearchPageCruiseCollectionOfferQueryDto
	{
		[System.ComponentModel.DataAnnotations.Required]
		[Newtonsoft.Json.JsonProperty("variantId", Required = Newtonsoft.Json.Required.Always)]
		public string VariantId { get; set; } = default!;
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class SearchPageParentDto
	{
		[Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
		public long Id { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("key", Required = Newtonsoft.Json.Required.Always)]
		public string Key { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("title", Required = Newtonsoft.Json.Required.Always)]
		public string Title { get; set; } = default!;
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class ProductCollectionForUpdateDto
	{
		[System.ComponentModel.DataAnnotations.Required]
		[Newtonsoft.Json.JsonProperty("key", Required = Newtonsoft.Json.Required.Always)]
		public string Key { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("tag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Tag { get; set; }

		[System.ComponentModel.DataAnnotations.Required]
		[Newtonsoft.Json.JsonProperty("productType", Required = Newtonsoft.Json.Required.Always)]
		public string ProductType { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("productIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.ICollection<string>? ProductIds { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class ProductCollectionForCreationDto : ProductCollectionForUpdateDto
	{
		[Newtonsoft.Json.JsonProperty("brandId", Required = Newtonsoft.Json.Required.Always)]
		public long BrandId { get; set; } = default!;
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class ProductCollectionDto : ProductCollectionForCreationDto
	{
		[Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
		public long Id { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("createdOn", Required = Newtonsoft.Json.Required.Always)]
		public System.DateTime CreatedOn { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("modifiedOn", Required = Newtonsoft.Json.Required.Always)]
		public System.DateTime ModifiedOn { get; set; } = default!;
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class ProviderBindingForCreationDto : ProviderBindingForUpdateDto
	{
		[Newtonsoft.Json.JsonProperty("brandId", Required = Newtonsoft.Json.Required.Always)]
		public long BrandId { get; set; } = default!;
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class PackageDto
	{
		[Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
		public long Id { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("brandId", Required = Newtonsoft.Json.Required.Always)]
		public long BrandId { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("provider", Required = Newtonsoft.Json.Required.Always)]
		[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public Provider Provider { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
		public string Name { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("destinationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public long? DestinationId { get; set; }

		[Newtonsoft.Json.JsonProperty("holidayTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public long? HolidayTypeId { get; set; }

		[Newtonsoft.Json.JsonProperty("isActive", Required = Newtonsoft.Json.Required.Always)]
		public bool IsActive { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("createdOn", Required = Newtonsoft.Json.Required.Always)]
		public System.DateTime CreatedOn { get; set; } = default!;
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class CruiseSearchResult
	{
		[Newtonsoft.Json.JsonProperty("pageNumber", Required = Newtonsoft.Json.Required.Always)]
		public int PageNumber { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("pageSize", Required = Newtonsoft.Json.Required.Always)]
		public int PageSize { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("totalCount", Required = Newtonsoft.Json.Required.Always)]
		public int TotalCount { get; set; } = default!;

		[System.ComponentModel.DataAnnotations.Required]
		[Newtonsoft.Json.JsonProperty("offers", Required = Newtonsoft.Json.Required.Always)]
		public System.Collections.Generic.ICollection<CruiseOfferDto> Offers { get; set; } = new System.Collections.ObjectModel.Collection<CruiseOfferDto>();
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class PackageSearchResult
	{
		[Newtonsoft.Json.JsonProperty("pageNumber", Required = Newtonsoft.Json.Required.Always)]
		public int PageNumber { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("pageSize", Required = Newtonsoft.Json.Required.Always)]
		public int PageSize { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("totalCount", Required = Newtonsoft.Json.Required.Always)]
		public int TotalCount { get; set; } = default!;

		[System.ComponentModel.DataAnnotations.Required]
		[Newtonsoft.Json.JsonProperty("offers", Required = Newtonsoft.Json.Required.Always)]
		public System.Collections.Generic.ICollection<PackageOfferDto> Offers { get; set; } = new System.Collections.ObjectModel.Collection<PackageOfferDto>();
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class CruiseOfferDto
	{
		[Newtonsoft.Json.JsonProperty("variantId", Required = Newtonsoft.Json.Required.Always)]
		public string VariantId { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("brandId", Required = Newtonsoft.Json.Required.Always)]
		public long BrandId { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("provider", Required = Newtonsoft.Json.Required.Always)]
		[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public Provider Provider { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("date", Required = Newtonsoft.Json.Required.Always)]
		public System.DateTime Date { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("nights", Required = Newtonsoft.Json.Required.Always)]
		public int Nights { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("destinationInternalId", Required = Newtonsoft.Json.Required.Always)]
		public long DestinationInternalId { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("destinationProviderId", Required = Newtonsoft.Json.Required.Always)]
		public string DestinationProviderId { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("cruiseInternalId", Required = Newtonsoft.Json.Required.Always)]
		public long CruiseInternalId { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("cruiseProviderId", Required = Newtonsoft.Json.Required.Always)]
		public string CruiseProviderId { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("lineInternalId", Required = Newtonsoft.Json.Required.Always)]
		public long LineInternalId { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("lineProviderId", Required = Newtonsoft.Json.Required.Always)]
		public string LineProviderId { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("shipInternalId", Required = Newtonsoft.Json.Required.Always)]
		public long ShipInternalId { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("shipProviderId", Required = Newtonsoft.Json.Required.Always)]
		public string ShipProviderId { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("startPortInternalId", Required = Newtonsoft.Json.Required.Always)]
		public long StartPortInternalId { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("startPortProviderId", Required = Newtonsoft.Json.Required.Always)]
		public string StartPortProviderId { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("endPortInternalId", Required = Newtonsoft.Json.Required.Always)]
		public long EndPortInternalId { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("endPortProviderId", Required = Newtonsoft.Json.Required.Always)]
		public string EndPortProviderId { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("cabinType", Required = Newtonsoft.Json.Required.Always)]
		public string CabinType { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("cruiseType", Required = Newtonsoft.Json.Required.Always)]
		[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public CruiseType CruiseType { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("isActive", Required = Newtonsoft.Json.Required.Always)]
		public bool IsActive { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("sellPrice", Required = Newtonsoft.Json.Required.Always)]
		public decimal SellPrice { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("currency", Required = Newtonsoft.Json.Required.Always)]
		public string Currency { get; set; } = default!;
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class PackageOfferDto
	{
		[Newtonsoft.Json.JsonProperty("packageId", Required = Newtonsoft.Json.Required.Always)]
		public long PackageId { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("brandId", Required = Newtonsoft.Json.Required.Always)]
		public long BrandId { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("provider", Required = Newtonsoft.Json.Required.Always)]
		[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public Provider Provider { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
		public string Name { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("destinationId", Required = Newtonsoft.Json.Required.Always)]
		public long DestinationId { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("holidayTypeId", Required = Newtonsoft.Json.Required.Always)]
		public long HolidayTypeId { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("hotelId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public long? HotelId { get; set; }

		[Newtonsoft.Json.JsonProperty("tourId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public long? TourId { get; set; }

		[Newtonsoft.Json.JsonProperty("upgradeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public long? UpgradeId { get; set; }

		[Newtonsoft.Json.JsonProperty("rating", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? Rating { get; set; }

		[Newtonsoft.Json.JsonProperty("rank", Required = Newtonsoft.Json.Required.Always)]
		public int Rank { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("isActive", Required = Newtonsoft.Json.Required.Always)]
		public bool IsActive { get; set; } = default!;

		[System.ComponentModel.DataAnnotations.Required]
		[Newtonsoft.Json.JsonProperty("prices", Required = Newtonsoft.Json.Required.Always)]
		public System.Collections.Generic.ICollection<PackageOfferPriceDto> Prices { get; set; } = new System.Collections.ObjectModel.Collection<PackageOfferPriceDto>();
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
	public partial class PackageOfferPriceDto
	{
		[Newtonsoft.Json.JsonProperty("date", Required = Newtonsoft.Json.Required.Always)]
		public System.DateTime Date { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("nights", Required = Newtonsoft.Json.Required.Always)]
		public int Nights { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("sellPrice", Required = Newtonsoft.Json.Required.Always)]
		public decimal SellPrice { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("currency", Required = Newtonsoft.Json.Required.Always)]
		public string Currency { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("priceClass", Required = Newtonsoft.Json.Required.Always)]
		public string PriceClass { get; set; } = default!;

		[Newtonsoft.Json.JsonProperty("availabilityStatus", Required = Newtonsoft.Json.Required.Always)]
		[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public PriceAvailabilityStatus AvailabilityStatus { get; set; } = default!;
	}
}
