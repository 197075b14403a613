/*
 * Describes one stored blob by its URI, name and content type, with an open stream for its
 * content.
 */
using System.IO;

namespace NorsaTix.API.Models
{
    public class BlobModel
    {
        public string Uri { get; set; }
        public string Name { get; set; }
        public string ContentType { get; set; }
        public Stream Content { get; set; }
    }
}
