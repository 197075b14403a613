/*
 * For one event code, records whether a studio's PC is online or offline, and when.
 */
using System;

namespace NorsaTix.API.Models.StudioUploader
{
    public class StudioOfflineOrOnlineModel
    {
        public int EventCode { get; set; }
        public string Studio { get; set; }
        public string StudioPcname { get; set; }
        public bool OnlineOrOffline { get; set; }
        public DateTime Date { get; set; }
    }
}
