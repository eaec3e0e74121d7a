/*
 * Deserializes a sample payload wrapped in a data object and checks the scalar fields, the images
 * count and the nested showroom address.
 */
using Newtonsoft.Json;
using Obsalin;
using Xunit;

public class IndonetworkUserTests
{
    [Fact]
    public void ReadsAUserFromJson()
    {
        var user = JsonConvert.DeserializeObject<IndonetworkUser>(
            "{\"data\": {\"id\": 7, \"name\": \"Toko\", \"phone\": \"0812\", \"has_phone\": true, \"is_phone_visible\": true," +
            " \"images\": [{}, {}], \"showroom_address\": {}}}").data;
        Assert.Equal(7, user.id);
        Assert.Equal("Toko", user.name);
        Assert.Equal("0812", user.phone);
        Assert.True(user.has_phone);
        Assert.True(user.is_phone_visible);
        // The two empty objects still count as two elements.
        Assert.Equal(2, user.images.Length);
        Assert.NotNull(user.showroom_address);
    }
}
