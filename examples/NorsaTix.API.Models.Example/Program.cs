/*
 * Builds sample models, prints them as JSON in two styles, then simulates a pager click through a
 * Blazor parameter callback. An event with one ceremony holding two awards goes inside a response
 * envelope, and System.Text.Json writes it with web defaults, which use camelCase names. A status
 * payload wrapped in Message<T> is written by DataContractJsonSerializer into a memory stream and
 * printed as UTF-8 text. Last, a PageChanged callback is bound to a PagerModel, and a click is
 * raised for the page given as the first argument.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Text.Json;
using Microsoft.AspNetCore.Components;
using NorsaTix.API.Models.NorsaTix.StudentUpload;

namespace NorsaTix.API.Models.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var ceremony = new CeremonyModel
            {
                CeremonyId = 10,
                CeremonyName = "Summer Ceremony",
                Awards = new List<AwardModel>
                {
                    new AwardModel { AwardId = 100, AwardName = "BSc Physics" },
                    new AwardModel { AwardId = 101, AwardName = "MA History" }
                }
            };
            var envelope = new APIResponseModel
            {
                result = true,
                message = "Event found",
                response = new EventModel { EventId = 1, EventName = "Graduation 2026", Ceremonies = new List<CeremonyModel> { ceremony } }
            };
            Console.WriteLine(JsonSerializer.Serialize(envelope, new JsonSerializerOptions(JsonSerializerDefaults.Web)));

            var message = new Message<TaskStatusModel>
            {
                IsSuccess = true,
                ReturnMessage = "Upload queued",
                Data = new TaskStatusModel { status = "Pending" }
            };
            using (var stream = new MemoryStream())
            {
                new DataContractJsonSerializer(typeof(Message<TaskStatusModel>)).WriteObject(stream, message);
                Console.WriteLine(Encoding.UTF8.GetString(stream.ToArray()));
            }

            var pager = new PagerModel();
            // No receiver is passed, so the lambda runs on its own and no component is told to
            // re-render.
            var pageChanged = new EventCallback<int>(null, new Action<int>(page => Console.WriteLine($"page {page}")));
            // The dictionary key must match a parameter property name on PagerModel, because
            // SetParameterProperties assigns values by name.
            ParameterView.FromDictionary(new Dictionary<string, object?> { ["PageChanged"] = pageChanged }).SetParameterProperties(pager);
            // With no arguments the page is 2, so "page 2" is printed. A first argument that is
            // not a whole number makes int.Parse throw.
            pager.PagerButtonClicked(args.Length > 0 ? int.Parse(args[0]) : 2);
        }
    }
}
