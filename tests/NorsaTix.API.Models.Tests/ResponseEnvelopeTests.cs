/*
 * Checks that a response envelope carries a nested event, ceremony and award through a
 * System.Text.Json round trip, and checks the exact JSON written for a task status.
 */
using System.Collections.Generic;
using System.Text.Json;
using NorsaTix.API.Models.NorsaTix.StudentUpload;
using Xunit;

namespace NorsaTix.API.Models.Tests
{
    public class ResponseEnvelopeTests
    {
        /// <summary>
        /// A single shared options instance means serializing and reading back use the same
        /// camelCase naming and case-insensitive matching.
        /// </summary>
        private static readonly JsonSerializerOptions Web = new JsonSerializerOptions(JsonSerializerDefaults.Web);

        [Fact]
        public void EnvelopeCarriesANestedModelThroughJson()
        {
            var award = new AwardModel { AwardId = 7, AwardName = "BSc Physics" };
            var ceremony = new CeremonyModel { CeremonyId = 3, CeremonyName = "Summer", Awards = new List<AwardModel> { award } };
            var sent = new APIResponseModel
            {
                result = true,
                message = "found",
                response = new EventModel { EventId = 1, EventName = "Graduation", Ceremonies = new List<CeremonyModel> { ceremony } }
            };

            var read = JsonSerializer.Deserialize<APIResponseModel>(JsonSerializer.Serialize(sent, Web), Web)!;
            // The envelope's response member comes back as a JsonElement, not an EventModel, so it
            // is deserialized a second time to reach the typed model.
            var evt = ((JsonElement)read.response!).Deserialize<EventModel>(Web)!;

            Assert.True(read.result);
            Assert.Equal("found", read.message);
            Assert.Equal("BSc Physics", evt.Ceremonies[0].Awards[0].AwardName);
            Assert.Equal(7, evt.Ceremonies[0].Awards[0].AwardId);
        }

        [Fact]
        public void TaskStatusMessageIsEmptyNotNullUntilSet()
        {
            var json = JsonSerializer.Serialize(new TaskStatusModel { status = "Done" }, Web);

            // The exact text shows that the lower-case names are kept and status is written before
            // message. It also shows message holds an empty string, not null, when it is never
            // set.
            Assert.Equal("{\"status\":\"Done\",\"message\":\"\"}", json);
        }
    }
}
