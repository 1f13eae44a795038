/*
 * Checks that Newtonsoft.Json maps a profile wrapper onto OlxUser. A full profile fills the user
 * fields, both images and the showroom address. A minimal profile leaves images and
 * showroom_address null.
 */
using Newtonsoft.Json;
using Xunit;

namespace Obsalin.Tests
{
    public class OlxUserTests
    {
        [Fact]
        public void ProfileJsonFillsTheUserImagesAndShowroom()
        {
            // The first image id 3000000000 exceeds int's maximum of 2147483647, so it needs a
            // 64-bit id, and the second image omits height.
            var json = @"{""data"":{""id"":42,""name"":""Budi"",""phone"":""0812"",""is_business"":true,
                ""images"":[{""id"":3000000000,""url"":""http://img/1"",""height"":200},{""id"":7,""url"":""http://img/2""}],
                ""showroom_address"":{""pincode"":""12345"",""city"":""Jakarta"",""latitude"":""-6.20""}}}";

            var data = JsonConvert.DeserializeObject<OlxUser>(json).data;

            Assert.Equal((42, "Budi", "0812", true), (data.id, data.name, data.phone, data.is_business));
            Assert.Equal(2, data.images.Length);
            Assert.Equal(3000000000L, data.images[0].id);
            Assert.Equal(200, data.images[0].height);
            Assert.Equal("http://img/2", data.images[1].url);
            // The lowercase JSON key pincode fills the Pincode member.
            Assert.Equal("12345", data.showroom_address.Pincode);
            Assert.Equal("Jakarta", data.showroom_address.city);
            // latitude stays text, so "-6.20" keeps its trailing zero.
            Assert.Equal("-6.20", data.showroom_address.latitude);
        }

        [Fact]
        public void ProfileWithoutImagesOrShowroomLeavesThemNull()
        {
            var data = JsonConvert.DeserializeObject<OlxUser>(@"{""data"":{""id"":7,""name"":""Ani""}}").data;

            Assert.Equal(7, data.id);
            Assert.Null(data.images);
            Assert.Null(data.showroom_address);
        }
    }
}
