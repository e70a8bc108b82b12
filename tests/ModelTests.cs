/*
 * Checks that a user response's JSON fills WelroRaUser.data, including the nested images and the
 * showroom address. Also checks that AppSession.SetData keeps the exact list instances it is given
 * and moves LastUpdate forward.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Xunit;

namespace Obsalin.Tests
{
    public class ModelTests
    {
        [Fact]
        public void AUserResponseReadsIntoWelroRaUser()
        {
            // The first image id, 9000000001, is above int's maximum of 2147483647, so it has to
            // read into a long. The phone stays a string and keeps its leading zero. The JSON key
            // pincode fills Pincode because Json.NET matches names without regard to case.
            const string json = @"{""data"":{""id"":42,""name"":""Rani Motors"",""phone"":""081234567"",""has_phone"":true,
                ""images"":[{""id"":9000000001,""url"":""https://img.test/1.jpg"",""height"":120},{""id"":2,""url"":""https://img.test/2.jpg""}],
                ""showroom_address"":{""pincode"":""012345"",""addressLine1"":""1 Main Road"",""city"":""Pune""}}}";

            var data = JsonConvert.DeserializeObject<WelroRaUser>(json).data;

            Assert.Equal("Rani Motors", data.name);
            Assert.Equal("081234567", data.phone);
            Assert.Equal(2, data.images.Length);
            Assert.Equal(9000000001L, data.images[0].id);
            Assert.Equal("https://img.test/2.jpg", data.images[1].url);
            Assert.Equal("012345", data.showroom_address.Pincode);
            Assert.Equal("Pune", data.showroom_address.city);
        }

        [Fact]
        public void SetDataHoldsTheGivenListsAndMovesLastUpdate()
        {
            var session = new AppSession("c", "n", new AppSettings());
            var before = session.LastUpdate;
            var results = new List<Lead> { new Lead() };
            var logs = new List<Log> { new Log() };
            // The pause lets the clock move past before, so the LastUpdate > before check holds
            // even with a coarse clock.
            System.Threading.Thread.Sleep(20);

            session.SetData(results, logs);

            Assert.Same(results, session.Results);
            Assert.Same(logs, session.Logs);
            Assert.True(session.LastUpdate > before);
        }
    }
}
