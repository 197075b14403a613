/*
 * Generic result wrapper for data-contract serialization: a success flag, a return message and
 * typed data, each serialized under its own property name.
 */
using System.Runtime.Serialization;

namespace NorsaTix.API.Models
{
    [DataContract]
    public class Message<T>
    {
        [DataMember(Name = "IsSuccess")]
        public bool IsSuccess { get; set; }

        [DataMember(Name = "ReturnMessage")]
        public string ReturnMessage { get; set; }

        [DataMember(Name = "Data")]
        public T? Data { get; set; }
    }
}
