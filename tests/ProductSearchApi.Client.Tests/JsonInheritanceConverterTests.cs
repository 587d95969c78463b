/*
 * Checks that JsonInheritanceConverter on a base class writes a subtype's registered discriminator
 * under "kind" and reads it back as that subtype.
 */
using Newtonsoft.Json;
using Xunit;

namespace ProductSearchApi.Client.Tests;

public class JsonInheritanceConverterTests
{
	[JsonConverter(typeof(JsonInheritanceConverter), "kind")]
	[JsonInheritance("ocean", typeof(OceanCruise))]
	public class Cruise
	{
		public string? Name { get; set; }
	}

	public class OceanCruise : Cruise
	{
		public int Nights { get; set; }
	}

	[Fact]
	public void SubtypeIsWrittenWithItsDiscriminatorAndReadBackAsThatSubtype()
	{
		var json = JsonConvert.SerializeObject(new OceanCruise { Name = "Fjords", Nights = 7 });
		Assert.Equal("ocean", Newtonsoft.Json.Linq.JObject.Parse(json)["kind"]?.ToString());

		// Deserializing as the base Cruise must give an OceanCruise, chosen by the "ocean" value.
		var read = Assert.IsType<OceanCruise>(JsonConvert.DeserializeObject<Cruise>(json));
		Assert.Equal(("Fjords", 7), (read.Name, read.Nights));
	}
}
