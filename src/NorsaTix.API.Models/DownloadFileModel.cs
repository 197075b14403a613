/*
 * Identifies a file to download by its name and file type, plus year, type, event code, studio,
 * studio-or-PP and subfolder fields, all of them nullable strings.
 */
using System;

namespace NorsaTix.API.Models
{
    public class DownloadFileModel
    {
        public string? Filename { get; set; }
        public string? FileType { get; set; }
        public string? StudioOrPP { get; set; }        
        public string? Year { get; set; }
        public string? Type { get; set; }
        public string? EventCode { get; set; }
        public string? Studio { get; set; }
        public string? SubFolder { get; set; }
    }
}
