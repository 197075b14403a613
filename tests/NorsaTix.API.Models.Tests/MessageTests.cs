/*
 * Round-trips a Message<TaskStatusModel> through DataContractJsonSerializer, then checks both the
 * written JSON text and the object read back from the same stream.
 */
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using Xunit;

namespace NorsaTix.API.Models.Tests
{
    public class MessageTests
    {
        [Fact]
        public void DataContractWritesAndReadsTheNamedMembers()
        {
            var serializer = new DataContractJsonSerializer(typeof(Message<TaskStatusModel>));
            var sent = new Message<TaskStatusModel>
            {
                IsSuccess = true,
                ReturnMessage = "saved",
                Data = new TaskStatusModel { status = "Done", message = "3 rows" }
            };

            using var stream = new MemoryStream();
            serializer.WriteObject(stream, sent);
            var json = Encoding.UTF8.GetString(stream.ToArray());
            // WriteObject leaves the stream positioned at its end, so it is rewound here or
            // ReadObject would find no data to read.
            stream.Position = 0;
            var read = (Message<TaskStatusModel>)serializer.ReadObject(stream)!;

            // The exact-text checks show that this serializer writes the members in PascalCase as
            // declared, unlike the camelCase web defaults used elsewhere.
            Assert.Contains("\"IsSuccess\":true", json);
            Assert.Contains("\"ReturnMessage\":\"saved\"", json);
            Assert.Contains("\"Data\":{", json);
            Assert.True(read.IsSuccess);
            Assert.Equal("saved", read.ReturnMessage);
            Assert.Equal("3 rows", read.Data!.message);
        }
    }
}
