// Part of the stand-in for the Product Search API server (see Program.cs): the shared pieces of its
// routes, which read and write the client's DTOs with Newtonsoft.Json as the real API does.
using System.Collections.Concurrent;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ProductSearchApi.Client;

namespace ProductSearchApi.Server;

public class HttpError(int statusCode, string message, IDictionary<string, ICollection<string>>? errors = null) : Exception(message)
{
	public int StatusCode { get; } = statusCode;

	public ValidationProblemDetailsErrorDto Body { get; } = new()
	{
		Message = message,
		Details = errors == null ? null! : new ValidationProblemDetails { Title = message, Status = statusCode, Errors = errors },
	};
}

public static class Api
{
	public static HttpError NotFound() => new(404, "Not found.");

	public static IResult Json(object? value, int statusCode = 200) =>
		Results.Content(JsonConvert.SerializeObject(value), "application/json", Encoding.UTF8, statusCode);

	public static IResult Id(long id) => Json(new { data = new { id } });

	public static IResult Data(object value) => Json(new { data = value });

	public static async Task<T> Read<T>(HttpRequest request) => Parse<T>(await new StreamReader(request.Body).ReadToEndAsync());

	// Reads a body as the API does: a JSON error or a failed DataAnnotations rule is answered 400.
	public static T Parse<T>(string json)
	{
		T? value;
		try
		{
			value = JsonConvert.DeserializeObject<T>(json);
		}
		catch (JsonException e)
		{
			throw new HttpError(400, "Validation failed.", new Dictionary<string, ICollection<string>> { [""] = [e.Message] });
		}
		var results = new List<ValidationResult>();
		if (value == null || !Validator.TryValidateObject(value, new ValidationContext(value), results, true))
			throw new HttpError(400, "Validation failed.", results
				.SelectMany(r => r.MemberNames.Select(member => (member, message: r.ErrorMessage ?? "")))
				.GroupBy(e => e.member)
				.ToDictionary(g => g.Key, g => (ICollection<string>)g.Select(e => e.message).ToList()));
		return value;
	}

	public static T Clone<T>(T value) => JObject.FromObject(value!).ToObject<T>()!;

	public static IEnumerable<T> In<T, TValue>(this IEnumerable<T> items, IEnumerable<TValue>? values, Func<T, object?> key) =>
		values?.Any() == true ? items.Where(item => values.Cast<object>().Contains(key(item))) : items;

	public static bool Within<T>(T value, T? from, T? to) where T : struct, IComparable<T> =>
		(from == null || value.CompareTo(from.Value) >= 0) && (to == null || value.CompareTo(to.Value) <= 0);

	// Sorts by the names of a sort enum ("CreatedDesc", "SellPriceAsc"...), the first given first.
	public static IEnumerable<T> Sort<T>(this IEnumerable<T> items, IEnumerable<string?>? orders, params (string Field, Func<T, object?> Key)[] keys)
	{
		IOrderedEnumerable<T>? sorted = null;
		foreach (var order in orders ?? [])
		{
			var descending = order?.EndsWith("Desc") == true;
			var field = order?[..^(descending ? 4 : 3)];
			var key = keys.FirstOrDefault(k => k.Field == field).Key;
			if (key == null)
				continue;
			sorted = sorted == null
				? descending ? items.OrderByDescending(key) : items.OrderBy(key)
				: descending ? sorted.ThenByDescending(key) : sorted.ThenBy(key);
		}
		return sorted ?? items;
	}

	public static (List<T> Data, int Number, int Size, int Total) Page<T>(IEnumerable<T> items, int? pageNumber, int? pageSize)
	{
		var all = items.ToList();
		var number = Math.Max(pageNumber ?? 1, 1);
		var size = pageSize is > 0 ? pageSize.Value : 10;
		return (all.Skip((number - 1) * size).Take(size).ToList(), number, size, all.Count);
	}

	// A paged list with its version tag (also the ETag) and Last-Modified; 304 when If-None-Match holds the tag.
	public static IResult PagedList<T>(HttpContext context, IEnumerable<T> items, int? pageNumber, int? pageSize, Func<T, DateTime> modifiedOn)
	{
		var all = items.ToList();
		var page = Page(all, pageNumber, pageSize);
		var pageCount = (page.Total + page.Size - 1) / page.Size;
		var list = new JObject
		{
			["pageNumber"] = page.Number,
			["pageCount"] = pageCount,
			["pageSize"] = page.Size,
			["currentPageSize"] = page.Data.Count,
			["totalCount"] = page.Total,
			["data"] = JArray.FromObject(page.Data),
			["hasPrevious"] = page.Number > 1,
			["hasNext"] = page.Number < pageCount,
		};
		var tag = "\"" + Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(list.ToString())))[..16] + "\"";
		list["versionTag"] = tag;
		context.Response.Headers.ETag = tag;
		if (all.Count > 0)
		{
			var lastModified = all.Max(modifiedOn);
			list["lastModifiedOn"] = lastModified;
			context.Response.Headers.LastModified = lastModified.ToString("R");
		}
		return context.Request.Headers.IfNoneMatch.Contains(tag) ? Results.StatusCode(304) : Json(list);
	}
}

// An in-memory store of one kind of entity: ids, createdOn and modifiedOn are set on write.
public class Store<T>
{
	private readonly ConcurrentDictionary<long, T> _items = new();
	private long _lastId;

	public IEnumerable<T> All => _items.OrderBy(i => i.Key).Select(i => i.Value);

	public T Get(long id) => _items.TryGetValue(id, out var item) ? item : throw Api.NotFound();

	public long Add(object body)
	{
		var id = Interlocked.Increment(ref _lastId);
		var entity = JObject.FromObject(body);
		entity["id"] = id;
		entity["createdOn"] = entity["modifiedOn"] = DateTime.UtcNow;
		_items[id] = entity.ToObject<T>()!;
		return id;
	}

	// Replaces what the body holds; the id, brand and creation date stay.
	public long Replace(long id, object body)
	{
		var old = JObject.FromObject(Get(id)!);
		var entity = JObject.FromObject(body);
		foreach (var kept in new[] { "id", "brandId", "createdOn" })
			entity[kept] = old[kept];
		entity["modifiedOn"] = DateTime.UtcNow;
		_items[id] = entity.ToObject<T>()!;
		return id;
	}

	public void Remove(long id)
	{
		if (!_items.TryRemove(id, out _))
			throw Api.NotFound();
	}
}

// data.json: the packages, offers and provider names that the stand-in serves.
public class StandInData
{
	public List<PackageDto> Packages { get; set; } = [];

	public List<PackageOfferDto> PackageOffers { get; set; } = [];

	public List<CruiseOfferDto> CruiseOffers { get; set; } = [];

	public Dictionary<string, string> ProviderNames { get; set; } = [];
}
